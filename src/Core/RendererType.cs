/*
 * Binds a Java enum with three constants, Canvas, Daltefen and Skia, each read from its Java
 * static field whenever its property is accessed. Value calls Java's getValue for each constant's
 * int. ValueOf and Values map to the enum's static lookup methods, and the nested Companion's
 * FromIndex returns a constant for an int. Lookups go through two peer tables keyed by JNI class
 * name, one for the enum and one for RendererType$Companion. Constants are passed elsewhere as
 * arguments, for example to Init or Make.
 */
using System;
using Android.Runtime;
using Java.Interop;


using Java.Lang;

namespace Daltefen.Android.Core {
	// Metadata.xml XPath class reference: path="/api/package[@name='app.daltefen.runtime.kotlin.core']/class[@name='RendererType']"
	[global::Android.Runtime.Register ("app/daltefen/runtime/kotlin/core/RendererType", DoNotGenerateAcw=true)]
	public sealed partial class RendererType : Java.Lang.Enum {

		// Metadata.xml XPath field reference: path="/api/package[@name='app.daltefen.runtime.kotlin.core']/class[@name='RendererType']/field[@name='Canvas']"
		[Register ("Canvas")]
		public static global::Daltefen.Android.Core.RendererType Canvas {
			// Each read goes to Java and wraps the returned reference; no managed copy of the
			// constant is kept here.
			get {
				return global::Java.Lang.Object.GetObject<global::Daltefen.Android.Core.RendererType> (_members.StaticFields.GetObjectValue ("Canvas.Lapp/daltefen/runtime/kotlin/core/RendererType;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='app.daltefen.runtime.kotlin.core']/class[@name='RendererType']/field[@name='Daltefen']"
		[Register ("Daltefen")]
		public static global::Daltefen.Android.Core.RendererType Daltefen {
			// Same pattern as Canvas, for the static field named Daltefen.
			get {
				return global::Java.Lang.Object.GetObject<global::Daltefen.Android.Core.RendererType> (_members.StaticFields.GetObjectValue ("Daltefen.Lapp/daltefen/runtime/kotlin/core/RendererType;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='app.daltefen.runtime.kotlin.core']/class[@name='RendererType']/field[@name='Skia']"
		[Register ("Skia")]
		public static global::Daltefen.Android.Core.RendererType Skia {
			// Same pattern again, for the static field named Skia.
			get {
				return global::Java.Lang.Object.GetObject<global::Daltefen.Android.Core.RendererType> (_members.StaticFields.GetObjectValue ("Skia.Lapp/daltefen/runtime/kotlin/core/RendererType;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Java class handle of the enum, taken from its peer table.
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
		/// Constants come only from Java: this internal constructor only wraps existing references.
		/// </summary>
		internal RendererType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='app.daltefen.runtime.kotlin.core']/class[@name='RendererType']/method[@name='getValue' and count(parameter)=0]"
		public unsafe int Value {
			[Register ("getValue", "()I", "")]
			get {
				const string __id = "getValue.()I";
				return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='app.daltefen.runtime.kotlin.core']/class[@name='RendererType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lapp/daltefen/runtime/kotlin/core/RendererType;", "")]
		public static unsafe global::Daltefen.Android.Core.RendererType ValueOf (string value)
		{
			// Converts the C# string into a Java String local reference, which the finally block
			// deletes whether or not valueOf throws.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				// Static call on the enum class. As with any Java enum, a name matching no
				// constant makes valueOf throw, and the exception surfaces to the caller.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lapp/daltefen/runtime/kotlin/core/RendererType;", __args);
				return global::Java.Lang.Object.GetObject<global::Daltefen.Android.Core.RendererType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='app.daltefen.runtime.kotlin.core']/class[@name='RendererType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lapp/daltefen/runtime/kotlin/core/RendererType;", "")]
		public static unsafe global::Daltefen.Android.Core.RendererType[] Values ()
		{
			// values returns a Java array. GetArray builds a new C# array of RendererType
			// wrappers, one per element, and TransferLocalRef releases the Java array reference.
			return (global::Daltefen.Android.Core.RendererType[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lapp/daltefen/runtime/kotlin/core/RendererType;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Daltefen.Android.Core.RendererType));
		}

		/// <summary>
		/// Peer table for RendererType, used by the constants, Value, ValueOf and Values.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("app/daltefen/runtime/kotlin/core/RendererType", typeof (global::Daltefen.Android.Core.RendererType));

		// Metadata.xml XPath field reference: path="/api/package[@name='app.daltefen.runtime.kotlin.core']/class[@name='RendererType']/field[@name='Companion']"
		[Register ("Companion")]
		public static global::Daltefen.Android.Core.RendererType.Companion CompanionInstance {
			get {
				// The descriptor names the nested RendererType$Companion class; the field is read
				// on each access.
				var __v = _members.StaticFields.GetObjectValue ("Companion.Lapp/daltefen/runtime/kotlin/core/RendererType$Companion;");
				return global::Java.Lang.Object.GetObject<global::Daltefen.Android.Core.RendererType.Companion> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// This class is generated from Kotlin.
		[global::Android.Runtime.Register ("app/daltefen/runtime/kotlin/core/RendererType$Companion", DoNotGenerateAcw=true)]
		public sealed partial class Companion : global::Java.Lang.Object {

			/// <summary>
			/// Class handle of the Companion, separate from the enum's own.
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
			/// Callers reach the Companion only through CompanionInstance, never by constructing
			/// it.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='app.daltefen.runtime.kotlin.core']/class[@name='RendererType.Companion']/method[@name='fromIndex' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("fromIndex", "(I)Lapp/daltefen/runtime/kotlin/core/RendererType;", "")]
			public unsafe global::Daltefen.Android.Core.RendererType FromIndex (int index)
			{
				// One int goes in and a RendererType comes out. The Java method decides which
				// constant an index maps to and what happens outside its range.
				const string __id = "fromIndex.(I)Lapp/daltefen/runtime/kotlin/core/RendererType;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (index);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Daltefen.Android.Core.RendererType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}

			/// <summary>
			/// Separate peer table for the Companion, used only by FromIndex.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("app/daltefen/runtime/kotlin/core/RendererType$Companion", typeof (global::Daltefen.Android.Core.RendererType.Companion));
		}
		
	}
}

#pragma warning restore 169, 414, 649, 1720, 1998
