/*
 * Wraps a Java text run so managed code can create one from a long and read or replace its text.
 * The class is not sealed and its handle constructor is protected, so managed subclasses can
 * extend it; Text's getter and setter both go through this class's _members table with nonvirtual
 * calls.
 */
namespace Daltefen.Android.Core;

[global::Android.Runtime.Register ("app/daltefen/runtime/kotlin/core/DaltefenTextValueRun", DoNotGenerateAcw=true)]
public class DaltefenTextValueRun : global::Daltefen.Android.Core.NativeObject {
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

	static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("app/daltefen/runtime/kotlin/core/DaltefenTextValueRun", typeof (global::Daltefen.Android.Core.DaltefenTextValueRun));

	/// <summary>
	/// Protected rather than internal so subclasses can wrap an existing Java object through it.
	/// </summary>
	protected DaltefenTextValueRun (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='app.daltefen.runtime.kotlin.core']/class[@name='DaltefenTextValueRun']/constructor[@name='DaltefenTextValueRun' and count(parameter)=1 and parameter[1][@type='long']]"
	[global::Android.Runtime.Register (".ctor", "(J)V", "")]
	public unsafe DaltefenTextValueRun (long unsafeCppPointer)
		: base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
	{
		// Returns early when a Java object is already bound, so the constructor does not create a
		// second one.
		if (Handle != IntPtr.Zero)
			return;

		global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
		__args [0] = new global::Java.Interop.JniArgumentValue (unsafeCppPointer);
		// The class is not sealed, so GetType() may be a managed subclass; passing it lets that
		// subclass's registered Java class be created with the (J)V constructor.
		global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("(J)V", GetType (), __args);
		SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance ("(J)V", this, __args);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='app.daltefen.runtime.kotlin.core']/class[@name='DaltefenTextValueRun']/method[@name='getText' and count(parameter)=0]"
	public unsafe string Text {
		[global::Android.Runtime.Register ("getText", "()Ljava/lang/String;", "")]
		get {
			const string __id = "getText.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// The string is copied into managed memory and the Java local reference released at
			// once.
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
		}
		[global::Android.Runtime.Register ("setText", "(Ljava/lang/String;)V", "")]
		set {
			const string __id = "setText.(Ljava/lang/String;)V";
			// Creates a Java string local reference from value; it is deleted in finally even if
			// setText throws.
			IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_value);
				// A void nonvirtual call: this class's own setText runs, even on a Java subclass
				// that overrides it.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Deleting the local reference after the call keeps repeated sets from filling the
				// JNI local reference table.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

}
