/*
 * Exposes the Java Direction enum to managed code: Backwards, Forwards and Auto are static
 * properties, each read from its Java static field when accessed. ValueOf and Values call the
 * enum's static methods, and every call goes through the _members field. The nested Companion
 * class wraps the Kotlin companion object and has no members of its own here. Wrappers for the
 * enum and the companion are built only from Java references.
 */
namespace Daltefen.Android.Core;

/// <summary>
/// The direction in which a linear animation plays.
/// </summary>
[global::Android.Runtime.RegisterAttribute("app/daltefen/runtime/kotlin/core/Direction", DoNotGenerateAcw=true)]
public sealed class Direction : global::Java.Lang.Enum {

	/// <summary>
	/// Managed wrapper for the companion object of the Kotlin Direction class, with its own peer
	/// members.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute("app/daltefen/runtime/kotlin/core/Direction$Companion", DoNotGenerateAcw=true)]
	public sealed class Companion : global::Java.Lang.Object {

		/// <summary>
		/// Peer members for the companion's Java class, kept apart from the enum's members below.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("app/daltefen/runtime/kotlin/core/Direction$Companion", typeof (Companion));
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

	/// <summary>
	/// Peer members for the Java Direction class, used by the constant getters, ValueOf and Values.
	/// </summary>
	static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("app/daltefen/runtime/kotlin/core/Direction", typeof (Direction));
	internal static new nint class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		// Returns the enum's members, so base-class JNI calls resolve against Direction.
		get { return _members; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override nint ThresholdClass {
		// Together with ThresholdType, this reports the Java class and the managed type that this
		// binding maps.
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Used when a Java Direction reference reaches managed code.
	/// </summary>
	internal Direction (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

	/// <summary>
	/// The backwards constant, read from the Java field BACKWARDS on each access.
	/// </summary>
	public static global::Daltefen.Android.Core.Direction Backwards {
		// Metadata.xml XPath field reference: path="/api/package[@name='app.daltefen.runtime.kotlin.core']/class[@name='Direction']/field[@name='BACKWARDS']"
		[global::Android.Runtime.Register ("BACKWARDS")]
		get {
			// The field id is the Java field name, a dot, and the field's JNI type, which is the
			// Direction class.
			const string __id = "BACKWARDS.Lapp/daltefen/runtime/kotlin/core/Direction;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			// The wrapper takes over the local reference. The ! asserts that the field is not null
			// and adds no check.
			return global::Java.Lang.Object.GetObject<global::Daltefen.Android.Core.Direction> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
		}
	}

	/// <summary>
	/// The forwards constant, read from FORWARDS in the same way.
	/// </summary>
	public static global::Daltefen.Android.Core.Direction Forwards {
		// Metadata.xml XPath field reference: path="/api/package[@name='app.daltefen.runtime.kotlin.core']/class[@name='Direction']/field[@name='FORWARDS']"
		[global::Android.Runtime.Register ("FORWARDS")]
		get {
			const string __id = "FORWARDS.Lapp/daltefen/runtime/kotlin/core/Direction;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Daltefen.Android.Core.Direction> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
		}
	}

	/// <summary>
	/// The constant read from the Java field AUTO.
	/// </summary>
	public static global::Daltefen.Android.Core.Direction Auto {
		// Metadata.xml XPath field reference: path="/api/package[@name='app.daltefen.runtime.kotlin.core']/class[@name='Direction']/field[@name='AUTO']"
		[global::Android.Runtime.Register ("AUTO")]
		get {
			const string __id = "AUTO.Lapp/daltefen/runtime/kotlin/core/Direction;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Daltefen.Android.Core.Direction> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='app.daltefen.runtime.kotlin.core']/class[@name='Direction']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lapp/daltefen/runtime/kotlin/core/Direction;", "")]
	public static unsafe global::Daltefen.Android.Core.Direction ValueOf (string value)
	{
		// Matches the Java constant names, so ValueOf("FORWARDS") gives the constant that Forwards
		// returns, while ValueOf("Forwards") matches nothing and makes the Java valueOf of the
		// enum throw.
		const string __id = "valueOf.(Ljava/lang/String;)Lapp/daltefen/runtime/kotlin/core/Direction;";
		// The name becomes a JNI local string, deleted in the finally block even if the call
		// throws.
		var native_value = global::Android.Runtime.JNIEnv.NewString (value);
		try {
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_value);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Daltefen.Android.Core.Direction> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='app.daltefen.runtime.kotlin.core']/class[@name='Direction']/method[@name='values' and count(parameter)=0]"
	[global::Android.Runtime.Register ("values", "()[Lapp/daltefen/runtime/kotlin/core/Direction;", "")]
	public static unsafe global::Daltefen.Android.Core.Direction[] Values ()
	{
		const string __id = "values.()[Lapp/daltefen/runtime/kotlin/core/Direction;";
		// No arguments are needed, so null stands in for the argument array.
		var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
		// Converts the returned Java array into Direction wrappers, taking over its local
		// reference. The constants come in the Java declaration order.
		return (global::Daltefen.Android.Core.Direction[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (global::Daltefen.Android.Core.Direction))!;
	}
}
