/*
 * Exposes the Java Alignment enum to managed code, one static property per constant. Each property
 * reads the Java static field and wraps the returned local reference. ValueOf and Values call the
 * enum's static methods through the same peer members. The nested Companion class only wraps the
 * Kotlin companion object and has no members of its own here. All JNI lookups go through the
 * _members field, which is resolved by the Java class name given there.
 */
namespace Daltefen.Android.Core;

/// <summary>
/// Where an artboard sits inside the bounds it is drawn into, from top-left to bottom-right.
/// </summary>
[global::Android.Runtime.RegisterAttribute("app/daltefen/runtime/kotlin/core/Alignment", DoNotGenerateAcw=true)]
public sealed class Alignment : global::Java.Lang.Enum {

	/// <summary>
	/// Managed wrapper for the companion object of the Kotlin Alignment class. It can only be built
	/// from an existing Java reference.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute("app/daltefen/runtime/kotlin/core/Alignment$Companion", DoNotGenerateAcw=true)]
	public sealed class Companion : global::Java.Lang.Object {

		/// <summary>
		/// Peer members for the companion's own Java class, which is separate from the enum's
		/// members declared further down.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("app/daltefen/runtime/kotlin/core/Alignment$Companion", typeof (Companion));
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
	/// Peer members for the Java Alignment class. Every constant getter, ValueOf and Values use
	/// them.
	/// </summary>
	static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("app/daltefen/runtime/kotlin/core/Alignment", typeof (Alignment));
	internal static new nint class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		// Returns the enum's members, so base-class JNI calls resolve against Alignment.
		get { return _members; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override nint ThresholdClass {
		// ThresholdClass and ThresholdType report the Java class and the managed type that this
		// binding maps, for use by the Java.Lang.Object base.
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Used when a Java Alignment reference reaches managed code. Ownership follows the transfer
	/// argument.
	/// </summary>
	internal Alignment (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

	/// <summary>
	/// The top-left constant. Its getter reads the Java field TOP_LEFT on every access rather than
	/// caching a wrapper.
	/// </summary>
	public static global::Daltefen.Android.Core.Alignment TopLeft {
		// Metadata.xml XPath field reference: path="/api/package[@name='app.daltefen.runtime.kotlin.core']/class[@name='Alignment']/field[@name='TOP_LEFT']"
		[global::Android.Runtime.Register ("TOP_LEFT")]
		get {
			// The field id is the Java field name, a dot, then the field's JNI type signature,
			// here the Alignment class itself.
			const string __id = "TOP_LEFT.Lapp/daltefen/runtime/kotlin/core/Alignment;";
			// GetObjectValue returns a JNI local reference to the constant.
			var __rm = _members.StaticFields.GetObjectValue (__id);
			// TransferLocalRef hands that local reference to the returned wrapper. The ! only
			// asserts that the field is not null and adds no check.
			return global::Java.Lang.Object.GetObject<global::Daltefen.Android.Core.Alignment> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
		}
	}

	/// <summary>
	/// The top-centre constant, read from TOP_CENTER in the same way as TopLeft.
	/// </summary>
	public static global::Daltefen.Android.Core.Alignment TopCenter {
		// Metadata.xml XPath field reference: path="/api/package[@name='app.daltefen.runtime.kotlin.core']/class[@name='Alignment']/field[@name='TOP_CENTER']"
		[global::Android.Runtime.Register ("TOP_CENTER")]
		get {
			const string __id = "TOP_CENTER.Lapp/daltefen/runtime/kotlin/core/Alignment;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Daltefen.Android.Core.Alignment> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
		}
	}

	/// <summary>
	/// The top-right constant, read from the Java field TOP_RIGHT.
	/// </summary>
	public static global::Daltefen.Android.Core.Alignment TopRight {
		// Metadata.xml XPath field reference: path="/api/package[@name='app.daltefen.runtime.kotlin.core']/class[@name='Alignment']/field[@name='TOP_RIGHT']"
		[global::Android.Runtime.Register ("TOP_RIGHT")]
		get {
			const string __id = "TOP_RIGHT.Lapp/daltefen/runtime/kotlin/core/Alignment;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Daltefen.Android.Core.Alignment> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
		}
	}

	/// <summary>
	/// The left-middle constant, read from the Java field CENTER_LEFT.
	/// </summary>
	public static global::Daltefen.Android.Core.Alignment CenterLeft {
		// Metadata.xml XPath field reference: path="/api/package[@name='app.daltefen.runtime.kotlin.core']/class[@name='Alignment']/field[@name='CENTER_LEFT']"
		[global::Android.Runtime.Register ("CENTER_LEFT")]
		get {
			const string __id = "CENTER_LEFT.Lapp/daltefen/runtime/kotlin/core/Alignment;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Daltefen.Android.Core.Alignment> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
		}
	}

	/// <summary>
	/// The centred constant, read from CENTER. Program.cs passes it to SetDaltefenFile.
	/// </summary>
	public static global::Daltefen.Android.Core.Alignment Center {
		// Metadata.xml XPath field reference: path="/api/package[@name='app.daltefen.runtime.kotlin.core']/class[@name='Alignment']/field[@name='CENTER']"
		[global::Android.Runtime.Register ("CENTER")]
		get {
			const string __id = "CENTER.Lapp/daltefen/runtime/kotlin/core/Alignment;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Daltefen.Android.Core.Alignment> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
		}
	}

	/// <summary>
	/// The right-middle constant, read from the Java field CENTER_RIGHT.
	/// </summary>
	public static global::Daltefen.Android.Core.Alignment CenterRight {
		// Metadata.xml XPath field reference: path="/api/package[@name='app.daltefen.runtime.kotlin.core']/class[@name='Alignment']/field[@name='CENTER_RIGHT']"
		[global::Android.Runtime.Register ("CENTER_RIGHT")]
		get {
			const string __id = "CENTER_RIGHT.Lapp/daltefen/runtime/kotlin/core/Alignment;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Daltefen.Android.Core.Alignment> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
		}
	}

	/// <summary>
	/// The bottom-left constant, read from the Java field BOTTOM_LEFT.
	/// </summary>
	public static global::Daltefen.Android.Core.Alignment BottomLeft {
		// Metadata.xml XPath field reference: path="/api/package[@name='app.daltefen.runtime.kotlin.core']/class[@name='Alignment']/field[@name='BOTTOM_LEFT']"
		[global::Android.Runtime.Register ("BOTTOM_LEFT")]
		get {
			const string __id = "BOTTOM_LEFT.Lapp/daltefen/runtime/kotlin/core/Alignment;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Daltefen.Android.Core.Alignment> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
		}
	}

	/// <summary>
	/// The bottom-centre constant, read from the Java field BOTTOM_CENTER.
	/// </summary>
	public static global::Daltefen.Android.Core.Alignment BottomCenter {
		// Metadata.xml XPath field reference: path="/api/package[@name='app.daltefen.runtime.kotlin.core']/class[@name='Alignment']/field[@name='BOTTOM_CENTER']"
		[global::Android.Runtime.Register ("BOTTOM_CENTER")]
		get {
			const string __id = "BOTTOM_CENTER.Lapp/daltefen/runtime/kotlin/core/Alignment;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Daltefen.Android.Core.Alignment> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
		}
	}

	/// <summary>
	/// The bottom-right constant, read from the Java field BOTTOM_RIGHT.
	/// </summary>
	public static global::Daltefen.Android.Core.Alignment BottomRight {
		// Metadata.xml XPath field reference: path="/api/package[@name='app.daltefen.runtime.kotlin.core']/class[@name='Alignment']/field[@name='BOTTOM_RIGHT']"
		[global::Android.Runtime.Register ("BOTTOM_RIGHT")]
		get {
			const string __id = "BOTTOM_RIGHT.Lapp/daltefen/runtime/kotlin/core/Alignment;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Daltefen.Android.Core.Alignment> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='app.daltefen.runtime.kotlin.core']/class[@name='Alignment']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lapp/daltefen/runtime/kotlin/core/Alignment;", "")]
	public static unsafe global::Daltefen.Android.Core.Alignment ValueOf (string value)
	{
		// Calls the static valueOf, which matches the Java constant names, not the C# property
		// names. For example, ValueOf("CENTER") gives the constant that Center returns, while
		// ValueOf("Center") matches nothing, and the Java valueOf of an enum throws on an unknown
		// name.
		const string __id = "valueOf.(Ljava/lang/String;)Lapp/daltefen/runtime/kotlin/core/Alignment;";
		// The name becomes a JNI local string, and the finally block deletes it even when valueOf
		// throws.
		var native_value = global::Android.Runtime.JNIEnv.NewString (value);
		try {
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_value);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// The result's local reference is handed to the returned wrapper.
			return global::Java.Lang.Object.GetObject<global::Daltefen.Android.Core.Alignment> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='app.daltefen.runtime.kotlin.core']/class[@name='Alignment']/method[@name='values' and count(parameter)=0]"
	[global::Android.Runtime.Register ("values", "()[Lapp/daltefen/runtime/kotlin/core/Alignment;", "")]
	public static unsafe global::Daltefen.Android.Core.Alignment[] Values ()
	{
		const string __id = "values.()[Lapp/daltefen/runtime/kotlin/core/Alignment;";
		// valueOf takes no arguments, so null is passed in place of an argument array.
		var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
		// GetArray converts the returned Java array into a managed array of Alignment wrappers and
		// takes over its local reference. Java's values() lists the constants in their declaration
		// order.
		return (global::Daltefen.Android.Core.Alignment[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (global::Daltefen.Android.Core.Alignment))!;
	}
}
