/*
 * Wraps a Java report object that exposes an event and a long value; managed code can create one
 * from a long and a float or adopt an existing Java object, then read Event and UnsafeCppPointer.
 * Both getters call the Java getters nonvirtually through _members and convert the results, and
 * the nested WhenMappings class carries only peer plumbing.
 */
namespace Daltefen.Android.Core;

[global::Android.Runtime.Register ("app/daltefen/runtime/kotlin/core/DaltefenEventReport", DoNotGenerateAcw=true)]
public sealed class DaltefenEventReport : global::Daltefen.Android.Core.NativeObject {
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
	/// Binds this peer to its Java class by name; the getters and the constructor resolve their
	/// Java members through it.
	/// </summary>
	static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("app/daltefen/runtime/kotlin/core/DaltefenEventReport", typeof (global::Daltefen.Android.Core.DaltefenEventReport));

	/// <summary>
	/// Internal, so outside code cannot wrap a raw handle as a report; it serves when a Java report
	/// object reaches managed code, for example through GetObject.
	/// </summary>
	internal DaltefenEventReport (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='app.daltefen.runtime.kotlin.core']/class[@name='DaltefenEventReport']/constructor[@name='DaltefenEventReport' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='float']]"
	[global::Android.Runtime.Register (".ctor", "(JF)V", "")]
	public unsafe DaltefenEventReport (long unsafeCppPointer, float secondsDelay)
		: base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
	{
		// Skips creation when a Java object is already bound to this peer.
		if (Handle != IntPtr.Zero)
			return;

		// The two JNI arguments live on the stack only for the duration of the constructor call;
		// their order must match the (JF)V signature, long first then float.
		global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
		__args [0] = new global::Java.Interop.JniArgumentValue (unsafeCppPointer);
		__args [1] = new global::Java.Interop.JniArgumentValue (secondsDelay);
		global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("(JF)V", GetType (), __args);
		// Binding the handle before FinishCreateInstance lets Java constructor callbacks reach
		// this peer; TransferLocalRef swaps the local reference for one the object keeps.
		SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance ("(JF)V", this, __args);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='app.daltefen.runtime.kotlin.core']/class[@name='DaltefenEventReport']/method[@name='getEvent' and count(parameter)=0]"
	public unsafe global::Daltefen.Android.Core.DaltefenEvent Event {
		[global::Android.Runtime.Register ("getEvent", "()Lapp/daltefen/runtime/kotlin/core/DaltefenEvent;", "")]
		get {
			// The id is the method name, a dot, then the JNI signature; it must match the Java
			// method exactly or the lookup fails at call time.
			const string __id = "getEvent.()Lapp/daltefen/runtime/kotlin/core/DaltefenEvent;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// The returned event peer may be a DaltefenEvent subclass only if that Java type is
			// registered; otherwise it is wrapped as the base type.
			return global::Java.Lang.Object.GetObject<global::Daltefen.Android.Core.DaltefenEvent> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='app.daltefen.runtime.kotlin.core']/class[@name='DaltefenEventReport']/method[@name='getUnsafeCppPointer' and count(parameter)=0]"
	public unsafe long UnsafeCppPointer {
		[global::Android.Runtime.Register ("getUnsafeCppPointer", "()J", "")]
		get {
			const string __id = "getUnsafeCppPointer.()J";
			// Returns the Java long as is through a JNI Int64 call, with no conversion or range
			// check.
			var __rm = _members.InstanceMethods.InvokeNonvirtualInt64Method (__id, this, null);
			return __rm;
		}
	}

	/// <summary>
	/// Exposes no members beyond the peer plumbing and has only an internal handle constructor, so
	/// managed code can hold one only when it arrives from Java.
	/// </summary>
	[global::Android.Runtime.Register ("app/daltefen/runtime/kotlin/core/DaltefenEventReport$WhenMappings", DoNotGenerateAcw=true)]
	public sealed class WhenMappings : global::Java.Lang.Object {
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
		/// Uses the $ form of the nested Java class name, which is how JNI names inner classes.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("app/daltefen/runtime/kotlin/core/DaltefenEventReport$WhenMappings", typeof (global::Daltefen.Android.Core.DaltefenEventReport.WhenMappings));

		internal WhenMappings (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

	}

}
