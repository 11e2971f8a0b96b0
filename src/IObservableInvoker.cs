/*
 * Lets managed code treat a Java object that implements the Observable interface as an
 * IObservable. For outbound calls, RegisterListener and UnregisterListener pass the listener's JNI
 * handle to the matching abstract Java method through the _members table. For inbound calls, each
 * Get...Handler builds a delegate for its n_ callback on first request and caches it. That
 * callback resolves the managed IObservable for the Java receiver and the listener, then forwards
 * to the interface method. None of these methods stores the listener on the managed side.
 */
using Android.Runtime;
using Java.Interop;

namespace Daltefen.Android;

/// <summary>Wrapper class around Java interface app.daltefen.runtime.kotlin.Observable.</summary>
[global::Android.Runtime.RegisterAttribute("app/daltefen/runtime/kotlin/Observable", DoNotGenerateAcw=true)]
internal class IObservableInvoker : global::Java.Lang.Object, global::Daltefen.Android.IObservable {
	static readonly global::Java.Interop.JniPeerMembers _members_app_daltefen_runtime_kotlin_Observable = new global::Android.Runtime.XAPeerMembers ("app/daltefen/runtime/kotlin/Observable", typeof (IObservableInvoker));
	static nint java_class_ref {
		get {
			return _members_app_daltefen_runtime_kotlin_Observable.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members_app_daltefen_runtime_kotlin_Observable; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override nint ThresholdClass {
		get { return _members_app_daltefen_runtime_kotlin_Observable.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members_app_daltefen_runtime_kotlin_Observable.ManagedPeerType; }
	}

	/// <summary>
	/// Used when a Java reference is wrapped; transfer decides whether this invoker takes over the
	/// reference.
	/// </summary>
	public IObservableInvoker (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
	{
	}

	static Delegate cb_registerListener_RegisterListener_Ljava_lang_Object__V;

	static Delegate GetRegisterListener_Ljava_lang_Object_Handler ()
	{
		// The delegate is built on the first request and reused once built, so a callback is not
		// rewrapped on each lookup.
		if (cb_registerListener_RegisterListener_Ljava_lang_Object__V == null)
			cb_registerListener_RegisterListener_Ljava_lang_Object__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RegisterListener_Ljava_lang_Object_);

		return cb_registerListener_RegisterListener_Ljava_lang_Object__V;
	}

	static void n_RegisterListener_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
	{
		// DoNotTransfer is used because both references belong to the JNI caller. GetObject
		// resolves the receiver to its managed IObservable, which may be a managed implementation
		// rather than this invoker.
		global::Daltefen.Android.IObservable __this = global::Java.Lang.Object.GetObject<global::Daltefen.Android.IObservable> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		var listener = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_listener, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		__this.RegisterListener (listener);
	}

	public unsafe void RegisterListener (global::Java.Lang.Object listener)
	{
		const string __id = "registerListener.(Ljava/lang/Object;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null listener is sent as a null Java reference rather than rejected.
			__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			// The abstract form is used because an interface method has no Java body that could be
			// called non-virtually.
			_members_app_daltefen_runtime_kotlin_Observable.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
			// Only the handle went to Java, so the listener is kept alive until the call returns.
			// Otherwise the collector could finalize it and free the reference mid-call.
			global::System.GC.KeepAlive (listener);
		}
	}

	static Delegate cb_unregisterListener_UnregisterListener_Ljava_lang_Object__V;

	static Delegate GetUnregisterListener_Ljava_lang_Object_Handler ()
	{
		if (cb_unregisterListener_UnregisterListener_Ljava_lang_Object__V == null)
			cb_unregisterListener_UnregisterListener_Ljava_lang_Object__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UnregisterListener_Ljava_lang_Object_);

		return cb_unregisterListener_UnregisterListener_Ljava_lang_Object__V;
	}

	static void n_UnregisterListener_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
	{
		// This follows the same resolution as the register callback and ends in
		// UnregisterListener.
		global::Daltefen.Android.IObservable __this = global::Java.Lang.Object.GetObject<global::Daltefen.Android.IObservable> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		var listener = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_listener, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		__this.UnregisterListener (listener);
	}

	public unsafe void UnregisterListener (global::Java.Lang.Object listener)
	{
		const string __id = "unregisterListener.(Ljava/lang/Object;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			_members_app_daltefen_runtime_kotlin_Observable.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
			global::System.GC.KeepAlive (listener);
		}
	}
}
