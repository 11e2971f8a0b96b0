/*
 * Lets managed code build a font by passing raw bytes and an optional renderer type to a static
 * factory on the Java side. The static CompanionInstance property reads the Java Companion field
 * on each access and wraps it; Companion.Make then copies the bytes into a Java array, calls make,
 * wraps the result and copies the array back. The font type itself can only be wrapped from an
 * existing handle, since its only constructor is internal.
 */
namespace Daltefen.Android.Core;

[global::Android.Runtime.Register ("app/daltefen/runtime/kotlin/core/DaltefenFont", DoNotGenerateAcw=true)]
public sealed class DaltefenFont : global::Daltefen.Android.Core.NativeObject {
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

	static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("app/daltefen/runtime/kotlin/core/DaltefenFont", typeof (global::Daltefen.Android.Core.DaltefenFont));

	/// <summary>
	/// Internal: a font reaches managed code as a Java object, such as the one Make returns.
	/// </summary>
	internal DaltefenFont (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

	// Metadata.xml XPath field reference: path="/api/package[@name='app.daltefen.runtime.kotlin.core']/class[@name='DaltefenFont']/field[@name='Companion']"
	[global::Android.Runtime.Register ("Companion")]
	public static global::Daltefen.Android.Core.DaltefenFont.Companion CompanionInstance {
		get {
			// Reads the static field afresh each time rather than caching it; the key is the field
			// name, a dot, then the JNI type of the field.
			var __v = _members.StaticFields.GetObjectValue ("Companion.Lapp/daltefen/runtime/kotlin/core/DaltefenFont$Companion;");
			return global::Java.Lang.Object.GetObject<global::Daltefen.Android.Core.DaltefenFont.Companion> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
		}
	}

	[global::Android.Runtime.Register ("app/daltefen/runtime/kotlin/core/DaltefenFont$Companion", DoNotGenerateAcw=true)]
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

		/// <summary>
		/// Maps the nested Java class, named with $, to this nested managed type.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("app/daltefen/runtime/kotlin/core/DaltefenFont$Companion", typeof (global::Daltefen.Android.Core.DaltefenFont.Companion));

		/// <summary>
		/// Reached by wrapping the Java Companion object, normally through CompanionInstance.
		/// </summary>
		internal Companion (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='app.daltefen.runtime.kotlin.core']/class[@name='DaltefenFont']/method[@name='make' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='app.daltefen.runtime.kotlin.core.RendererType']]"
		[global::Android.Runtime.Register ("make", "([BLapp/daltefen/runtime/kotlin/core/RendererType;)Lapp/daltefen/runtime/kotlin/core/DaltefenFont;", "")]
		public unsafe global::Daltefen.Android.Core.DaltefenFont? Make (byte[] bytes, global::Daltefen.Android.Core.RendererType? rendererType)
		{
			const string __id = "make.([BLapp/daltefen/runtime/kotlin/core/RendererType;)Lapp/daltefen/runtime/kotlin/core/DaltefenFont;";
			// Copies the managed array into a new Java byte[] local reference that must be deleted
			// in the finally block.
			var native_bytes = global::Android.Runtime.JNIEnv.NewArray (bytes);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_bytes);
				// A null rendererType is sent as a null Java reference; otherwise its existing
				// Java handle is passed.
				__args [1] = new global::Java.Interop.JniArgumentValue ((rendererType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rendererType).Handle);
				// Called on the Companion instance itself, nonvirtually, through the Companion's
				// own _members table.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// No ! here, so a null result from Java comes back as null, as the nullable return
				// type states.
				return global::Java.Lang.Object.GetObject<global::Daltefen.Android.Core.DaltefenFont> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only a real array has a Java copy to sync back and release; copying back lets
				// any change Java made to the array show in bytes.
				if (bytes != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_bytes, bytes);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_bytes);
				}
				// Keeps both arguments reachable until the call has returned, so their Java
				// objects cannot be released by a finalizer mid-call.
				global::System.GC.KeepAlive (bytes);
				global::System.GC.KeepAlive (rendererType);
			}
		}

	}

}
