/*
 * Wraps a Java-side FileAssetLoader that keeps a list of other FileAssetLoader peers. Its members
 * read that list and forward appendLoader and prependLoader calls. Each member turns its managed
 * arguments into JNI handles and calls the Java method through the shared _members table. Any
 * returned local reference is handed to a managed wrapper that takes ownership of it. Construction
 * needs StartCreateInstance, then SetHandle, then FinishCreateInstance, in that order. Managed
 * arguments are passed to GC.KeepAlive in finally blocks so that their handles stay valid until
 * the native call returns.
 */
namespace Daltefen.Android.Core;

using System;
using System.Collections.Generic;
using global::Android.Runtime;
using Java.Interop;

/// <summary>
/// Binds this managed type to the existing Java class with that JNI name. DoNotGenerateAcw stops
/// the build from emitting a Java wrapper class for it.
/// </summary>
[global::Android.Runtime.Register("app/daltefen/runtime/kotlin/core/FallbackAssetLoader", DoNotGenerateAcw=true)]
public sealed class FallbackAssetLoader : global::Daltefen.Android.Core.FileAssetLoader
{
	/// <summary>
	/// One table per type. It holds the JNI class and caches method lookups keyed by the
	/// "name.signature" strings used below. The typeof argument is what ThresholdType reports as
	/// ManagedPeerType.
	/// </summary>
	static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("app/daltefen/runtime/kotlin/core/FallbackAssetLoader", typeof (FallbackAssetLoader));

	/// <summary>
	/// Declared with new so that code naming this type gets this class's jclass handle rather than
	/// the base class's.
	/// </summary>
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
		// ThresholdClass and ThresholdType tell the binding runtime which class these members
		// belong to, which it uses to choose between virtual and non-virtual dispatch.
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Used when Java hands back an existing object. The transfer value decides whether this
	/// wrapper takes ownership of javaReference or only borrows it.
	/// </summary>
	internal FallbackAssetLoader (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='app.daltefen.runtime.kotlin.core']/class[@name='FallbackAssetLoader']/constructor[@name='FallbackAssetLoader' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='boolean'] and parameter[3][@type='app.daltefen.runtime.kotlin.core.FileAssetLoader']]"
	[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;ZLapp/daltefen/runtime/kotlin/core/FileAssetLoader;)V", "")]
	public unsafe FallbackAssetLoader (global::Android.Content.Context? context, bool loadCDNAssets, global::Daltefen.Android.Core.FileAssetLoader? loader)
		: base (
			IntPtr.Zero,
			JniHandleOwnership.DoNotTransfer)
	{
		// A handle is already set when the runtime is activating this peer for a Java object that
		// already exists, so creating a second Java object is skipped.
		if (Handle != IntPtr.Zero)
			return;

		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			__args [1] = new JniArgumentValue (loadCDNAssets);
			__args [2] = new JniArgumentValue ((loader == null) ? IntPtr.Zero : ((global::Java.Lang.Object) loader).Handle);
			// The JNI signature must match the Java constructor exactly, here (Context, boolean,
			// FileAssetLoader) with a void return, or the method lookup fails.
			JniObjectReference peerReference = _members.InstanceMethods.StartCreateInstance("(Landroid/content/Context;ZLapp/daltefen/runtime/kotlin/core/FileAssetLoader;)V", GetType (), __args);
			var __ret = peerReference.Handle;
			// The wrapper takes over the new local reference. This must happen before
			// FinishCreateInstance, which runs the constructor on this object.
			SetHandle (__ret, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance("(Landroid/content/Context;ZLapp/daltefen/runtime/kotlin/core/FileAssetLoader;)V", this, __args);
		} finally {
			// Keeps context and loader reachable until the constructor call ends, so their handles
			// are not collected while Java is still using them.
			global::System.GC.KeepAlive (context);
			global::System.GC.KeepAlive (loader);
		}
	}

	public unsafe global::System.Collections.Generic.IList<global::Daltefen.Android.Core.FileAssetLoader> Loaders {
		[global::Android.Runtime.Register ("getLoaders", "()Ljava/util/List;", "")]
		get {
			const string __id = "getLoaders.()Ljava/util/List;";
			// A non-virtual call is fine here because the class is sealed. A null argument array
			// means getLoaders takes no parameters.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// Wraps the returned java.util.List as an IList whose elements are FileAssetLoader
			// peers, and takes ownership of the local reference.
			return global::Android.Runtime.JavaList<global::Daltefen.Android.Core.FileAssetLoader>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='app.daltefen.runtime.kotlin.core']/class[@name='FallbackAssetLoader']/method[@name='appendLoader' and count(parameter)=1 and parameter[1][@type='app.daltefen.runtime.kotlin.core.FileAssetLoader']]"
	[global::Android.Runtime.Register("appendLoader", "(Lapp/daltefen/runtime/kotlin/core/FileAssetLoader;)V", "")]
	public unsafe void AppendLoader (global::Daltefen.Android.Core.FileAssetLoader? loader)
	{
		const string __id = "appendLoader.(Lapp/daltefen/runtime/kotlin/core/FileAssetLoader;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null loader is passed through to Java as null. What appendLoader does with null is
			// up to the Java side.
			__args [0] = new JniArgumentValue ((loader == null) ? IntPtr.Zero : ((global::Java.Lang.Object) loader).Handle);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		} finally {
			global::System.GC.KeepAlive (loader);
		}
	}

	/// <summary>
	/// Overrides the abstract member with a plain call into Java rather than a managed
	/// implementation.
	/// </summary>
	[global::Android.Runtime.Register ("loadContents", "(Lapp/daltefen/runtime/kotlin/core/FileAsset;[B)Z", "")]
	public override unsafe bool LoadContents (global::Daltefen.Android.Core.FileAsset asset, byte[] inBandBytes)
	{
		// Copies the managed bytes into a new Java byte[] local reference, which the finally block
		// releases.
		IntPtr native_inBandBytes = JNIEnv.NewArray (inBandBytes);
		try {

			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((asset == null) ? IntPtr.Zero : ((global::Java.Lang.Object) asset).Handle);
			__args [1] = new JniArgumentValue (native_inBandBytes);
			// The abstract-method invoke dispatches virtually, so the Java class's own
			// loadContents runs and its boolean result is returned unchanged.
			var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod ("loadContents.(Lapp/daltefen/runtime/kotlin/core/FileAsset;[B)Z", this, __args);
			return __rm;
		} finally {
			// After the call, copies the Java array back into inBandBytes so any bytes Java wrote
			// are visible to the caller. The local reference is then deleted so that repeated
			// calls do not fill the JNI local reference table.
			if (inBandBytes != null) {
				if (native_inBandBytes != IntPtr.Zero) {
					JNIEnv.CopyArray (native_inBandBytes, inBandBytes);
					JNIEnv.DeleteLocalRef (native_inBandBytes);
				}
			}
			global::System.GC.KeepAlive (asset);
			global::System.GC.KeepAlive (inBandBytes);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='app.daltefen.runtime.kotlin.core']/class[@name='FallbackAssetLoader']/method[@name='prependLoader' and count(parameter)=1 and parameter[1][@type='app.daltefen.runtime.kotlin.core.FileAssetLoader']]"
	[global::Android.Runtime.Register("prependLoader", "(Lapp/daltefen/runtime/kotlin/core/FileAssetLoader;)V", "")]
	public unsafe void PrependLoader (global::Daltefen.Android.Core.FileAssetLoader? loader)
	{
		const string __id = "prependLoader.(Lapp/daltefen/runtime/kotlin/core/FileAssetLoader;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((loader == null) ? IntPtr.Zero : ((global::Java.Lang.Object) loader).Handle);
			// Same marshalling as AppendLoader. Only the Java method name differs.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		} finally {
			global::System.GC.KeepAlive (loader);
		}
	}
}
