/*
 * Wraps the Java TextValueRunException, a subclass of the base runtime exception, for .NET
 * callers. Like its siblings, it has one constructor that wraps an existing reference and one that
 * builds a new Java instance from a message through JNI. Every lookup uses its own _members table,
 * keyed by its JNI class name.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Daltefen.Android.Core.Errors;

// Metadata.xml XPath class reference: path="/api/package[@name='app.daltefen.runtime.kotlin.core.errors']/class[@name='TextValueRunException']"
[global::Android.Runtime.Register ("app/daltefen/runtime/kotlin/core/errors/TextValueRunException", DoNotGenerateAcw=true)]
public sealed class TextValueRunException : global::Daltefen.Android.Core.Errors.DaltefenException {

	/// <summary>
	/// Handle of this Java class; new hides the inherited class_ref.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "implicitly preserved in JavaPeerProxy")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "implicitly preserved in JavaPeerProxy")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		// Inherited members of the base exception resolve against this class's table.
		get { return _members; }
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "implicitly preserved in JavaPeerProxy")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "implicitly preserved in JavaPeerProxy")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "implicitly preserved in JavaPeerProxy")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "implicitly preserved in JavaPeerProxy")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Wraps an existing reference without creating a Java object.
	/// </summary>
	internal TextValueRunException (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

	static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("app/daltefen/runtime/kotlin/core/errors/TextValueRunException", typeof (TextValueRunException));

	// Metadata.xml XPath constructor reference: path="/api/package[@name='app.daltefen.runtime.kotlin.core.errors']/class[@name='TextValueRunException']/constructor[@name='TextValueRunException' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "implicitly preserved in JavaPeerProxy")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "implicitly preserved in JavaPeerProxy")]
	public unsafe TextValueRunException (string? message) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Returns early when a Java object is already attached to this wrapper.
		if (Handle != IntPtr.Zero)
			return;

		// The message becomes a local Java string, or a null reference when message is null.
		global::System.IntPtr native_message = global::Android.Runtime.JNIEnv.NewString (message);

		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_message);
			// Allocates the Java object for the runtime type without running its constructor yet.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
			// This wrapper takes over the local reference returned by allocation before the
			// constructor runs.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java String constructor on the now attached object.
			_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
		} finally {
			// Deletes the message string's local reference even if a JNI call threw.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_message);
		}
	}
}
