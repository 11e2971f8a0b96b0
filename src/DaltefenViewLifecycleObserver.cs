/*
 * Wraps an existing Java lifecycle observer class so that managed code can build it with a list of
 * reference-counted dependencies, add or remove dependencies later, and forward lifecycle
 * callbacks to it. Every member resolves its Java class and method IDs through the single static
 * _members table, passes arguments as a one-slot JNI argument array, and keeps the managed
 * argument alive until the Java call returns. The Java class is expected to exist already, because
 * no Java callable wrapper is produced for this sealed type.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Daltefen.Android;

[Register ("app/daltefen/runtime/kotlin/DaltefenViewLifecycleObserver", DoNotGenerateAcw=true)]
public sealed class DaltefenViewLifecycleObserver : global::Java.Lang.Object, global::AndroidX.Lifecycle.IDefaultLifecycleObserver {

	/// <summary>
	/// Returns the JNI handle of the Java class that _members looked up.
	/// </summary>
	internal static IntPtr class_ref {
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
	/// Wraps a Java reference that already exists; transfer tells the wrapper whether it now owns
	/// that reference or must leave it to the caller.
	/// </summary>
	internal DaltefenViewLifecycleObserver (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}


	[Register (".ctor", "(Ljava/util/List;)V", "")]
	public unsafe DaltefenViewLifecycleObserver (global::System.Collections.Generic.IList<global::Daltefen.Android.Core.IRefCount>? dependencies)
		: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// If a Java handle is already attached, the object exists and a second Java instance must
		// not be created.
		if (Handle != IntPtr.Zero)
			return;

		// Converts the managed list into a Java list local reference, which only lives for this
		// call and is deleted in the finally block.
		var __dependencies = global::Android.Runtime.JavaList<global::Daltefen.Android.Core.IRefCount>.ToLocalJniHandle (dependencies);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (__dependencies);
			// Creation takes two steps: allocate the Java object, then run its constructor.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/List;)V", GetType (), __args);
			// The handle is attached between the two steps, so this wrapper owns the new Java
			// object before its constructor runs, and the local reference becomes a reference held
			// by the wrapper.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/List;)V", this, __args);
		} finally {
			// The finally block frees the list reference even if creation throws, so a failed
			// construction leaves no local reference behind.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (__dependencies);
			// Keeps the managed list reachable until the Java constructor has read it.
			global::System.GC.KeepAlive (dependencies);
		}
	}

	[Register ("insert", "(Lapp/daltefen/runtime/kotlin/core/RefCount;)V", "")]
	public unsafe void Insert (global::Daltefen.Android.Core.IRefCount dependency)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null dependency is passed as a null JNI reference; any other value is cast to
			// Java.Lang.Object to read its handle, so an IRefCount implementation that does not
			// derive from it throws InvalidCastException.
			__args [0] = new JniArgumentValue ((dependency == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dependency).Handle);
			// Nonvirtual dispatch calls this class's own insert method directly, which matches the
			// type being sealed.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("insert.(Lapp/daltefen/runtime/kotlin/core/RefCount;)V", this, __args);
		} finally {
			global::System.GC.KeepAlive (dependency);
		}
	}

	[Register ("onCreate", "(Landroidx/lifecycle/LifecycleOwner;)V", "")]
	public unsafe void OnCreate (global::AndroidX.Lifecycle.ILifecycleOwner? owner)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((owner == null) ? IntPtr.Zero : ((global::Java.Lang.Object) owner).Handle);
			// Unlike Insert and Remove, the lifecycle callbacks use virtual dispatch on the Java
			// object, the form used for interface methods.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("onCreate.(Landroidx/lifecycle/LifecycleOwner;)V", this, __args);
		} finally {
			// Prevents the owner wrapper from being collected while Java still uses its handle.
			global::System.GC.KeepAlive (owner);
		}
	}

	[Register ("onDestroy", "(Landroidx/lifecycle/LifecycleOwner;)V", "")]
	public unsafe void OnDestroy (global::AndroidX.Lifecycle.ILifecycleOwner? owner)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((owner == null) ? IntPtr.Zero : ((global::Java.Lang.Object) owner).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("onDestroy.(Landroidx/lifecycle/LifecycleOwner;)V", this, __args);
		} finally {
			global::System.GC.KeepAlive (owner);
		}
	}

	[Register ("onPause", "(Landroidx/lifecycle/LifecycleOwner;)V", "")]
	public unsafe void OnPause (global::AndroidX.Lifecycle.ILifecycleOwner? owner)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((owner == null) ? IntPtr.Zero : ((global::Java.Lang.Object) owner).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("onPause.(Landroidx/lifecycle/LifecycleOwner;)V", this, __args);
		} finally {
			global::System.GC.KeepAlive (owner);
		}
	}

	[Register ("onResume", "(Landroidx/lifecycle/LifecycleOwner;)V", "")]
	public unsafe void OnResume (global::AndroidX.Lifecycle.ILifecycleOwner? owner)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((owner == null) ? IntPtr.Zero : ((global::Java.Lang.Object) owner).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("onResume.(Landroidx/lifecycle/LifecycleOwner;)V", this, __args);
		} finally {
			global::System.GC.KeepAlive (owner);
		}
	}

	[Register ("onStart", "(Landroidx/lifecycle/LifecycleOwner;)V", "")]
	public unsafe void OnStart (global::AndroidX.Lifecycle.ILifecycleOwner? owner)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((owner == null) ? IntPtr.Zero : ((global::Java.Lang.Object) owner).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("onStart.(Landroidx/lifecycle/LifecycleOwner;)V", this, __args);
		} finally {
			global::System.GC.KeepAlive (owner);
		}
	}

	[Register ("onStop", "(Landroidx/lifecycle/LifecycleOwner;)V", "")]
	public unsafe void OnStop (global::AndroidX.Lifecycle.ILifecycleOwner? owner)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((owner == null) ? IntPtr.Zero : ((global::Java.Lang.Object) owner).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("onStop.(Landroidx/lifecycle/LifecycleOwner;)V", this, __args);
		} finally {
			global::System.GC.KeepAlive (owner);
		}
	}

	[Register ("remove", "(Lapp/daltefen/runtime/kotlin/core/RefCount;)Z", "")]
	public unsafe bool Remove (global::Daltefen.Android.Core.IRefCount dependency)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((dependency == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dependency).Handle);
			// Returns the Java method's boolean result unchanged, so true or false comes from the
			// Java side's remove.
			return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("remove.(Lapp/daltefen/runtime/kotlin/core/RefCount;)Z", this, __args);
		} finally {
			global::System.GC.KeepAlive (dependency);
		}
	}

	/// <summary>
	/// The JNI class name here must match the Register attribute on the class; each property and
	/// method above depends on this lookup.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("app/daltefen/runtime/kotlin/DaltefenViewLifecycleObserver", typeof (DaltefenViewLifecycleObserver));
}
