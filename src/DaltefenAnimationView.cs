/*
 * Exposes a Java animation view class and its nested Builder, Companion and RendererAttributes
 * classes to C# by forwarding each property, method and constructor across JNI. Members that take
 * arguments pack them into a stack-allocated JniArgumentValue array and turn strings, arrays and
 * lists into Java local references. They then call the Java member named by a JNI signature
 * through the static _members table and wrap any returned reference as a managed peer. Argument
 * references are released in finally blocks, and managed wrappers are held with GC.KeepAlive until
 * the call returns. DefaultAutoplay, CreateRenderer, RegisterListener and UnregisterListener are
 * virtual and have static n_ callbacks, so Java can reach C# overrides; the Event event layers C#
 * handlers over AddEventListener and RemoveEventListener.
 */
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Runtime;
using Android.Util;
using Java.Interop;
using Java.Util;

namespace Daltefen.Android
{
	// Metadata.xml XPath class reference: path="/api/package[@name='app.daltefen.runtime.kotlin']/class[@name='DaltefenAnimationView']"
	[Register ("app/daltefen/runtime/kotlin/DaltefenAnimationView", DoNotGenerateAcw=true)]
	public class DaltefenAnimationView : global::Daltefen.Android.DaltefenTextureView, global::Daltefen.Android.IObservable
	{
		// Metadata.xml XPath field reference: path="/api/package[@name='app.daltefen.runtime.kotlin']/class[@name='DaltefenAnimationView']/field[@name='SHOULD_LOAD_CDN_ASSETS_DEFAULT']"
		[Register ("shouldLoadCDNAssetsDefault")]
		public const bool ShouldLoadCDNAssetsDefault = (bool) true;

		// Metadata.xml XPath field reference: path="/api/package[@name='app.daltefen.runtime.kotlin']/class[@name='DaltefenAnimationView']/field[@name='TRACE_ANIMATIONS_DEFAULT']"
		[Register ("traceAnimationsDefault")]
		public const bool TraceAnimationsDefault = (bool) false;

		/// <summary>
		/// The JNI method and field lookup table for the Java class
		/// "app/daltefen/runtime/kotlin/DaltefenAnimationView", shared by every instance. Every
		/// call in this class passes a "name.signature" id string to it. The string must match the
		/// Java declaration exactly, or the lookup fails at call time rather than at build time.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("app/daltefen/runtime/kotlin/DaltefenAnimationView", typeof (DaltefenAnimationView));

		/// <summary>
		/// Raw JNI handle of the Java class object, read from the same peer table. It is internal,
		/// so only code in this assembly can use it.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns this class's own lookup table rather than the base view's. Members inherited
		/// from DaltefenTextureView therefore resolve against the base's table, and members
		/// declared here resolve against this one.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType below, this tells the runtime which JNI class and managed
		/// type this binding level stands for. The runtime can then tell whether an instance is
		/// exactly this type or a managed subclass of it.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type registered in _members. For an unsubclassed view this equals GetType().
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; no new Java instance is created. The transfer
		/// argument says whether this wrapper takes ownership of the incoming reference. The
		/// runtime uses this path when a Java-side view first crosses into C#.
		/// </summary>
		protected DaltefenAnimationView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='app.daltefen.runtime.kotlin']/class[@name='DaltefenAnimationView']/constructor[@name='DaltefenAnimationView' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe DaltefenAnimationView (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java peer is already bound to this object. One case is
			// when the Java side created the object and the runtime activated the managed side
			// through the handle constructor. Returning here keeps a second Java view from being
			// built for the same C# object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// There are two slots because the Java constructor takes a Context and an
				// AttributeSet. The array lives on the stack for this call only and is never
				// stored.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null context or attrs becomes IntPtr.Zero, which Java receives as null. How
				// the Java constructor treats null is decided on the Java side.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				// Passes the runtime type rather than typeof(DaltefenAnimationView). A managed
				// subclass then gets its matching Java class instantiated with the same
				// constructor signature.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", ((object) this).GetType (), __args);
				// Binds this C# object to the new Java instance and takes over the returned local
				// reference. After this call, Handle is non-zero for the rest of the object's life
				// unless it is disposed.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction using the same signature string as StartCreateInstance.
				// The two strings must stay identical, or the second step targets a different
				// constructor.
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this, __args);
			} finally {
				// Keeps the context and attrs wrappers reachable until the JNI call has returned.
				// Their Java handles stay valid while Java is still reading the arguments.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (attrs);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='app.daltefen.runtime.kotlin']/class[@name='DaltefenAnimationView']/constructor[@name='DaltefenAnimationView' and count(parameter)=1 and parameter[1][@type='app.daltefen.runtime.kotlin.DaltefenAnimationView.Builder']]"
		[Register (".ctor", "(Lapp/daltefen/runtime/kotlin/DaltefenAnimationView$Builder;)V", "")]
		public unsafe DaltefenAnimationView (global::Daltefen.Android.DaltefenAnimationView.Builder builder) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the two-argument constructor: an already bound peer means construction
			// already happened elsewhere.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A view is constructed from a Builder's Java handle. A null builder is passed as
				// a Java null.
				__args [0] = new JniArgumentValue ((builder == null) ? IntPtr.Zero : ((global::Java.Lang.Object) builder).Handle);
				// The signature names the nested Java class with "$Builder". This is the JNI
				// spelling of the nested class DaltefenAnimationView.Builder.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lapp/daltefen/runtime/kotlin/DaltefenAnimationView$Builder;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lapp/daltefen/runtime/kotlin/DaltefenAnimationView$Builder;)V", this, __args);
			} finally {
				// The builder is only kept alive for the duration of the constructor call. The
				// view does not hold a managed reference to it.
				global::System.GC.KeepAlive (builder);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='app.daltefen.runtime.kotlin']/class[@name='DaltefenAnimationView']/method[@name='getAlignment' and count(parameter)=0]"
		public unsafe global::Daltefen.Android.Core.Alignment Alignment {
			[Register ("getAlignment", "()Lapp/daltefen/runtime/kotlin/core/Alignment;", "")]
			get {
				const string __id = "getAlignment.()Lapp/daltefen/runtime/kotlin/core/Alignment;";
				// Non-virtual call: Java's getAlignment on this class runs even if a Java subclass
				// overrides it. The C# property is not virtual either, so there is no override
				// path from C#.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands the returned local reference to the wrapper, which
				// releases it. A zero handle yields null, so callers should be ready for a null
				// Alignment.
				return global::Java.Lang.Object.GetObject<global::Daltefen.Android.Core.Alignment> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setAlignment", "(Lapp/daltefen/runtime/kotlin/core/Alignment;)V", "")]
			set {
				const string __id = "setAlignment.(Lapp/daltefen/runtime/kotlin/core/Alignment;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Setting null sends a Java null to setAlignment. Whether Java accepts that is
					// up to the Java setter.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					// The Alignment wrapper must outlive the JNI call; otherwise collection could
					// release its handle while Java is still reading it.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='app.daltefen.runtime.kotlin']/class[@name='DaltefenAnimationView']/method[@name='getAnimations' and count(parameter)=0]"
		public unsafe global::System.Collections.Generic.IList<global::Daltefen.Android.Core.LinearAnimationInstance> Animations {
			[Register ("getAnimations", "()Ljava/util/List;", "")]
			get {
				const string __id = "getAnimations.()Ljava/util/List;";
				// Fetches the Java list on every access; nothing is cached on the C# side. Read
				// the property once into a local when iterating it several times.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// The Java list is exposed through JavaList with LinearAnimationInstance elements.
				// Each element is wrapped as a managed peer when it is read.
				return global::Android.Runtime.JavaList<global::Daltefen.Android.Core.LinearAnimationInstance>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='app.daltefen.runtime.kotlin']/class[@name='DaltefenAnimationView']/method[@name='getArtboardName' and count(parameter)=0]"
		public unsafe string ArtboardName {
			[Register ("getArtboardName", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getArtboardName.()Ljava/lang/String;";
				// The Java String comes back as an object reference before conversion.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// GetString turns the Java string into a C# string and, because of
				// TransferLocalRef, releases the local reference. A Java null becomes a C# null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setArtboardName", "(Ljava/lang/String;)V", "")]
			set {
				const string __id = "setArtboardName.(Ljava/lang/String;)V";
				// Creates a new Java string local reference from the C# value. The reference must
				// be freed, which the finally block does even if setArtboardName throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					// Deleting the local reference promptly keeps repeated setter calls from
					// filling the JNI local reference table of the current thread.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='app.daltefen.runtime.kotlin']/class[@name='DaltefenAnimationView']/method[@name='getArtboardRenderer' and count(parameter)=0]"
		public unsafe global::Daltefen.Android.Renderers.DaltefenArtboardRenderer ArtboardRenderer {
			[Register ("getArtboardRenderer", "()Lapp/daltefen/runtime/kotlin/renderers/DaltefenArtboardRenderer;", "")]
			get {
				const string __id = "getArtboardRenderer.()Lapp/daltefen/runtime/kotlin/renderers/DaltefenArtboardRenderer;";
				// The property is read-only; it returns whatever renderer object the Java view
				// currently holds, wrapped as a managed peer.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Daltefen.Android.Renderers.DaltefenArtboardRenderer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='app.daltefen.runtime.kotlin']/class[@name='DaltefenAnimationView']/method[@name='getAutoplay' and count(parameter)=0]"
		public unsafe bool Autoplay {
			[Register ("getAutoplay", "()Z", "")]
			get {
				const string __id = "getAutoplay.()Z";
				// Boolean results are primitive JNI values, so no reference is created and nothing
				// needs releasing.
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
				return __rm;
			}
			[Register ("setAutoplay", "(Z)V", "")]
			set {
				const string __id = "setAutoplay.(Z)V";
				// No try/finally here, because a bool argument creates no Java reference and no
				// managed object needs to be kept alive.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='app.daltefen.runtime.kotlin']/class[@name='DaltefenAnimationView']/method[@name='getController' and count(parameter)=0]"
		public unsafe global::Daltefen.Android.Controllers.DaltefenFileController Controller {
			[Register ("getController", "()Lapp/daltefen/runtime/kotlin/controllers/DaltefenFileController;", "")]
			get {
				const string __id = "getController.()Lapp/daltefen/runtime/kotlin/controllers/DaltefenFileController;";
				// Returns the Java view's current controller wrapper each time it is read.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Daltefen.Android.Controllers.DaltefenFileController> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setController", "(Lapp/daltefen/runtime/kotlin/controllers/DaltefenFileController;)V", "")]
			set {
				const string __id = "setController.(Lapp/daltefen/runtime/kotlin/controllers/DaltefenFileController;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The controller passes by handle, so Java receives the same controller object
					// the caller holds, not a copy of its state.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Lazily created delegate that JNI calls when Java invokes getDefaultAutoplay on an
		/// instance of a managed subclass. It is static so one delegate serves every instance.
		/// </summary>
		static Delegate cb_getDefaultAutoplay_GetDefaultAutoplay_Z;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on DefaultAutoplay. The runtime calls it by that name
		/// when registering native methods for a managed subclass, so renaming it breaks that link.
		/// </summary>
		static Delegate GetGetDefaultAutoplayHandler ()
		{
			if (cb_getDefaultAutoplay_GetDefaultAutoplay_Z == null)
				cb_getDefaultAutoplay_GetDefaultAutoplay_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetDefaultAutoplay);
			return cb_getDefaultAutoplay_GetDefaultAutoplay_Z;
		}

		/// <summary>
		/// Entry point from Java: jnienv is the calling thread's JNI environment and native__this
		/// is the Java view.
		/// </summary>
		static bool n_GetDefaultAutoplay (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the native__this reference belongs to the JNI call frame; the
			// wrapper found or created here must not release it.
			global::Daltefen.Android.DaltefenAnimationView __this = global::Java.Lang.Object.GetObject<global::Daltefen.Android.DaltefenAnimationView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the virtual property, so a C# override of DefaultAutoplay supplies the value
			// Java sees.
			return __this.DefaultAutoplay;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='app.daltefen.runtime.kotlin']/class[@name='DaltefenAnimationView']/method[@name='getDefaultAutoplay' and count(parameter)=0]"
		public virtual unsafe bool DefaultAutoplay {
			[Register ("getDefaultAutoplay", "()Z", "GetGetDefaultAutoplayHandler")]
			get {
				const string __id = "getDefaultAutoplay.()Z";
				// Virtual dispatch through JNI, unlike the other getters in this class. An
				// override of getDefaultAutoplay in a Java subclass, or a C# override reached
				// through the n_ callback, decides the result.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='app.daltefen.runtime.kotlin']/class[@name='DaltefenAnimationView']/method[@name='getFile' and count(parameter)=0]"
		public unsafe global::Daltefen.Android.Core.File File {
			[Register ("getFile", "()Lapp/daltefen/runtime/kotlin/core/File;", "")]
			get {
				const string __id = "getFile.()Lapp/daltefen/runtime/kotlin/core/File;";
				// Read-only; returns the Java view's current File, or null when the reference is
				// zero.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Daltefen.Android.Core.File> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='app.daltefen.runtime.kotlin']/class[@name='DaltefenAnimationView']/method[@name='getFit' and count(parameter)=0]"
		public unsafe global::Daltefen.Android.Core.Fit Fit {
			[Register ("getFit", "()Lapp/daltefen/runtime/kotlin/core/Fit;", "")]
			get {
				const string __id = "getFit.()Lapp/daltefen/runtime/kotlin/core/Fit;";
				// Returns the Fit object held by the Java view, wrapped as a managed peer.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Daltefen.Android.Core.Fit> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setFit", "(Lapp/daltefen/runtime/kotlin/core/Fit;)V", "")]
			set {
				const string __id = "setFit.(Lapp/daltefen/runtime/kotlin/core/Fit;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null Fit is passed through as a Java null, the same as the Alignment
					// setter.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='app.daltefen.runtime.kotlin']/class[@name='DaltefenAnimationView']/method[@name='isPlaying' and count(parameter)=0]"
		public unsafe bool IsPlaying {
			[Register ("isPlaying", "()Z", "")]
			get {
				const string __id = "isPlaying.()Z";
				// Reads the Java playing state at the moment of the call. The value can change
				// right after, since nothing here locks the view.
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='app.daltefen.runtime.kotlin']/class[@name='DaltefenAnimationView']/method[@name='getLayoutScaleFactor' and count(parameter)=0]"
		public unsafe global::Java.Lang.Float LayoutScaleFactor {
			[Register ("getLayoutScaleFactor", "()Ljava/lang/Float;", "")]
			get {
				const string __id = "getLayoutScaleFactor.()Ljava/lang/Float;";
				// Uses the boxed java.lang.Float rather than float, so the getter can return null
				// and the setter can send null. Null cannot be expressed with the primitive type.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Float> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setLayoutScaleFactor", "(Ljava/lang/Float;)V", "")]
			set {
				const string __id = "setLayoutScaleFactor.(Ljava/lang/Float;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Passing null clears the Java value through the same setter; a non-null Float
					// passes its own handle.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='app.daltefen.runtime.kotlin']/class[@name='DaltefenAnimationView']/method[@name='getLayoutScaleFactorAutomatic' and count(parameter)=0]"
		public unsafe float LayoutScaleFactorAutomatic {
			[Register ("getLayoutScaleFactorAutomatic", "()F", "")]
			get {
				const string __id = "getLayoutScaleFactorAutomatic.()F";
				// Returns a primitive float, unlike LayoutScaleFactor. This automatic value can
				// therefore never be null on the C# side.
				var __rm = _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='app.daltefen.runtime.kotlin']/class[@name='DaltefenAnimationView']/method[@name='getPlayingAnimations' and count(parameter)=0]"
		public unsafe global::Java.Util.HashSet PlayingAnimations {
			[Register ("getPlayingAnimations", "()Ljava/util/HashSet;", "")]
			get {
				const string __id = "getPlayingAnimations.()Ljava/util/HashSet;";
				// Exposed as an untyped Java HashSet, so its elements come back as
				// Java.Lang.Object. Callers must cast them to the expected instance type
				// themselves.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Util.HashSet> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='app.daltefen.runtime.kotlin']/class[@name='DaltefenAnimationView']/method[@name='getPlayingStateMachines' and count(parameter)=0]"
		public unsafe global::Java.Util.HashSet PlayingStateMachines {
			[Register ("getPlayingStateMachines", "()Ljava/util/HashSet;", "")]
			get {
				const string __id = "getPlayingStateMachines.()Ljava/util/HashSet;";
				// Same untyped HashSet wrapping as PlayingAnimations, read fresh from Java on each
				// access.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Util.HashSet> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='app.daltefen.runtime.kotlin']/class[@name='DaltefenAnimationView']/method[@name='getStateMachines' and count(parameter)=0]"
		public unsafe global::System.Collections.Generic.IList<global::Daltefen.Android.Core.StateMachineInstance> StateMachines {
			[Register ("getStateMachines", "()Ljava/util/List;", "")]
			get {
				const string __id = "getStateMachines.()Ljava/util/List;";
				// Typed like Animations but with StateMachineInstance elements; each read performs
				// a new JNI call.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaList<global::Daltefen.Android.Core.StateMachineInstance>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='app.daltefen.runtime.kotlin']/class[@name='DaltefenAnimationView']/method[@name='getVolume' and count(parameter)=0]"
		public unsafe global::Java.Lang.Float Volume {
			[Register ("getVolume", "()Ljava/lang/Float;", "")]
			get {
				const string __id = "getVolume.()Ljava/lang/Float;";
				// Volume has only a getter; changing it goes through SetVolume(float). The getter
				// returns a boxed Float that may be null, while the setter takes a primitive.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Float> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='app.daltefen.runtime.kotlin']/class[@name='DaltefenAnimationView']/method[@name='addEventListener' and count(parameter)=1 and parameter[1][@type='app.daltefen.runtime.kotlin.controllers.DaltefenFileController.DaltefenEventListener']]"
		[Register ("addEventListener", "(Lapp/daltefen/runtime/kotlin/controllers/DaltefenFileController$DaltefenEventListener;)V", "")]
		public unsafe void AddEventListener (global::Daltefen.Android.Controllers.DaltefenFileController.IDaltefenEventListener listener)
		{
			// The JNI id names the nested Java interface with "$DaltefenEventListener". It must
			// match the listener type the Java method declares.
			const string __id = "addEventListener.(Lapp/daltefen/runtime/kotlin/controllers/DaltefenFileController$DaltefenEventListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The listener's Java handle is passed, so the same listener object must later be
				// given to RemoveEventListener to undo this registration.
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the listener wrapper alive until Java has taken whatever reference it
				// keeps. Once the call returns, the Java side's own reference is what keeps the
				// listener alive.
				global::System.GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Cached delegate for Java's createRenderer callback into managed subclasses, filled on
		/// first request by GetCreateRendererHandler.
		/// </summary>
		static Delegate cb_createRenderer_CreateRenderer_Lapp_daltefen_runtime_kotlin_renderers_Renderer_;
#pragma warning disable 0169
		/// <summary>
		/// Referenced by name from the Register attribute on CreateRenderer; the runtime looks it
		/// up by that string.
		/// </summary>
		static Delegate GetCreateRendererHandler ()
		{
			if (cb_createRenderer_CreateRenderer_Lapp_daltefen_runtime_kotlin_renderers_Renderer_ == null)
				cb_createRenderer_CreateRenderer_Lapp_daltefen_runtime_kotlin_renderers_Renderer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_CreateRenderer);
			return cb_createRenderer_CreateRenderer_Lapp_daltefen_runtime_kotlin_renderers_Renderer_;
		}

		/// <summary>
		/// Called by Java when the Java view asks a managed subclass for its renderer.
		/// </summary>
		static IntPtr n_CreateRenderer (IntPtr jnienv, IntPtr native__this)
		{
			global::Daltefen.Android.DaltefenAnimationView __this = global::Java.Lang.Object.GetObject<global::Daltefen.Android.DaltefenAnimationView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle creates a new local reference for the returned renderer, and Java
			// receives ownership of it. A null renderer returned by an override would come back as
			// IntPtr.Zero.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.CreateRenderer ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='app.daltefen.runtime.kotlin']/class[@name='DaltefenAnimationView']/method[@name='createRenderer' and count(parameter)=0]"
		[Register ("createRenderer", "()Lapp/daltefen/runtime/kotlin/renderers/Renderer;", "GetCreateRendererHandler")]
		protected override unsafe global::Daltefen.Android.Renderers.Renderer CreateRenderer ()
		{
			const string __id = "createRenderer.()Lapp/daltefen/runtime/kotlin/renderers/Renderer;";
			// Virtual call, so the Java subclass implementation runs, or the C# override when this
			// is a managed subclass. It overrides the base view's CreateRenderer.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The ! only silences the nullable warning; no null check is made. A zero handle from
			// Java would still yield null here.
			return global::Java.Lang.Object.GetObject<global::Daltefen.Android.Renderers.Renderer> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='app.daltefen.runtime.kotlin']/class[@name='DaltefenAnimationView']/method[@name='fireState' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("fireState", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe void FireState (string stateMachineName, string inputName)
		{
			const string __id = "fireState.(Ljava/lang/String;Ljava/lang/String;)V";
			// Both names become Java strings before the call. Argument order is state machine name
			// first, then input name, which differs from FireStateAtPath.
			IntPtr native_stateMachineName = JNIEnv.NewString (stateMachineName);
			IntPtr native_inputName = JNIEnv.NewString (inputName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_stateMachineName);
				__args [1] = new JniArgumentValue (native_inputName);
				// The strings are passed by their local references. Java reads them during the
				// call, so they can be deleted right afterwards.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_stateMachineName);
				// Both local references are released even if fireState throws, so an exception
				// does not leak JNI references.
				JNIEnv.DeleteLocalRef (native_inputName);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='app.daltefen.runtime.kotlin']/class[@name='DaltefenAnimationView']/method[@name='fireStateAtPath' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("fireStateAtPath", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe void FireStateAtPath (string inputName, string path)
		{
			const string __id = "fireStateAtPath.(Ljava/lang/String;Ljava/lang/String;)V";
			// Order here is input name first, then path. Swapping the arguments compiles fine,
			// because both are strings, but targets the wrong input.
			IntPtr native_inputName = JNIEnv.NewString (inputName);
			IntPtr native_path = JNIEnv.NewString (path);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_inputName);
				__args [1] = new JniArgumentValue (native_path);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_inputName);
				// Both strings are freed in the finally block, matching the two NewString calls
				// above.
				JNIEnv.DeleteLocalRef (native_path);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='app.daltefen.runtime.kotlin']/class[@name='DaltefenAnimationView']/method[@name='getRendererAttributes' and count(parameter)=0]"
		[Register ("getRendererAttributes", "()Lapp/daltefen/runtime/kotlin/DaltefenAnimationView$RendererAttributes;", "")]
		public unsafe global::Daltefen.Android.DaltefenAnimationView.RendererAttributes GetRendererAttributes ()
		{
			const string __id = "getRendererAttributes.()Lapp/daltefen/runtime/kotlin/DaltefenAnimationView$RendererAttributes;";
			// Returns a RendererAttributes wrapper over the Java object; the ! assumes Java
			// returns non-null but does not check it.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Daltefen.Android.DaltefenAnimationView.RendererAttributes> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='app.daltefen.runtime.kotlin']/class[@name='DaltefenAnimationView']/method[@name='getTextRunValue' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getTextRunValue", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public unsafe string GetTextRunValue (string textRunName)
		{
			const string __id = "getTextRunValue.(Ljava/lang/String;)Ljava/lang/String;";
			// The text run name is converted to a Java string for the lookup, then freed in the
			// finally block after the result has been read.
			IntPtr native_textRunName = JNIEnv.NewString (textRunName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_textRunName);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// The result is converted before the finally block runs, so the returned C# string
				// does not depend on any JNI reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_textRunName);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='app.daltefen.runtime.kotlin']/class[@name='DaltefenAnimationView']/method[@name='getTextRunValue' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("getTextRunValue", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
		public unsafe string GetTextRunValue (string textRunName, string path)
		{
			const string __id = "getTextRunValue.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;";
			// Overload with a path; both strings are converted, and the Java method with two
			// String parameters is chosen by its signature.
			IntPtr native_textRunName = JNIEnv.NewString (textRunName);
			IntPtr native_path = JNIEnv.NewString (path);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_textRunName);
				__args [1] = new JniArgumentValue (native_path);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_textRunName);
				JNIEnv.DeleteLocalRef (native_path);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='app.daltefen.runtime.kotlin']/class[@name='DaltefenAnimationView']/method[@name='pause' and count(parameter)=0]"
		[Register ("pause", "()V", "")]
		public unsafe void Pause ()
		{
			const string __id = "pause.()V";
			// Parameterless pause takes no arguments, so null is passed instead of an argument
			// array.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='app.daltefen.runtime.kotlin']/class[@name='DaltefenAnimationView']/method[@name='pause' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[Register ("pause", "(Ljava/lang/String;Z)V", "")]
		public unsafe void Pause (string animationName, bool isStateMachine)
		{
			const string __id = "pause.(Ljava/lang/String;Z)V";
			// isStateMachine tells the Java side whether animationName names a state machine or a
			// linear animation.
			IntPtr native_animationName = JNIEnv.NewString (animationName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_animationName);
				__args [1] = new JniArgumentValue (isStateMachine);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_animationName);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='app.daltefen.runtime.kotlin']/class[@name='DaltefenAnimationView']/method[@name='pause' and count(parameter)=2 and parameter[1][@type='java.util.List'] and parameter[2][@type='boolean']]"
		[Register ("pause", "(Ljava/util/List;Z)V", "")]
		public unsafe void Pause (global::System.Collections.Generic.IList<string> animationNames, bool areStateMachines)
		{
			const string __id = "pause.(Ljava/util/List;Z)V";
			// Converts the C# list into a Java list local reference. A list mixing animation and
			// state machine names cannot be expressed, because one flag covers every name.
			IntPtr native_animationNames = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (animationNames);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_animationNames);
				__args [1] = new JniArgumentValue (areStateMachines);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// The list reference is deleted after the call whether or not pause threw.
				JNIEnv.DeleteLocalRef (native_animationNames);
				// Also keeps the C# list reachable, in case it is itself backed by a Java object
				// whose handle the conversion used.
				global::System.GC.KeepAlive (animationNames);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='app.daltefen.runtime.kotlin']/class[@name='DaltefenAnimationView']/method[@name='play' and count(parameter)=3 and parameter[1][@type='app.daltefen.runtime.kotlin.core.Loop'] and parameter[2][@type='app.daltefen.runtime.kotlin.core.Direction'] and parameter[3][@type='boolean']]"
		[Register ("play", "(Lapp/daltefen/runtime/kotlin/core/Loop;Lapp/daltefen/runtime/kotlin/core/Direction;Z)V", "")]
		public unsafe void Play (global::Daltefen.Android.Core.Loop loop, global::Daltefen.Android.Core.Direction direction, bool settleInitialState)
		{
			const string __id = "play.(Lapp/daltefen/runtime/kotlin/core/Loop;Lapp/daltefen/runtime/kotlin/core/Direction;Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Loop and Direction are Java objects, not C# enums; null for either is passed on
				// as a Java null.
				__args [0] = new JniArgumentValue ((loop == null) ? IntPtr.Zero : ((global::Java.Lang.Object) loop).Handle);
				__args [1] = new JniArgumentValue ((direction == null) ? IntPtr.Zero : ((global::Java.Lang.Object) direction).Handle);
				// A primitive bool that goes straight into the third slot. It creates no reference
				// and needs no cleanup.
				__args [2] = new JniArgumentValue (settleInitialState);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (loop);
				global::System.GC.KeepAlive (direction);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='app.daltefen.runtime.kotlin']/class[@name='DaltefenAnimationView']/method[@name='play' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='app.daltefen.runtime.kotlin.core.Loop'] and parameter[3][@type='app.daltefen.runtime.kotlin.core.Direction'] and parameter[4][@type='boolean'] and parameter[5][@type='boolean']]"
		[Register ("play", "(Ljava/lang/String;Lapp/daltefen/runtime/kotlin/core/Loop;Lapp/daltefen/runtime/kotlin/core/Direction;ZZ)V", "")]
		public unsafe void Play (string animationName, global::Daltefen.Android.Core.Loop loop, global::Daltefen.Android.Core.Direction direction, bool isStateMachine, bool settleInitialState)
		{
			const string __id = "play.(Ljava/lang/String;Lapp/daltefen/runtime/kotlin/core/Loop;Lapp/daltefen/runtime/kotlin/core/Direction;ZZ)V";
			// Only the name needs a new Java string. loop and direction already own Java handles,
			// so they are only kept alive.
			IntPtr native_animationName = JNIEnv.NewString (animationName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_animationName);
				__args [1] = new JniArgumentValue ((loop == null) ? IntPtr.Zero : ((global::Java.Lang.Object) loop).Handle);
				__args [2] = new JniArgumentValue ((direction == null) ? IntPtr.Zero : ((global::Java.Lang.Object) direction).Handle);
				// isStateMachine and settleInitialState are adjacent bools; their order matches
				// the "ZZ" at the end of the JNI signature.
				__args [3] = new JniArgumentValue (isStateMachine);
				__args [4] = new JniArgumentValue (settleInitialState);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_animationName);
				global::System.GC.KeepAlive (loop);
				global::System.GC.KeepAlive (direction);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='app.daltefen.runtime.kotlin']/class[@name='DaltefenAnimationView']/method[@name='play' and count(parameter)=5 and parameter[1][@type='java.util.List'] and parameter[2][@type='app.daltefen.runtime.kotlin.core.Loop'] and parameter[3][@type='app.daltefen.runtime.kotlin.core.Direction'] and parameter[4][@type='boolean'] and parameter[5][@type='boolean']]"
		[Register ("play", "(Ljava/util/List;Lapp/daltefen/runtime/kotlin/core/Loop;Lapp/daltefen/runtime/kotlin/core/Direction;ZZ)V", "")]
		public unsafe void Play (global::System.Collections.Generic.IList<string> animationNames, global::Daltefen.Android.Core.Loop loop, global::Daltefen.Android.Core.Direction direction, bool areStateMachines, bool settleInitialState)
		{
			const string __id = "play.(Ljava/util/List;Lapp/daltefen/runtime/kotlin/core/Loop;Lapp/daltefen/runtime/kotlin/core/Direction;ZZ)V";
			// List variant of play. As with pause, one areStateMachines flag applies to every name
			// in the list.
			IntPtr native_animationNames = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (animationNames);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_animationNames);
				__args [1] = new JniArgumentValue ((loop == null) ? IntPtr.Zero : ((global::Java.Lang.Object) loop).Handle);
				__args [2] = new JniArgumentValue ((direction == null) ? IntPtr.Zero : ((global::Java.Lang.Object) direction).Handle);
				__args [3] = new JniArgumentValue (areStateMachines);
				__args [4] = new JniArgumentValue (settleInitialState);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_animationNames);
				global::System.GC.KeepAlive (animationNames);
				global::System.GC.KeepAlive (loop);
				// Three wrappers are kept alive: the list and both Java enum-like objects, until
				// the call has returned.
				global::System.GC.KeepAlive (direction);
			}
		}

		/// <summary>
		/// Delegate for Java calls to registerListener on a managed subclass, created on first use.
		/// </summary>
		static Delegate cb_registerListener_RegisterListener_Lapp_daltefen_runtime_kotlin_controllers_DaltefenFileController_Listener__V;
#pragma warning disable 0169
		static Delegate GetRegisterListener_Lapp_daltefen_runtime_kotlin_controllers_DaltefenFileController_Listener_Handler ()
		{
			if (cb_registerListener_RegisterListener_Lapp_daltefen_runtime_kotlin_controllers_DaltefenFileController_Listener__V == null)
				cb_registerListener_RegisterListener_Lapp_daltefen_runtime_kotlin_controllers_DaltefenFileController_Listener__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RegisterListener_Lapp_daltefen_runtime_kotlin_controllers_DaltefenFileController_Listener_);
			return cb_registerListener_RegisterListener_Lapp_daltefen_runtime_kotlin_controllers_DaltefenFileController_Listener__V;
		}

		/// <summary>
		/// Java-side entry point. Both references belong to the calling JNI frame, so the wrappers
		/// made here do not take ownership of them.
		/// </summary>
		static void n_RegisterListener_Lapp_daltefen_runtime_kotlin_controllers_DaltefenFileController_Listener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Daltefen.Android.DaltefenAnimationView __this = global::Java.Lang.Object.GetObject<global::Daltefen.Android.DaltefenAnimationView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The listener is looked up as a DaltefenFileController.IListener wrapper. The ! hides
			// a possible null when Java passes a null listener.
			global::Daltefen.Android.Controllers.DaltefenFileController.IListener? listener = global::Java.Lang.Object.GetObject<global::Daltefen.Android.Controllers.DaltefenFileController.IListener> (native_listener, JniHandleOwnership.DoNotTransfer)!;
			// Calls the virtual C# method, so an override in a managed subclass receives the
			// listener.
			__this.RegisterListener (listener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='app.daltefen.runtime.kotlin']/class[@name='DaltefenAnimationView']/method[@name='registerListener' and count(parameter)=1 and parameter[1][@type='app.daltefen.runtime.kotlin.controllers.DaltefenFileController.Listener']]"
		[Register ("registerListener", "(Lapp/daltefen/runtime/kotlin/controllers/DaltefenFileController$Listener;)V", "GetRegisterListener_Lapp_daltefen_runtime_kotlin_controllers_DaltefenFileController_Listener_Handler")]
		public virtual unsafe void RegisterListener (global::Daltefen.Android.Controllers.DaltefenFileController.IListener listener)
		{
			const string __id = "registerListener.(Lapp/daltefen/runtime/kotlin/controllers/DaltefenFileController$Listener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				// Virtual JNI dispatch, so Java overrides of registerListener take effect. This is
				// the path the IObservable.RegisterListener implementation below also ends in.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='app.daltefen.runtime.kotlin']/class[@name='DaltefenAnimationView']/method[@name='removeEventListener' and count(parameter)=1 and parameter[1][@type='app.daltefen.runtime.kotlin.controllers.DaltefenFileController.DaltefenEventListener']]"
		[Register ("removeEventListener", "(Lapp/daltefen/runtime/kotlin/controllers/DaltefenFileController$DaltefenEventListener;)V", "")]
		public unsafe void RemoveEventListener (global::Daltefen.Android.Controllers.DaltefenFileController.IDaltefenEventListener listener)
		{
			// Must receive the same listener instance given to AddEventListener. The Event remove
			// accessor relies on this to detach its implementor.
			const string __id = "removeEventListener.(Lapp/daltefen/runtime/kotlin/controllers/DaltefenFileController$DaltefenEventListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='app.daltefen.runtime.kotlin']/class[@name='DaltefenAnimationView']/method[@name='reset' and count(parameter)=0]"
		[Register ("reset", "()V", "")]
		public unsafe void Reset ()
		{
			const string __id = "reset.()V";
			// Parameterless call; no arguments and nothing to release.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='app.daltefen.runtime.kotlin']/class[@name='DaltefenAnimationView']/method[@name='restoreControllerState' and count(parameter)=1 and parameter[1][@type='app.daltefen.runtime.kotlin.controllers.ControllerState']]"
		[Register ("restoreControllerState", "(Lapp/daltefen/runtime/kotlin/controllers/ControllerState;)V", "")]
		public unsafe void RestoreControllerState (global::Daltefen.Android.Controllers.ControllerState state)
		{
			// Passes a ControllerState back to Java, for example one obtained earlier from
			// SaveControllerState. A null state is sent as a Java null.
			const string __id = "restoreControllerState.(Lapp/daltefen/runtime/kotlin/controllers/ControllerState;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((state == null) ? IntPtr.Zero : ((global::Java.Lang.Object) state).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (state);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='app.daltefen.runtime.kotlin']/class[@name='DaltefenAnimationView']/method[@name='saveControllerState' and count(parameter)=0]"
		[Register ("saveControllerState", "()Lapp/daltefen/runtime/kotlin/controllers/ControllerState;", "")]
		public unsafe global::Daltefen.Android.Controllers.ControllerState SaveControllerState ()
		{
			const string __id = "saveControllerState.()Lapp/daltefen/runtime/kotlin/controllers/ControllerState;";
			// Returns the Java controller state wrapped for C#. It can be handed to
			// RestoreControllerState, possibly on a different view.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Daltefen.Android.Controllers.ControllerState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='app.daltefen.runtime.kotlin']/class[@name='DaltefenAnimationView']/method[@name='setAssetLoader' and count(parameter)=1 and parameter[1][@type='app.daltefen.runtime.kotlin.core.FileAssetLoader']]"
		[Register ("setAssetLoader", "(Lapp/daltefen/runtime/kotlin/core/FileAssetLoader;)V", "")]
		public unsafe void SetAssetLoader (global::Daltefen.Android.Core.FileAssetLoader assetLoader)
		{
			// FileAssetLoader exposes Handle directly, so no cast is needed. A null loader becomes
			// a Java null.
			const string __id = "setAssetLoader.(Lapp/daltefen/runtime/kotlin/core/FileAssetLoader;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((assetLoader == null) ? IntPtr.Zero : assetLoader.Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (assetLoader);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='app.daltefen.runtime.kotlin']/class[@name='DaltefenAnimationView']/method[@name='setBooleanState' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean']]"
		[Register ("setBooleanState", "(Ljava/lang/String;Ljava/lang/String;Z)V", "")]
		public unsafe void SetBooleanState (string stateMachineName, string inputName, bool value)
		{
			const string __id = "setBooleanState.(Ljava/lang/String;Ljava/lang/String;Z)V";
			// State machine name first, then input name, then the bool. The same ordering is used
			// by SetNumberState.
			IntPtr native_stateMachineName = JNIEnv.NewString (stateMachineName);
			IntPtr native_inputName = JNIEnv.NewString (inputName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_stateMachineName);
				__args [1] = new JniArgumentValue (native_inputName);
				__args [2] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_stateMachineName);
				JNIEnv.DeleteLocalRef (native_inputName);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='app.daltefen.runtime.kotlin']/class[@name='DaltefenAnimationView']/method[@name='setBooleanStateAtPath' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean'] and parameter[3][@type='java.lang.String']]"
		[Register ("setBooleanStateAtPath", "(Ljava/lang/String;ZLjava/lang/String;)V", "")]
		public unsafe void SetBooleanStateAtPath (string inputName, bool value, string path)
		{
			// The bool sits between the two strings here (input, value, path). This matches the
			// "ZLjava/lang/String;" part of the signature rather than the order of
			// SetBooleanState.
			const string __id = "setBooleanStateAtPath.(Ljava/lang/String;ZLjava/lang/String;)V";
			IntPtr native_inputName = JNIEnv.NewString (inputName);
			IntPtr native_path = JNIEnv.NewString (path);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_inputName);
				__args [1] = new JniArgumentValue (value);
				__args [2] = new JniArgumentValue (native_path);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_inputName);
				JNIEnv.DeleteLocalRef (native_path);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='app.daltefen.runtime.kotlin']/class[@name='DaltefenAnimationView']/method[@name='setMultipleStates' and count(parameter)=1 and parameter[1][@type='app.daltefen.runtime.kotlin.ChangedInput[]']]"
		[Register ("setMultipleStates", "([Lapp/daltefen/runtime/kotlin/ChangedInput;)V", "")]
		public unsafe void SetMultipleStates (params global::Daltefen.Android.ChangedInput[]? inputs)
		{
			// The params array lets callers write SetMultipleStates(a, b, c). Passing nothing
			// gives an empty array, and passing null explicitly gives null.
			const string __id = "setMultipleStates.([Lapp/daltefen/runtime/kotlin/ChangedInput;)V";
			// Copies the managed ChangedInput array into a new Java array local reference for the
			// call.
			IntPtr native_inputs = JNIEnv.NewArray (inputs);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_inputs);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// The guard skips copy-back and release when the caller passed null, since there
				// is then no array to copy into.
				if (inputs != null) {
					// Copies elements back from the Java array, so any replacement Java made in
					// the array is visible in the caller's array afterwards.
					JNIEnv.CopyArray (native_inputs, inputs);
					JNIEnv.DeleteLocalRef (native_inputs);
				}
				global::System.GC.KeepAlive (inputs);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='app.daltefen.runtime.kotlin']/class[@name='DaltefenAnimationView']/method[@name='setNumberState' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='float']]"
		[Register ("setNumberState", "(Ljava/lang/String;Ljava/lang/String;F)V", "")]
		public unsafe void SetNumberState (string stateMachineName, string inputName, float value)
		{
			const string __id = "setNumberState.(Ljava/lang/String;Ljava/lang/String;F)V";
			// Same string layout as SetBooleanState, but the value is a primitive float ("F").
			IntPtr native_stateMachineName = JNIEnv.NewString (stateMachineName);
			IntPtr native_inputName = JNIEnv.NewString (inputName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_stateMachineName);
				__args [1] = new JniArgumentValue (native_inputName);
				__args [2] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_stateMachineName);
				JNIEnv.DeleteLocalRef (native_inputName);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='app.daltefen.runtime.kotlin']/class[@name='DaltefenAnimationView']/method[@name='setNumberStateAtPath' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='float'] and parameter[3][@type='java.lang.String']]"
		[Register ("setNumberStateAtPath", "(Ljava/lang/String;FLjava/lang/String;)V", "")]
		public unsafe void SetNumberStateAtPath (string inputName, float value, string path)
		{
			// Float counterpart of SetBooleanStateAtPath with the same input, value, path order.
			const string __id = "setNumberStateAtPath.(Ljava/lang/String;FLjava/lang/String;)V";
			IntPtr native_inputName = JNIEnv.NewString (inputName);
			IntPtr native_path = JNIEnv.NewString (path);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_inputName);
				__args [1] = new JniArgumentValue (value);
				__args [2] = new JniArgumentValue (native_path);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_inputName);
				JNIEnv.DeleteLocalRef (native_path);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='app.daltefen.runtime.kotlin']/class[@name='DaltefenAnimationView']/method[@name='setDaltefenBytes' and count(parameter)=8 and parameter[1][@type='byte[]'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='boolean'] and parameter[6][@type='app.daltefen.runtime.kotlin.core.Fit'] and parameter[7][@type='app.daltefen.runtime.kotlin.core.Alignment'] and parameter[8][@type='app.daltefen.runtime.kotlin.core.Loop']]"
		[Register ("setDaltefenBytes", "([BLjava/lang/String;Ljava/lang/String;Ljava/lang/String;ZLapp/daltefen/runtime/kotlin/core/Fit;Lapp/daltefen/runtime/kotlin/core/Alignment;Lapp/daltefen/runtime/kotlin/core/Loop;)V", "")]
		public unsafe void SetDaltefenBytes (byte[] bytes, string artboardName, string animationName, string stateMachineName, bool autoplay, global::Daltefen.Android.Core.Fit fit, global::Daltefen.Android.Core.Alignment alignment, global::Daltefen.Android.Core.Loop loop)
		{
			const string __id = "setDaltefenBytes.([BLjava/lang/String;Ljava/lang/String;Ljava/lang/String;ZLapp/daltefen/runtime/kotlin/core/Fit;Lapp/daltefen/runtime/kotlin/core/Alignment;Lapp/daltefen/runtime/kotlin/core/Loop;)V";
			// The whole byte array is copied into a new Java byte array before the call. A large
			// file therefore exists twice in memory while the call runs.
			IntPtr native_bytes = JNIEnv.NewArray (bytes);
			IntPtr native_artboardName = JNIEnv.NewString (artboardName);
			IntPtr native_animationName = JNIEnv.NewString (animationName);
			IntPtr native_stateMachineName = JNIEnv.NewString (stateMachineName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue (native_bytes);
				__args [1] = new JniArgumentValue (native_artboardName);
				__args [2] = new JniArgumentValue (native_animationName);
				__args [3] = new JniArgumentValue (native_stateMachineName);
				// Slots four to seven follow the signature: autoplay bool, then Fit, Alignment and
				// Loop objects.
				__args [4] = new JniArgumentValue (autoplay);
				__args [5] = new JniArgumentValue ((fit == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fit).Handle);
				__args [6] = new JniArgumentValue ((alignment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) alignment).Handle);
				__args [7] = new JniArgumentValue ((loop == null) ? IntPtr.Zero : ((global::Java.Lang.Object) loop).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Copy-back and release only run for a non-null array. For a large file the
				// copy-back is a second full pass over the bytes.
				if (bytes != null) {
					JNIEnv.CopyArray (native_bytes, bytes);
					JNIEnv.DeleteLocalRef (native_bytes);
				}
				// The three name strings are released whether or not setDaltefenBytes threw.
				JNIEnv.DeleteLocalRef (native_artboardName);
				JNIEnv.DeleteLocalRef (native_animationName);
				JNIEnv.DeleteLocalRef (native_stateMachineName);
				global::System.GC.KeepAlive (bytes);
				global::System.GC.KeepAlive (fit);
				global::System.GC.KeepAlive (alignment);
				global::System.GC.KeepAlive (loop);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='app.daltefen.runtime.kotlin']/class[@name='DaltefenAnimationView']/method[@name='setDaltefenFile' and count(parameter)=8 and parameter[1][@type='app.daltefen.runtime.kotlin.core.File'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='boolean'] and parameter[6][@type='app.daltefen.runtime.kotlin.core.Fit'] and parameter[7][@type='app.daltefen.runtime.kotlin.core.Alignment'] and parameter[8][@type='app.daltefen.runtime.kotlin.core.Loop']]"
		[Register ("setDaltefenFile", "(Lapp/daltefen/runtime/kotlin/core/File;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;ZLapp/daltefen/runtime/kotlin/core/Fit;Lapp/daltefen/runtime/kotlin/core/Alignment;Lapp/daltefen/runtime/kotlin/core/Loop;)V", "")]
		public unsafe void SetDaltefenFile (global::Daltefen.Android.Core.File file, string artboardName, string animationName, string stateMachineName, bool autoplay, global::Daltefen.Android.Core.Fit fit, global::Daltefen.Android.Core.Alignment alignment, global::Daltefen.Android.Core.Loop loop)
		{
			// Takes an already loaded File instead of raw bytes. SetDaltefenBytes, SetDaltefenFile and
			// SetDaltefenResource share the same seven trailing parameters in the same order.
			const string __id = "setDaltefenFile.(Lapp/daltefen/runtime/kotlin/core/File;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;ZLapp/daltefen/runtime/kotlin/core/Fit;Lapp/daltefen/runtime/kotlin/core/Alignment;Lapp/daltefen/runtime/kotlin/core/Loop;)V";
			IntPtr native_artboardName = JNIEnv.NewString (artboardName);
			IntPtr native_animationName = JNIEnv.NewString (animationName);
			IntPtr native_stateMachineName = JNIEnv.NewString (stateMachineName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				// The File is passed by its handle; no bytes are copied, unlike SetDaltefenBytes.
				__args [0] = new JniArgumentValue ((file == null) ? IntPtr.Zero : file.Handle);
				__args [1] = new JniArgumentValue (native_artboardName);
				__args [2] = new JniArgumentValue (native_animationName);
				__args [3] = new JniArgumentValue (native_stateMachineName);
				__args [4] = new JniArgumentValue (autoplay);
				__args [5] = new JniArgumentValue ((fit == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fit).Handle);
				__args [6] = new JniArgumentValue ((alignment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) alignment).Handle);
				__args [7] = new JniArgumentValue ((loop == null) ? IntPtr.Zero : ((global::Java.Lang.Object) loop).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_artboardName);
				JNIEnv.DeleteLocalRef (native_animationName);
				JNIEnv.DeleteLocalRef (native_stateMachineName);
				// Keeps the File wrapper alive for the call. No array copy-back is needed because
				// no array was created.
				global::System.GC.KeepAlive (file);
				global::System.GC.KeepAlive (fit);
				global::System.GC.KeepAlive (alignment);
				global::System.GC.KeepAlive (loop);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='app.daltefen.runtime.kotlin']/class[@name='DaltefenAnimationView']/method[@name='setDaltefenResource' and count(parameter)=8 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='boolean'] and parameter[6][@type='app.daltefen.runtime.kotlin.core.Fit'] and parameter[7][@type='app.daltefen.runtime.kotlin.core.Alignment'] and parameter[8][@type='app.daltefen.runtime.kotlin.core.Loop']]"
		[Register ("setDaltefenResource", "(ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;ZLapp/daltefen/runtime/kotlin/core/Fit;Lapp/daltefen/runtime/kotlin/core/Alignment;Lapp/daltefen/runtime/kotlin/core/Loop;)V", "")]
		public unsafe void SetDaltefenResource (int resId, string artboardName, string animationName, string stateMachineName, bool autoplay, global::Daltefen.Android.Core.Fit fit, global::Daltefen.Android.Core.Alignment alignment, global::Daltefen.Android.Core.Loop loop)
		{
			const string __id = "setDaltefenResource.(ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;ZLapp/daltefen/runtime/kotlin/core/Fit;Lapp/daltefen/runtime/kotlin/core/Alignment;Lapp/daltefen/runtime/kotlin/core/Loop;)V";
			IntPtr native_artboardName = JNIEnv.NewString (artboardName);
			IntPtr native_animationName = JNIEnv.NewString (animationName);
			IntPtr native_stateMachineName = JNIEnv.NewString (stateMachineName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				// The resource id is a plain int passed unchanged. Nothing here checks that it
				// names an existing resource.
				__args [0] = new JniArgumentValue (resId);
				__args [1] = new JniArgumentValue (native_artboardName);
				__args [2] = new JniArgumentValue (native_animationName);
				__args [3] = new JniArgumentValue (native_stateMachineName);
				__args [4] = new JniArgumentValue (autoplay);
				__args [5] = new JniArgumentValue ((fit == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fit).Handle);
				__args [6] = new JniArgumentValue ((alignment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) alignment).Handle);
				__args [7] = new JniArgumentValue ((loop == null) ? IntPtr.Zero : ((global::Java.Lang.Object) loop).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_artboardName);
				JNIEnv.DeleteLocalRef (native_animationName);
				JNIEnv.DeleteLocalRef (native_stateMachineName);
				// Only the three object wrappers need keeping alive; resId is a value and needs no
				// cleanup.
				global::System.GC.KeepAlive (fit);
				global::System.GC.KeepAlive (alignment);
				global::System.GC.KeepAlive (loop);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='app.daltefen.runtime.kotlin']/class[@name='DaltefenAnimationView']/method[@name='setTextRunValue' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("setTextRunValue", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe void SetTextRunValue (string textRunName, string textValue)
		{
			const string __id = "setTextRunValue.(Ljava/lang/String;Ljava/lang/String;)V";
			// Both the run name and the new text become Java strings, which are freed in the
			// finally block below.
			IntPtr native_textRunName = JNIEnv.NewString (textRunName);
			IntPtr native_textValue = JNIEnv.NewString (textValue);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_textRunName);
				__args [1] = new JniArgumentValue (native_textValue);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_textRunName);
				JNIEnv.DeleteLocalRef (native_textValue);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='app.daltefen.runtime.kotlin']/class[@name='DaltefenAnimationView']/method[@name='setTextRunValue' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("setTextRunValue", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe void SetTextRunValue (string textRunName, string textValue, string path)
		{
			const string __id = "setTextRunValue.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V";
			// Three-string overload that targets a text run at a path. The extra string adds a
			// third local reference to free.
			IntPtr native_textRunName = JNIEnv.NewString (textRunName);
			IntPtr native_textValue = JNIEnv.NewString (textValue);
			IntPtr native_path = JNIEnv.NewString (path);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_textRunName);
				__args [1] = new JniArgumentValue (native_textValue);
				__args [2] = new JniArgumentValue (native_path);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_textRunName);
				JNIEnv.DeleteLocalRef (native_textValue);
				JNIEnv.DeleteLocalRef (native_path);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='app.daltefen.runtime.kotlin']/class[@name='DaltefenAnimationView']/method[@name='setVolume' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("setVolume", "(F)V", "")]
		public unsafe void SetVolume (float value)
		{
			// Takes a primitive float, so it cannot clear the value; the Volume getter can still
			// report null.
			const string __id = "setVolume.(F)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='app.daltefen.runtime.kotlin']/class[@name='DaltefenAnimationView']/method[@name='stop' and count(parameter)=0]"
		[Register ("stop", "()V", "")]
		public unsafe void Stop ()
		{
			const string __id = "stop.()V";
			// Parameterless stop; the overloads below narrow it to named animations or state
			// machines.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='app.daltefen.runtime.kotlin']/class[@name='DaltefenAnimationView']/method[@name='stop' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[Register ("stop", "(Ljava/lang/String;Z)V", "")]
		public unsafe void Stop (string animationName, bool isStateMachine)
		{
			const string __id = "stop.(Ljava/lang/String;Z)V";
			// Same name and flag pattern as Pause(string, bool).
			IntPtr native_animationName = JNIEnv.NewString (animationName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_animationName);
				__args [1] = new JniArgumentValue (isStateMachine);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_animationName);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='app.daltefen.runtime.kotlin']/class[@name='DaltefenAnimationView']/method[@name='stop' and count(parameter)=2 and parameter[1][@type='java.util.List'] and parameter[2][@type='boolean']]"
		[Register ("stop", "(Ljava/util/List;Z)V", "")]
		public unsafe void Stop (global::System.Collections.Generic.IList<string> animationNames, bool areStateMachines)
		{
			const string __id = "stop.(Ljava/util/List;Z)V";
			// The list is converted and freed exactly as in Pause and Play with lists.
			IntPtr native_animationNames = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (animationNames);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_animationNames);
				__args [1] = new JniArgumentValue (areStateMachines);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_animationNames);
				global::System.GC.KeepAlive (animationNames);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='app.daltefen.runtime.kotlin']/class[@name='DaltefenAnimationView']/method[@name='unregisterListener' and count(parameter)=1 and parameter[1][@type='app.daltefen.runtime.kotlin.controllers.DaltefenFileController.Listener']]"
		[Register ("unregisterListener", "(Lapp/daltefen/runtime/kotlin/controllers/DaltefenFileController$Listener;)V", "GetUnregisterListener_Lapp_daltefen_runtime_kotlin_controllers_DaltefenFileController_Listener_Handler")]
		public virtual unsafe void UnregisterListener (global::Daltefen.Android.Controllers.DaltefenFileController.IListener listener)
		{
			// Counterpart to RegisterListener; the Register attribute names a connector declared
			// after this method.
			const string __id = "unregisterListener.(Lapp/daltefen/runtime/kotlin/controllers/DaltefenFileController$Listener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				// Virtual dispatch, like RegisterListener, so a Java or C# override sees the
				// unregistration.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to unregisterListener on a managed subclass.
		/// </summary>
		static Delegate cb_unregisterListener_UnregisterListener_Lapp_daltefen_runtime_kotlin_controllers_DaltefenFileController_Listener__V;
#pragma warning disable 0169
		/// <summary>
		/// Found by name from the Register attribute on UnregisterListener; its name must match
		/// that string exactly.
		/// </summary>
		static Delegate GetUnregisterListener_Lapp_daltefen_runtime_kotlin_controllers_DaltefenFileController_Listener_Handler ()
		{
			if (cb_unregisterListener_UnregisterListener_Lapp_daltefen_runtime_kotlin_controllers_DaltefenFileController_Listener__V == null)
				cb_unregisterListener_UnregisterListener_Lapp_daltefen_runtime_kotlin_controllers_DaltefenFileController_Listener__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UnregisterListener_Lapp_daltefen_runtime_kotlin_controllers_DaltefenFileController_Listener_);
			return cb_unregisterListener_UnregisterListener_Lapp_daltefen_runtime_kotlin_controllers_DaltefenFileController_Listener__V;
		}

		/// <summary>
		/// Java entry point. Neither argument reference is owned by the wrappers created here.
		/// </summary>
		static void n_UnregisterListener_Lapp_daltefen_runtime_kotlin_controllers_DaltefenFileController_Listener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Daltefen.Android.DaltefenAnimationView __this = global::Java.Lang.Object.GetObject<global::Daltefen.Android.DaltefenAnimationView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Daltefen.Android.Controllers.DaltefenFileController.IListener? listener = global::Java.Lang.Object.GetObject<global::Daltefen.Android.Controllers.DaltefenFileController.IListener> (native_listener, JniHandleOwnership.DoNotTransfer)!;
			// Goes through the virtual C# method, so managed overrides run.
			__this.UnregisterListener (listener);
		}
#pragma warning restore 0169

		#region Event Event

		/// <summary>
		/// Weak reference to the single listener implementor shared by all Event handlers. Being
		/// weak, it does not by itself keep the implementor, and thus the view's handlers, alive
		/// from C#.
		/// </summary>
		WeakReference? weak_implementor_AddEventListener;

		/// <summary>
		/// Each handler added here is forwarded from the Java listener callbacks through one
		/// implementor object.
		/// </summary>
		public event EventHandler<global::Daltefen.Android.Controllers.DaltefenFileController.DaltefenEventEventArgs> Event {
			add {
				// On add, the live implementor is reused; otherwise one is built by
				// __CreateIDaltefenEventListenerImplementor and registered through AddEventListener.
				// The handler is then chained onto it, so any number of C# handlers cost one Java
				// registration.
				global::Java.Interop.EventHelper.AddEventHandler<global::Daltefen.Android.Controllers.DaltefenFileController.IDaltefenEventListener, global::Daltefen.Android.Controllers.DaltefenFileController.IDaltefenEventListenerImplementor>(
						ref weak_implementor_AddEventListener,
						__CreateIDaltefenEventListenerImplementor,
						AddEventListener,
						(__h) => __h.Handler += value);
			}
			remove {
				// Removes the handler. When __IsEmpty reports no handlers left,
				// RemoveEventListener is called and the weak reference is cleared, so the Java
				// listener goes away with the last handler.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Daltefen.Android.Controllers.DaltefenFileController.IDaltefenEventListener, global::Daltefen.Android.Controllers.DaltefenFileController.IDaltefenEventListenerImplementor>(
						ref weak_implementor_AddEventListener,
						global::Daltefen.Android.Controllers.DaltefenFileController.IDaltefenEventListenerImplementor.__IsEmpty,
						RemoveEventListener,
						(__h) => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Factory passed to EventHelper.AddEventHandler. It builds the implementor with this view
		/// as its sender; a new one is created only when none is live.
		/// </summary>
		global::Daltefen.Android.Controllers.DaltefenFileController.IDaltefenEventListenerImplementor __CreateIDaltefenEventListenerImplementor ()
		{
			return new global::Daltefen.Android.Controllers.DaltefenFileController.IDaltefenEventListenerImplementor (this);
		}

		#endregion

		#region IObservable implementation
		void global::Daltefen.Android.IObservable.RegisterListener (global::Java.Lang.Object listener)
		{
			// Explicit interface implementation. JavaCast converts the untyped listener to
			// DaltefenFileController.IListener and throws if the Java object does not implement that
			// interface. The call then goes through the virtual RegisterListener, so subclass
			// overrides still apply.
			RegisterListener (global::Java.Interop.JavaObjectExtensions.JavaCast<global::Daltefen.Android.Controllers.DaltefenFileController.IListener> (listener));
		}

		void global::Daltefen.Android.IObservable.UnregisterListener (global::Java.Lang.Object listener)
		{
			// Same conversion as the explicit RegisterListener: JavaCast throws if the object is
			// not an IListener, and then the virtual UnregisterListener runs.
			UnregisterListener (global::Java.Interop.JavaObjectExtensions.JavaCast<global::Daltefen.Android.Controllers.DaltefenFileController.IListener> (listener));
		}
		#endregion

		// Metadata.xml XPath class reference: path="/api/package[@name='app.daltefen.runtime.kotlin']/class[@name='DaltefenAnimationView.Builder']"
		[global::Android.Runtime.Register ("app/daltefen/runtime/kotlin/DaltefenAnimationView$Builder", DoNotGenerateAcw=true)]
		public sealed class Builder : global::Java.Lang.Object {

			/// <summary>
			/// Builder has its own lookup table bound to the "$Builder" Java class. Its calls never
			/// go through the view's _members.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("app/daltefen/runtime/kotlin/DaltefenAnimationView$Builder", typeof (Builder));

			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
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
			/// Internal, so outside code cannot wrap an arbitrary handle as a Builder. Builders
			/// from Java arrive through GetObject.
			/// </summary>
			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='app.daltefen.runtime.kotlin']/class[@name='DaltefenAnimationView.Builder']/constructor[@name='Builder' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
			[Register (".ctor", "(Landroid/content/Context;)V", "")]
			public unsafe Builder (global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips construction when a Java Builder is already bound to this object.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The Context is the only constructor argument; null is sent as Java null.
					__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
					// The class is sealed, so GetType() is always Builder here and the Java
					// Builder constructor runs.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
				} finally {
					// Keeps the context alive until the Java Builder constructor has returned.
					global::System.GC.KeepAlive (context);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='app.daltefen.runtime.kotlin']/class[@name='DaltefenAnimationView.Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lapp/daltefen/runtime/kotlin/DaltefenAnimationView;", "")]
			public unsafe global::Daltefen.Android.DaltefenAnimationView Build ()
			{
				const string __id = "build.()Lapp/daltefen/runtime/kotlin/DaltefenAnimationView;";
				// Asks the Java builder for a view and wraps the result. The ! assumes non-null
				// without checking.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Daltefen.Android.DaltefenAnimationView> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='app.daltefen.runtime.kotlin']/class[@name='DaltefenAnimationView.Builder']/method[@name='setAlignment' and count(parameter)=1 and parameter[1][@type='app.daltefen.runtime.kotlin.core.Alignment']]"
			[Register ("setAlignment", "(Lapp/daltefen/runtime/kotlin/core/Alignment;)Lapp/daltefen/runtime/kotlin/DaltefenAnimationView$Builder;", "")]
			public unsafe global::Daltefen.Android.DaltefenAnimationView.Builder SetAlignment (global::Daltefen.Android.Core.Alignment value)
			{
				// Each setter returns a Builder wrapper for whatever Java returns; chain further
				// calls on that returned value.
				const string __id = "setAlignment.(Lapp/daltefen/runtime/kotlin/core/Alignment;)Lapp/daltefen/runtime/kotlin/DaltefenAnimationView$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// The returned reference is wrapped with TransferLocalRef. If Java returns
					// this same builder, the runtime may hand back this existing wrapper.
					return global::Java.Lang.Object.GetObject<global::Daltefen.Android.DaltefenAnimationView.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='app.daltefen.runtime.kotlin']/class[@name='DaltefenAnimationView.Builder']/method[@name='setAnimationName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setAnimationName", "(Ljava/lang/String;)Lapp/daltefen/runtime/kotlin/DaltefenAnimationView$Builder;", "")]
			public unsafe global::Daltefen.Android.DaltefenAnimationView.Builder SetAnimationName (string? value)
			{
				const string __id = "setAnimationName.(Ljava/lang/String;)Lapp/daltefen/runtime/kotlin/DaltefenAnimationView$Builder;";
				// The string? parameter allows null; it is converted like any other string and
				// Java receives a null String.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Daltefen.Android.DaltefenAnimationView.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='app.daltefen.runtime.kotlin']/class[@name='DaltefenAnimationView.Builder']/method[@name='setArtboardName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setArtboardName", "(Ljava/lang/String;)Lapp/daltefen/runtime/kotlin/DaltefenAnimationView$Builder;", "")]
			public unsafe global::Daltefen.Android.DaltefenAnimationView.Builder SetArtboardName (string? value)
			{
				const string __id = "setArtboardName.(Ljava/lang/String;)Lapp/daltefen/runtime/kotlin/DaltefenAnimationView$Builder;";
				// Same pattern as SetAnimationName: convert, call, wrap the returned Builder, free
				// the string.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Daltefen.Android.DaltefenAnimationView.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='app.daltefen.runtime.kotlin']/class[@name='DaltefenAnimationView.Builder']/method[@name='setAssetLoader' and count(parameter)=1 and parameter[1][@type='app.daltefen.runtime.kotlin.core.FileAssetLoader']]"
			[Register ("setAssetLoader", "(Lapp/daltefen/runtime/kotlin/core/FileAssetLoader;)Lapp/daltefen/runtime/kotlin/DaltefenAnimationView$Builder;", "")]
			public unsafe global::Daltefen.Android.DaltefenAnimationView.Builder SetAssetLoader (global::Daltefen.Android.Core.FileAssetLoader value)
			{
				// Passes the loader's handle directly; null is allowed and becomes a Java null.
				const string __id = "setAssetLoader.(Lapp/daltefen/runtime/kotlin/core/FileAssetLoader;)Lapp/daltefen/runtime/kotlin/DaltefenAnimationView$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : value.Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Daltefen.Android.DaltefenAnimationView.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='app.daltefen.runtime.kotlin']/class[@name='DaltefenAnimationView.Builder']/method[@name='setAutoplay' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setAutoplay", "(Z)Lapp/daltefen/runtime/kotlin/DaltefenAnimationView$Builder;", "")]
			public unsafe global::Daltefen.Android.DaltefenAnimationView.Builder SetAutoplay (bool value)
			{
				const string __id = "setAutoplay.(Z)Lapp/daltefen/runtime/kotlin/DaltefenAnimationView$Builder;";
				// Primitive argument, so there is no try/finally; the returned Builder is wrapped
				// the same way as in the other setters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Daltefen.Android.DaltefenAnimationView.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='app.daltefen.runtime.kotlin']/class[@name='DaltefenAnimationView.Builder']/method[@name='setFit' and count(parameter)=1 and parameter[1][@type='app.daltefen.runtime.kotlin.core.Fit']]"
			[Register ("setFit", "(Lapp/daltefen/runtime/kotlin/core/Fit;)Lapp/daltefen/runtime/kotlin/DaltefenAnimationView$Builder;", "")]
			public unsafe global::Daltefen.Android.DaltefenAnimationView.Builder SetFit (global::Daltefen.Android.Core.Fit value)
			{
				// The Fit object is passed by handle; the builder keeps the Java object, not a
				// copy.
				const string __id = "setFit.(Lapp/daltefen/runtime/kotlin/core/Fit;)Lapp/daltefen/runtime/kotlin/DaltefenAnimationView$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Daltefen.Android.DaltefenAnimationView.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='app.daltefen.runtime.kotlin']/class[@name='DaltefenAnimationView.Builder']/method[@name='setLoop' and count(parameter)=1 and parameter[1][@type='app.daltefen.runtime.kotlin.core.Loop']]"
			[Register ("setLoop", "(Lapp/daltefen/runtime/kotlin/core/Loop;)Lapp/daltefen/runtime/kotlin/DaltefenAnimationView$Builder;", "")]
			public unsafe global::Daltefen.Android.DaltefenAnimationView.Builder SetLoop (global::Daltefen.Android.Core.Loop value)
			{
				// Loop is a Java object here too; null passes through unchanged.
				const string __id = "setLoop.(Lapp/daltefen/runtime/kotlin/core/Loop;)Lapp/daltefen/runtime/kotlin/DaltefenAnimationView$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Daltefen.Android.DaltefenAnimationView.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='app.daltefen.runtime.kotlin']/class[@name='DaltefenAnimationView.Builder']/method[@name='setRendererType' and count(parameter)=1 and parameter[1][@type='app.daltefen.runtime.kotlin.core.RendererType']]"
			[Register ("setRendererType", "(Lapp/daltefen/runtime/kotlin/core/RendererType;)Lapp/daltefen/runtime/kotlin/DaltefenAnimationView$Builder;", "")]
			public unsafe global::Daltefen.Android.DaltefenAnimationView.Builder SetRendererType (global::Daltefen.Android.Core.RendererType value)
			{
				// Selects the renderer type on the Java builder; compare
				// Companion.RendererIndexDefault for the default index.
				const string __id = "setRendererType.(Lapp/daltefen/runtime/kotlin/core/RendererType;)Lapp/daltefen/runtime/kotlin/DaltefenAnimationView$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Daltefen.Android.DaltefenAnimationView.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='app.daltefen.runtime.kotlin']/class[@name='DaltefenAnimationView.Builder']/method[@name='setResource' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
			[Register ("setResource", "(Ljava/lang/Object;)Lapp/daltefen/runtime/kotlin/DaltefenAnimationView$Builder;", "")]
			public unsafe global::Daltefen.Android.DaltefenAnimationView.Builder SetResource (global::Java.Lang.Object value)
			{
				// Accepts any Java.Lang.Object, so the compiler cannot check which kinds of
				// resource Java accepts. A wrong type only fails on the Java side.
				const string __id = "setResource.(Ljava/lang/Object;)Lapp/daltefen/runtime/kotlin/DaltefenAnimationView$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Daltefen.Android.DaltefenAnimationView.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='app.daltefen.runtime.kotlin']/class[@name='DaltefenAnimationView.Builder']/method[@name='setShouldLoadCDNAssets' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setShouldLoadCDNAssets", "(Z)Lapp/daltefen/runtime/kotlin/DaltefenAnimationView$Builder;", "")]
			public unsafe global::Daltefen.Android.DaltefenAnimationView.Builder SetShouldLoadCDNAssets (bool value)
			{
				// Overrides, for this builder, the ShouldLoadCDNAssetsDefault constant declared at
				// the top of the view (true).
				const string __id = "setShouldLoadCDNAssets.(Z)Lapp/daltefen/runtime/kotlin/DaltefenAnimationView$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Daltefen.Android.DaltefenAnimationView.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='app.daltefen.runtime.kotlin']/class[@name='DaltefenAnimationView.Builder']/method[@name='setStateMachineName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setStateMachineName", "(Ljava/lang/String;)Lapp/daltefen/runtime/kotlin/DaltefenAnimationView$Builder;", "")]
			public unsafe global::Daltefen.Android.DaltefenAnimationView.Builder SetStateMachineName (string? value)
			{
				// Nullable name, converted and released like the other Builder string setters.
				const string __id = "setStateMachineName.(Ljava/lang/String;)Lapp/daltefen/runtime/kotlin/DaltefenAnimationView$Builder;";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Daltefen.Android.DaltefenAnimationView.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='app.daltefen.runtime.kotlin']/class[@name='DaltefenAnimationView.Builder']/method[@name='setTraceAnimations' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setTraceAnimations", "(Z)Lapp/daltefen/runtime/kotlin/DaltefenAnimationView$Builder;", "")]
			public unsafe global::Daltefen.Android.DaltefenAnimationView.Builder SetTraceAnimations (bool value)
			{
				// Overrides, for this builder, the TraceAnimationsDefault constant declared on the
				// view (false).
				const string __id = "setTraceAnimations.(Z)Lapp/daltefen/runtime/kotlin/DaltefenAnimationView$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Daltefen.Android.DaltefenAnimationView.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}

		}

		// Metadata.xml XPath field reference: path="/api/package[@name='app.daltefen.runtime.kotlin']/class[@name='DaltefenAnimationView']/field[@name='Companion']"
		[Register ("Companion")]
		public static global::Daltefen.Android.DaltefenAnimationView.Companion CompanionInstance {
			get {
				// Reads the static field "Companion" of the Java view class on every access; the
				// wrapper is not cached in C#.
				var __v = _members.StaticFields.GetObjectValue ("Companion.Lapp/daltefen/runtime/kotlin/DaltefenAnimationView$Companion;");
				// The ! assumes the static field is always set; a zero handle would still yield
				// null.
				return global::Java.Lang.Object.GetObject<global::Daltefen.Android.DaltefenAnimationView.Companion> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='app.daltefen.runtime.kotlin']/class[@name='DaltefenAnimationView.Companion']"
		[global::Android.Runtime.Register ("app/daltefen/runtime/kotlin/DaltefenAnimationView$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {

			/// <summary>
			/// Lookup table for the view's "$Companion" Java class, used by the index default
			/// getters below.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("app/daltefen/runtime/kotlin/DaltefenAnimationView$Companion", typeof (Companion));

			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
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
			/// Only the runtime or this assembly can wrap a handle as a Companion; obtain one
			/// through CompanionInstance.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='app.daltefen.runtime.kotlin']/class[@name='DaltefenAnimationView.Companion']/method[@name='getAlignmentIndexDefault' and count(parameter)=0]"
			public unsafe int AlignmentIndexDefault {
				[Register ("getAlignmentIndexDefault", "()I", "")]
				get {
					const string __id = "getAlignmentIndexDefault.()I";
					// An instance call on the companion object, not a static call. That is why it
					// needs a Companion wrapper from CompanionInstance.
					var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
					return __rm;
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='app.daltefen.runtime.kotlin']/class[@name='DaltefenAnimationView.Companion']/method[@name='getFitIndexDefault' and count(parameter)=0]"
			public unsafe int FitIndexDefault {
				[Register ("getFitIndexDefault", "()I", "")]
				get {
					const string __id = "getFitIndexDefault.()I";
					// Default fit index read from Java as a primitive int; no reference is
					// created.
					var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
					return __rm;
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='app.daltefen.runtime.kotlin']/class[@name='DaltefenAnimationView.Companion']/method[@name='getLoopIndexDefault' and count(parameter)=0]"
			public unsafe int LoopIndexDefault {
				[Register ("getLoopIndexDefault", "()I", "")]
				get {
					const string __id = "getLoopIndexDefault.()I";
					// Default loop index; like the other index defaults it is an int, not a Loop
					// object.
					var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
					return __rm;
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='app.daltefen.runtime.kotlin']/class[@name='DaltefenAnimationView.Companion']/method[@name='getRendererIndexDefault' and count(parameter)=0]"
			public unsafe int RendererIndexDefault {
				[Register ("getRendererIndexDefault", "()I", "")]
				get {
					const string __id = "getRendererIndexDefault.()I";
					// Default renderer index, as an int, used in the same way as the other index
					// defaults.
					var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
					return __rm;
				}
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='app.daltefen.runtime.kotlin']/class[@name='DaltefenAnimationView.RendererAttributes']"
		[global::Android.Runtime.Register ("app/daltefen/runtime/kotlin/DaltefenAnimationView$RendererAttributes", DoNotGenerateAcw=true)]
		public sealed class RendererAttributes : global::Java.Lang.Object {

			/// <summary>
			/// Lookup table for the "$RendererAttributes" Java class. Inside this class, _members
			/// hides the outer view's table of the same name.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("app/daltefen/runtime/kotlin/DaltefenAnimationView$RendererAttributes", typeof (RendererAttributes));

			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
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
			/// Wraps an existing Java RendererAttributes, for example the one returned by
			/// GetRendererAttributes.
			/// </summary>
			internal RendererAttributes (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			[Register (".ctor", "(IIIIZZLjava/lang/String;Ljava/lang/String;Ljava/lang/String;Lapp/daltefen/runtime/kotlin/ResourceType;Lapp/daltefen/runtime/kotlin/core/FileAssetLoader;)V", "")]
			public unsafe RendererAttributes (int alignmentIndex, int fitIndex, int loopIndex, int rendererIndex, bool autoplay, bool daltefenTraceAnimations, string artboardName, string animationName, string stateMachineName, global::Daltefen.Android.ResourceType resource, global::Daltefen.Android.Core.FileAssetLoader assetLoader) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The signature is kept in one constant because StartCreateInstance and
				// FinishCreateInstance must receive the same string.
				const string __signature = "(IIIIZZLjava/lang/String;Ljava/lang/String;Ljava/lang/String;Lapp/daltefen/runtime/kotlin/ResourceType;Lapp/daltefen/runtime/kotlin/core/FileAssetLoader;)V";

				// It returns before any strings are created, so the early exit leaks no local
				// references.
				if (Handle != IntPtr.Zero)
					return;

				// Three strings are created before the try block. If a later NewString threw, the
				// earlier ones would not reach the finally block.
				IntPtr native_artboardName = JNIEnv.NewString (artboardName);
				IntPtr native_animationName = JNIEnv.NewString (animationName);
				IntPtr native_stateMachineName = JNIEnv.NewString (stateMachineName);
				try {
					// Eleven slots in signature order: four ints, two bools, three strings, then
					// the resource and asset loader objects.
					JniArgumentValue* __args = stackalloc JniArgumentValue [11];
					// Alignment, fit, loop and renderer go in as int indices, while the properties
					// below expose them as Alignment, Fit, Loop and RendererType objects.
					__args [0] = new JniArgumentValue (alignmentIndex);
					__args [1] = new JniArgumentValue (fitIndex);
					__args [2] = new JniArgumentValue (loopIndex);
					__args [3] = new JniArgumentValue (rendererIndex);
					__args [4] = new JniArgumentValue (autoplay);
					__args [5] = new JniArgumentValue (daltefenTraceAnimations);
					__args [6] = new JniArgumentValue (native_artboardName);
					__args [7] = new JniArgumentValue (native_animationName);
					__args [8] = new JniArgumentValue (native_stateMachineName);
					// ResourceType and FileAssetLoader expose Handle directly; null for either is
					// passed as a Java null.
					__args [9] = new JniArgumentValue ((resource == null) ? IntPtr.Zero : resource.Handle);
					__args [10] = new JniArgumentValue ((assetLoader == null) ? IntPtr.Zero : assetLoader.Handle);
					// The class is sealed, so the runtime type is always RendererAttributes.
					var __r = _members.InstanceMethods.StartCreateInstance (__signature, ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__signature, this, __args);
				} finally {
					// All three name strings are released after construction; the Java object
					// keeps its own references to them.
					JNIEnv.DeleteLocalRef (native_artboardName);
					JNIEnv.DeleteLocalRef (native_animationName);
					JNIEnv.DeleteLocalRef (native_stateMachineName);
					// Only the two object arguments need keeping alive; ints and bools create no
					// references.
					global::System.GC.KeepAlive (resource);
					global::System.GC.KeepAlive (assetLoader);
				}
			}

			public unsafe global::Daltefen.Android.Core.Alignment Alignment {
				[Register ("getAlignment", "()Lapp/daltefen/runtime/kotlin/core/Alignment;", "")]
				get {
					const string __id = "getAlignment.()Lapp/daltefen/runtime/kotlin/core/Alignment;";
					// Returns the alignment held by the Java attributes object; there is no getter
					// for the int index passed to the constructor.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Daltefen.Android.Core.Alignment> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
				[Register ("setAlignment", "(Lapp/daltefen/runtime/kotlin/core/Alignment;)V", "")]
				set {
					const string __id = "setAlignment.(Lapp/daltefen/runtime/kotlin/core/Alignment;)V";
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						// Replaces the Java object's alignment; null is passed through.
						__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
						_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
					} finally {
						global::System.GC.KeepAlive (value);
					}
				}
			}

			public unsafe string AnimationName {
				[Register ("getAnimationName", "()Ljava/lang/String;", "")]
				get {
					const string __id = "getAnimationName.()Ljava/lang/String;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// Reads the animation name as a C# string, converted and released by
					// GetString.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
				[Register ("setAnimationName", "(Ljava/lang/String;)V", "")]
				set {
					const string __id = "setAnimationName.(Ljava/lang/String;)V";
					// The new name is converted, passed, then deleted, which mirrors the outer
					// view's ArtboardName setter.
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_value);
						_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			public unsafe string ArtboardName {
				[Register ("getArtboardName", "()Ljava/lang/String;", "")]
				get {
					const string __id = "getArtboardName.()Ljava/lang/String;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// Same string round trip as AnimationName, but for the artboard.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
				[Register ("setArtboardName", "(Ljava/lang/String;)V", "")]
				set {
					const string __id = "setArtboardName.(Ljava/lang/String;)V";
					// Setter counterpart; the Java string is freed in the finally block.
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_value);
						_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			public unsafe global::Daltefen.Android.Core.FileAssetLoader AssetLoader {
				[Register ("getAssetLoader", "()Lapp/daltefen/runtime/kotlin/core/FileAssetLoader;", "")]
				get {
					const string __id = "getAssetLoader.()Lapp/daltefen/runtime/kotlin/core/FileAssetLoader;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// Returns the loader wrapper; a zero handle gives null.
					return global::Java.Lang.Object.GetObject<global::Daltefen.Android.Core.FileAssetLoader> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
				[Register ("setAssetLoader", "(Lapp/daltefen/runtime/kotlin/core/FileAssetLoader;)V", "")]
				set {
					const string __id = "setAssetLoader.(Lapp/daltefen/runtime/kotlin/core/FileAssetLoader;)V";
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						// Passes the loader's handle directly, like the outer SetAssetLoader.
						__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : value.Handle);
						_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
					} finally {
						global::System.GC.KeepAlive (value);
					}
				}
			}

			public unsafe bool Autoplay {
				[Register ("getAutoplay", "()Z", "")]
				get {
					const string __id = "getAutoplay.()Z";
					// Primitive bool read, so nothing needs releasing.
					var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
					return __rm;
				}
				[Register ("setAutoplay", "(Z)V", "")]
				set {
					const string __id = "setAutoplay.(Z)V";
					// The bool setter needs no try/finally because no reference is created.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				}
			}

			public unsafe global::Daltefen.Android.Core.Fit Fit {
				[Register ("getFit", "()Lapp/daltefen/runtime/kotlin/core/Fit;", "")]
				get {
					const string __id = "getFit.()Lapp/daltefen/runtime/kotlin/core/Fit;";
					// Fit as an object, although the constructor took an int fit index.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Daltefen.Android.Core.Fit> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
				[Register ("setFit", "(Lapp/daltefen/runtime/kotlin/core/Fit;)V", "")]
				set {
					const string __id = "setFit.(Lapp/daltefen/runtime/kotlin/core/Fit;)V";
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						// Null Fit is allowed through to Java.
						__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
						_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
					} finally {
						global::System.GC.KeepAlive (value);
					}
				}
			}

			public unsafe global::Daltefen.Android.Core.Loop Loop {
				[Register ("getLoop", "()Lapp/daltefen/runtime/kotlin/core/Loop;", "")]
				get {
					const string __id = "getLoop.()Lapp/daltefen/runtime/kotlin/core/Loop;";
					// Loop object getter; compare the loopIndex constructor argument.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Daltefen.Android.Core.Loop> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
				[Register ("setLoop", "(Lapp/daltefen/runtime/kotlin/core/Loop;)V", "")]
				set {
					const string __id = "setLoop.(Lapp/daltefen/runtime/kotlin/core/Loop;)V";
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						// Replaces the loop on the Java attributes object.
						__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
						_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
					} finally {
						global::System.GC.KeepAlive (value);
					}
				}
			}

			public unsafe global::Daltefen.Android.Core.RendererType RendererType {
				[Register ("getRendererType", "()Lapp/daltefen/runtime/kotlin/core/RendererType;", "")]
				get {
					const string __id = "getRendererType.()Lapp/daltefen/runtime/kotlin/core/RendererType;";
					// RendererType getter. The constructor's matching argument is the int
					// rendererIndex.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Daltefen.Android.Core.RendererType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
				[Register ("setRendererType", "(Lapp/daltefen/runtime/kotlin/core/RendererType;)V", "")]
				set {
					const string __id = "setRendererType.(Lapp/daltefen/runtime/kotlin/core/RendererType;)V";
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						// Passes the RendererType's handle, or Java null.
						__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
						_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
					} finally {
						global::System.GC.KeepAlive (value);
					}
				}
			}

			public unsafe global::Daltefen.Android.ResourceType Resource {
				[Register ("getResource", "()Lapp/daltefen/runtime/kotlin/ResourceType;", "")]
				get {
					const string __id = "getResource.()Lapp/daltefen/runtime/kotlin/ResourceType;";
					// Returns the ResourceType given to the constructor or set later.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Daltefen.Android.ResourceType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
				[Register ("setResource", "(Lapp/daltefen/runtime/kotlin/ResourceType;)V", "")]
				set {
					const string __id = "setResource.(Lapp/daltefen/runtime/kotlin/ResourceType;)V";
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						// ResourceType exposes Handle directly, so no cast is used.
						__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : value.Handle);
						_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
					} finally {
						global::System.GC.KeepAlive (value);
					}
				}
			}

			public unsafe bool DaltefenTraceAnimations {
				[Register ("getDaltefenTraceAnimations", "()Z", "")]
				get {
					const string __id = "getDaltefenTraceAnimations.()Z";
					// Trace flag, set initially from the daltefenTraceAnimations constructor
					// argument.
					var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
					return __rm;
				}
				[Register ("setDaltefenTraceAnimations", "(Z)V", "")]
				set {
					const string __id = "setDaltefenTraceAnimations.(Z)V";
					// Primitive setter with no cleanup needed.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				}
			}

			public unsafe string StateMachineName {
				[Register ("getStateMachineName", "()Ljava/lang/String;", "")]
				get {
					const string __id = "getStateMachineName.()Ljava/lang/String;";
					// State machine name, converted and released by GetString.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
				[Register ("setStateMachineName", "(Ljava/lang/String;)V", "")]
				set {
					const string __id = "setStateMachineName.(Ljava/lang/String;)V";
					// Converted to a Java string and deleted after setStateMachineName returns.
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_value);
						_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='app.daltefen.runtime.kotlin']/class[@name='DaltefenAnimationView.RendererAttributes']/field[@name='Companion']"
			[Register ("Companion")]
			public static global::Daltefen.Android.DaltefenAnimationView.RendererAttributes.Companion CompanionInstance {
				get {
					// Reads the static field "Companion" of the RendererAttributes Java class on
					// every access; this is the nested Companion type, not the view's.
					var __v = _members.StaticFields.GetObjectValue ("Companion.Lapp/daltefen/runtime/kotlin/DaltefenAnimationView$RendererAttributes$Companion;");
					// The ! assumes Java has initialized the field; it is not checked.
					return global::Java.Lang.Object.GetObject<global::Daltefen.Android.DaltefenAnimationView.RendererAttributes.Companion> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='app.daltefen.runtime.kotlin']/class[@name='DaltefenAnimationView.RendererAttributes.Companion']"
			[global::Android.Runtime.Register ("app/daltefen/runtime/kotlin/DaltefenAnimationView$RendererAttributes$Companion", DoNotGenerateAcw=true)]
			public sealed class Companion : global::Java.Lang.Object {

				/// <summary>
				/// Companion of RendererAttributes. This is a different type from
				/// DaltefenAnimationView.Companion even though both are named Companion. Inside
				/// RendererAttributes the bare name Companion refers to this one.
				/// </summary>
				static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("app/daltefen/runtime/kotlin/DaltefenAnimationView$RendererAttributes$Companion", typeof (Companion));

				/// <summary>
				/// Raw JNI handle of the nested Companion's Java class.
				/// </summary>
				internal static IntPtr class_ref {
					get { return _members.JniPeerType.PeerReference.Handle; }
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
				/// Internal handle constructor; use RendererAttributes.CompanionInstance to get an
				/// instance.
				/// </summary>
				internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

				// Metadata.xml XPath method reference: path="/api/package[@name='app.daltefen.runtime.kotlin']/class[@name='DaltefenAnimationView.RendererAttributes.Companion']/method[@name='assetLoaderFrom' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='android.content.Context']]"
				[Register ("assetLoaderFrom", "(Ljava/lang/String;Landroid/content/Context;)Lapp/daltefen/runtime/kotlin/core/FileAssetLoader;", "")]
				public unsafe global::Daltefen.Android.Core.FileAssetLoader AssetLoaderFrom (string name, global::Android.Content.Context context)
				{
					// Instance call on the companion object; it needs both a name and a Context.
					const string __id = "assetLoaderFrom.(Ljava/lang/String;Landroid/content/Context;)Lapp/daltefen/runtime/kotlin/core/FileAssetLoader;";
					// The name becomes a Java string and is freed in the finally block after the
					// call.
					IntPtr native_name = JNIEnv.NewString (name);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [2];
						__args [0] = new JniArgumentValue (native_name);
						// A null context is passed as a Java null; how Java handles it is not
						// decided here.
						__args [1] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
						// Wraps the returned FileAssetLoader; the ! does not guard against a null
						// result.
						return global::Java.Lang.Object.GetObject<global::Daltefen.Android.Core.FileAssetLoader> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
					} finally {
						JNIEnv.DeleteLocalRef (native_name);
						// Keeps the Context wrapper alive until Java has finished using it during
						// the call.
						global::System.GC.KeepAlive (context);
					}
				}

			}
		}
	}
}
