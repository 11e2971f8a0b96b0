/*
 * Lets .NET code create and catch the Java exception raised for state machine input errors, as a
 * subclass of the base runtime exception wrapper. Each call to the message constructor creates
 * exactly one Java object. The base constructor is reached through its handle form with a zero
 * handle, and the Java instance is then allocated, attached and constructed here using this
 * class's member table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Daltefen.Android.Core.Errors;

/// <summary>
/// Describes errors about inputs to the state machine.
/// </summary>
// Metadata.xml XPath class reference: path="/api/package[@name='app.daltefen.runtime.kotlin.core.errors']/class[@name='StateMachineInputException']"
[global::Android.Runtime.Register ("app/daltefen/runtime/kotlin/core/errors/StateMachineInputException", DoNotGenerateAcw=true)]
public sealed class StateMachineInputException : global::Daltefen.Android.Core.Errors.DaltefenException {

	/// <summary>
	/// Gives the JNI handle of this Java subclass; the new modifier keeps it apart from
	/// DaltefenException's own class reference.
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
		// JniPeerMembers, ThresholdClass and ThresholdType all return data from _members, so the
		// base class sees this subclass's Java class and .NET type consistently.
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
	/// The only way to wrap an existing Java reference; it is internal, so other assemblies use the
	/// message constructor.
	/// </summary>
	internal StateMachineInputException (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

	/// <summary>
	/// Separate table keyed by this Java class name; StartCreateInstance below uses it.
	/// </summary>
	static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("app/daltefen/runtime/kotlin/core/errors/StateMachineInputException", typeof (StateMachineInputException));

	// Metadata.xml XPath constructor reference: path="/api/package[@name='app.daltefen.runtime.kotlin.core.errors']/class[@name='StateMachineInputException']/constructor[@name='StateMachineInputException' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "implicitly preserved in JavaPeerProxy")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "implicitly preserved in JavaPeerProxy")]
	public unsafe StateMachineInputException (string? message) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// An attached handle means the Java object exists, so the body stops.
		if (Handle != IntPtr.Zero)
			return;

		// A null message gives a zero handle, which Java sees as null.
		global::System.IntPtr native_message = global::Android.Runtime.JNIEnv.NewString (message);

		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_message);
			// The JNI constructor signature takes one String and returns void; GetType() picks the
			// Java class for the runtime type.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
			// With TransferLocalRef the wrapper takes over the new local reference from
			// StartCreateInstance.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
		} finally {
			// Runs whether or not creation threw, so the message's local reference never outlives
			// the call.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_message);
		}
	}
}
