/*
 * Wraps a Java singleton whose one operation hands raw font bytes to a registration routine and
 * reports success as a boolean. Callers reach the singleton through Instance, which reads the Java
 * INSTANCE field. CppRegisterFallbackFont then copies the managed array into a Java array, makes
 * the call, and copies the array back before releasing it.
 */
using System;
using Android.Runtime;
using Java.Interop;
namespace App.Daltefen.Runtime.Kotlin.Fonts {
	/// <java-name>app/daltefen/runtime/kotlin/fonts/NativeFontHelper</java-name>
	[global::Android.Runtime.Register ("app/daltefen/runtime/kotlin/fonts/NativeFontHelper", DoNotGenerateAcw=true)]
	public sealed partial class NativeFontHelper : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='app.daltefen.runtime.kotlin.fonts']/class[@name='NativeFontHelper']/field[@name='INSTANCE']"
		[Register ("INSTANCE")]
		public static global::App.Daltefen.Runtime.Kotlin.Fonts.NativeFontHelper Instance {
			get {
				// Reads the static field anew on each access; _members is initialised before this
				// first use even though it is declared below, because C# runs static field
				// initialisers before any static field is read.
				return global::Java.Lang.Object.GetObject<global::App.Daltefen.Runtime.Kotlin.Fonts.NativeFontHelper> (_members.StaticFields.GetObjectValue ("INSTANCE.Lapp/daltefen/runtime/kotlin/fonts/NativeFontHelper;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("app/daltefen/runtime/kotlin/fonts/NativeFontHelper", typeof (NativeFontHelper));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal NativeFontHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Metadata.xml XPath method reference: path="/api/package[@name='app.daltefen.runtime.kotlin.fonts']/class[@name='NativeFontHelper']/method[@name='cppRegisterFallbackFont' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("cppRegisterFallbackFont", "([B)Z", "")]
		public unsafe bool CppRegisterFallbackFont (byte[] fontBytes)
		{
			const string __id = "cppRegisterFallbackFont.([B)Z";

			// Copies the managed bytes into a new Java byte array held as a local reference.
			IntPtr native_fontBytes = JNIEnv.NewArray (fontBytes);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_fontBytes);
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Copy-back and cleanup run only when there is both a managed array and a Java
				// array, and they run even if the Java call throws.
				if (fontBytes != null) {
					if (native_fontBytes != IntPtr.Zero) {
						// Copies the Java array back into fontBytes so the caller sees any change
						// made on the Java side, then the local reference is deleted so repeated
						// calls do not accumulate references.
						JNIEnv.CopyArray (native_fontBytes, fontBytes);
						JNIEnv.DeleteLocalRef (native_fontBytes);
					}
				}
				GC.KeepAlive (fontBytes);
			}
		}
	}
}
