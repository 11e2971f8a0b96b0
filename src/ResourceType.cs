/*
 * Lets managed code create and read instances of a Java class hierarchy over JNI. ResourceType is
 * the abstract base. Four sealed subclasses each carry one value: a byte array, an int, a File
 * peer or a URL string. Companion exposes a factory that takes any Java object and returns a
 * ResourceType. Each type routes its constructors, getters and static field reads through its own
 * static JniPeerMembers, keyed by its JNI class name. Public constructors create the Java object,
 * attach its handle and then finish creation, while the internal (IntPtr, JniHandleOwnership)
 * constructors wrap a Java object that already exists.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.ComponentModel;
using System.Diagnostics;

namespace Daltefen.Android;

// Metadata.xml XPath class reference: path="/api/package[@name='app.daltefen.runtime.kotlin']/class[@name='ResourceType']"
[Register("app/daltefen/runtime/kotlin/ResourceType", DoNotGenerateAcw=true)]
public abstract class ResourceType : Java.Lang.Object {
	/// <summary>
	/// Per-type lookup table for the Java class; the name must match the Register attribute above,
	/// or member lookups resolve against the wrong class.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("app/daltefen/runtime/kotlin/ResourceType", typeof (ResourceType));

	// Metadata.xml XPath field reference: path="/api/package[@name='app.daltefen.runtime.kotlin']/class[@name='ResourceType']/field[@name='Companion']"
	[Register ("Companion")]
	public static global::Daltefen.Android.ResourceType.Companion CompanionInstance {
		// The static Companion field is read from Java on every access; nothing is cached on the
		// managed side.
		get {
			var __v = _members.StaticFields.GetObjectValue ("Companion.Lapp/daltefen/runtime/kotlin/ResourceType$Companion;");
			// TransferLocalRef hands the local reference from the field read to the returned
			// wrapper, which then owns releasing it; the ! only silences the nullable warning and
			// does not check for null.
			return global::Java.Lang.Object.GetObject<global::Daltefen.Android.ResourceType.Companion> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	/// <summary>
	/// new hides the inherited class_ref so each type reports the JNI class handle of its own
	/// _members rather than its parent's.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// This property, ThresholdClass and ThresholdType all return values from this type's own
	/// _members, so calls made through an instance resolve against this Java class and managed
	/// type.
	/// </summary>
	[DebuggerBrowsable (DebuggerBrowsableState.Never)]
	[EditorBrowsable (EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get {
			return _members;
		}
	}

	[DebuggerBrowsable (DebuggerBrowsableState.Never)]
	[EditorBrowsable (EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[DebuggerBrowsable (DebuggerBrowsableState.Never)]
	[EditorBrowsable (EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get {
			return _members.ManagedPeerType;
		}
	}

	/// <summary>
	/// Wraps an existing Java ResourceType; transfer decides whether the wrapper takes over the
	/// given reference. The type is abstract, so only subclasses such as ResourceTypeInvoker reach
	/// this constructor.
	/// </summary>
	protected ResourceType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}
	// Metadata.xml XPath class reference: path="/api/package[@name='app.daltefen.runtime.kotlin']/class[@name='ResourceType.Companion']"
	[Register("app/daltefen/runtime/kotlin/ResourceType$Companion", DoNotGenerateAcw=true)]
	public sealed class Companion : Java.Lang.Object {
		/// <summary>
		/// Companion keeps a separate table keyed by the nested Java class name, written with $, so
		/// its methods are looked up on the nested class and not on ResourceType.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("app/daltefen/runtime/kotlin/ResourceType$Companion", typeof (ResourceType.Companion));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Internal, so outside callers reach the Java companion only through CompanionInstance and
		/// cannot build one themselves.
		/// </summary>
		internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='app.daltefen.runtime.kotlin']/class[@name='ResourceType.Companion']/method[@name='makeMaybeResource' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("makeMaybeResource", "(Ljava/lang/Object;)Lapp/daltefen/runtime/kotlin/ResourceType;", "")]
		public unsafe Daltefen.Android.ResourceType MakeMaybeResource (Java.Lang.Object value)
		{
			// The try/finally keeps value reachable until the JNI call has returned, even if the
			// call throws.
			try {
				// One stack slot, matching the single Object parameter in the JNI signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null value is passed as a null JNI reference; otherwise the wrapper's existing
				// handle is passed and no new Java object is made.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((Java.Lang.Object) value).Handle);
				// A nonvirtual call runs exactly the Companion method named in the descriptor,
				// skipping any Java override.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("makeMaybeResource.(Ljava/lang/Object;)Lapp/daltefen/runtime/kotlin/ResourceType;", this, __args);
				// GetObject returns a managed wrapper for the handle, typed as ResourceType, and
				// takes over the local reference; a null result is not checked here.
				return global::Java.Lang.Object.GetObject<Daltefen.Android.ResourceType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Stops the argument's wrapper from being collected, and its Java reference
				// released, while the call is still using the handle.
				GC.KeepAlive (value);
			}
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='app.daltefen.runtime.kotlin']/class[@name='ResourceType.ResourceBytes']"
	[Register("app/daltefen/runtime/kotlin/ResourceType$ResourceBytes", DoNotGenerateAcw=true)]
	public sealed class ResourceBytes : Daltefen.Android.ResourceType {
		/// <summary>
		/// The same kind of table, here bound to the ResourceBytes Java class, so the subclass's
		/// constructor and getter resolve there rather than on the base class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("app/daltefen/runtime/kotlin/ResourceType$ResourceBytes", typeof (ResourceType.ResourceBytes));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps a ResourceBytes object that already exists in Java, without creating one.
		/// </summary>
		internal ResourceBytes (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}


		// Metadata.xml XPath constructor reference: path="/api/package[@name='app.daltefen.runtime.kotlin']/class[@name='ResourceType.ResourceBytes']/constructor[@name='ResourceType.ResourceBytes' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register (".ctor", "([B)V", "")]
		public unsafe ResourceBytes (byte[] bytes) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
		// The JNI constructor signature, a byte[] parameter with a void return, is passed to both
		// StartCreateInstance and FinishCreateInstance so they resolve the same constructor.
		const string __id = "([B)V";

			// The base constructor was given IntPtr.Zero; if a handle is nevertheless set, a Java
			// object is already attached and creating a second one is skipped.
			if (Handle != IntPtr.Zero)
				return;

			// Copies the managed array into a new Java byte[]; the Java constructor receives this
			// copy, not the caller's array.
			IntPtr native_bytes = JNIEnv.NewArray (bytes);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_bytes);
				// Creates the Java object for the runtime type of this; SetHandle then makes the
				// wrapper own the returned local reference, and FinishCreateInstance must come
				// after it.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Copies the Java array back into bytes, so any change the Java constructor made
				// to its argument reaches the caller's array, then frees the local reference; this
				// step is skipped when bytes is null.
				if (bytes != null) {
					JNIEnv.CopyArray (native_bytes, bytes);
					JNIEnv.DeleteLocalRef (native_bytes);
				}

				GC.KeepAlive (bytes);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='app.daltefen.runtime.kotlin']/class[@name='ResourceType.ResourceBytes']/method[@name='getBytes' and count(parameter)=0]"
		[Register ("getBytes", "()[B", "")]
		public unsafe byte[] GetBytes ()
		{
			// No arguments, so null is passed for the argument array.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getBytes.()[B", this, null);
			// GetArray builds a managed byte[] from the returned Java array and, through
			// TransferLocalRef, releases the local reference.
			return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='app.daltefen.runtime.kotlin']/class[@name='ResourceType.ResourceId']"
	[Register("app/daltefen/runtime/kotlin/ResourceType$ResourceId", DoNotGenerateAcw=true)]
	public sealed class ResourceId : Daltefen.Android.ResourceType {
		/// <summary>
		/// Lookup table bound to the ResourceId Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("app/daltefen/runtime/kotlin/ResourceType$ResourceId", typeof (ResourceType.ResourceId));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps a ResourceId object that already exists in Java.
		/// </summary>
		internal ResourceId (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}


		// Metadata.xml XPath constructor reference: path="/api/package[@name='app.daltefen.runtime.kotlin']/class[@name='ResourceType.ResourceId']/constructor[@name='ResourceType.ResourceId' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register (".ctor", "(I)V", "")]
		public unsafe ResourceId (int id) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
		// JNI signature for a constructor taking one int.
		const string __id = "(I)V";

			if (Handle != IntPtr.Zero)
				return;

			// The int is stored by value in the argument slot, so no Java reference is made and,
			// unlike the other constructors, nothing needs freeing in a finally block.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (id);
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='app.daltefen.runtime.kotlin']/class[@name='ResourceType.ResourceId']/method[@name='getId' and count(parameter)=0]"
		public unsafe int Id {
			[Register ("getId", "()I", "")]
			get {
				// Calls getId on the Java object on every read; for example new ResourceId(7).Id
				// makes two JNI calls, one at construction and one in this getter.
				return _members.InstanceMethods.InvokeNonvirtualInt32Method ("getId.()I", this, null);
			}
		}

	}
	// Metadata.xml XPath class reference: path="/api/package[@name='app.daltefen.runtime.kotlin']/class[@name='ResourceType.ResourceDaltefenFile']"
	[Register("app/daltefen/runtime/kotlin/ResourceType$ResourceDaltefenFile", DoNotGenerateAcw=true)]
	public sealed class ResourceDaltefenFile : Daltefen.Android.ResourceType {
		/// <summary>
		/// Lookup table bound to the ResourceDaltefenFile Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("app/daltefen/runtime/kotlin/ResourceType$ResourceDaltefenFile", typeof (ResourceType.ResourceDaltefenFile));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps a ResourceDaltefenFile object that already exists in Java.
		/// </summary>
		internal ResourceDaltefenFile (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}


		// Metadata.xml XPath constructor reference: path="/api/package[@name='app.daltefen.runtime.kotlin']/class[@name='ResourceType.ResourceDaltefenFile']/constructor[@name='ResourceType.ResourceDaltefenFile' and count(parameter)=1 and parameter[1][@type='app.daltefen.runtime.kotlin.core.File']]"
		[Register (".ctor", "(Lapp/daltefen/runtime/kotlin/core/File;)V", "")]
		public unsafe ResourceDaltefenFile (Daltefen.Android.Core.File file) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
		// JNI signature for a constructor taking one File object.
		const string __id = "(Lapp/daltefen/runtime/kotlin/core/File;)V";

			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null file is passed as a null JNI reference; this wrapper does not reject it.
				__args [0] = new JniArgumentValue ((file == null) ? IntPtr.Zero : ((Java.Lang.Object) file).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps the File wrapper, and the Java reference it holds, alive until
				// construction has finished.
				GC.KeepAlive (file);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='app.daltefen.runtime.kotlin']/class[@name='ResourceType.ResourceDaltefenFile']/method[@name='getFile' and count(parameter)=0]"
		public unsafe Daltefen.Android.Core.File File {
			[Register ("getFile", "()Lapp/daltefen/runtime/kotlin/core/File;", "")]
			get {
				// Fetches the File from Java on each read.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getFile.()Lapp/daltefen/runtime/kotlin/core/File;", this, null);
				// Returns a managed File wrapper for the handle, which takes over the local
				// reference; null passes through unchanged.
				return global::Java.Lang.Object.GetObject<Daltefen.Android.Core.File> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

	}
	// Metadata.xml XPath class reference: path="/api/package[@name='app.daltefen.runtime.kotlin']/class[@name='ResourceType.ResourceUrl']"
	[Register("app/daltefen/runtime/kotlin/ResourceType$ResourceUrl", DoNotGenerateAcw=true)]
	public sealed class ResourceUrl : Daltefen.Android.ResourceType {
		/// <summary>
		/// Lookup table bound to the ResourceUrl Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("app/daltefen/runtime/kotlin/ResourceType$ResourceUrl", typeof (ResourceType.ResourceUrl));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps a ResourceUrl object that already exists in Java.
		/// </summary>
		internal ResourceUrl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}


		// Metadata.xml XPath constructor reference: path="/api/package[@name='app.daltefen.runtime.kotlin']/class[@name='ResourceType.ResourceUrl']/constructor[@name='ResourceType.ResourceUrl' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe ResourceUrl (string url) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
		// JNI signature for a constructor taking one Java String.
		const string __id = "(Ljava/lang/String;)V";

			if (Handle != IntPtr.Zero)
				return;

			// NewString makes a Java string from url; its local reference is deleted in the
			// finally block whether or not construction succeeds.
			IntPtr native_url = JNIEnv.NewString (url);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_url);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_url);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='app.daltefen.runtime.kotlin']/class[@name='ResourceType.ResourceUrl']/method[@name='getUrl' and count(parameter)=0]"
		public unsafe string Url {
			[Register ("getUrl", "()Ljava/lang/String;", "")]
			get {
				// Calls getUrl on the Java object on each read.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getUrl.()Ljava/lang/String;", this, null);
				// GetString converts the Java string to a managed string and, through
				// TransferLocalRef, releases the local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
