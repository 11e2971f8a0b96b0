/*
 * Gives the runtime a concrete type to create when it must wrap a Java NativeObject reference
 * whose exact class has no C# binding, since NativeObject itself is abstract. It adds no behaviour
 * of its own, and its calls go through NativeObject's methods. Its peer table names the same Java
 * class, with NativeObjectInvoker as the managed type.
 */
using System;
using Android.Runtime;
using Java.Interop;


using Java.Lang;

namespace Daltefen.Android.Core {
	// Metadata.xml XPath class reference: path="/api/package[@name='app.daltefen.runtime.kotlin.core']/class[@name='NativeObject']"
	[global::Android.Runtime.Register ("app/daltefen/runtime/kotlin/core/NativeObject", DoNotGenerateAcw=true)]
	internal partial class NativeObjectInvoker : NativeObject {

		/// <summary>
		/// Public wrapping constructor that the runtime calls when it needs a managed object for
		/// such a reference.
		/// </summary>
		public NativeObjectInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused member", Justification = "<Pending>")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Same Java class name as NativeObject's table, paired with this managed type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("app/daltefen/runtime/kotlin/core/NativeObject", typeof (NativeObjectInvoker));
	}
}

#pragma warning restore 169, 414, 649, 1720, 1998
