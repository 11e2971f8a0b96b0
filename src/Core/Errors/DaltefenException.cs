/*
 * Binds the Java runtime exception class so it can be thrown, caught and created from .NET.
 * Creating one from a message takes three JNI steps in order: allocate the Java object for the
 * runtime type, attach its handle to this wrapper, then run the Java constructor with the message.
 * The four more specific exceptions derive from it and chain to its protected wrapping
 * constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Daltefen.Android.Core.Errors;

/// <summary>
/// Describes errors that occur in the Daltefen runtime.
/// </summary>
// Metadata.xml XPath class reference: path="/api/package[@name='app.daltefen.runtime.kotlin.core.errors']/class[@name='DaltefenException']"
[global::Android.Runtime.Register ("app/daltefen/runtime/kotlin/core/errors/DaltefenException", DoNotGenerateAcw=true)]
public class DaltefenException : global::Java.Lang.Exception {

	/// <summary>
	/// new hides Java.Lang.Exception's class_ref, so this type's handle refers to its own Java
	/// class.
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
	/// Protected so the subclasses can chain to it; it wraps an existing reference and creates no
	/// Java object.
	/// </summary>
	protected DaltefenException (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

	static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("app/daltefen/runtime/kotlin/core/errors/DaltefenException", typeof (DaltefenException));

	// Metadata.xml XPath constructor reference: path="/api/package[@name='app.daltefen.runtime.kotlin.core.errors']/class[@name='DaltefenException']/constructor[@name='DaltefenException' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "implicitly preserved in JavaPeerProxy")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "implicitly preserved in JavaPeerProxy")]
	public unsafe DaltefenException (string? message) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A non-zero handle means a Java object is already attached, for example when Java created
		// the object and this .NET peer is being activated, so no second one is made.
		if (Handle != IntPtr.Zero)
			return;

		// Creates a local Java string; a null message gives a zero handle, passed to Java as null.
		global::System.IntPtr native_message = global::Android.Runtime.JNIEnv.NewString (message);

		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_message);
			// Uses GetType() rather than a fixed type, so a .NET subclass gets the Java class
			// registered for it.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
			// The handle is attached before FinishCreateInstance, which runs the Java constructor
			// on this object's handle.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
		} finally {
			// The Java constructor has already received the string, so its local reference is
			// deleted here, also when a JNI step throws.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_message);
		}
	}
}
