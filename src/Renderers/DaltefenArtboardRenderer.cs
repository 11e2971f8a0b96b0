/*
 * Managed peer for the Java DaltefenArtboardRenderer, a Renderer subclass, with calls going both
 * ways. Advance and Draw forward to the Java methods through the static _members table. The
 * Register connectors name GetAdvance_FHandler and GetDrawHandler, which each build their callback
 * delegate once. The matching n_ methods turn the Java receiver back into the managed object and
 * call the virtual method, so a managed subclass's override runs when Java calls advance or draw.
 */
using System;
using Android.Runtime;
using Java.Interop;

// Metadata.xml XPath class reference: path="/api/package[@name='app.daltefen.runtime.kotlin.renderers']/class[@name='DaltefenArtboardRenderer']"
namespace Daltefen.Android.Renderers;

/// <summary>
/// Managed peer for the runtime's renderer that advances and draws the artboard of a
/// <c>DaltefenAnimationView</c>; the view makes it and hands it out through ArtboardRenderer.
/// </summary>
[global::Android.Runtime.Register ("app/daltefen/runtime/kotlin/renderers/DaltefenArtboardRenderer", DoNotGenerateAcw=true)]
public class DaltefenArtboardRenderer : global::Daltefen.Android.Renderers.Renderer {
	static readonly JniPeerMembers _members = new XAPeerMembers ("app/daltefen/runtime/kotlin/renderers/DaltefenArtboardRenderer", typeof (DaltefenArtboardRenderer));

	internal static new IntPtr class_ref {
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
	/// This constructor is protected, so only subclasses and the runtime's wrapping of Java
	/// references create peers from an existing handle.
	/// </summary>
	protected DaltefenArtboardRenderer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	static Delegate? cb_advance_Advance_F_V;
#pragma warning disable 0169
	static Delegate GetAdvance_FHandler ()
	{
		if (cb_advance_Advance_F_V is null)
			cb_advance_Advance_F_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_Advance_F);
		return cb_advance_Advance_F_V;
	}

	static void n_Advance_F (IntPtr jnienv, IntPtr native__this, float elapsed)
	{
		// DoNotTransfer is used because the receiver reference belongs to the JNI call; elapsed is
		// passed on unchanged.
		var __this = global::Java.Lang.Object.GetObject<DaltefenArtboardRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.Advance (elapsed);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='app.daltefen.runtime.kotlin.renderers']/class[@name='DaltefenArtboardRenderer']/method[@name='advance' and count(parameter)=1 and parameter[1][@type='float']]"
	[global::Android.Runtime.Register ("advance", "(F)V", "GetAdvance_FHandler")]
	public override unsafe void Advance (float elapsed)
	{
		const string __id = "advance.(F)V";
		var __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (elapsed);
		// For a managed subclass, Java.Interop makes this call non-virtual. An override that calls
		// base.Advance then reaches the Java method instead of looping back into n_Advance_F.
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
	}

	static Delegate? cb_draw_Draw_V;
#pragma warning disable 0169
	static Delegate GetDrawHandler ()
	{
		if (cb_draw_Draw_V is null)
			cb_draw_Draw_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Draw);
		return cb_draw_Draw_V;
	}

	static void n_Draw (IntPtr jnienv, IntPtr native__this)
	{
		// Resolves the managed peer for the Java receiver, so an override of Draw in a subclass is
		// what runs.
		var __this = global::Java.Lang.Object.GetObject<DaltefenArtboardRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.Draw ();
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='app.daltefen.runtime.kotlin.renderers']/class[@name='DaltefenArtboardRenderer']/method[@name='draw' and count(parameter)=0]"
	[global::Android.Runtime.Register ("draw", "()V", "GetDrawHandler")]
	public override unsafe void Draw ()
	{
		const string __id = "draw.()V";
		// draw takes no arguments, so no argument block is passed; the same non-virtual rule as
		// Advance applies to subclasses.
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
	}
}
