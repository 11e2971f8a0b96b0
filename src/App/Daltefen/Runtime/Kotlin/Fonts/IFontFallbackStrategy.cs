/*
 * Declares the managed view of a Java interface that yields font data as a list of byte arrays for
 * a given weight, along with access to its Java companion object. The registration on the
 * interface points the runtime to the invoker type for Java objects that have no managed class.
 * The GetFont registration names the invoker's handler so Java calls reach managed
 * implementations. The companion exposes a settable style picker, itself an implementation of this
 * interface, and PickFont, which takes a plain integer weight instead of a weight object. Every
 * member forwards over JNI, and none of them keeps font data on the managed side.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;
namespace App.Daltefen.Runtime.Kotlin.Fonts {
	[Register ("app/daltefen/runtime/kotlin/fonts/FontFallbackStrategy", "", "App.Daltefen.Runtime.Kotlin.Fonts.IFontFallbackStrategyInvoker")]
	public partial interface IFontFallbackStrategy : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		/// <summary>
		/// Member table for the interface's static members; the final argument marks the type as an
		/// interface for JNI lookups.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers ("app/daltefen/runtime/kotlin/fonts/FontFallbackStrategy", typeof (IFontFallbackStrategy), true);

		// Metadata.xml XPath field reference: path="/api/package[@name='app.daltefen.runtime.kotlin.fonts']/interface[@name='FontFallbackStrategy']/field[@name='Companion']"
		[Register ("Companion")]
		public static global::App.Daltefen.Runtime.Kotlin.Fonts.IFontFallbackStrategy.Companion CompanionInstance {
			get {
				// Reads the Java static field on every access, so each call makes a fresh JNI
				// lookup and wraps the returned local reference with TransferLocalRef.
				var __v = _members.StaticFields.GetObjectValue ("Companion.Lapp/daltefen/runtime/kotlin/fonts/FontFallbackStrategy$Companion;");
				return global::Java.Lang.Object.GetObject<global::App.Daltefen.Runtime.Kotlin.Fonts.IFontFallbackStrategy.Companion> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

// Metadata.xml XPath method reference: path="/api/package[@name='app.daltefen.runtime.kotlin.fonts']/interface[@name='FontFallbackStrategy']/method[@name='getFont' and count(parameter)=1 and parameter[1][@type='app.daltefen.runtime.kotlin.fonts.Fonts.Weight']]"
		[Register ("getFont", "(Lapp/daltefen/runtime/kotlin/fonts/Fonts$Weight;)Ljava/util/List;", "GetGetFont_Lapp_daltefen_runtime_kotlin_fonts_Fonts_Weight_Handler:App.Daltefen.Runtime.Kotlin.Fonts.IFontFallbackStrategyInvoker, Daltefen.Android")]
		global::System.Collections.Generic.IList<byte[]?>? GetFont (global::App.Daltefen.Runtime.Kotlin.Fonts.Fonts.Weight? weight);

		[Register ("app/daltefen/runtime/kotlin/fonts/FontFallbackStrategy$Companion", DoNotGenerateAcw=true)]
		public sealed partial class Companion : global::Java.Lang.Object {
			/// <summary>
			/// Member table for the nested Java companion class; inside this class it hides the
			/// interface's table of the same name.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("app/daltefen/runtime/kotlin/fonts/FontFallbackStrategy$Companion", typeof (Companion));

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

			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// The getter wraps the result as the interface type, so a Java implementation with no
			/// managed class comes back through the invoker.
			/// </summary>
			public unsafe global::App.Daltefen.Runtime.Kotlin.Fonts.IFontFallbackStrategy? StylePicker {
				[Register ("getStylePicker", "()Lapp/daltefen/runtime/kotlin/fonts/FontFallbackStrategy;", "")]
				get {
					const string __id = "getStylePicker.()Lapp/daltefen/runtime/kotlin/fonts/FontFallbackStrategy;";
					// Nonvirtual calls invoke the companion class's own getter and setter directly
					// rather than any override.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::App.Daltefen.Runtime.Kotlin.Fonts.IFontFallbackStrategy> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
				[Register ("setStylePicker", "(Lapp/daltefen/runtime/kotlin/fonts/FontFallbackStrategy;)V", "")]
				set {
					const string __id = "setStylePicker.(Lapp/daltefen/runtime/kotlin/fonts/FontFallbackStrategy;)V";
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						// Null is sent as a null Java reference; any other value must be a
						// Java.Lang.Object peer, or the cast throws InvalidCastException.
						__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
						_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
					} finally {
						// Keeps value reachable until setStylePicker returns, since only its raw
						// handle is passed.
						GC.KeepAlive (value);
					}
				}
			}

			[Register ("pickFont", "(I)Ljava/util/List;", "")]
			public unsafe global::System.Collections.Generic.IList<byte[]?>? PickFont (int uWeight)
			{
				const string __id = "pickFont.(I)Ljava/util/List;";

				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// uWeight is passed to Java as an int unchanged, with no range check on this side.
				__args [0] = new JniArgumentValue (uWeight);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// The returned list reference is owned by the wrapper from here on.
				return JavaList<byte[]>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
