/*
 * Abstract wrapper over a Java FileAsset. Three getters convert Java strings to managed strings,
 * and Decode hands a byte array to Java and reports whether it succeeded. Every call is
 * non-virtual through this type's _members table. Because the class is abstract, the runtime uses
 * FileAssetInvoker when it needs a managed object for a Java FileAsset.
 */
namespace Daltefen.Android.Core;

using System;
using global::Android.Runtime;
using Java.Interop;

[global::Android.Runtime.Register("app/daltefen/runtime/kotlin/core/FileAsset", DoNotGenerateAcw=true)]
public abstract class FileAsset : global::Daltefen.Android.Core.NativeObject
{
	/// <summary>
	/// Per-type JNI member cache shared by all FileAsset wrappers, including FileAssetInvoker's
	/// base calls.
	/// </summary>
	static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("app/daltefen/runtime/kotlin/core/FileAsset", typeof (FileAsset));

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
	/// Protected, so only subclasses such as FileAssetInvoker can wrap a handle.
	/// </summary>
	protected FileAsset (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	public unsafe string? CdnUrl {
		[global::Android.Runtime.Register ("getCdnUrl", "()Ljava/lang/String;", "")]
		get {
			const string __id = "getCdnUrl.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// GetString converts the Java String and takes ownership of its local reference. A
			// Java null becomes a null managed string.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	public unsafe string? Name {
		[global::Android.Runtime.Register ("getName", "()Ljava/lang/String;", "")]
		get {
			const string __id = "getName.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	public unsafe string? UniqueFilename {
		[global::Android.Runtime.Register ("getUniqueFilename", "()Ljava/lang/String;", "")]
		get {
			const string __id = "getUniqueFilename.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='app.daltefen.runtime.kotlin.core']/class[@name='FileAsset']/method[@name='decode' and count(parameter)=1 and parameter[1][@type='byte[]']]"
	[global::Android.Runtime.Register("decode", "([B)Z", "")]
	public unsafe bool Decode (byte[] bytes)
	{
		const string __id = "decode.([B)Z";
		// Copies bytes into a fresh Java array for the decode call.
		IntPtr native_bytes = JNIEnv.NewArray (bytes);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_bytes);
			var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, __args);
			return __rm;
		} finally {
			// Copies the Java array back into bytes and releases its local reference. This happens
			// only when both the managed array and the native copy exist.
			if (bytes != null) {
				if (native_bytes != IntPtr.Zero) {
					JNIEnv.CopyArray (native_bytes, bytes);
					JNIEnv.DeleteLocalRef (native_bytes);
				}
			}
			// Keeps bytes reachable until the native call and the copy-back are done.
			global::System.GC.KeepAlive (bytes);
		}
	}

}
