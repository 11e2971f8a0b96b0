/*
 * Wraps the Java ChangedInput class so that managed code can build one input change and hand it to
 * the Java runtime. The public constructor creates the Java object through JNI: it turns both
 * names into Java strings and passes the value by its handle, or as null for a trigger. It then
 * attaches the new reference to this wrapper. The internal constructor instead adopts a reference
 * that already exists. The rest of the class reports the peer members, the Java class and the
 * managed type to the Java.Lang.Object base.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Daltefen.Android {

	/// <summary>
	/// One input change for <c>DaltefenAnimationView.SetMultipleStates</c>: the state machine, the
	/// input and its value (a Boolean, a Float, or null for a trigger).
	/// </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='app.daltefen.runtime.kotlin']/class[@name='ChangedInput']"
	[global::Android.Runtime.Register ("app/daltefen/runtime/kotlin/ChangedInput", DoNotGenerateAcw=true)]
	public sealed class ChangedInput : global::Java.Lang.Object {
		/// <summary>
		/// One shared set of peer members for the Java class named here. Every lookup in the class
		/// goes through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("app/daltefen/runtime/kotlin/ChangedInput", typeof (ChangedInput));

		internal static new IntPtr class_ref {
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
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Adopts a Java reference that already exists. The transfer argument decides whether the
		/// wrapper takes ownership of it.
		/// </summary>
		internal ChangedInput (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='app.daltefen.runtime.kotlin']/class[@name='ChangedInput']/constructor[@name='ChangedInput' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.Object']]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Object;)V", "")]
		public unsafe ChangedInput (string stateMachineName, string name, global::Java.Lang.Object? value) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the Java constructor: two Strings and an Object, returning void.
			const string __id = "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Object;)V";

			// If a Java peer is already attached, the constructor returns without creating a
			// second Java object.
			if (Handle != IntPtr.Zero)
				return;

			// Both names become JNI local references. The finally block deletes them whether or
			// not creation throws.
			IntPtr native_stateMachineName = JNIEnv.NewString (stateMachineName);
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_stateMachineName);
				__args [1] = new JniArgumentValue (native_name);
				// A null value is passed as a null Java reference, which is how a trigger is
				// expressed.
				__args [2] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				// Creation happens in three steps. StartCreateInstance makes the Java object,
				// SetHandle gives the wrapper ownership of the returned local reference, and
				// FinishCreateInstance completes construction with the same arguments.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_stateMachineName);
				JNIEnv.DeleteLocalRef (native_name);
				// Keeps the value wrapper alive until the JNI call has finished, so the handle
				// passed in stays valid.
				GC.KeepAlive (value);
			}
		}
	}
}
