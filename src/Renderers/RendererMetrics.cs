/*
 * Wraps a Java listener that is built from an Activity and implements
 * Window.IOnFrameMetricsAvailableListener. Construction creates the Java object, and
 * OnFrameMetricsAvailable forwards its arguments to that object through JNI. The class is sealed
 * and has no n_* callbacks, so Java calls on the listener never enter managed code. The nested
 * Companion wraps the Java companion object and exposes no members of its own.
 */
using System;
using Android.App;
using Android.Views;
using Android.Runtime;
using Java.Interop;

// Metadata.xml XPath class reference: path="/api/package[@name='app.daltefen.runtime.kotlin.renderers']/class[@name='RendererMetrics']"
namespace Daltefen.Android.Renderers;

[global::Android.Runtime.Register ("app/daltefen/runtime/kotlin/renderers/RendererMetrics", DoNotGenerateAcw=true)]
public sealed class RendererMetrics : global::Java.Lang.Object, global::Android.Views.Window.IOnFrameMetricsAvailableListener {
	// Metadata.xml XPath field reference: path="/api/package[@name='app.daltefen.runtime.kotlin.renderers']/class[@name='RendererMetrics']/field[@name='SAMPLES']"
	[global::Android.Runtime.Register ("SAMPLES")]
	public const int Samples = (int) 30;

	/// <summary>
	/// Binds this managed type to the Java class. It resolves each method from its id string on
	/// first use.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("app/daltefen/runtime/kotlin/renderers/RendererMetrics", typeof (RendererMetrics));

	/// <summary>
	/// new hides the base class_ref and returns this class's JNI class reference.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		// Returning this class's own table lets the runtime match instances to this binding.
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
	/// Internal, so only this assembly can wrap an existing Java instance. Other code must
	/// construct through the Activity overload.
	/// </summary>
	internal RendererMetrics (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='app.daltefen.runtime.kotlin.renderers']/class[@name='RendererMetrics']/constructor[@name='RendererMetrics' and count(parameter)=1 and parameter[1][@type='android.app.Activity']]"
	[global::Android.Runtime.Register (".ctor", "(Landroid/app/Activity;)V", "")]
	public unsafe RendererMetrics (global::Android.App.Activity? activity) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Set already when Java created the object and the runtime is building its managed peer.
		// Going on would create a second Java object.
		if (Handle != IntPtr.Zero)
			return;

		try {
			var __args = stackalloc JniArgumentValue [1];
			// A null activity reaches Java as a null reference.
			__args [0] = new JniArgumentValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
			const string __id = "(Landroid/app/Activity;)V";
			// The class is sealed, so GetType() is always RendererMetrics, and this creates the
			// bound Java class itself.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		} finally {
			// Keeps activity reachable until the Java constructor has returned.
			global::System.GC.KeepAlive (activity);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='app.daltefen.runtime.kotlin.renderers']/class[@name='RendererMetrics']/method[@name='onFrameMetricsAvailable' and count(parameter)=3 and parameter[1][@type='android.view.Window'] and parameter[2][@type='android.view.FrameMetrics'] and parameter[3][@type='int']]"
	[global::Android.Runtime.Register ("onFrameMetricsAvailable", "(Landroid/view/Window;Landroid/view/FrameMetrics;I)V", "")]
	public unsafe void OnFrameMetricsAvailable (global::Android.Views.Window? window, global::Android.Views.FrameMetrics? frameMetrics, int dropCountSinceLastInvocation)
	{
		// No n_* callback exists for this method, so Java-side calls to it don't come back into
		// managed code. Calling it from C# sends the three arguments to Java.
		const string __id = "onFrameMetricsAvailable.(Landroid/view/Window;Landroid/view/FrameMetrics;I)V";
		try {
			var __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((window == null) ? IntPtr.Zero : ((global::Java.Lang.Object) window).Handle);
			__args [1] = new JniArgumentValue ((frameMetrics == null) ? IntPtr.Zero : ((global::Java.Lang.Object) frameMetrics).Handle);
			// dropCountSinceLastInvocation is passed as a JNI int; window and frameMetrics map to
			// a null reference when null.
			__args [2] = new JniArgumentValue (dropCountSinceLastInvocation);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
			// Keeps both wrappers alive until the JNI call returns, so their references stay valid
			// during it.
			global::System.GC.KeepAlive (window);
			global::System.GC.KeepAlive (frameMetrics);
		}
	}

	/// <summary>
	/// Wraps RendererMetrics$Companion. Its only constructor is internal, so instances come only
	/// from wrapping existing Java references.
	/// </summary>
	[global::Android.Runtime.Register ("app/daltefen/runtime/kotlin/renderers/RendererMetrics$Companion", DoNotGenerateAcw=true)]
	public sealed class Companion : global::Java.Lang.Object {
		/// <summary>
		/// Separate table for the companion's own Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("app/daltefen/runtime/kotlin/renderers/RendererMetrics$Companion", typeof (Companion));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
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

		internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
