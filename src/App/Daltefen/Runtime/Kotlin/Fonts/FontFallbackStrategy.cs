/*
 * Binds a Java interface that returns font data for a weight, in both directions. It holds an
 * obsolete abstract class kept as a placeholder, and an invoker that wraps Java objects
 * implementing the interface. Managed calls to GetFont go through the invoker, which passes the
 * weight's Java handle to the abstract Java method and wraps the returned list. Calls from Java
 * land in n_GetFont through the cached delegate, which finds the managed implementation and hands
 * its list back as a local JNI reference. Both directions share one static member table keyed to
 * the Java type name.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;
namespace App.Daltefen.Runtime.Kotlin.Fonts {
	/// <remarks>
	///    <para>Use the 'App.Daltefen.Runtime.Kotlin.Fonts.IFontFallbackStrategy' type. This class will be removed in a future release.</para>
	/// </remarks>
	[global::System.Obsolete ("Use the 'App.Daltefen.Runtime.Kotlin.Fonts.IFontFallbackStrategy' type. This class will be removed in a future release.")]
	[global::Android.Runtime.Register ("mono/internal/app/daltefen/runtime/kotlin/fonts/FontFallbackStrategy", DoNotGenerateAcw=true)]
	public abstract partial class FontFallbackStrategy : global::Java.Lang.Object {
		/// <summary>
		/// Internal, so code outside this assembly cannot subclass the obsolete class; it has no
		/// members, and DoNotGenerateAcw means no Java callable wrapper is produced for it.
		/// </summary>
		internal FontFallbackStrategy ()
		{
		}
	}

	[global::Android.Runtime.Register ("app/daltefen/runtime/kotlin/fonts/FontFallbackStrategy", DoNotGenerateAcw=true)]
	internal partial class IFontFallbackStrategyInvoker : global::Java.Lang.Object, global::App.Daltefen.Runtime.Kotlin.Fonts.IFontFallbackStrategy {
		/// <summary>
		/// Member table for the Java interface type; every JNI lookup in this class, including the
		/// abstract call in GetFont, resolves through it.
		/// </summary>
		static readonly JniPeerMembers _members_app_daltefen_runtime_kotlin_fonts_FontFallbackStrategy = new XAPeerMembers ("app/daltefen/runtime/kotlin/fonts/FontFallbackStrategy", typeof (IFontFallbackStrategyInvoker));

		static IntPtr java_class_ref {
			get { return _members_app_daltefen_runtime_kotlin_fonts_FontFallbackStrategy.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_app_daltefen_runtime_kotlin_fonts_FontFallbackStrategy; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members_app_daltefen_runtime_kotlin_fonts_FontFallbackStrategy.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members_app_daltefen_runtime_kotlin_fonts_FontFallbackStrategy.ManagedPeerType; }
		}

		public IFontFallbackStrategyInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static Delegate cb_getFont_GetFont_Lapp_daltefen_runtime_kotlin_fonts_Fonts_Weight__Ljava_util_List_;
		/// <summary>
		/// Creates the marshalling delegate for n_GetFont on first request and reuses it
		/// afterwards; the interface's registration names this method so the runtime can bind Java
		/// calls to it.
		/// </summary>
		static Delegate GetGetFont_Lapp_daltefen_runtime_kotlin_fonts_Fonts_Weight_Handler ()
		{
			if (cb_getFont_GetFont_Lapp_daltefen_runtime_kotlin_fonts_Fonts_Weight__Ljava_util_List_ == null)
				cb_getFont_GetFont_Lapp_daltefen_runtime_kotlin_fonts_Fonts_Weight__Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetFont_Lapp_daltefen_runtime_kotlin_fonts_Fonts_Weight_);
			return cb_getFont_GetFont_Lapp_daltefen_runtime_kotlin_fonts_Fonts_Weight__Ljava_util_List_;
		}

		/// <summary>
		/// Entry point for Java calling getFont on a managed implementation: both incoming handles
		/// are borrowed (DoNotTransfer), so neither reference is released here, and the result goes
		/// back as a new local reference for Java to own.
		/// </summary>
		static IntPtr n_GetFont_Lapp_daltefen_runtime_kotlin_fonts_Fonts_Weight_ (IntPtr jnienv, IntPtr native__this, IntPtr native_weight)
		{
			global::App.Daltefen.Runtime.Kotlin.Fonts.IFontFallbackStrategy __this = global::Java.Lang.Object.GetObject<global::App.Daltefen.Runtime.Kotlin.Fonts.IFontFallbackStrategy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::App.Daltefen.Runtime.Kotlin.Fonts.Fonts.Weight? weight = global::Java.Lang.Object.GetObject<global::App.Daltefen.Runtime.Kotlin.Fonts.Fonts.Weight> (native_weight, JniHandleOwnership.DoNotTransfer)!;
			return JavaList<byte[]>.ToLocalJniHandle (__this.GetFont (weight));
		}

		public unsafe global::System.Collections.Generic.IList<byte[]?>? GetFont (global::App.Daltefen.Runtime.Kotlin.Fonts.Fonts.Weight weight)
		{
			const string __id = "getFont.(Lapp/daltefen/runtime/kotlin/fonts/Fonts$Weight;)Ljava/util/List;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null weight is sent as a null Java reference.
				__args [0] = new JniArgumentValue ((weight == null) ? IntPtr.Zero : ((global::Java.Lang.Object) weight).Handle);
				// Dispatches through the Java interface method, so the call reaches whatever class
				// the wrapped Java object actually is.
				var __rm = _members_app_daltefen_runtime_kotlin_fonts_FontFallbackStrategy.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// TransferLocalRef hands the returned local reference to the list wrapper, which
				// becomes responsible for releasing it.
				return JavaList<byte[]>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps weight reachable until the Java call returns, so its Java object is not
				// collected while only its raw handle is in use.
				GC.KeepAlive (weight);
			}
		}
	}
}
