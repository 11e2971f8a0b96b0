/*
 * Lets .NET code reach the Java classes for state machine inputs and state machine instances
 * through JNI. SMIInput is the base wrapper: it answers which kind of input it is and gives its
 * name. SMINumber adds a float value, and SMITrigger adds only construction. StateMachineInstance
 * takes a long pointer value and a ReentrantLock, then forwards advancing, pointer events and
 * lookups of inputs, reported events and changed states. Every member finds its Java method
 * through the class's own static peer-member table, keyed by a name-plus-signature string, and
 * converts the JNI result back into a managed bool, float, int, string, list or wrapper object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Daltefen.Android.Core
{
    /// <summary>
    /// Common input state and property
    /// </summary>
    /// <java-name>app/daltefen/runtime/kotlin/core/SMIInput</java-name>
    [global::Android.Runtime.Register ("app/daltefen/runtime/kotlin/core/SMIInput", DoNotGenerateAcw=true)]
    public class SMIInput : global::Daltefen.Android.Core.NativeObject {

		/// <summary>
		/// Binds the Java class path to the managed SMIInput type. Every constructor and getter
		/// below resolves its Java method through this table. Each subclass declares its own table
		/// so that lookups run against its own Java class and not against SMIInput's.
		/// </summary>
		private static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("app/daltefen/runtime/kotlin/core/SMIInput", typeof (SMIInput));

		/// <summary>
		/// Declared with new to hide the base class's static member, so code here gets the Java
		/// class handle of SMIInput itself. The handle is read from the peer type held in _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>The peer members associated with this type. This can be used when invoking Java members from .NET.</summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override unsafe global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Subclasses override this with their own table, so a call made through an SMIInput
			// reference still uses the table of the actual runtime type.
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this tells the binding base which Java class and managed
		/// type this wrapper stands for, so a managed subclass can be told apart from SMIInput
		/// itself.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <java-name>
		/// &lt;init&gt;
		/// </java-name>
		protected SMIInput (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a brand-new Java SMIInput from the pointer value, which is passed as a JNI long.
		/// The "(J)V" signature must match the Java constructor exactly, or the method lookup fails
		/// at run time.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(J)V", "")]
		public unsafe SMIInput (long unsafeCppPointer)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If the object already carries a Java handle, its Java peer exists, and building a
			// second one would leave two Java objects behind one wrapper. Construction therefore
			// stops here.
			if (Handle != IntPtr.Zero)
				return;

			// Space for the single argument is on the stack, so it stays valid only for the two
			// creation calls below.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (unsafeCppPointer);
			// Passing GetType() rather than typeof(SMIInput) means a managed subclass gets the
			// Java type that matches it.
			var __r = _members.InstanceMethods.StartCreateInstance ("(J)V", GetType (), __args);
			// The wrapper takes ownership of the new local reference here. This happens before
			// FinishCreateInstance, so the managed object is already bound to the Java object when
			// construction completes.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor with the same arguments. Its signature string must stay
			// identical to the one used in StartCreateInstance above.
			_members.InstanceMethods.FinishCreateInstance ("(J)V", this, __args);
		}

		/// <java-name>
		/// isBoolean
		/// </java-name>
		public unsafe bool IsBoolean {
			[global::Android.Runtime.Register ("isBoolean", "()Z", "")]
			get {
				const string __id = "isBoolean.()Z";
				// Calls SMIInput's own isBoolean nonvirtually and returns the JNI boolean as a
				// bool. Nothing is cached, so every read is a fresh call across JNI.
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			}
		}

		/// <java-name>
		/// isNumber
		/// </java-name>
		public unsafe bool IsNumber {
			[global::Android.Runtime.Register ("isNumber", "()Z", "")]
			get {
				const string __id = "isNumber.()Z";
				// Follows the same nonvirtual pattern as IsBoolean, asking the Java object whether
				// the input is numeric.
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			}
		}

		/// <java-name>
		/// isTrigger
		/// </java-name>
		public unsafe bool IsTrigger {
			[global::Android.Runtime.Register ("isTrigger", "()Z", "")]
			get {
				const string __id = "isTrigger.()Z";
				// Follows the same pattern again, asking the Java object whether the input is a
				// trigger.
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			}
		}

		/// <java-name>
		/// getName
		/// </java-name>
		public unsafe string Name {
			[global::Android.Runtime.Register ("getName", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getName.()Ljava/lang/String;";
				// getName returns a local reference to a Java string. GetString converts it into a
				// .NET string, and TransferLocalRef lets that call release the reference, so
				// nothing is left to delete here.
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}

	/// <summary>
	/// Number type of SMI which represents a float value
	/// </summary>
	/// <java-name>app/daltefen/runtime/kotlin/core/SMINumber</java-name>
	[global::Android.Runtime.Register ("app/daltefen/runtime/kotlin/core/SMINumber", DoNotGenerateAcw=true)]
	public sealed class SMINumber : global::Daltefen.Android.Core.SMIInput {

		/// <summary>
		/// This is SMINumber's own table, so the getValue lookup resolves on the SMINumber Java
		/// class and not on SMIInput.
		/// </summary>
		private static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("app/daltefen/runtime/kotlin/core/SMINumber", typeof (SMINumber));

		/// <summary>
		/// Hides SMIInput.class_ref, so ThresholdClass below reports SMINumber's Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>The peer members associated with this type. This can be used when invoking Java members from .NET.</summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override unsafe global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <java-name>
		/// &lt;init&gt;
		/// </java-name>
		internal SMINumber (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The base call reaches SMIInput's protected handle-taking constructor with a zero handle.
		/// That constructor creates nothing, so this constructor alone builds the Java object, as
		/// an SMINumber.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(J)V", "")]
		public unsafe SMINumber (long unsafeCppPointer)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// An existing handle means the Java peer already exists, so no second object is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (unsafeCppPointer);
			// GetType() is always SMINumber here, because the class is sealed.
			var __r = _members.InstanceMethods.StartCreateInstance ("(J)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(J)V", this, __args);
		}

		/// <java-name>
		/// getValue
		/// </java-name>
		public unsafe float Value {
			[global::Android.Runtime.Register ("getValue", "()F", "")]
			get {
				const string __id = "getValue.()F";
				// Reads getValue as a JNI float. Like the other getters, it makes a new Java call
				// on each access.
				return _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, null);
			}
		}
	}

	/// <summary>
	/// Trigger type of SMI
	/// </summary>
	/// <java-name>app/daltefen/runtime/kotlin/core/SMITrigger</java-name>
	[global::Android.Runtime.Register ("app/daltefen/runtime/kotlin/core/SMITrigger", DoNotGenerateAcw=true)]
	public sealed class SMITrigger : global::Daltefen.Android.Core.SMIInput {

		/// <summary>
		/// This is SMITrigger's own table. The class only needs it for construction, since it binds
		/// no methods of its own.
		/// </summary>
		private static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("app/daltefen/runtime/kotlin/core/SMITrigger", typeof (SMITrigger));

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>The peer members associated with this type. This can be used when invoking Java members from .NET.</summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override unsafe global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <java-name>
		/// &lt;init&gt;
		/// </java-name>
		internal SMITrigger (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Built the same way as SMINumber. Besides construction, a trigger offers only what it
		/// inherits from SMIInput.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(J)V", "")]
		public unsafe SMITrigger (long unsafeCppPointer)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (unsafeCppPointer);
			// Adopts the local reference before the Java constructor finishes, the same order as
			// in SMIInput.
			var __r = _members.InstanceMethods.StartCreateInstance ("(J)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(J)V", this, __args);
		}
	}

	/// <summary>
	/// A runtime representation of a single state machine instance
	/// </summary>
	/// <java-name>app/daltefen/runtime/kotlin/core/StateMachineInstance</java-name>
	[global::Android.Runtime.Register ("app/daltefen/runtime/kotlin/core/StateMachineInstance", DoNotGenerateAcw=true)]
	public sealed class StateMachineInstance : global::Daltefen.Android.Core.NativeObject, global::Daltefen.Android.Core.IPlayableInstance {

		/// <summary>
		/// StateMachineInstance's table. Every property and method below resolves its Java member
		/// through it.
		/// </summary>
		private static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("app/daltefen/runtime/kotlin/core/StateMachineInstance", typeof (StateMachineInstance));

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>The peer members associated with this type. This can be used when invoking Java members from .NET.</summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override unsafe global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <java-name>
		/// &lt;init&gt;
		/// </java-name>
		internal StateMachineInstance (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates the Java instance from a pointer value and a Java ReentrantLock. Argument order
		/// and types must follow "(JLjava/util/concurrent/locks/ReentrantLock;)V".
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(JLjava/util/concurrent/locks/ReentrantLock;)V", "")]
		public unsafe StateMachineInstance (long unsafeCppPointer, global::Java.Util.Concurrent.Locks.ReentrantLock @lock)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// No Java string is created here, so nothing needs deleting. The finally block exists
			// only to keep the lock wrapper alive.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (unsafeCppPointer);
				// A null lock is passed to Java as a null reference. Otherwise the raw handle of
				// its wrapper is passed.
				__args [1] = new JniArgumentValue ((@lock == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @lock).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(JLjava/util/concurrent/locks/ReentrantLock;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(JLjava/util/concurrent/locks/ReentrantLock;)V", this, __args);
			} finally {
				// Keeps the managed lock wrapper reachable until both creation calls have
				// returned, so its handle cannot be released in the middle of the constructor.
				global::System.GC.KeepAlive (@lock);
			}
		}

		/// <summary>
		/// Events that have been reported on the last advance.
		/// </summary>
		/// <java-name>
		/// getEventsReported
		/// </java-name>
		public unsafe global::System.Collections.Generic.IList<global::Daltefen.Android.Core.DaltefenEvent> EventsReported {
			[global::Android.Runtime.Register ("getEventsReported", "()Ljava/util/List;", "")]
			get {
				const string __id = "getEventsReported.()Ljava/util/List;";
				// Wraps the Java list returned by getEventsReported as a typed IList and takes
				// over its local reference. Each read asks Java again.
				return global::Android.Runtime.JavaList<global::Daltefen.Android.Core.DaltefenEvent>.FromJniHandle (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Number of inputs.
		/// </summary>
		/// <java-name>
		/// getInputCount
		/// </java-name>
		public unsafe int InputCount {
			[global::Android.Runtime.Register ("getInputCount", "()I", "")]
			get {
				const string __id = "getInputCount.()I";
				// Returns the Java int result. The same figure can be used to bound the index
				// passed to Input(int).
				return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// Names of the inputs in the state machine.
		/// </summary>
		/// <java-name>
		/// getInputNames
		/// </java-name>
		public unsafe global::System.Collections.Generic.IList<string> InputNames {
			[global::Android.Runtime.Register ("getInputNames", "()Ljava/util/List;", "")]
			get {
				const string __id = "getInputNames.()Ljava/util/List;";
				// Wraps the Java list of input names as an IList of strings, taking ownership of
				// the returned local reference.
				return global::Android.Runtime.JavaList<string>.FromJniHandle (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Exposes inputs that can be changed on the state machine.
		/// </summary>
		/// <java-name>
		/// getInputs
		/// </java-name>
		public unsafe global::System.Collections.Generic.IList<global::Daltefen.Android.Core.SMIInput> Inputs {
			[global::Android.Runtime.Register ("getInputs", "()Ljava/util/List;", "")]
			get {
				const string __id = "getInputs.()Ljava/util/List;";
				// Wraps the Java list of inputs. Its elements are handed out as SMIInput, and
				// IsNumber and IsTrigger tell which kind each one is.
				return global::Android.Runtime.JavaList<global::Daltefen.Android.Core.SMIInput>.FromJniHandle (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Number of layers.
		/// </summary>
		/// <java-name>
		/// getLayerCount
		/// </java-name>
		public unsafe int LayerCount {
			[global::Android.Runtime.Register ("getLayerCount", "()I", "")]
			get {
				const string __id = "getLayerCount.()I";
				// Reads getLayerCount as a JNI int through the nonvirtual path used by the other
				// getters.
				return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			}
		}

		/// <java-name>
		/// getName
		/// </java-name>
		public unsafe string Name {
			[global::Android.Runtime.Register ("getName", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getName.()Ljava/lang/String;";
				// Unlike the other getters in this class, getName goes through the abstract
				// invoker, so the Java method is resolved at run time instead of being called
				// nonvirtually.
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// States transitioned into since the last time this was called.
		/// </summary>
		/// <java-name>
		/// getStatesChanged
		/// </java-name>
		public unsafe global::System.Collections.Generic.IList<global::Daltefen.Android.Core.LayerState> StatesChanged {
			[global::Android.Runtime.Register ("getStatesChanged", "()Ljava/util/List;", "")]
			get {
				const string __id = "getStatesChanged.()Ljava/util/List;";
				// Wraps the Java list from getStatesChanged. StateChanged(int) below reads single
				// entries by index instead.
				return global::Android.Runtime.JavaList<global::Daltefen.Android.Core.LayerState>.FromJniHandle (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// advance
		/// </java-name>
		[global::Android.Runtime.Register ("advance", "(F)Z", "")]
		public unsafe bool Advance (float elapsed)
		{
			// Passes the elapsed value as a JNI float and returns the Java method's boolean result
			// unchanged.
			const string __id = "advance.(F)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (elapsed);
			return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, __args);
		}

		/// <summary>
		/// Gets the nth event that has been reported.
		/// index The index of the event.
		/// </summary>
		/// <java-name>
		/// eventAt
		/// </java-name>
		[global::Android.Runtime.Register ("eventAt", "(I)Lapp/daltefen/runtime/kotlin/core/DaltefenEvent;", "")]
		public unsafe global::Daltefen.Android.Core.DaltefenEvent EventAt (int index)
		{
			// The signature in the id must match the Java method's return type, DaltefenEvent, for
			// the lookup to succeed.
			const string __id = "eventAt.(I)Lapp/daltefen/runtime/kotlin/core/DaltefenEvent;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (index);
			// GetObject turns the returned handle into a DaltefenEvent wrapper and takes over the
			// local reference.
			return global::Java.Lang.Object.GetObject<global::Daltefen.Android.Core.DaltefenEvent> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Gets a SMIInput by index.
		/// </summary>
		/// <java-name>
		/// input
		/// </java-name>
		[global::Android.Runtime.Register ("input", "(I)Lapp/daltefen/runtime/kotlin/core/SMIInput;", "")]
		public unsafe global::Daltefen.Android.Core.SMIInput Input (int index)
		{
			// This id differs from the string overload only in its signature, which is how the two
			// Java input methods are told apart.
			const string __id = "input.(I)Lapp/daltefen/runtime/kotlin/core/SMIInput;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (index);
			// Hands the result back as a wrapper typed as SMIInput.
			return global::Java.Lang.Object.GetObject<global::Daltefen.Android.Core.SMIInput> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Gets a SMIInput by name.
		/// </summary>
		/// <java-name>
		/// input
		/// </java-name>
		[global::Android.Runtime.Register ("input", "(Ljava/lang/String;)Lapp/daltefen/runtime/kotlin/core/SMIInput;", "")]
		public unsafe global::Daltefen.Android.Core.SMIInput Input (string name)
		{
			// Turns the name into a Java string local reference. The finally block deletes it even
			// if the Java call throws.
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				const string __id = "input.(Ljava/lang/String;)Lapp/daltefen/runtime/kotlin/core/SMIInput;";
				// The name is looked up on the Java side. This method does no matching of its own.
				var __r = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Daltefen.Android.Core.SMIInput> (__r.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the Java copy of the name once the call has returned or failed.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <java-name>
		/// pointerDown
		/// </java-name>
		[global::Android.Runtime.Register ("pointerDown", "(FF)V", "")]
		public unsafe void PointerDown (float x, float y)
		{
			// Sends x and then y as two JNI floats, in the order that "(FF)V" expects.
			const string __id = "pointerDown.(FF)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (x);
			__args [1] = new JniArgumentValue (y);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		/// <java-name>
		/// pointerMove
		/// </java-name>
		[global::Android.Runtime.Register ("pointerMove", "(FF)V", "")]
		public unsafe void PointerMove (float x, float y)
		{
			// Uses the same argument layout as PointerDown, sent to pointerMove.
			const string __id = "pointerMove.(FF)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (x);
			__args [1] = new JniArgumentValue (y);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		/// <java-name>
		/// pointerUp
		/// </java-name>
		[global::Android.Runtime.Register ("pointerUp", "(FF)V", "")]
		public unsafe void PointerUp (float x, float y)
		{
			// Uses the same argument layout as PointerDown, sent to pointerUp.
			const string __id = "pointerUp.(FF)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (x);
			__args [1] = new JniArgumentValue (y);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Gets the nth state that has changed.
		/// index The index of the changed layer.
		/// </summary>
		/// <java-name>
		/// stateChanged
		/// </java-name>
		[global::Android.Runtime.Register ("stateChanged", "(I)Lapp/daltefen/runtime/kotlin/core/LayerState;", "")]
		public unsafe global::Daltefen.Android.Core.LayerState StateChanged (int index)
		{
			// The index travels as a JNI int, and the id must carry the LayerState return type in
			// its signature.
			const string __id = "stateChanged.(I)Lapp/daltefen/runtime/kotlin/core/LayerState;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (index);
			// Wraps the returned handle as a LayerState and takes over the local reference.
			return global::Java.Lang.Object.GetObject<global::Daltefen.Android.Core.LayerState> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
