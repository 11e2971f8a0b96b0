/*
 * Abstract loader base that managed code can subclass so that Java can call back into its
 * LoadContents. The Register attribute on LoadContents names GetLoadContents…Handler. That handler
 * builds, once, a delegate to the static n_LoadContents callback and caches it. On each call from
 * Java the callback finds the managed this object, wraps the asset, copies the Java byte array
 * into a managed one, and calls the override. It then copies the bytes back into the Java array.
 * The class also forwards the Java constructor() and setRendererType methods.
 */
namespace Daltefen.Android.Core;

using System;
using global::Android.Runtime;
using Java.Interop;

[global::Android.Runtime.Register("app/daltefen/runtime/kotlin/core/FileAssetLoader", DoNotGenerateAcw=true)]
public abstract class FileAssetLoader : global::Daltefen.Android.Core.NativeObject
{
	/// <summary>
	/// Per-type JNI member cache used by the constructor and by every forwarded call.
	/// </summary>
	static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("app/daltefen/runtime/kotlin/core/FileAssetLoader", typeof (FileAssetLoader));

	internal new static IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass
	{
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Cached callback delegate. It stays null until Java first asks for the LoadContents handler.
	/// </summary>
	static Delegate? cb_loadContents_LoadContents_Lapp_daltefen_runtime_kotlin_core_FileAsset_arrayB_Z;

	// Metadata.xml XPath method reference: path="/api/package[@name='app.daltefen.runtime.kotlin.core']/class[@name='FileAssetLoader']/method[@name='loadContents' and count(parameter)=2 and parameter[1][@type='app.daltefen.runtime.kotlin.core.FileAsset'] and parameter[2][@type='byte[]']]"
	[global::Android.Runtime.Register("loadContents", "(Lapp/daltefen/runtime/kotlin/core/FileAsset;[B)Z", "GetLoadContents_Lapp_daltefen_runtime_kotlin_core_FileAsset_arrayBHandler")]
	public abstract bool LoadContents (global::Daltefen.Android.Core.FileAsset asset, byte[] inBandBytes);

	/// <summary>
	/// Called from Java with the JNI environment, this, the asset reference and the array
	/// reference. All of them use DoNotTransfer because the Java caller still owns those
	/// references.
	/// </summary>
	static bool n_LoadContents_Lapp_daltefen_runtime_kotlin_core_FileAsset_arrayB (nint jnienv, nint native__this, nint native_asset, nint native_inBandBytes)
	{
		FileAssetLoader __this = global::Java.Lang.Object.GetObject<FileAssetLoader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var asset = global::Java.Lang.Object.GetObject<global::Daltefen.Android.Core.FileAsset> (native_asset, JniHandleOwnership.DoNotTransfer);
		// Copies the Java array into a new managed byte[]. The ! operators below pass possible
		// nulls through to the override unchecked.
		var inBandBytes = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_inBandBytes, JniHandleOwnership.DoNotTransfer, typeof (byte));
		bool __ret = __this.LoadContents (asset!, inBandBytes!);
		// Writes any changes the override made back into the Java array, so the Java caller sees
		// bytes filled in on the managed side.
		if (inBandBytes != null)
			global::Android.Runtime.JNIEnv.CopyArray (inBandBytes, native_inBandBytes);
		return __ret;
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='app.daltefen.runtime.kotlin.core']/class[@name='FileAssetLoader']/constructor[@name='FileAssetLoader' and count(parameter)=0]"
	[global::Android.Runtime.Register (".ctor", "()V", "")]
	public unsafe FileAssetLoader ()
		: base (
			IntPtr.Zero,
			JniHandleOwnership.DoNotTransfer)
	{
		// Stops a second Java object being created when the runtime already made one and is now
		// activating this managed peer.
		if (Handle != IntPtr.Zero)
			return;

		// Passing GetType() lets the runtime create the Java class that matches the actual managed
		// subclass, so Java's loadContents reaches the managed override.
		JniObjectReference peerReference = _members.InstanceMethods.StartCreateInstance("()V", GetType (), null);
		var __ret = peerReference.Handle;
		SetHandle (__ret, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance("()V", this, null);
	}

	[global::Android.Runtime.Register ("constructor", "()J", "")]
	protected unsafe long Constructor ()
	{
		const string __id = "constructor.()J";
		// Returns the long result of the Java constructor() method unchanged.
		var __rm = _members.InstanceMethods.InvokeNonvirtualInt64Method (__id, this, null);
		return __rm;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='app.daltefen.runtime.kotlin.core']/class[@name='FileAssetLoader']/method[@name='setRendererType' and count(parameter)=1 and parameter[1][@type='app.daltefen.runtime.kotlin.core.RendererType']]"
	[global::Android.Runtime.Register("setRendererType", "(Lapp/daltefen/runtime/kotlin/core/RendererType;)V", "")]
	public unsafe void SetRendererType (global::Daltefen.Android.Core.RendererType? rendererType)
	{
		const string __id = "setRendererType.(Lapp/daltefen/runtime/kotlin/core/RendererType;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null rendererType is sent as a Java null.
			__args [0] = new JniArgumentValue ((rendererType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rendererType).Handle);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		} finally {
			global::System.GC.KeepAlive (rendererType);
		}
	}

	/// <summary>
	/// Used to wrap an existing Java object. The nint parameter is the same handle type as the
	/// IntPtr used elsewhere.
	/// </summary>
	protected FileAssetLoader (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	static Delegate GetLoadContents_Lapp_daltefen_runtime_kotlin_core_FileAsset_arrayBHandler ()
	{
		// Builds the delegate lazily on first request, then returns the cached instance on every
		// later call.
		if (cb_loadContents_LoadContents_Lapp_daltefen_runtime_kotlin_core_FileAsset_arrayB_Z == null)
			cb_loadContents_LoadContents_Lapp_daltefen_runtime_kotlin_core_FileAsset_arrayB_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_LoadContents_Lapp_daltefen_runtime_kotlin_core_FileAsset_arrayB);
		return cb_loadContents_LoadContents_Lapp_daltefen_runtime_kotlin_core_FileAsset_arrayB_Z;
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

}
