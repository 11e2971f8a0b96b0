/*
 * Supplies a concrete managed type for the abstract Renderer, so a Java renderer object without a
 * managed subclass can still be wrapped and called. Its Advance and Draw forward to Java, and
 * everything else is inherited.
 */
using System;
using Daltefen.Android.Core;
using Java.Interop;

namespace Daltefen.Android.Renderers {

	[global::Android.Runtime.Register ("app/daltefen/runtime/kotlin/renderers/Renderer", DoNotGenerateAcw=true)]
	internal class RendererInvoker : global::Daltefen.Android.Renderers.Renderer {
		/// <summary>
		/// Its own table, bound to the same Java class but with RendererInvoker as managed type;
		/// JniPeerMembers and ThresholdType report it.
		/// </summary>
		static readonly JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("app/daltefen/runtime/kotlin/renderers/Renderer", typeof (RendererInvoker));

		public RendererInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='app.daltefen.runtime.kotlin.renderers']/class[@name='Renderer']/method[@name='advance' and count(parameter)=1 and parameter[1][@type='float']]"
		[global::Android.Runtime.Register ("advance", "(F)V", "GetAdvance_FHandler")]
		public override unsafe void Advance (float elapsed)
		{
			const string __id = "advance.(F)V";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (elapsed);
			// InvokeAbstractVoidMethod dispatches through the Java object, so the Java object's
			// own advance runs; Draw below works the same way.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='app.daltefen.runtime.kotlin.renderers']/class[@name='Renderer']/method[@name='draw' and count(parameter)=0]"
		[global::Android.Runtime.Register ("draw", "()V", "GetDrawHandler")]
		public override unsafe void Draw ()
		{
			const string __id = "draw.()V";
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

	}
}
