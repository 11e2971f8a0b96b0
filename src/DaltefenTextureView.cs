/*
 * Exposes a Java TextureView subclass to C# through JNI, in both directions. Calls from C# go out
 * through the cached peer members in _members. Calls from Java into overridable methods come back
 * through the static n_ callbacks, which the runtime finds by the handler names in each Register
 * attribute. The constructor creates the Java object first, and the property getters and surface
 * callbacks need that object to exist. The class also implements the surface texture listener
 * interface, so the four OnSurfaceTexture methods are both listener callbacks and forwards to the
 * Java implementations. CreateRenderer is abstract, so a managed subclass or the invoker type must
 * supply it.
 */
using System;
using Android.Content;
using Android.Runtime;
using Android.Util;
using Java.Interop;
using Daltefen.Android.Renderers;

namespace Daltefen.Android;

// Metadata.xml XPath class reference: path="/api/package[@name='app.daltefen.runtime.kotlin']/class[@name='DaltefenTextureView']"
[global::Android.Runtime.Register("app/daltefen/runtime/kotlin/DaltefenTextureView", DoNotGenerateAcw=true)]
public abstract class DaltefenTextureView : global::Android.Views.TextureView, global::Android.Views.TextureView.ISurfaceTextureListener
{
	/// <summary>
	/// Binds this managed type to the Java class name. Every JNI call in the class looks up its
	/// method or field IDs through this cached object, so the string must match the Java class
	/// exactly or each lookup fails.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("app/daltefen/runtime/kotlin/DaltefenTextureView", typeof (DaltefenTextureView));

	/// <summary>
	/// Raw JNI reference to the bound Java class, read from _members.
	/// </summary>
	internal static nint class_ref {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	/// <summary>
	/// Returns this class's own peer members, so calls made on an instance resolve IDs against this
	/// Java class rather than TextureView.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// ThresholdClass and ThresholdType mark the class level bound here. The Invoke*Virtual* calls
	/// compare the instance's runtime type with them to choose between virtual and non-virtual
	/// dispatch.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override nint ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Wraps an existing Java object instead of creating one. The transfer value decides whether
	/// the wrapper takes over the passed reference or only borrows it.
	/// </summary>
	protected DaltefenTextureView (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='app.daltefen.runtime.kotlin']/class[@name='DaltefenTextureView']/constructor[@name='DaltefenTextureView' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet']]"
	[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
	public unsafe DaltefenTextureView (global::Android.Content.Context? context, global::Android.Util.IAttributeSet? attrs)
		: base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
	{
		// JNI signature of the Java (Context, AttributeSet) constructor. It must match the Java
		// side exactly for the constructor lookup to succeed.
		const string __id = "(Landroid/content/Context;Landroid/util/AttributeSet;)V";

		// The base constructor got a zero handle. A non-zero handle here means a Java object is
		// already attached, for example when Java created it and the managed side is being
		// activated, so no second Java object is made.
		if (base.Handle != global::System.IntPtr.Zero)
			return;

		// For a managed subclass, StartCreateInstance may only allocate the Java object, and
		// FinishCreateInstance then runs the Java constructor. Storing the handle between the two
		// steps lets callbacks made during that constructor reach this instance.
		try {
			var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			// A null argument becomes a zero handle, which Java receives as null.
			__args [0] = new global::Java.Interop.JniArgumentValue ((context == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			__args [1] = new global::Java.Interop.JniArgumentValue ((attrs == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance (__id, base.GetType (), __args);
			// TransferLocalRef makes the wrapper take over the local reference returned by the JNI
			// call.
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		} finally {
			// Keeps the managed arguments reachable until the JNI calls return, so their Java
			// objects are not released while Java may still use the raw handles.
			global::System.GC.KeepAlive (context);
			global::System.GC.KeepAlive (attrs);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='app.daltefen.runtime.kotlin']/class[@name='DaltefenTextureView']/method[@name='getActivity' and count(parameter)=0]"
	protected unsafe global::Android.App.Activity? Activity {
		// Calls getActivity non-virtually, so no C# override can intercept it.
		[global::Android.Runtime.Register ("getActivity", "()Landroid/app/Activity;", "")]
		get {
			const string __id = "getActivity.()Landroid/app/Activity;";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// GetObject reuses an existing managed peer for the handle or creates one, and
				// takes over the local reference. A zero handle gives null.
				return global::Java.Lang.Object.GetObject<global::Android.App.Activity> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='app.daltefen.runtime.kotlin']/class[@name='DaltefenTextureView']/method[@name='getRenderer' and count(parameter)=0]"
	protected unsafe global::Daltefen.Android.Renderers.Renderer Renderer {
		// Both accessors call the Java getter and setter non-virtually.
		[global::Android.Runtime.Register ("getRenderer", "()Lapp/daltefen/runtime/kotlin/renderers/Renderer;", "")]
		get {
			const string __id = "getRenderer.()Lapp/daltefen/runtime/kotlin/renderers/Renderer;";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<Daltefen.Android.Renderers.Renderer> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}
		[global::Android.Runtime.Register ("setRenderer", "(Lapp/daltefen/runtime/kotlin/renderers/Renderer;)V", "")]
		set {
			const string __id = "setRenderer.(Lapp/daltefen/runtime/kotlin/renderers/Renderer;)V";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// Passing null sends a zero handle, so Java receives a null renderer.
				__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (value);
			}
		}
	}

	/// <summary>
	/// Caches the marshalling delegate, so it is created once and stays reachable while native code
	/// may call it.
	/// </summary>
	static Delegate? cb_createRenderer_CreateRenderer_Lapp_daltefen_runtime_kotlin_renderers_Renderer_;
#pragma warning disable 0169
	/// <summary>
	/// Named in CreateRenderer's Register attribute. The runtime calls it when it registers native
	/// methods for a managed subclass, which routes Java's createRenderer to n_CreateRenderer.
	/// </summary>
	static Delegate GetCreateRendererHandler ()
	{
		if (cb_createRenderer_CreateRenderer_Lapp_daltefen_runtime_kotlin_renderers_Renderer_ == null)
			cb_createRenderer_CreateRenderer_Lapp_daltefen_runtime_kotlin_renderers_Renderer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_CreateRenderer);
		return cb_createRenderer_CreateRenderer_Lapp_daltefen_runtime_kotlin_renderers_Renderer_;
	}

	/// <summary>
	/// Entry point from Java. It finds the managed peer of the Java object without taking over the
	/// borrowed reference, calls the managed CreateRenderer, and returns a new local reference for
	/// Java to own.
	/// </summary>
	static nint n_CreateRenderer (nint jnienv, nint native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<Daltefen.Android.DaltefenTextureView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.CreateRenderer ());
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='app.daltefen.runtime.kotlin']/class[@name='DaltefenTextureView']/method[@name='createRenderer' and count(parameter)=0]"
	[global::Android.Runtime.Register ("createRenderer", "()Lapp/daltefen/runtime/kotlin/renderers/Renderer;", "GetCreateRendererHandler")]
	protected abstract global::Daltefen.Android.Renderers.Renderer CreateRenderer ();

	/// <summary>
	/// Cached delegate for onSurfaceTextureAvailable, filled on first use by the handler below.
	/// </summary>
	static Delegate? cb_onSurfaceTextureAvailable_OnSurfaceTextureAvailable_Landroid_graphics_SurfaceTexture_II_V;
#pragma warning disable 0169
	static Delegate GetOnSurfaceTextureAvailable_Landroid_graphics_SurfaceTexture_IIHandler ()
	{
		if (cb_onSurfaceTextureAvailable_OnSurfaceTextureAvailable_Landroid_graphics_SurfaceTexture_II_V == null)
			cb_onSurfaceTextureAvailable_OnSurfaceTextureAvailable_Landroid_graphics_SurfaceTexture_II_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_V) n_OnSurfaceTextureAvailable_Landroid_graphics_SurfaceTexture_II);
		return cb_onSurfaceTextureAvailable_OnSurfaceTextureAvailable_Landroid_graphics_SurfaceTexture_II_V;
	}

	/// <summary>
	/// Java's onSurfaceTextureAvailable arrives here. Width and height pass through as plain ints,
	/// and the SurfaceTexture is wrapped without taking over its reference.
	/// </summary>
	static void n_OnSurfaceTextureAvailable_Landroid_graphics_SurfaceTexture_II (nint jnienv, nint native__this, nint native_surfaceTexture, int width, int height)
	{
		var __this = global::Java.Lang.Object.GetObject<Daltefen.Android.DaltefenTextureView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var surfaceTexture = global::Java.Lang.Object.GetObject<global::Android.Graphics.SurfaceTexture> (native_surfaceTexture, JniHandleOwnership.DoNotTransfer)!;
		__this.OnSurfaceTextureAvailable (surfaceTexture, width, height);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='app.daltefen.runtime.kotlin']/class[@name='DaltefenTextureView']/method[@name='onSurfaceTextureAvailable' and count(parameter)=3 and parameter[1][@type='android.graphics.SurfaceTexture'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
	[global::Android.Runtime.Register ("onSurfaceTextureAvailable", "(Landroid/graphics/SurfaceTexture;II)V", "GetOnSurfaceTextureAvailable_Landroid_graphics_SurfaceTexture_IIHandler")]
	public virtual unsafe void OnSurfaceTextureAvailable (global::Android.Graphics.SurfaceTexture? surfaceTexture, int width, int height)
	{
		const string __id = "onSurfaceTextureAvailable.(Landroid/graphics/SurfaceTexture;II)V";
		try {
			var __args = stackalloc global::Java.Interop.JniArgumentValue [3];
			__args [0] = new global::Java.Interop.JniArgumentValue ((surfaceTexture == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) surfaceTexture).Handle);
			__args [1] = new global::Java.Interop.JniArgumentValue (width);
			__args [2] = new global::Java.Interop.JniArgumentValue (height);
			// On an instance of exactly the bound type, this dispatches virtually. On a subclass
			// it calls the Java implementation non-virtually, so an override that calls base does
			// not loop back into itself through Java.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// Keeps the SurfaceTexture reachable until Java has used its handle.
			global::System.GC.KeepAlive (surfaceTexture);
		}
	}

	/// <summary>
	/// Cached delegate for onSurfaceTextureDestroyed. Its marshalling type returns a boolean to
	/// Java.
	/// </summary>
	static Delegate? cb_onSurfaceTextureDestroyed_OnSurfaceTextureDestroyed_Landroid_graphics_SurfaceTexture__Z;
#pragma warning disable 0169
	static Delegate GetOnSurfaceTextureDestroyed_Landroid_graphics_SurfaceTexture_Handler ()
	{
		if (cb_onSurfaceTextureDestroyed_OnSurfaceTextureDestroyed_Landroid_graphics_SurfaceTexture__Z == null)
			cb_onSurfaceTextureDestroyed_OnSurfaceTextureDestroyed_Landroid_graphics_SurfaceTexture__Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_OnSurfaceTextureDestroyed_Landroid_graphics_SurfaceTexture_);
		return cb_onSurfaceTextureDestroyed_OnSurfaceTextureDestroyed_Landroid_graphics_SurfaceTexture__Z;
	}

	/// <summary>
	/// The boolean from the managed method goes straight back to Java. Under the TextureView
	/// listener contract, true lets the view release the SurfaceTexture, and false leaves the
	/// release to the app.
	/// </summary>
	static bool n_OnSurfaceTextureDestroyed_Landroid_graphics_SurfaceTexture_ (nint jnienv, nint native__this, nint native_surface)
	{
		var __this = global::Java.Lang.Object.GetObject<Daltefen.Android.DaltefenTextureView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var surface = global::Java.Lang.Object.GetObject<global::Android.Graphics.SurfaceTexture> (native_surface, JniHandleOwnership.DoNotTransfer)!;
		bool __ret = __this.OnSurfaceTextureDestroyed (surface);
		return __ret;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='app.daltefen.runtime.kotlin']/class[@name='DaltefenTextureView']/method[@name='onSurfaceTextureDestroyed' and count(parameter)=1 and parameter[1][@type='android.graphics.SurfaceTexture']]"
	[global::Android.Runtime.Register ("onSurfaceTextureDestroyed", "(Landroid/graphics/SurfaceTexture;)Z", "GetOnSurfaceTextureDestroyed_Landroid_graphics_SurfaceTexture_Handler")]
	public virtual unsafe bool OnSurfaceTextureDestroyed (global::Android.Graphics.SurfaceTexture? surface)
	{
		const string __id = "onSurfaceTextureDestroyed.(Landroid/graphics/SurfaceTexture;)Z";
		try {
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue ((surface == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) surface).Handle);
			// Returns the Java implementation's own answer, for example when an override calls
			// base.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		} finally {
			global::System.GC.KeepAlive (surface);
		}
	}

	/// <summary>
	/// Cached delegate for onSurfaceTextureSizeChanged. It uses the same marshalling shape as the
	/// available callback.
	/// </summary>
	static Delegate? cb_onSurfaceTextureSizeChanged_OnSurfaceTextureSizeChanged_Landroid_graphics_SurfaceTexture_II_V;
#pragma warning disable 0169
	static Delegate GetOnSurfaceTextureSizeChanged_Landroid_graphics_SurfaceTexture_IIHandler ()
	{
		if (cb_onSurfaceTextureSizeChanged_OnSurfaceTextureSizeChanged_Landroid_graphics_SurfaceTexture_II_V == null)
			cb_onSurfaceTextureSizeChanged_OnSurfaceTextureSizeChanged_Landroid_graphics_SurfaceTexture_II_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_V) n_OnSurfaceTextureSizeChanged_Landroid_graphics_SurfaceTexture_II);
		return cb_onSurfaceTextureSizeChanged_OnSurfaceTextureSizeChanged_Landroid_graphics_SurfaceTexture_II_V;
	}

	/// <summary>
	/// Forwards Java's size change to the managed method with the new width and height unchanged.
	/// </summary>
	static void n_OnSurfaceTextureSizeChanged_Landroid_graphics_SurfaceTexture_II (nint jnienv, nint native__this, nint native_surface, int width, int height)
	{
		var __this = global::Java.Lang.Object.GetObject<Daltefen.Android.DaltefenTextureView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var surface = global::Java.Lang.Object.GetObject<global::Android.Graphics.SurfaceTexture> (native_surface, JniHandleOwnership.DoNotTransfer)!;
		__this.OnSurfaceTextureSizeChanged (surface, width, height);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='app.daltefen.runtime.kotlin']/class[@name='DaltefenTextureView']/method[@name='onSurfaceTextureSizeChanged' and count(parameter)=3 and parameter[1][@type='android.graphics.SurfaceTexture'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
	[global::Android.Runtime.Register ("onSurfaceTextureSizeChanged", "(Landroid/graphics/SurfaceTexture;II)V", "GetOnSurfaceTextureSizeChanged_Landroid_graphics_SurfaceTexture_IIHandler")]
	public virtual unsafe void OnSurfaceTextureSizeChanged (global::Android.Graphics.SurfaceTexture? surface, int width, int height)
	{
		const string __id = "onSurfaceTextureSizeChanged.(Landroid/graphics/SurfaceTexture;II)V";
		try {
			var __args = stackalloc global::Java.Interop.JniArgumentValue [3];
			__args [0] = new global::Java.Interop.JniArgumentValue ((surface == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) surface).Handle);
			__args [1] = new global::Java.Interop.JniArgumentValue (width);
			__args [2] = new global::Java.Interop.JniArgumentValue (height);
			// Uses the same virtual or non-virtual choice as the other surface forwards, so base
			// calls from overrides reach the Java code.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			global::System.GC.KeepAlive (surface);
		}
	}

	/// <summary>
	/// Cached delegate for onSurfaceTextureUpdated.
	/// </summary>
	static Delegate? cb_onSurfaceTextureUpdated_OnSurfaceTextureUpdated_Landroid_graphics_SurfaceTexture__V;
#pragma warning disable 0169
	static Delegate GetOnSurfaceTextureUpdated_Landroid_graphics_SurfaceTexture_Handler ()
	{
		if (cb_onSurfaceTextureUpdated_OnSurfaceTextureUpdated_Landroid_graphics_SurfaceTexture__V == null)
			cb_onSurfaceTextureUpdated_OnSurfaceTextureUpdated_Landroid_graphics_SurfaceTexture__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnSurfaceTextureUpdated_Landroid_graphics_SurfaceTexture_);
		return cb_onSurfaceTextureUpdated_OnSurfaceTextureUpdated_Landroid_graphics_SurfaceTexture__V;
	}

	/// <summary>
	/// Forwards each update from Java to the managed method. The SurfaceTexture reference stays
	/// owned by Java.
	/// </summary>
	static void n_OnSurfaceTextureUpdated_Landroid_graphics_SurfaceTexture_ (nint jnienv, nint native__this, nint native_surface)
	{
		var __this = global::Java.Lang.Object.GetObject<Daltefen.Android.DaltefenTextureView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var surface = global::Java.Lang.Object.GetObject<global::Android.Graphics.SurfaceTexture> (native_surface, JniHandleOwnership.DoNotTransfer)!;
		__this.OnSurfaceTextureUpdated (surface);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='app.daltefen.runtime.kotlin']/class[@name='DaltefenTextureView']/method[@name='onSurfaceTextureUpdated' and count(parameter)=1 and parameter[1][@type='android.graphics.SurfaceTexture']]"
	[global::Android.Runtime.Register ("onSurfaceTextureUpdated", "(Landroid/graphics/SurfaceTexture;)V", "GetOnSurfaceTextureUpdated_Landroid_graphics_SurfaceTexture_Handler")]
	public virtual unsafe void OnSurfaceTextureUpdated (global::Android.Graphics.SurfaceTexture? surface)
	{
		const string __id = "onSurfaceTextureUpdated.(Landroid/graphics/SurfaceTexture;)V";
		try {
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue ((surface == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) surface).Handle);
			// Calls the Java onSurfaceTextureUpdated with the surface handle, or a zero handle for
			// null.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			global::System.GC.KeepAlive (surface);
		}
	}

}
