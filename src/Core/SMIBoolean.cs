/*
 * Managed peer for a Java SMIInput subclass that exposes one bool, Value, and can be created from
 * a long. Value is read-only here: it calls the Java getValue nonvirtually and returns the JNI
 * boolean as a bool.
 */
namespace Daltefen.Android.Core;

[global::Android.Runtime.Register ("app/daltefen/runtime/kotlin/core/SMIBoolean", DoNotGenerateAcw=true)]
public sealed class SMIBoolean : global::Daltefen.Android.Core.SMIInput {
	internal new static IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		get { return _members; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Ties this peer to its Java class by name; the constructor and Value resolve their Java
	/// members through it.
	/// </summary>
	static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("app/daltefen/runtime/kotlin/core/SMIBoolean", typeof (global::Daltefen.Android.Core.SMIBoolean));

	/// <summary>
	/// Internal: lets an existing Java object be wrapped as this type, taking over the reference as
	/// transfer says.
	/// </summary>
	internal SMIBoolean (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='app.daltefen.runtime.kotlin.core']/class[@name='SMIBoolean']/constructor[@name='SMIBoolean' and count(parameter)=1 and parameter[1][@type='long']]"
	[global::Android.Runtime.Register (".ctor", "(J)V", "")]
	public unsafe SMIBoolean (long unsafeCppPointer)
		: base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
	{
		// A Java object is already bound when Java created it first; the check stops a second one
		// being made.
		if (Handle != IntPtr.Zero)
			return;

		global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
		__args [0] = new global::Java.Interop.JniArgumentValue (unsafeCppPointer);
		// Sealed, so GetType() is always SMIBoolean and the Java object is built by its (long)
		// constructor, signature (J)V.
		global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("(J)V", GetType (), __args);
		SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance ("(J)V", this, __args);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='app.daltefen.runtime.kotlin.core']/class[@name='SMIBoolean']/method[@name='getValue' and count(parameter)=0]"
	public unsafe bool Value {
		[global::Android.Runtime.Register ("getValue", "()Z", "")]
		get {
			const string __id = "getValue.()Z";
			// The ()Z signature means a Java boolean result, which InvokeNonvirtualBooleanMethod
			// returns as a bool.
			var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			return __rm;
		}
	}

}
