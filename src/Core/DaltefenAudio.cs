/*
 * Wraps a Java audio object that derives from NativeObject, so it inherits that base's
 * native-pointer and reference-count members. Callers do not construct it directly. The static
 * CompanionInstance reads the Java Companion field, and that object's Make method turns a byte
 * array and a RendererType into a new instance. Make does this by copying the bytes into a Java
 * array, calling the Java factory and wrapping the returned reference. The outer class and its
 * Companion each keep their own peer table, so Make resolves against the Companion's Java class.
 */
using System;
using Android.Runtime;
using Java.Interop;


using Java.Lang;

namespace Daltefen.Android.Core {
	// Metadata.xml XPath class reference: path="/api/package[@name='app.daltefen.runtime.kotlin.core']/class[@name='DaltefenAudio']"
	[global::Android.Runtime.Register ("app/daltefen/runtime/kotlin/core/DaltefenAudio", DoNotGenerateAcw=true)]
	public sealed partial class DaltefenAudio : global::Daltefen.Android.Core.NativeObject {

		/// <summary>
		/// Java class handle from this class's own peer table; it hides the member of the same name
		/// inherited from NativeObject.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Reports the DaltefenAudio peer table to the base binding in place of NativeObject's.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused member", Justification = "<Pending>")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType identify the Java class and managed type this wrapper
		/// represents.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Instances come only from wrapping existing Java references, such as the one Make
		/// returns.
		/// </summary>
		internal DaltefenAudio (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members = new XAPeerMembers ("app/daltefen/runtime/kotlin/core/DaltefenAudio", typeof (global::Daltefen.Android.Core.DaltefenAudio));

		// Metadata.xml XPath field reference: path="/api/package[@name='app.daltefen.runtime.kotlin.core']/class[@name='DaltefenAudio']/field[@name='Companion']"
		[Register ("Companion")]
		public static global::Daltefen.Android.Core.DaltefenAudio.Companion CompanionInstance {
			get {
				// The descriptor names DaltefenAudio$Companion, the JNI form of the nested
				// Companion class. The field is read afresh on each access.
				var __v = _members.StaticFields.GetObjectValue ("Companion.Lapp/daltefen/runtime/kotlin/core/DaltefenAudio$Companion;");
				return global::Java.Lang.Object.GetObject<global::Daltefen.Android.Core.DaltefenAudio.Companion> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// This class is generated from Kotlin.
		[global::Android.Runtime.Register ("app/daltefen/runtime/kotlin/core/DaltefenAudio$Companion", DoNotGenerateAcw=true)]
		public sealed partial class Companion : global::Java.Lang.Object {
			/// <summary>
			/// The Companion has its own class handle, distinct from the outer DaltefenAudio class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused member", Justification = "<Pending>")]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Same wrapping constructor as the outer class; callers reach the companion only
			/// through CompanionInstance.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='app.daltefen.runtime.kotlin.core']/class[@name='DaltefenAudio.Companion']/method[@name='make' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='app.daltefen.runtime.kotlin.core.RendererType']]"
			[Register ("make", "([BLapp/daltefen/runtime/kotlin/core/RendererType;)Lapp/daltefen/runtime/kotlin/core/DaltefenAudio;", "")]
			public unsafe global::Daltefen.Android.Core.DaltefenAudio Make (byte[] bytes, global::Daltefen.Android.Core.RendererType rendererType)
			{
				// A byte[] and a RendererType go in, and a DaltefenAudio comes out, as an instance
				// method of the Companion.
				const string __id = "make.([BLapp/daltefen/runtime/kotlin/core/RendererType;)Lapp/daltefen/runtime/kotlin/core/DaltefenAudio;";
				// Copies bytes into a new Java array before the call. For a 1,000-byte input, Java
				// works on its own 1,000-element array.
				IntPtr native_bytes = JNIEnv.NewArray (bytes);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_bytes);
					// A null rendererType is sent as Java null.
					__args [1] = new JniArgumentValue ((rendererType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rendererType).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// Wraps the returned reference as a DaltefenAudio; TransferLocalRef lets the
					// wrapper release the local reference.
					return global::Java.Lang.Object.GetObject<global::Daltefen.Android.Core.DaltefenAudio> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// When bytes was non-null, Java's array contents are written back into it and
					// the local reference is deleted. This runs even if the Java call throws.
					if (bytes != null) {
						JNIEnv.CopyArray (native_bytes, bytes);
						JNIEnv.DeleteLocalRef (native_bytes);
					}
					// Keeps both arguments reachable until the Java call has finished with their
					// handles.
					global::System.GC.KeepAlive (bytes);
					global::System.GC.KeepAlive (rendererType);
				}
			}

			/// <summary>
			/// Separate peer table for the Companion class, used only by the nested members.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("app/daltefen/runtime/kotlin/core/DaltefenAudio$Companion", typeof (global::Daltefen.Android.Core.DaltefenAudio.Companion));
		}
		
	}
}

#pragma warning restore 169, 414, 649, 1720, 1998
