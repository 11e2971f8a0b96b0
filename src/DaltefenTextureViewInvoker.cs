/*
 * Gives the runtime a concrete type to create when a Java DaltefenTextureView has no managed
 * subclass, because the abstract base cannot be instantiated. It only wraps existing Java objects
 * through its handle constructor, and it supplies CreateRenderer by calling the Java method.
 */
using Android.Content;
using Android.Runtime;
using Android.Util;
using Java.Interop;
using Daltefen.Android.Renderers;

namespace Daltefen.Android;

// Metadata.xml XPath class reference: path="/api/package[@name='app.daltefen.runtime.kotlin']/class[@name='DaltefenTextureView']"
[global::Android.Runtime.Register ("app/daltefen/runtime/kotlin/DaltefenTextureView", DoNotGenerateAcw=true)]
internal class DaltefenTextureViewInvoker : DaltefenTextureView {

	/// <summary>
	/// Bound to the same Java class but keyed to the invoker type, so ThresholdType reports the
	/// invoker when calls are made through this wrapper.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("app/daltefen/runtime/kotlin/DaltefenTextureView", typeof (DaltefenTextureViewInvoker));

	/// <summary>
	/// Used by the runtime to wrap a Java object that already exists. It never creates one.
	/// </summary>
	public DaltefenTextureViewInvoker (nint handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
	{
	}
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get {return _members;}
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get {return _members.ManagedPeerType;}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='app.daltefen.runtime.kotlin']/class[@name='DaltefenTextureView']/method[@name='createRenderer' and count(parameter)=0]"
	[global::Android.Runtime.Register ("createRenderer", "()Lapp/daltefen/runtime/kotlin/renderers/Renderer;", "GetCreateRendererHandler")]
	protected override unsafe global::Daltefen.Android.Renderers.Renderer CreateRenderer ()
	{
		const string __id = "createRenderer.()Lapp/daltefen/runtime/kotlin/renderers/Renderer;";
		try {
			// InvokeAbstractObjectMethod always dispatches virtually, so the call reaches
			// whichever Java class implements createRenderer. The wrapper takes over the returned
			// local reference.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<Daltefen.Android.Renderers.Renderer> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
		} finally {
		}
	}

}
