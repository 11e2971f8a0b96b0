/*
 * Exposes one shared Java-side runtime object to C#. Each member looks up a JNI method or field on
 * the Java class through the shared _members table, using a "name.signature" string. It packs any
 * arguments into a stack buffer of JniArgumentValue, calls the Java method on this instance and
 * wraps any returned reference as a managed peer. Callers cannot construct the class, so every
 * call starts from the Instance property, which reads the Java static field INSTANCE. Object
 * arguments are passed as raw handles, with null sent as Java null, and are kept alive until the
 * call returns. Byte arrays are copied into a fresh Java array and copied back afterwards.
 */
using System;
using Android.Runtime;
using Java.Interop;


using Java.Lang;

namespace Daltefen.Android.Core {
	// Metadata.xml XPath class reference: path="/api/package[@name='app.daltefen.runtime.kotlin.core']/class[@name='Daltefen']"
	[global::Android.Runtime.Register ("app/daltefen/runtime/kotlin/core/Daltefen", DoNotGenerateAcw=true)]
	public sealed partial class Daltefen : Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='app.daltefen.runtime.kotlin.core']/class[@name='Daltefen']/field[@name='INSTANCE']"
		[Register ("INSTANCE")]
		public static global::Daltefen.Android.Core.Daltefen Instance {
			// The static field is read on every access and never cached. TransferLocalRef hands
			// the returned local reference to the wrapper, which releases it once wrapped. The
			// descriptor after the dot, in the form L...;, is the JNI form of the field's class
			// type.
			get {
				return global::Java.Lang.Object.GetObject<global::Daltefen.Android.Core.Daltefen> (_members.StaticFields.GetObjectValue ("INSTANCE.Lapp/daltefen/runtime/kotlin/core/Daltefen;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Raw JNI handle of the Java class, taken from the peer table; it hides the base class's
		/// member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base Java.Lang.Object this class's own peer table, so lookups made through the
		/// base use the Daltefen Java class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused member", Justification = "<Pending>")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base binding which Java class and which
		/// managed type this wrapper stands for.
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
		/// Used only by the runtime when it wraps an existing Java reference; transfer says whether
		/// this wrapper takes over that reference.
		/// </summary>
		internal Daltefen (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public unsafe global::Daltefen.Android.Core.RendererType DefaultRendererType {
			// Metadata.xml XPath method reference: path="/api/package[@name='app.daltefen.runtime.kotlin.core']/class[@name='Daltefen']/method[@name='getDefaultRendererType' and count(parameter)=0]"
			[Register ("getDefaultRendererType", "()Lapp/daltefen/runtime/kotlin/core/RendererType;", "")]
			get {
				const string __id = "getDefaultRendererType.()Lapp/daltefen/runtime/kotlin/core/RendererType;";
				// The signature ()L...RendererType; means no arguments and an object result. The
				// non-virtual call runs the method exactly as this Java class declares it.
				return global::Java.Lang.Object.GetObject<global::Daltefen.Android.Core.RendererType> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='app.daltefen.runtime.kotlin.core']/class[@name='Daltefen']/method[@name='calculateRequiredBounds' and count(parameter)=5 and parameter[1][@type='app.daltefen.runtime.kotlin.core.Fit'] and parameter[2][@type='app.daltefen.runtime.kotlin.core.Alignment'] and parameter[3][@type='android.graphics.RectF'] and parameter[4][@type='android.graphics.RectF'] and parameter[5][@type='float']]"
		[Register ("calculateRequiredBounds", "(Lapp/daltefen/runtime/kotlin/core/Fit;Lapp/daltefen/runtime/kotlin/core/Alignment;Landroid/graphics/RectF;Landroid/graphics/RectF;F)Landroid/graphics/RectF;", "")]
		public unsafe global::Android.Graphics.RectF CalculateRequiredBounds (global::Daltefen.Android.Core.Fit fit, global::Daltefen.Android.Core.Alignment alignment, global::Android.Graphics.RectF availableBounds, global::Android.Graphics.RectF artboardBounds, float scaleFactor)
		{
			// In the JNI signature the four L...; entries are the object parameters in order, F is
			// the float scaleFactor, and the part after the closing parenthesis is the RectF
			// return type.
			const string __id = "calculateRequiredBounds.(Lapp/daltefen/runtime/kotlin/core/Fit;Lapp/daltefen/runtime/kotlin/core/Alignment;Landroid/graphics/RectF;Landroid/graphics/RectF;F)Landroid/graphics/RectF;";
			try {
				// One slot per Java parameter, in signature order. The buffer lives on the stack
				// only for this call, so nothing in it may be kept after the method returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				// A null managed argument is sent as IntPtr.Zero, which Java receives as null; how
				// the Java method treats a null is decided on that side.
				__args [0] = new JniArgumentValue ((fit == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fit).Handle);
				__args [1] = new JniArgumentValue ((alignment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) alignment).Handle);
				__args [2] = new JniArgumentValue ((availableBounds == null) ? IntPtr.Zero : ((global::Java.Lang.Object) availableBounds).Handle);
				__args [3] = new JniArgumentValue ((artboardBounds == null) ? IntPtr.Zero : ((global::Java.Lang.Object) artboardBounds).Handle);
				__args [4] = new JniArgumentValue (scaleFactor);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// The resulting RectF is a managed wrapper around the Java object's returned local
				// reference.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// KeepAlive keeps each argument wrapper reachable until after the JNI call.
				// Without it the garbage collector could finalize a wrapper and release its Java
				// handle while Java still reads the raw handle copied into __args.
				global::System.GC.KeepAlive (fit);
				global::System.GC.KeepAlive (alignment);
				global::System.GC.KeepAlive (availableBounds);
				global::System.GC.KeepAlive (artboardBounds);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='app.daltefen.runtime.kotlin.core']/class[@name='Daltefen']/method[@name='init' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='app.daltefen.runtime.kotlin.core.RendererType']]"
		[Register ("init", "(Landroid/content/Context;Lapp/daltefen/runtime/kotlin/core/RendererType;)V", "")]
		public unsafe void Init (global::Android.Content.Context context, global::Daltefen.Android.Core.RendererType defaultRenderer)
		{
			// A Context and a RendererType go in, and V means the method returns nothing.
			const string __id = "init.(Landroid/content/Context;Lapp/daltefen/runtime/kotlin/core/RendererType;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((defaultRenderer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) defaultRenderer).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (defaultRenderer);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='app.daltefen.runtime.kotlin.core']/class[@name='Daltefen']/method[@name='initializeCppEnvironment' and count(parameter)=0]"
		[Register ("initializeCppEnvironment", "()V", "")]
		public unsafe void InitializeCppEnvironment ()
		{
			// The signature ()V takes no arguments, so null is passed instead of an argument
			// buffer, and there is no result to wrap.
			const string __id = "initializeCppEnvironment.()V";
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='app.daltefen.runtime.kotlin.core']/class[@name='Daltefen']/method[@name='setFallbackFont' and count(parameter)=1 and parameter[1][@type='app.daltefen.runtime.kotlin.fonts.Fonts.FontOpts']]"
		[Register ("setFallbackFont", "(Lapp/daltefen/runtime/kotlin/fonts/Fonts$FontOpts;)Z", "")]
		public unsafe bool SetFallbackFont (global::App.Daltefen.Runtime.Kotlin.Fonts.Fonts.FontOpts opts)
		{
			// Z is a Java boolean, returned directly as a C# bool. Fonts$FontOpts is the JNI name
			// of FontOpts nested in Fonts.
			const string __id = "setFallbackFont.(Lapp/daltefen/runtime/kotlin/fonts/Fonts$FontOpts;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((opts == null) ? IntPtr.Zero : ((global::Java.Lang.Object) opts).Handle);
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (opts);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='app.daltefen.runtime.kotlin.core']/class[@name='Daltefen']/method[@name='setFallbackFont' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("setFallbackFont", "([B)Z", "")]
		public unsafe bool SetFallbackFont (byte[] byteArray)
		{
			// [B is a Java byte[]. This overload shares the name setFallbackFont with the one
			// above and is told apart only by this signature.
			const string __id = "setFallbackFont.([B)Z";
			// Creates a separate Java byte array holding the same contents. For a 4-byte input,
			// Java receives a new array of length 4 rather than the managed memory itself.
			IntPtr native_byteArray = JNIEnv.NewArray (byteArray);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_byteArray);
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, __args);
			} finally {
				// Runs only when an array was passed, and runs even if the Java call throws. It
				// copies Java's array back into byteArray, so any change the Java method made is
				// visible to the caller. It then frees the local reference, so repeated calls do
				// not fill the JNI local reference table.
				if (byteArray != null) {
					JNIEnv.CopyArray (native_byteArray, byteArray);
					JNIEnv.DeleteLocalRef (native_byteArray);
				}
				global::System.GC.KeepAlive (byteArray);
			}
		}

		/// <summary>
		/// Peer table for this Java class. It resolves and caches the method and field IDs named by
		/// the id strings above, and every member of this class uses it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("app/daltefen/runtime/kotlin/core/Daltefen", typeof (global::Daltefen.Android.Core.Daltefen));
	}
}

#pragma warning restore 169, 414, 649, 1720, 1998
