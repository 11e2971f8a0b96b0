/*
 * Managed peer for a Java DaltefenEvent subclass that adds two string getters, Target and Url, on
 * top of the inherited event getters. Creation and handle wrapping follow the base pattern: a
 * sealed type, an internal constructor for existing Java objects, and a public one that creates
 * the Java object through this class's own _members table.
 */
namespace Daltefen.Android.Core;

[global::Android.Runtime.Register ("app/daltefen/runtime/kotlin/core/DaltefenOpenURLEvent", DoNotGenerateAcw=true)]
public sealed class DaltefenOpenURLEvent : global::Daltefen.Android.Core.DaltefenEvent {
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

	static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("app/daltefen/runtime/kotlin/core/DaltefenOpenURLEvent", typeof (global::Daltefen.Android.Core.DaltefenOpenURLEvent));

	/// <summary>
	/// Internal, so an existing Java object becomes this type only through code such as GetObject,
	/// not from outside callers.
	/// </summary>
	internal DaltefenOpenURLEvent (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='app.daltefen.runtime.kotlin.core']/class[@name='DaltefenOpenURLEvent']/constructor[@name='DaltefenOpenURLEvent' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='float']]"
	[global::Android.Runtime.Register (".ctor", "(JF)V", "")]
	public unsafe DaltefenOpenURLEvent (long unsafeCppPointer, float delay)
		: base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
	{
		// Returns early when a Java object is already bound, so no second Java object is created.
		if (Handle != IntPtr.Zero)
			return;

		global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
		__args [0] = new global::Java.Interop.JniArgumentValue (unsafeCppPointer);
		__args [1] = new global::Java.Interop.JniArgumentValue (delay);
		// With the class sealed, GetType() is always this type, so this creates a
		// DaltefenOpenURLEvent Java object with its (long, float) constructor.
		global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("(JF)V", GetType (), __args);
		SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance ("(JF)V", this, __args);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='app.daltefen.runtime.kotlin.core']/class[@name='DaltefenOpenURLEvent']/method[@name='getTarget' and count(parameter)=0]"
	public unsafe string Target {
		[global::Android.Runtime.Register ("getTarget", "()Ljava/lang/String;", "")]
		get {
			const string __id = "getTarget.()Ljava/lang/String;";
			// Nonvirtual call through this class's table, so it runs DaltefenOpenURLEvent's own
			// getTarget.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// GetString turns the Java string into a managed one and, with TransferLocalRef,
			// releases the local reference; the ! silences the nullable warning without a check.
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='app.daltefen.runtime.kotlin.core']/class[@name='DaltefenOpenURLEvent']/method[@name='getUrl' and count(parameter)=0]"
	public unsafe string Url {
		[global::Android.Runtime.Register ("getUrl", "()Ljava/lang/String;", "")]
		get {
			const string __id = "getUrl.()Ljava/lang/String;";
			// Same pattern as Target with getUrl and its ()Ljava/lang/String; signature: no
			// arguments, string result.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
		}
	}

}
