/*
 * Wraps a Java event object so managed code can build one from a long and a float and read its
 * data map, delay, name, properties map and type. Each getter calls the matching Java getter
 * through the static _members table, keyed by name.signature strings, and turns the returned local
 * reference into a managed string, dictionary or peer. The public constructor creates and binds
 * the Java object; the protected handle constructor adopts one that already exists.
 */
namespace Daltefen.Android.Core;

/// <summary>
/// Managed peer for the Java DaltefenEvent; DoNotGenerateAcw means no Java callable wrapper is
/// generated, so the Java class must already exist in the bound library.
/// </summary>
[global::Android.Runtime.Register("app/daltefen/runtime/kotlin/core/DaltefenEvent", DoNotGenerateAcw=true)]
public class DaltefenEvent : global::Daltefen.Android.Core.NativeObject {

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
	/// Names the Java class and maps it to this managed type; the constructor and every getter look
	/// up their Java members through it, so the name must match the Java class exactly.
	/// </summary>
	static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("app/daltefen/runtime/kotlin/core/DaltefenEvent", typeof (global::Daltefen.Android.Core.DaltefenEvent));

	/// <summary>
	/// Used when a Java object already exists, for example when a getter elsewhere returns one;
	/// transfer says whether the reference is taken over and released here.
	/// </summary>
	protected DaltefenEvent (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='app.daltefen.runtime.kotlin.core']/class[@name='DaltefenEvent']/constructor[@name='DaltefenEvent' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='float']]"
	[global::Android.Runtime.Register (".ctor", "(JF)V", "")]
	public unsafe DaltefenEvent (long unsafeCppPointer, float delay)
		: base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
	{
		// A nonzero handle means a Java object is already bound to this peer, so the constructor
		// stops rather than create a second Java object.
		if (Handle != IntPtr.Zero)
			return;

		global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
		__args [0] = new global::Java.Interop.JniArgumentValue (unsafeCppPointer);
		__args [1] = new global::Java.Interop.JniArgumentValue (delay);
		// Passing GetType() rather than this class lets a managed subclass create the Java class
		// registered for it; the JNI signature (JF)V means a long and a float with no result.
		global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("(JF)V", GetType (), __args);
		// The handle is set before FinishCreateInstance so that calls from the Java constructor
		// back into managed code find this peer; TransferLocalRef replaces the local reference
		// with one this object owns.
		SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance ("(JF)V", this, __args);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='app.daltefen.runtime.kotlin.core']/class[@name='DaltefenEvent']/method[@name='getData' and count(parameter)=0]"
	public unsafe global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> Data {
		[global::Android.Runtime.Register ("getData", "()Ljava/util/HashMap;", "")]
		get {
			const string __id = "getData.()Ljava/util/HashMap;";
			// A nonvirtual call runs DaltefenEvent's own Java getData even when the object is a
			// Java subclass that overrides it.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// TransferLocalRef hands the returned local reference to the wrapper so it is
			// released; the ! only silences the nullable warning and checks nothing.
			return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='app.daltefen.runtime.kotlin.core']/class[@name='DaltefenEvent']/method[@name='getDelay' and count(parameter)=0]"
	public unsafe float Delay {
		[global::Android.Runtime.Register ("getDelay", "()F", "")]
		get {
			const string __id = "getDelay.()F";
			var __rm = _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, null);
			return __rm;
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='app.daltefen.runtime.kotlin.core']/class[@name='DaltefenEvent']/method[@name='getName' and count(parameter)=0]"
	public unsafe string Name {
		[global::Android.Runtime.Register ("getName", "()Ljava/lang/String;", "")]
		get {
			const string __id = "getName.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='app.daltefen.runtime.kotlin.core']/class[@name='DaltefenEvent']/method[@name='getProperties' and count(parameter)=0]"
	public unsafe global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> Properties {
		[global::Android.Runtime.Register ("getProperties", "()Ljava/util/HashMap;", "")]
		get {
			const string __id = "getProperties.()Ljava/util/HashMap;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='app.daltefen.runtime.kotlin.core']/class[@name='DaltefenEvent']/method[@name='getType' and count(parameter)=0]"
	public unsafe global::Daltefen.Android.Core.EventType Type {
		[global::Android.Runtime.Register ("getType", "()Lapp/daltefen/runtime/kotlin/core/EventType;", "")]
		get {
			const string __id = "getType.()Lapp/daltefen/runtime/kotlin/core/EventType;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// GetObject returns the managed peer already registered for that Java object if there
			// is one, otherwise it builds an EventType wrapper.
			return global::Java.Lang.Object.GetObject<global::Daltefen.Android.Core.EventType> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
		}
	}

}
