/*
 * Binds the Java exception for state machine errors, a subclass of the runtime's base exception.
 * Its message constructor does the JNI creation itself. It chains to the base wrapping constructor
 * with a zero handle so the base makes no Java object, then creates the Java StateMachineException
 * with the message. Member lookups go through this class's own _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Daltefen.Android.Core.Errors;

/// <summary>
/// Describes errors about the state machine and it's operation.
/// </summary>
// Metadata.xml XPath class reference: path="/api/package[@name='app.daltefen.runtime.kotlin.core.errors']/class[@name='StateMachineException']"
[global::Android.Runtime.Register ("app/daltefen/runtime/kotlin/core/errors/StateMachineException", DoNotGenerateAcw=true)]
public sealed class StateMachineException : global::Daltefen.Android.Core.Errors.DaltefenException {

	/// <summary>
	/// Hides the base class_ref and gives this Java subclass's handle instead of the base exception
	/// class's.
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
		// Overriding this makes inherited members of the base exception resolve against the
		// subclass's Java class.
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
	/// Internal, so code outside this assembly can only create one through the message constructor;
	/// this one wraps an existing reference.
	/// </summary>
	internal StateMachineException (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

	/// <summary>
	/// Keyed by the subclass's JNI name and kept apart from the base table, so creation below
	/// targets StateMachineException.
	/// </summary>
	static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("app/daltefen/runtime/kotlin/core/errors/StateMachineException", typeof (StateMachineException));

	// Metadata.xml XPath constructor reference: path="/api/package[@name='app.daltefen.runtime.kotlin.core.errors']/class[@name='StateMachineException']/constructor[@name='StateMachineException' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "implicitly preserved in JavaPeerProxy")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "implicitly preserved in JavaPeerProxy")]
	public unsafe StateMachineException (string? message) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Skips creation when a handle is already attached.
		if (Handle != IntPtr.Zero)
			return;

		// Local Java string for the message; it is freed in the finally block.
		global::System.IntPtr native_message = global::Android.Runtime.JNIEnv.NewString (message);

		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_message);
			// Allocates through this class's table and the runtime type, not through the base
			// string constructor, so only one Java object is made.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// The Java constructor runs after the handle is set, with the same one-element
			// argument array.
			_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_message);
		}
	}
}
