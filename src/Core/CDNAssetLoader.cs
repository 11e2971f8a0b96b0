/*
 * Binds the Java CDNAssetLoader as a FileAssetLoader whose LoadContents is overridden to forward
 * into Java. The call copies the managed byte array into a new Java array, invokes the Java
 * loadContents and returns its Boolean result. It then copies the Java array back into the managed
 * one, so any change the Java side made to the bytes becomes visible to the caller. The wrapper
 * can only be built from an existing Java reference.
 */
namespace Daltefen.Android.Core;

using System;
using global::Android.Runtime;
using Java.Interop;

/// <summary>
/// Loads an asset from its CDN URL; registered by FallbackAssetLoader when CDN loading is on.
/// </summary>
[global::Android.Runtime.Register("app/daltefen/runtime/kotlin/core/CDNAssetLoader", DoNotGenerateAcw=true)]
public sealed class CDNAssetLoader : global::Daltefen.Android.Core.FileAssetLoader
{
	/// <summary>
	/// Peer members for the Java CDNAssetLoader class. LoadContents and the threshold overrides use
	/// them.
	/// </summary>
	static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("app/daltefen/runtime/kotlin/core/CDNAssetLoader", typeof (CDNAssetLoader));

	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Adopts an existing Java reference. There is no public constructor here.
	/// </summary>
	internal CDNAssetLoader (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	// Metadata.xml XPath method reference: path="/api/package[@name='app.daltefen.runtime.kotlin.core']/class[@name='CDNAssetLoader']/method[@name='loadContents' and count(parameter)=2 and parameter[1][@type='app.daltefen.runtime.kotlin.core.FileAsset'] and parameter[2][@type='byte[]']]"
	[global::Android.Runtime.Register ("loadContents", "(Lapp/daltefen/runtime/kotlin/core/FileAsset;[B)Z", "")]
	public override unsafe bool LoadContents (global::Daltefen.Android.Core.FileAsset asset, byte[] inBandBytes)
	{
		// Copies the managed bytes into a new Java byte array held as a local reference.
		IntPtr native_inBandBytes = JNIEnv.NewArray (inBandBytes);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// A null asset is passed to Java as a null reference.
			__args [0] = new JniArgumentValue ((asset == null) ? IntPtr.Zero : ((global::Java.Lang.Object) asset).Handle);
			__args [1] = new JniArgumentValue (native_inBandBytes);
			// Dispatches through the Java method by its name and signature and returns the Boolean
			// that Java gives back.
			return _members.InstanceMethods.InvokeAbstractBooleanMethod ("loadContents.(Lapp/daltefen/runtime/kotlin/core/FileAsset;[B)Z", this, __args);
		} finally {
			// The copy-back and the delete run only when there is both a managed array and a Java
			// array. They run after the call whether it returned or threw.
			if (inBandBytes != null && native_inBandBytes != IntPtr.Zero) {
				JNIEnv.CopyArray (native_inBandBytes, inBandBytes);
				JNIEnv.DeleteLocalRef (native_inBandBytes);
			}
			// Keeps both managed arguments alive until the JNI call has completed.
			global::System.GC.KeepAlive (asset);
			global::System.GC.KeepAlive (inBandBytes);
		}
	}
}
