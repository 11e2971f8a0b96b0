/*
 * Lets managed code build a render image from raw bytes and an optional renderer type through the
 * Java class's static factory, reached via its Companion object. CompanionInstance fetches the
 * Java static Companion field and wraps it, and Companion.Make moves the bytes into a Java array,
 * calls make, wraps the returned image and syncs the array back into the managed bytes. The image
 * type has only an internal constructor, so outside code does not create one directly.
 */
namespace Daltefen.Android.Core;

[global::Android.Runtime.Register ("app/daltefen/runtime/kotlin/core/DaltefenRenderImage", DoNotGenerateAcw=true)]
public sealed class DaltefenRenderImage : global::Daltefen.Android.Core.NativeObject {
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

	static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("app/daltefen/runtime/kotlin/core/DaltefenRenderImage", typeof (global::Daltefen.Android.Core.DaltefenRenderImage));

	/// <summary>
	/// Used by GetObject when make returns a Java image; nothing outside the assembly can call it.
	/// </summary>
	internal DaltefenRenderImage (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

	// Metadata.xml XPath field reference: path="/api/package[@name='app.daltefen.runtime.kotlin.core']/class[@name='DaltefenRenderImage']/field[@name='Companion']"
	[global::Android.Runtime.Register ("Companion")]
	public static global::Daltefen.Android.Core.DaltefenRenderImage.Companion CompanionInstance {
		get {
			// Static field read: the key is the field name Companion, a dot, then its JNI type; no
			// result is cached, so each access goes back to Java.
			var __v = _members.StaticFields.GetObjectValue ("Companion.Lapp/daltefen/runtime/kotlin/core/DaltefenRenderImage$Companion;");
			return global::Java.Lang.Object.GetObject<global::Daltefen.Android.Core.DaltefenRenderImage.Companion> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
		}
	}

	[global::Android.Runtime.Register ("app/daltefen/runtime/kotlin/core/DaltefenRenderImage$Companion", DoNotGenerateAcw=true)]
	public sealed class Companion : global::Java.Lang.Object {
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

		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("app/daltefen/runtime/kotlin/core/DaltefenRenderImage$Companion", typeof (global::Daltefen.Android.Core.DaltefenRenderImage.Companion));

		/// <summary>
		/// Internal; callers get a Companion through CompanionInstance rather than constructing
		/// one.
		/// </summary>
		internal Companion (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='app.daltefen.runtime.kotlin.core']/class[@name='DaltefenRenderImage']/method[@name='make' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='app.daltefen.runtime.kotlin.core.RendererType']]"
		[global::Android.Runtime.Register ("make", "([BLapp/daltefen/runtime/kotlin/core/RendererType;)Lapp/daltefen/runtime/kotlin/core/DaltefenRenderImage;", "")]
		public unsafe global::Daltefen.Android.Core.DaltefenRenderImage? Make (byte[] bytes, global::Daltefen.Android.Core.RendererType? rendererType)
		{
			const string __id = "make.([BLapp/daltefen/runtime/kotlin/core/RendererType;)Lapp/daltefen/runtime/kotlin/core/DaltefenRenderImage;";
			// Allocates a Java byte[] holding a copy of bytes; it is a local reference, so the
			// finally block must delete it.
			var native_bytes = global::Android.Runtime.JNIEnv.NewArray (bytes);
			try {
				// Space for two JNI arguments on the stack, in the order of the make signature:
				// the byte array, then the renderer type.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_bytes);
				// Casting to Java.Lang.Object gets the renderer type's JNI handle; null maps to a
				// zero handle, meaning a Java null.
				__args [1] = new global::Java.Interop.JniArgumentValue ((rendererType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rendererType).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// Wraps the returned image, reusing an existing managed peer if one is registered;
				// a null Java result stays null.
				return global::Java.Lang.Object.GetObject<global::Daltefen.Android.Core.DaltefenRenderImage> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// With no managed array there is nothing to copy back into, so both steps are
				// skipped; otherwise CopyArray writes the Java array's contents back into bytes.
				if (bytes != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_bytes, bytes);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_bytes);
				}
				// KeepAlive holds bytes and rendererType until here, so the garbage collector
				// cannot finalize them while Java still uses their handles.
				global::System.GC.KeepAlive (bytes);
				global::System.GC.KeepAlive (rendererType);
			}
		}

	}

}
