/*
 * Lets managed code drive a Java renderer object and subclass it. Calls from C# become JNI calls
 * through the shared _members table, which resolves methods by their "name.signature" id strings.
 * Calls from Java into the overridable methods come back through the static n_* callbacks. Each
 * Get*Handler supplies its callback as a cached delegate, and the callback finds the managed peer
 * and dispatches to the C# override. No instance fields exist, so every property reads or writes
 * state held on the Java object.
 */
using System;
using Daltefen.Android.Core;
using Android.Graphics;
using Android.Views;
using Android.Runtime;
using Java.Interop;

// Metadata.xml XPath class reference: path="/api/package[@name='app.daltefen.runtime.kotlin.renderers']/class[@name='Renderer']"
namespace Daltefen.Android.Renderers;

/// <summary>
/// Advance and Draw are abstract and have no managed body, so a C# subclass must supply them. A
/// Java object with no managed subclass is wrapped through the concrete RendererInvoker.
/// Implementing Choreographer.IFrameCallback lets an instance be posted to the Android
/// choreographer, whose callback arrives in DoFrame.
/// </summary>
[global::Android.Runtime.Register ("app/daltefen/runtime/kotlin/renderers/Renderer", DoNotGenerateAcw=true)]
public abstract class Renderer : Daltefen.Android.Core.NativeObject, global::Android.Views.Choreographer.IFrameCallback {
	/// <summary>
	/// Shared by every wrapper below. It binds the Java class name to this managed type and looks
	/// up each method ID from its id string when that call is made. A wrong id string therefore
	/// fails only when that call is first made.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("app/daltefen/runtime/kotlin/renderers/Renderer", typeof (Renderer));

	/// <summary>
	/// One delegate per process. Java's native advance is bound to the delegate that
	/// GetAdvance_FHandler returns, and this static field keeps that delegate reachable for as long
	/// as Java may call it.
	/// </summary>
	static Delegate? cb_advance_Advance_F_V;
#pragma warning disable 0169
	/// <summary>
	/// Named in the Register attribute on Advance, which lets the runtime find the callback when it
	/// binds native methods for a managed subclass. The null check makes repeat calls reuse one
	/// delegate.
	/// </summary>
	static Delegate GetAdvance_FHandler ()
	{
		if (cb_advance_Advance_F_V is null)
			cb_advance_Advance_F_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_Advance_F);
		return cb_advance_Advance_F_V;
	}

	/// <summary>
	/// Entry point for Java calls to advance on a managed subclass. elapsed arrives as a JNI float
	/// and goes unchanged to the C# override.
	/// </summary>
	static void n_Advance_F (IntPtr jnienv, IntPtr native__this, float elapsed)
	{
		// DoNotTransfer because the reference belongs to the JNI call, not to the managed object.
		// GetObject returns the managed peer of that Java object, and the ! asserts it isn't null.
		var __this = global::Java.Lang.Object.GetObject<Renderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.Advance (elapsed);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='app.daltefen.runtime.kotlin.renderers']/class[@name='Renderer']/method[@name='advance' and count(parameter)=1 and parameter[1][@type='float']]"
	[global::Android.Runtime.Register ("advance", "(F)V", "GetAdvance_FHandler")]
	public abstract void Advance (float elapsed);

	// Metadata.xml XPath method reference: path="/api/package[@name='app.daltefen.runtime.kotlin.renderers']/class[@name='Renderer']/method[@name='align' and count(parameter)=5 and parameter[1][@type='app.daltefen.runtime.kotlin.core.Fit'] and parameter[2][@type='app.daltefen.runtime.kotlin.core.Alignment'] and parameter[3][@type='android.graphics.RectF'] and parameter[4][@type='android.graphics.RectF'] and parameter[5][@type='float']]"
	[global::Android.Runtime.Register ("align", "(Lapp/daltefen/runtime/kotlin/core/Fit;Lapp/daltefen/runtime/kotlin/core/Alignment;Landroid/graphics/RectF;Landroid/graphics/RectF;F)V", "")]
	public unsafe void Align (global::Daltefen.Android.Core.Fit? fit, global::Daltefen.Android.Core.Alignment? alignment, global::Android.Graphics.RectF? targetBounds, global::Android.Graphics.RectF? sourceBounds, float scaleFactor)
	{
		// Nonvirtual, so Java's align always runs, even on a subclass. Each null object argument
		// becomes a null Java reference, and scaleFactor is passed by value.
		const string __id = "align.(Lapp/daltefen/runtime/kotlin/core/Fit;Lapp/daltefen/runtime/kotlin/core/Alignment;Landroid/graphics/RectF;Landroid/graphics/RectF;F)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [5];
			__args [0] = new JniArgumentValue ((fit == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fit).Handle);
			__args [1] = new JniArgumentValue ((alignment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) alignment).Handle);
			__args [2] = new JniArgumentValue ((targetBounds == null) ? IntPtr.Zero : ((global::Java.Lang.Object) targetBounds).Handle);
			__args [3] = new JniArgumentValue ((sourceBounds == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sourceBounds).Handle);
			__args [4] = new JniArgumentValue (scaleFactor);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		} finally {
			// These KeepAlive calls keep each wrapper reachable until the JNI call returns.
			// Without them, a wrapper whose Handle was already read could be collected and its
			// Java reference released mid-call.
			global::System.GC.KeepAlive (fit);
			global::System.GC.KeepAlive (alignment);
			global::System.GC.KeepAlive (targetBounds);
			global::System.GC.KeepAlive (sourceBounds);
		}
	}

	/// <summary>
	/// Holds the cached delegate for delete, as cb_advance_Advance_F_V does for advance.
	/// </summary>
	static Delegate? cb_delete_Delete_V;
#pragma warning disable 0169
	static Delegate GetDeleteHandler ()
	{
		if (cb_delete_Delete_V is null)
			cb_delete_Delete_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Delete);
		return cb_delete_Delete_V;
	}

	/// <summary>
	/// Java calls to delete on a managed subclass land here and reach the C# override.
	/// </summary>
	static void n_Delete (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<Renderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.Delete ();
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='app.daltefen.runtime.kotlin.renderers']/class[@name='Renderer']/method[@name='delete' and count(parameter)=0]"
	[global::Android.Runtime.Register ("delete", "()V", "GetDeleteHandler")]
	public virtual unsafe void Delete ()
	{
		const string __id = "delete.()V";
		try {
			// Virtual invoke: for an object whose managed type is exactly this binding, it
			// dispatches through Java normally. For a managed subclass, it calls Java's
			// implementation nonvirtually. That way base.Delete() from an override runs the Java
			// code instead of re-entering the override through n_Delete.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		} finally {
		}
	}

	static Delegate? cb_disposeDependencies_DisposeDependencies_V;
#pragma warning disable 0169
	static Delegate GetDisposeDependenciesHandler ()
	{
		if (cb_disposeDependencies_DisposeDependencies_V is null)
			cb_disposeDependencies_DisposeDependencies_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DisposeDependencies);
		return cb_disposeDependencies_DisposeDependencies_V;
	}

	/// <summary>
	/// Routes Java calls to disposeDependencies into a managed override, in the same way as
	/// n_Delete.
	/// </summary>
	static void n_DisposeDependencies (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<Renderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.DisposeDependencies ();
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='app.daltefen.runtime.kotlin.renderers']/class[@name='Renderer']/method[@name='disposeDependencies' and count(parameter)=0]"
	[global::Android.Runtime.Register ("disposeDependencies", "()V", "GetDisposeDependenciesHandler")]
	protected virtual unsafe void DisposeDependencies ()
	{
		// Protected, so only subclasses reach it. Dispatch follows the same virtual rule as
		// Delete, so an override that calls base runs Java's version once.
		const string __id = "disposeDependencies.()V";
		try {
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		} finally {
		}
	}

	static Delegate? cb_doFrame_DoFrame_J_V;
#pragma warning disable 0169
	static Delegate GetDoFrame_JHandler ()
	{
		if (cb_doFrame_DoFrame_J_V is null)
			cb_doFrame_DoFrame_J_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_DoFrame_J);
		return cb_doFrame_DoFrame_J_V;
	}

	/// <summary>
	/// frameTimeNanos is the choreographer's frame timestamp in nanoseconds and is passed unchanged
	/// as a JNI long.
	/// </summary>
	static void n_DoFrame_J (IntPtr jnienv, IntPtr native__this, long frameTimeNanos)
	{
		var __this = global::Java.Lang.Object.GetObject<Renderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.DoFrame (frameTimeNanos);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='app.daltefen.runtime.kotlin.renderers']/class[@name='Renderer']/method[@name='doFrame' and count(parameter)=1 and parameter[1][@type='long']]"
	[global::Android.Runtime.Register ("doFrame", "(J)V", "GetDoFrame_JHandler")]
	public virtual unsafe void DoFrame (long frameTimeNanos)
	{
		// DoFrame implements IFrameCallback. Because it is virtual, a subclass can intercept each
		// frame and still call base to run Java's doFrame.
		const string __id = "doFrame.(J)V";
		try {
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (frameTimeNanos);
			// The single long argument must match the (J)V signature in the id string, or the JNI
			// call is made with the wrong argument layout.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
		}
	}

	static Delegate? cb_draw_Draw_V;
#pragma warning disable 0169
	static Delegate GetDrawHandler ()
	{
		if (cb_draw_Draw_V is null)
			cb_draw_Draw_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Draw);
		return cb_draw_Draw_V;
	}

	/// <summary>
	/// Java draw calls reach the abstract Draw here. Draw has no managed body, so a subclass has no
	/// base.Draw to call.
	/// </summary>
	static void n_Draw (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<Renderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.Draw ();
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='app.daltefen.runtime.kotlin.renderers']/class[@name='Renderer']/method[@name='draw' and count(parameter)=0]"
	[global::Android.Runtime.Register ("draw", "()V", "GetDrawHandler")]
	public abstract void Draw ();

	static Delegate? cb_make_Make_V;
#pragma warning disable 0169
	static Delegate GetMakeHandler ()
	{
		if (cb_make_Make_V is null)
			cb_make_Make_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Make);
		return cb_make_Make_V;
	}

	/// <summary>
	/// Routes Java calls to make into the managed override, in the same way as n_Delete.
	/// </summary>
	static void n_Make (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<Renderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.Make ();
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='app.daltefen.runtime.kotlin.renderers']/class[@name='Renderer']/method[@name='make' and count(parameter)=0]"
	[global::Android.Runtime.Register ("make", "()V", "GetMakeHandler")]
	public virtual unsafe void Make ()
	{
		const string __id = "make.()V";
		// Same virtual-dispatch rule as Delete, so base.Make() from an override runs Java's make.
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
	}

	/// <summary>
	/// new hides the base class's class_ref. This one returns the JNI class reference that _members
	/// holds for this Java class.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		// Returning this class's own table lets the runtime match an instance to this binding,
		// which the virtual-dispatch check in Delete, DoFrame and the others relies on.
		get { return _members; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		// Reports the same class reference as class_ref to the base Java.Lang.Object machinery.
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		// The managed type paired with the Java class in _members.
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Wraps an existing Java object instead of creating one. transfer says whether this wrapper
	/// takes over the given reference. RendererInvoker and GetObject build wrappers through this
	/// path.
	/// </summary>
	protected Renderer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='app.daltefen.runtime.kotlin.renderers']/class[@name='Renderer']/constructor[@name='Renderer' and count(parameter)=0]"
	[global::Android.Runtime.Register (".ctor", "()V", "")]
	public unsafe Renderer () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Non-zero when Java created the object first and the runtime is now building its managed
		// peer. Creating a second Java object would leave this wrapper bound to the wrong one, so
		// construction stops here.
		if (Handle != IntPtr.Zero)
			return;

		const string __id = "()V";
		// GetType() makes StartCreateInstance create an object of the caller's actual type. A
		// managed subclass therefore gets its own Java counterpart class rather than a plain
		// Renderer.
		var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
		// The handle is set before FinishCreateInstance, so that a Java constructor calling an
		// overridable method already finds this managed peer through n_*. TransferLocalRef makes
		// this object own the new reference.
		SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
		// Completes construction. For a managed subclass, this is where the Java constructor runs.
		_members.InstanceMethods.FinishCreateInstance (__id, this, null);
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='app.daltefen.runtime.kotlin.renderers']/class[@name='Renderer']/constructor[@name='Renderer' and count(parameter)=2 and parameter[1][@type='app.daltefen.runtime.kotlin.core.RendererType'] and parameter[2][@type='boolean']]"
	[global::Android.Runtime.Register (".ctor", "(Lapp/daltefen/runtime/kotlin/core/RendererType;Z)V", "")]
	public unsafe Renderer (global::Daltefen.Android.Core.RendererType? type, bool trace) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Same activation check as in the parameterless constructor.
		if (Handle != IntPtr.Zero)
			return;

		try {
			var __args = stackalloc JniArgumentValue [2];
			// A null type reaches Java as a null RendererType, and trace is passed as a JNI
			// boolean.
			__args [0] = new JniArgumentValue ((type == null) ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
			__args [1] = new JniArgumentValue (trace);
			const string __id = "(Lapp/daltefen/runtime/kotlin/core/RendererType;Z)V";
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		} finally {
			global::System.GC.KeepAlive (type);
		}
	}

	/// <summary>
	/// Both accessors call Java nonvirtually, so a subclass can't intercept them. The flag lives
	/// only on the Java object.
	/// </summary>
	public unsafe bool Attached {
		// Metadata.xml XPath method reference: path="/api/package[@name='app.daltefen.runtime.kotlin.renderers']/class[@name='Renderer']/method[@name='isAttached' and count(parameter)=0]"
		[global::Android.Runtime.Register ("isAttached", "()Z", "")]
		get {
			const string __id = "isAttached.()Z";
			try {
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			} finally {
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='app.daltefen.runtime.kotlin.renderers']/class[@name='Renderer']/method[@name='setAttached' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setAttached", "(Z)V", "")]
		set {
			const string __id = "setAttached.(Z)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
	}

	/// <summary>
	/// Read-only, and each read is a separate JNI call, so a value read several times per frame is
	/// best kept in a local.
	/// </summary>
	public unsafe float AverageFps {
		// Metadata.xml XPath method reference: path="/api/package[@name='app.daltefen.runtime.kotlin.renderers']/class[@name='Renderer']/method[@name='getAverageFps' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getAverageFps", "()F", "")]
		get {
			const string __id = "getAverageFps.()F";
			try {
				return _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, null);
			} finally {
			}
		}
	}

	/// <summary>
	/// Like Width, it has no setter, and the value always comes from the Java object.
	/// </summary>
	public unsafe float Height {
		// Metadata.xml XPath method reference: path="/api/package[@name='app.daltefen.runtime.kotlin.renderers']/class[@name='Renderer']/method[@name='getHeight' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getHeight", "()F", "")]
		get {
			const string __id = "getHeight.()F";
			try {
				return _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, null);
			} finally {
			}
		}
	}

	/// <summary>
	/// Read-only. Start and Stop are the managed calls that forward the playing state changes to
	/// Java.
	/// </summary>
	public unsafe bool IsPlaying {
		// Metadata.xml XPath method reference: path="/api/package[@name='app.daltefen.runtime.kotlin.renderers']/class[@name='Renderer']/method[@name='isPlaying' and count(parameter)=0]"
		[global::Android.Runtime.Register ("isPlaying", "()Z", "")]
		get {
			const string __id = "isPlaying.()Z";
			try {
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			} finally {
			}
		}
	}

	/// <summary>
	/// No setter, so the two-argument constructor is the only way shown here to supply the flag.
	/// </summary>
	public unsafe bool Trace {
		// Metadata.xml XPath method reference: path="/api/package[@name='app.daltefen.runtime.kotlin.renderers']/class[@name='Renderer']/method[@name='getTrace' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getTrace", "()Z", "")]
		get {
			const string __id = "getTrace.()Z";
			try {
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			} finally {
			}
		}
	}

	public unsafe global::Daltefen.Android.Core.RendererType? Type {
		// Metadata.xml XPath method reference: path="/api/package[@name='app.daltefen.runtime.kotlin.renderers']/class[@name='Renderer']/method[@name='getType' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getType", "()Lapp/daltefen/runtime/kotlin/core/RendererType;", "")]
		get {
			const string __id = "getType.()Lapp/daltefen/runtime/kotlin/core/RendererType;";
			try {
				// TransferLocalRef lets GetObject take and release the local reference that the
				// call returns. A null Java result comes back as null.
				return global::Java.Lang.Object.GetObject<global::Daltefen.Android.Core.RendererType> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='app.daltefen.runtime.kotlin.renderers']/class[@name='Renderer']/method[@name='setType' and count(parameter)=1 and parameter[1][@type='app.daltefen.runtime.kotlin.core.RendererType']]"
		[global::Android.Runtime.Register ("setType", "(Lapp/daltefen/runtime/kotlin/core/RendererType;)V", "")]
		set {
			const string __id = "setType.(Lapp/daltefen/runtime/kotlin/core/RendererType;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// Assigning null passes a null Java reference.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps value reachable until setType returns, as in Align.
				global::System.GC.KeepAlive (value);
			}
		}
	}

	public unsafe float Width {
		// Metadata.xml XPath method reference: path="/api/package[@name='app.daltefen.runtime.kotlin.renderers']/class[@name='Renderer']/method[@name='getWidth' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getWidth", "()F", "")]
		get {
			const string __id = "getWidth.()F";
			try {
				return _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, null);
			} finally {
			}
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='app.daltefen.runtime.kotlin.renderers']/class[@name='Renderer']/method[@name='restore' and count(parameter)=0]"
	[global::Android.Runtime.Register ("restore", "()V", "")]
	public unsafe void Restore ()
	{
		const string __id = "restore.()V";
		try {
			// Forwarded nonvirtually with no arguments, like Save below.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		} finally {
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='app.daltefen.runtime.kotlin.renderers']/class[@name='Renderer']/method[@name='save' and count(parameter)=0]"
	[global::Android.Runtime.Register ("save", "()V", "")]
	public unsafe void Save ()
	{
		const string __id = "save.()V";
		try {
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		} finally {
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='app.daltefen.runtime.kotlin.renderers']/class[@name='Renderer']/method[@name='scale' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
	[global::Android.Runtime.Register ("scale", "(FF)V", "")]
	public unsafe void Scale (float sx, float sy)
	{
		// sx and sy reach Java in that order as two floats, matching (FF)V.
		const string __id = "scale.(FF)V";
		try {
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (sx);
			__args [1] = new JniArgumentValue (sy);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		} finally {
		}
	}

	static Delegate? cb_scheduleFrame_ScheduleFrame_V;
#pragma warning disable 0169
	static Delegate GetScheduleFrameHandler ()
	{
		if (cb_scheduleFrame_ScheduleFrame_V is null)
			cb_scheduleFrame_ScheduleFrame_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ScheduleFrame);
		return cb_scheduleFrame_ScheduleFrame_V;
	}

	/// <summary>
	/// Routes Java calls to scheduleFrame into a managed override, in the same way as n_Delete.
	/// </summary>
	static void n_ScheduleFrame (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<Renderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.ScheduleFrame ();
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='app.daltefen.runtime.kotlin.renderers']/class[@name='Renderer']/method[@name='scheduleFrame' and count(parameter)=0]"
	[global::Android.Runtime.Register ("scheduleFrame", "()V", "GetScheduleFrameHandler")]
	public virtual unsafe void ScheduleFrame ()
	{
		// Virtual, so a subclass can change how frames are requested and call base to keep Java's
		// behaviour.
		const string __id = "scheduleFrame.()V";
		try {
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		} finally {
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='app.daltefen.runtime.kotlin.renderers']/class[@name='Renderer']/method[@name='setSurface' and count(parameter)=1 and parameter[1][@type='android.view.Surface']]"
	[global::Android.Runtime.Register ("setSurface", "(Landroid/view/Surface;)V", "")]
	public unsafe void SetSurface (global::Android.Views.Surface? surface)
	{
		// A null surface reaches Java as a null reference. KeepAlive holds the wrapper until the
		// call returns.
		const string __id = "setSurface.(Landroid/view/Surface;)V";
		try {
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((surface == null) ? IntPtr.Zero : ((global::Java.Lang.Object) surface).Handle);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		} finally {
			global::System.GC.KeepAlive (surface);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='app.daltefen.runtime.kotlin.renderers']/class[@name='Renderer']/method[@name='start' and count(parameter)=0]"
	[global::Android.Runtime.Register ("start", "()V", "")]
	public unsafe void Start ()
	{
		// Start and Stop call Java nonvirtually, so overriding isn't possible.
		const string __id = "start.()V";
		try {
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		} finally {
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='app.daltefen.runtime.kotlin.renderers']/class[@name='Renderer']/method[@name='stop' and count(parameter)=0]"
	[global::Android.Runtime.Register ("stop", "()V", "")]
	public unsafe void Stop ()
	{
		const string __id = "stop.()V";
		try {
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		} finally {
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='app.daltefen.runtime.kotlin.renderers']/class[@name='Renderer']/method[@name='transform' and count(parameter)=6 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='float'] and parameter[4][@type='float'] and parameter[5][@type='float'] and parameter[6][@type='float']]"
	[global::Android.Runtime.Register ("transform", "(FFFFFF)V", "")]
	public unsafe void Transform (float x, float sy, float sx, float y, float tx, float ty)
	{
		// The six floats reach Java in parameter order x, sy, sx, y, tx, ty. All six share one
		// type and nothing checks them, so swapped arguments at a call site go silently into the
		// wrong slots.
		const string __id = "transform.(FFFFFF)V";
		try {
			var __args = stackalloc JniArgumentValue [6];
			__args [0] = new JniArgumentValue (x);
			__args [1] = new JniArgumentValue (sy);
			__args [2] = new JniArgumentValue (sx);
			__args [3] = new JniArgumentValue (y);
			__args [4] = new JniArgumentValue (tx);
			__args [5] = new JniArgumentValue (ty);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		} finally {
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='app.daltefen.runtime.kotlin.renderers']/class[@name='Renderer']/method[@name='translate' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
	[global::Android.Runtime.Register ("translate", "(FF)V", "")]
	public unsafe void Translate (float dx, float dy)
	{
		// dx and dy reach Java in that order, matching (FF)V.
		const string __id = "translate.(FF)V";
		try {
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (dx);
			__args [1] = new JniArgumentValue (dy);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		} finally {
		}
	}

}
