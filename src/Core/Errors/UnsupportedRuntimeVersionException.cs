/*
 * Exposes the Java UnsupportedRuntimeVersionException to .NET as a subclass of the base runtime
 * exception wrapper. Construction from a message allocates the Java object, attaches it and runs
 * its String constructor, all through this class's own member table. The base class is reached
 * only through its handle constructor with a zero handle, so the base creates nothing.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Daltefen.Android.Core.Errors;

// Metadata.xml XPath class reference: path="/api/package[@name='app.daltefen.runtime.kotlin.core.errors']/class[@name='UnsupportedRuntimeVersionException']"
[global::Android.Runtime.Register ("app/daltefen/runtime/kotlin/core/errors/UnsupportedRuntimeVersionException", DoNotGenerateAcw=true)]
public sealed class UnsupportedRuntimeVersionException : global::Daltefen.Android.Core.Errors.DaltefenException {

	/// <summary>
	/// new hides the base exception's class_ref; this one returns the handle of this Java subclass.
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
		// Inherited members of the base exception resolve against this subclass's Java class.
		get { return _members; }
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "implicitly preserved in JavaPeerProxy")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "implicitly preserved in JavaPeerProxy")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		// ThresholdClass and ThresholdType (below) come from the same table, so the Java class and
		// .NET type always match.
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
	/// Internal wrapping constructor; it takes over or borrows the reference as transfer says.
	/// </summary>
	internal UnsupportedRuntimeVersionException (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

	/// <summary>
	/// Keyed by this class's JNI name and shared by all instances.
	/// </summary>
	static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("app/daltefen/runtime/kotlin/core/errors/UnsupportedRuntimeVersionException", typeof (UnsupportedRuntimeVersionException));

	// Metadata.xml XPath constructor reference: path="/api/package[@name='app.daltefen.runtime.kotlin.core.errors']/class[@name='UnsupportedRuntimeVersionException']/constructor[@name='UnsupportedRuntimeVersionException' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "implicitly preserved in JavaPeerProxy")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "implicitly preserved in JavaPeerProxy")]
	public unsafe UnsupportedRuntimeVersionException (string? message) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A handle that is already set means the Java object exists, so nothing more is created.
		if (Handle != IntPtr.Zero)
			return;

		// Local Java string for the message; a null message passes as a Java null.
		global::System.IntPtr native_message = global::Android.Runtime.JNIEnv.NewString (message);

		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_message);
			// The one-String constructor signature must match the Java constructor, or it will not
			// be found.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs after SetHandle, since the Java constructor is invoked on the attached object.
			_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
		} finally {
			// Frees the message's local reference on every path, including when a JNI step throws.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_message);
		}
	}
}
