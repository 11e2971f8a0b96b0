/*
 * Wraps the Java enum of pointer event kinds. Each constant is read from its static Java field on
 * every access, and ValueOf and Values call the enum's static Java methods. Every member goes
 * through _members, which is bound to the enum's Java class.
 */
using Android.Runtime;
using Java.Interop;

namespace Daltefen.Android.Renderers;

[global::Android.Runtime.Register ("app/daltefen/runtime/kotlin/renderers/PointerEvents", DoNotGenerateAcw=true)]
public sealed class PointerEvents : global::Java.Lang.Enum {


	// Metadata.xml XPath field reference: path="/api/package[@name='app.daltefen.runtime.kotlin.renderers']/class[@name='PointerEvents']/field[@name='POINTER_DOWN']"
	[Register ("POINTER_DOWN")]
	public static global::Daltefen.Android.Renderers.PointerEvents PointerDown {
		get {
			const string __id = "POINTER_DOWN.Lapp/daltefen/runtime/kotlin/renderers/PointerEvents;";
		// Each access reads the static Java field again through JNI. Nothing is cached on the
		// managed side.
		var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Daltefen.Android.Renderers.PointerEvents> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='app.daltefen.runtime.kotlin.renderers']/class[@name='PointerEvents']/field[@name='POINTER_MOVE']"
	[Register ("POINTER_MOVE")]
	public static global::Daltefen.Android.Renderers.PointerEvents PointerMove {
		get {
			const string __id = "POINTER_MOVE.Lapp/daltefen/runtime/kotlin/renderers/PointerEvents;";
		var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Daltefen.Android.Renderers.PointerEvents> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='app.daltefen.runtime.kotlin.renderers']/class[@name='PointerEvents']/field[@name='POINTER_UP']"
	[Register ("POINTER_UP")]
	public static global::Daltefen.Android.Renderers.PointerEvents PointerUp {
		get {
			const string __id = "POINTER_UP.Lapp/daltefen/runtime/kotlin/renderers/PointerEvents;";
		var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Daltefen.Android.Renderers.PointerEvents> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
		}
	}

	/// <summary>
	/// Declared after the properties but static, so it is set up before any of them can run.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("app/daltefen/runtime/kotlin/renderers/PointerEvents", typeof (PointerEvents));

	/// <summary>
	/// Raw JNI reference to the enum's Java class.
	/// </summary>
	internal static nint class_ref {
		get { return _members.JniPeerType.PeerReference.Handle; }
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
	/// Internal, because only the runtime wraps the Java enum's constants. Managed code cannot add
	/// new values.
	/// </summary>
	internal PointerEvents (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}
	// Metadata.xml XPath method reference: path="/api/package[@name='app.daltefen.runtime.kotlin.renderers']/class[@name='PointerEvents']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Register ("valueOf", "(Ljava/lang/String;)Lapp/daltefen/runtime/kotlin/renderers/PointerEvents;", "")]
	public static unsafe global::Daltefen.Android.Renderers.PointerEvents ValueOf (string? value)
	{
		// Copies the name into a new Java string, and null becomes a zero handle. A name that
		// matches no constant makes Java throw, and that throw surfaces as a managed exception.
		nint native_value = global::Android.Runtime.JNIEnv.NewString (value);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_value);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lapp/daltefen/runtime/kotlin/renderers/PointerEvents;", __args);
			return global::Java.Lang.Object.GetObject<global::Daltefen.Android.Renderers.PointerEvents> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
		} finally {
			// Deletes the temporary Java string reference whether or not valueOf throws. The
			// result does not depend on it.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='app.daltefen.runtime.kotlin.renderers']/class[@name='PointerEvents']/method[@name='values' and count(parameter)=0]"
	[Register ("values", "()[Lapp/daltefen/runtime/kotlin/renderers/PointerEvents;", "")]
	public static unsafe global::Daltefen.Android.Renderers.PointerEvents?[] Values ()
	{
		const string __id = "values.()[Lapp/daltefen/runtime/kotlin/renderers/PointerEvents;";
		// Java's values returns its constants in declaration order. GetArray copies them into a
		// managed array and releases the local array reference.
		var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
		return (global::Daltefen.Android.Renderers.PointerEvents?[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Daltefen.Android.Renderers.PointerEvents))!;
	}

}
