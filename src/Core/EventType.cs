/*
 * Binds the Java enum EventType so managed code can read its constants and convert from names.
 * Each of the two constant properties reads the matching static Java field on every call and wraps
 * the returned reference. ValueOf and Values call the enum's static Java methods of the same
 * names. All lookups go through the static _members table bound to the EventType JNI name. The
 * nested Companion class binds the Kotlin companion class of the enum and carries only the peer
 * plumbing, with no members of its own to call.
 */
namespace Daltefen.Android.Core;

/// <summary>
/// The kind of an event that a state machine reports, one for each event class.
/// </summary>
[global::Android.Runtime.RegisterAttribute("app/daltefen/runtime/kotlin/core/EventType", DoNotGenerateAcw=true)]
public sealed class EventType : global::Java.Lang.Enum {

	/// <summary>
	/// No member in this file creates or returns a Companion; its constructor only wraps a
	/// reference it is given.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute("app/daltefen/runtime/kotlin/core/EventType$Companion", DoNotGenerateAcw=true)]
	public sealed class Companion : global::Java.Lang.Object {

		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("app/daltefen/runtime/kotlin/core/EventType$Companion", typeof (Companion));
		internal static new nint class_ref {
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
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal Companion (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("app/daltefen/runtime/kotlin/core/EventType", typeof (EventType));
	internal static new nint class_ref {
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
	protected override nint ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// GetObject uses this constructor when it wraps references returned from Java; the transfer
	/// argument decides whether this peer takes over the reference.
	/// </summary>
	internal EventType (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

	public static global::Daltefen.Android.Core.EventType GeneralEvent {
		// Metadata.xml XPath field reference: path="/api/package[@name='app.daltefen.runtime.kotlin.core']/class[@name='EventType']/field[@name='GeneralEvent']"
		[global::Android.Runtime.Register ("GeneralEvent")]
		get {
			const string __id = "GeneralEvent.Lapp/daltefen/runtime/kotlin/core/EventType;";
			// GetObjectValue returns a new local reference each time, and TransferLocalRef passes
			// it to the wrapper so it is released there. The trailing ! only silences the null
			// check, so a null field would come back as null.
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Daltefen.Android.Core.EventType> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
		}
	}

	public static global::Daltefen.Android.Core.EventType OpenURLEvent {
		// Metadata.xml XPath field reference: path="/api/package[@name='app.daltefen.runtime.kotlin.core']/class[@name='EventType']/field[@name='OpenURLEvent']"
		[global::Android.Runtime.Register ("OpenURLEvent")]
		get {
			const string __id = "OpenURLEvent.Lapp/daltefen/runtime/kotlin/core/EventType;";
			// These are the same read-and-wrap steps as GeneralEvent, with the OpenURLEvent field
			// name in the id.
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Daltefen.Android.Core.EventType> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='app.daltefen.runtime.kotlin.core']/class[@name='EventType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lapp/daltefen/runtime/kotlin/core/EventType;", "")]
	public static unsafe global::Daltefen.Android.Core.EventType ValueOf (string value)
	{
		const string __id = "valueOf.(Ljava/lang/String;)Lapp/daltefen/runtime/kotlin/core/EventType;";
		// The name becomes a Java string local reference; the finally block deletes it whether the
		// Java call returns or throws.
		var native_value = global::Android.Runtime.JNIEnv.NewString (value);
		try {
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_value);
			// Java's valueOf matches the exact constant name. A name that matches none, such as
			// "generalEvent", makes the Java call throw instead of returning null.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Daltefen.Android.Core.EventType> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='app.daltefen.runtime.kotlin.core']/class[@name='EventType']/method[@name='values' and count(parameter)=0]"
	[global::Android.Runtime.Register ("values", "()[Lapp/daltefen/runtime/kotlin/core/EventType;", "")]
	public static unsafe global::Daltefen.Android.Core.EventType[] Values ()
	{
		const string __id = "values.()[Lapp/daltefen/runtime/kotlin/core/EventType;";
		// values takes no arguments, so no argument block is passed.
		var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
		// GetArray releases the returned array reference and wraps each element as an EventType.
		// It builds a new managed array on every call, holding the constants in their Java
		// declaration order.
		return (global::Daltefen.Android.Core.EventType[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (global::Daltefen.Android.Core.EventType))!;
	}
}
