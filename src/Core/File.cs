/*
 * Wraps a Java File object that is built from raw bytes, a RendererType and an optional
 * FileAssetLoader, and that gives access to the artboards inside it. Every getter and lookup is a
 * non-virtual JNI call through _members. Returned object references become managed peers that own
 * the local reference, while the int count is returned directly. The constructor copies the byte
 * array into Java and copies it back afterwards. It also keeps its object arguments alive until
 * construction ends. The Lock property exposes the Java object's ReentrantLock; when callers
 * should hold it is not decided here.
 */
namespace Daltefen.Android.Core;

using System;
using global::Android.Runtime;
using Java.Interop;
using Java.Util.Concurrent.Locks;

[global::Android.Runtime.Register("app/daltefen/runtime/kotlin/core/File", DoNotGenerateAcw=true)]
public sealed class File : global::Daltefen.Android.Core.NativeObject
{
	/// <summary>
	/// Per-type JNI member cache. The class name here must match the Register attribute above.
	/// </summary>
	static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("app/daltefen/runtime/kotlin/core/File", typeof (File));

	internal new static IntPtr class_ref {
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
	/// Used by the runtime to wrap a Java File that already exists. The transfer value says whether
	/// this wrapper owns the reference.
	/// </summary>
	internal File (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	public unsafe int ArtboardCount {
		[global::Android.Runtime.Register ("getArtboardCount", "()I", "")]
		get {
			const string __id = "getArtboardCount.()I";
			// A primitive int result needs no reference handling.
			var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			return __rm;
		}
	}

	public unsafe global::System.Collections.Generic.IList<string> ArtboardNames {
		[global::Android.Runtime.Register ("getArtboardNames", "()Ljava/util/List;", "")]
		get {
			const string __id = "getArtboardNames.()Ljava/util/List;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// The list holds Java strings and is read as managed strings through JavaList. The
			// non-null assertion reflects an expectation that Java returns a list, not a check of
			// it.
			return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	public unsafe global::Daltefen.Android.Core.Artboard? FirstArtboard {
		[global::Android.Runtime.Register ("getFirstArtboard", "()Lapp/daltefen/runtime/kotlin/core/Artboard;", "")]
		get {
			const string __id = "getFirstArtboard.()Lapp/daltefen/runtime/kotlin/core/Artboard;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// GetObject returns the existing managed peer for this Java object, or makes a new
			// wrapper. The result can be null, as the Artboard? type allows.
			return global::Java.Lang.Object.GetObject<global::Daltefen.Android.Core.Artboard> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	public unsafe ReentrantLock? Lock {
		[global::Android.Runtime.Register ("getLock", "()Ljava/util/concurrent/locks/ReentrantLock;", "")]
		get {
			const string __id = "getLock.()Ljava/util/concurrent/locks/ReentrantLock;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// Returns the Java ReentrantLock object itself. Locking and unlocking it goes through
			// the Java lock API.
			return global::Java.Lang.Object.GetObject<ReentrantLock> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	public unsafe global::Daltefen.Android.Core.RendererType RendererType {
		[global::Android.Runtime.Register ("getRendererType", "()Lapp/daltefen/runtime/kotlin/core/RendererType;", "")]
		get {
			const string __id = "getRendererType.()Lapp/daltefen/runtime/kotlin/core/RendererType;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// The ! means the code expects Java never to return null here, although nothing checks
			// it.
			return global::Java.Lang.Object.GetObject<global::Daltefen.Android.Core.RendererType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='app.daltefen.runtime.kotlin.core']/class[@name='File']/constructor[@name='File' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='app.daltefen.runtime.kotlin.core.RendererType'] and parameter[3][@type='app.daltefen.runtime.kotlin.core.FileAssetLoader']]"
	[global::Android.Runtime.Register (".ctor", "([BLapp/daltefen/runtime/kotlin/core/RendererType;Lapp/daltefen/runtime/kotlin/core/FileAssetLoader;)V", "")]
	public unsafe File (byte[] bytes, global::Daltefen.Android.Core.RendererType? rendererType, global::Daltefen.Android.Core.FileAssetLoader? fileAssetLoader)
		: base (
			IntPtr.Zero,
			JniHandleOwnership.DoNotTransfer)
	{
		// Skips creation when the runtime has already attached this wrapper to an existing Java
		// object.
		if (Handle != IntPtr.Zero)
			return;

		// The whole managed byte array is copied into a new Java byte[] before the constructor
		// call.
		IntPtr native_bytes = JNIEnv.NewArray (bytes);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (native_bytes);
			__args [1] = new JniArgumentValue ((rendererType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rendererType).Handle);
			__args [2] = new JniArgumentValue ((fileAssetLoader == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fileAssetLoader).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance ("([BLapp/daltefen/runtime/kotlin/core/RendererType;Lapp/daltefen/runtime/kotlin/core/FileAssetLoader;)V", GetType (), __args);
			// The handle must be set before FinishCreateInstance so that the Java constructor runs
			// on this wrapper's object.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("([BLapp/daltefen/runtime/kotlin/core/RendererType;Lapp/daltefen/runtime/kotlin/core/FileAssetLoader;)V", this, __args);
		} finally {
			// Copies any changes Java made back into bytes, then frees the array's local
			// reference. This runs even if construction threw.
			if (bytes != null) {
				if (native_bytes != IntPtr.Zero) {
					JNIEnv.CopyArray (native_bytes, bytes);
					JNIEnv.DeleteLocalRef (native_bytes);
				}
			}
			// Keeps all three arguments reachable until the native constructor has returned.
			global::System.GC.KeepAlive (bytes);
			global::System.GC.KeepAlive (rendererType);
			global::System.GC.KeepAlive (fileAssetLoader);
		}
	}

	[global::Android.Runtime.Register ("artboard", "(I)Lapp/daltefen/runtime/kotlin/core/Artboard;", "")]
	public unsafe global::Daltefen.Android.Core.Artboard? Artboard (int index)
	{
		const string __id = "artboard.(I)Lapp/daltefen/runtime/kotlin/core/Artboard;";

		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		// An int index needs no reference cleanup, which is why this overload has no finally
		// block. Handling of a negative or too-large index is left to Java.
		__args [0] = new JniArgumentValue (index);
		var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
		return global::Java.Lang.Object.GetObject<global::Daltefen.Android.Core.Artboard> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	[global::Android.Runtime.Register ("artboard", "(Ljava/lang/String;)Lapp/daltefen/runtime/kotlin/core/Artboard;", "")]
	public unsafe global::Daltefen.Android.Core.Artboard? Artboard (string name)
	{
		const string __id = "artboard.(Ljava/lang/String;)Lapp/daltefen/runtime/kotlin/core/Artboard;";
		// Creates a Java String local reference from name. The finally block deletes it whether or
		// not the lookup succeeds.
		IntPtr native_name = JNIEnv.NewString (name);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_name);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			// Returns null when Java finds no artboard for the name, as the Artboard? return type
			// allows.
			return global::Java.Lang.Object.GetObject<global::Daltefen.Android.Core.Artboard> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			JNIEnv.DeleteLocalRef (native_name);
		}
	}

}
