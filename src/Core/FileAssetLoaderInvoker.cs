/*
 * A concrete subclass of the abstract FileAssetLoader, used when a Java FileAssetLoader has no
 * managed subclass behind it. Its LoadContents override does not run managed logic. It copies the
 * bytes into a Java array, calls Java's loadContents with virtual dispatch, copies the array back
 * into the caller's bytes, and releases the reference.
 */
namespace Daltefen.Android.Core;

using System;
using global::Android.Runtime;
using Java.Interop;

// Metadata.xml XPath class reference: path="/api/package[@name='app.daltefen.runtime.kotlin.core']/class[@name='FileAssetLoader']"
[global::Android.Runtime.Register ("app/daltefen/runtime/kotlin/core/FileAssetLoader", DoNotGenerateAcw=true)]
internal class FileAssetLoaderInvoker : FileAssetLoader {

	/// <summary>
	/// Same Java class as FileAssetLoader, but keyed to this type so ThresholdType reports
	/// FileAssetLoaderInvoker.
	/// </summary>
	static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("app/daltefen/runtime/kotlin/core/FileAssetLoader", typeof (FileAssetLoaderInvoker));

	/// <summary>
	/// Called by the runtime with a handle to an existing Java FileAssetLoader.
	/// </summary>
	public FileAssetLoaderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

	// Metadata.xml XPath method reference: path="/api/package[@name='app.daltefen.runtime.kotlin.core']/class[@name='FileAssetLoader']/method[@name='loadContents' and count(parameter)=2 and parameter[1][@type='app.daltefen.runtime.kotlin.core.FileAsset'] and parameter[2][@type='byte[]']]"
	[global::Android.Runtime.Register ("loadContents", "(Lapp/daltefen/runtime/kotlin/core/FileAsset;[B)Z", "GetLoadContents_Lapp_daltefen_runtime_kotlin_core_FileAsset_arrayBHandler")]
	public override unsafe bool LoadContents (global::Daltefen.Android.Core.FileAsset asset, byte[] inBandBytes)
	{
		const string __id = "loadContents.(Lapp/daltefen/runtime/kotlin/core/FileAsset;[B)Z";
		// Copies inBandBytes into a new Java array, whose local reference is released in the
		// finally block.
		IntPtr native_inBandBytes = JNIEnv.NewArray (inBandBytes);
		try {

			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((asset == null) ? IntPtr.Zero : ((global::Java.Lang.Object) asset).Handle);
			__args [1] = new JniArgumentValue (native_inBandBytes);
			// Virtual dispatch runs whichever Java subclass implements loadContents for this
			// object.
			var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			return __rm;
		} finally {
			// Brings bytes written by Java back into inBandBytes before the native array's local
			// reference is deleted.
			if (inBandBytes != null) {
				if (native_inBandBytes != IntPtr.Zero) {
					JNIEnv.CopyArray (native_inBandBytes, inBandBytes);
					JNIEnv.DeleteLocalRef (native_inBandBytes);
				}
			}
			// Keeps asset and inBandBytes reachable until the native call and the copy-back have
			// finished.
			global::System.GC.KeepAlive (asset);
			global::System.GC.KeepAlive (inBandBytes);
		}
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
