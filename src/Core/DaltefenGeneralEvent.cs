/*
 * Managed peer for a Java subclass of DaltefenEvent that adds no members of its own, so all its
 * data comes from the inherited getters. Its own _members table makes the constructor create this
 * Java class, while the inherited getters still call DaltefenEvent's Java methods through the base
 * table.
 */
namespace Daltefen.Android.Core;

[global::Android.Runtime.Register ("app/daltefen/runtime/kotlin/core/DaltefenGeneralEvent", DoNotGenerateAcw=true)]
public sealed class DaltefenGeneralEvent : global::Daltefen.Android.Core.DaltefenEvent {
	internal new static IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		get { return _members; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Kept separate from the base table so that class_ref and the constructor refer to this Java
	/// class, not to DaltefenEvent.
	/// </summary>
	static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("app/daltefen/runtime/kotlin/core/DaltefenGeneralEvent", typeof (global::Daltefen.Android.Core.DaltefenGeneralEvent));

	internal DaltefenGeneralEvent (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='app.daltefen.runtime.kotlin.core']/class[@name='DaltefenGeneralEvent']/constructor[@name='DaltefenGeneralEvent' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='float']]"
	[global::Android.Runtime.Register (".ctor", "(JF)V", "")]
	public unsafe DaltefenGeneralEvent (long unsafeCppPointer, float delay)
		: base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
	{
		// The base call passes a zero handle, so the handle stays zero here unless a Java object
		// is already bound, in which case nothing more is created.
		if (Handle != IntPtr.Zero)
			return;

		global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
		__args [0] = new global::Java.Interop.JniArgumentValue (unsafeCppPointer);
		__args [1] = new global::Java.Interop.JniArgumentValue (delay);
		// Because the class is sealed, GetType() is always this type, so the Java object created
		// is a DaltefenGeneralEvent built by its (long, float) constructor.
		global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("(JF)V", GetType (), __args);
		SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance ("(JF)V", this, __args);
	}

}
