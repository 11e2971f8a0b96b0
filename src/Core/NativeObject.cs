/*
 * Abstract base for Java objects that hold a native C++ pointer and a reference count. CppPointer,
 * HasCppObject, Dependencies and Refs call the Java getters and setters non-virtually. RefCount,
 * Acquire, Release and CppDelete work in both directions. C# calls each of them virtually on the
 * Java object, and each is registered with a connector method. When Java calls one of these on an
 * object whose class comes from a C# subclass, the call lands in a static n_ method, which finds
 * the managed peer and runs the C# override. The public constructor creates the Java object, while
 * the protected one wraps an existing reference.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;


using Java.Lang;

namespace Daltefen.Android.Core {
	// Metadata.xml XPath class reference: path="/api/package[@name='app.daltefen.runtime.kotlin.core']/class[@name='NativeObject']"
	[global::Android.Runtime.Register ("app/daltefen/runtime/kotlin/core/NativeObject", DoNotGenerateAcw=true)]
	public abstract partial class NativeObject : Java.Lang.Object, global::Daltefen.Android.Core.IRefCount {

		// Metadata.xml XPath field reference: path="/api/package[@name='app.daltefen.runtime.kotlin.core']/class[@name='NativeObject']/field[@name='NULL_POINTER']"
		[global::Android.Runtime.Register ("NULL_POINTER")]
		public const long NullPointer = (long) 0L;

		/// <summary>
		/// Java class handle for NativeObject from this class's peer table.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base binding the NativeObject peer table; subclasses replace it with their
		/// own.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused member", Justification = "<Pending>")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; subclasses and the invoker pass the handle and
		/// ownership straight through.
		/// </summary>
		protected NativeObject (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='app.daltefen.runtime.kotlin.core']/class[@name='NativeObject']/constructor[@name='NativeObject' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register (".ctor", "(J)V", "")]
		public unsafe NativeObject (long unsafeCppPointer) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When the object is being created from the Java side, the handle is already set, so
			// the constructor returns without creating a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			// One slot holding the long argument, matching the (J)V constructor signature.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (unsafeCppPointer);
			// StartCreateInstance picks the Java class from GetType(), so a C# subclass gets an
			// instance of its own Java class, and it returns the new reference.
			var __r = _members.InstanceMethods.StartCreateInstance ("(J)V", GetType (), __args);
			// Binds that reference to this managed object before FinishCreateInstance runs the
			// (J)V constructor, so the Java object and its C# peer are linked from the start.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(J)V", this, __args);
		}

		/// <summary>
		/// Cached delegate for Java-to-C# calls of getRefCount; it stays null until the connector
		/// is first asked for it.
		/// </summary>
		static Delegate? cb_getRefCount_GetRefCount_I;
#pragma warning disable CS0169
		/// <summary>
		/// Connector named in RefCount's Register attribute. It builds the delegate on its first
		/// call and returns the same one afterwards. CreateDelegate wraps n_GetRefCount so that
		/// exceptions are carried across the JNI boundary.
		/// </summary>
		static Delegate GetGetRefCountHandler ()
		{
			if (cb_getRefCount_GetRefCount_I is null)
				cb_getRefCount_GetRefCount_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetRefCount);
			return cb_getRefCount_GetRefCount_I;
		}

		/// <summary>
		/// Entry point Java calls with its JNI environment and the object's handle. DoNotTransfer
		/// is used because the handle belongs to the caller. The virtual RefCount then runs, which
		/// may be a C# override.
		/// </summary>
		static int n_GetRefCount (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Daltefen.Android.Core.NativeObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.RefCount;
		}
#pragma warning restore CS0169

		/// <summary>
		/// getCppPointer and setCppPointer both pass J, a 64-bit Java long, which matches the C#
		/// long. The class's NullPointer constant is 0.
		/// </summary>
		public unsafe long CppPointer {
			// Metadata.xml XPath method reference: path="/api/package[@name='app.daltefen.runtime.kotlin.core']/class[@name='NativeObject']/method[@name='getCppPointer' and count(parameter)=0]"
			[Register ("getCppPointer", "()J", "")]
			get {
				const string __id = "getCppPointer.()J";
				return _members.InstanceMethods.InvokeNonvirtualInt64Method (__id, this, null);
			}
			[Register ("setCppPointer", "(J)V", "")]
			set {
				const string __id = "setCppPointer.(J)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// FromJniHandle takes over the returned java.util.List reference and presents it as
		/// IList&lt;IRefCount&gt;.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<global::Daltefen.Android.Core.IRefCount> Dependencies {
			// Metadata.xml XPath method reference: path="/api/package[@name='app.daltefen.runtime.kotlin.core']/class[@name='NativeObject']/method[@name='getDependencies' and count(parameter)=0]"
			[Register ("getDependencies", "()Ljava/util/List;", "")]
			get {
				const string __id = "getDependencies.()Ljava/util/List;";
				return global::Android.Runtime.JavaList<global::Daltefen.Android.Core.IRefCount>.FromJniHandle (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Result of Java's hasCppObject, returned as a bool.
		/// </summary>
		public unsafe bool HasCppObject {
			// Metadata.xml XPath method reference: path="/api/package[@name='app.daltefen.runtime.kotlin.core']/class[@name='NativeObject']/method[@name='hasCppObject' and count(parameter)=0]"
			[Register ("hasCppObject", "()Z", "")]
			get {
				const string __id = "hasCppObject.()Z";
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Virtual on both sides. InvokeVirtualInt32Method dispatches to any Java override of
		/// getRefCount, and the GetGetRefCountHandler connector lets a C# override answer calls
		/// that come from Java.
		/// </summary>
		public virtual unsafe int RefCount {
			// Metadata.xml XPath method reference: path="/api/package[@name='app.daltefen.runtime.kotlin.core']/class[@name='NativeObject']/method[@name='getRefCount' and count(parameter)=0]"
			[Register ("getRefCount", "()I", "GetGetRefCountHandler")]
			get {
				const string __id = "getRefCount.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// Returns a wrapper around the AtomicInteger that Java hands back, so calls on it act on
		/// that Java object.
		/// </summary>
		public unsafe global::Java.Util.Concurrent.Atomic.AtomicInteger Refs {
			// Metadata.xml XPath method reference: path="/api/package[@name='app.daltefen.runtime.kotlin.core']/class[@name='NativeObject']/method[@name='getRefs' and count(parameter)=0]"
			[Register ("getRefs", "()Ljava/util/concurrent/atomic/AtomicInteger;", "")]
			get {
				const string __id = "getRefs.()Ljava/util/concurrent/atomic/AtomicInteger;";
				return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.Atomic.AtomicInteger> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='app.daltefen.runtime.kotlin.core']/class[@name='NativeObject']/method[@name='setRefs' and count(parameter)=1 and parameter[1][@type='java.util.concurrent.atomic.AtomicInteger']]"
			[Register ("setRefs", "(Ljava/util/concurrent/atomic/AtomicInteger;)V", "")]
			set {
				const string __id = "setRefs.(Ljava/util/concurrent/atomic/AtomicInteger;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is sent to setRefs as Java null.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java-to-C# calls of acquire, created on first request.
		/// </summary>
		static Delegate? cb_acquire_Acquire_I;
#pragma warning disable CS0169
		/// <summary>
		/// Connector named in Acquire's Register attribute; it reuses the cached delegate after the
		/// first call.
		/// </summary>
		static Delegate GetAcquireHandler ()
		{
			if (cb_acquire_Acquire_I is null)
				cb_acquire_Acquire_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Acquire);
			return cb_acquire_Acquire_I;
		}

		/// <summary>
		/// Looks up the managed peer for the borrowed handle and runs Acquire, which is virtual so
		/// a C# override answers.
		/// </summary>
		static int n_Acquire (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Daltefen.Android.Core.NativeObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Acquire ();
		}
#pragma warning restore CS0169

		// Metadata.xml XPath method reference: path="/api/package[@name='app.daltefen.runtime.kotlin.core']/class[@name='NativeObject']/method[@name='acquire' and count(parameter)=0]"
		[Register ("acquire", "()I", "GetAcquireHandler")]
		public virtual unsafe int Acquire ()
		{
			const string __id = "acquire.()I";
			// Virtual call, so an override of acquire in a Java subclass runs; the int result is
			// whatever that method returns.
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for Java-to-C# calls of cppDelete; its marshal type takes one extra long
		/// argument.
		/// </summary>
		static Delegate? cb_cppDelete_CppDelete_J_V;
#pragma warning disable CS0169
		static Delegate GetCppDelete_JHandler ()
		{
			if (cb_cppDelete_CppDelete_J_V is null)
				cb_cppDelete_CppDelete_J_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_CppDelete_J);
			return cb_cppDelete_CppDelete_J_V;
		}

		/// <summary>
		/// Java passes the pointer as a long, and it is forwarded unchanged to the C# CppDelete.
		/// </summary>
		static void n_CppDelete_J (IntPtr jnienv, IntPtr native__this, long pointer)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Daltefen.Android.Core.NativeObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.CppDelete (pointer);
		}
#pragma warning restore CS0169

		// Metadata.xml XPath method reference: path="/api/package[@name='app.daltefen.runtime.kotlin.core']/class[@name='NativeObject']/method[@name='cppDelete' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("cppDelete", "(J)V", "GetCppDelete_JHandler")]
		public virtual unsafe void CppDelete (long pointer)
		{
			const string __id = "cppDelete.(J)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (pointer);
			// The pointer travels as a Java long, and virtual dispatch lets an override of
			// cppDelete handle it.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for Java-to-C# calls of release, created on first request.
		/// </summary>
		static Delegate? cb_release_Release_I;
#pragma warning disable CS0169
		static Delegate GetReleaseHandler ()
		{
			if (cb_release_Release_I is null)
				cb_release_Release_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Release);
			return cb_release_Release_I;
		}

		/// <summary>
		/// Finds the managed peer without taking ownership of the handle and runs the virtual
		/// Release.
		/// </summary>
		static int n_Release (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Daltefen.Android.Core.NativeObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Release ();
		}
#pragma warning restore CS0169

		// Metadata.xml XPath method reference: path="/api/package[@name='app.daltefen.runtime.kotlin.core']/class[@name='NativeObject']/method[@name='release' and count(parameter)=0]"
		[Register ("release", "()I", "GetReleaseHandler")]
		public virtual unsafe int Release ()
		{
			const string __id = "release.()I";
			// Virtual call of Java's release; the int result is returned as is.
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}

		/// <summary>
		/// Peer table for NativeObject. The non-virtual calls above resolve against this class even
		/// when the instance is a subclass.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("app/daltefen/runtime/kotlin/core/NativeObject", typeof (NativeObject));
		[global::Android.Runtime.Register ("app/daltefen/runtime/kotlin/core/NativeObject$Companion", DoNotGenerateAcw=true)]
		public sealed partial class Companion : global::Java.Lang.Object {
			/// <summary>
			/// The nested Companion exposes only binding plumbing: its class handle, peer table and
			/// wrapping constructor.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused member", Justification = "<Pending>")]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Peer table keyed by NativeObject$Companion, the JNI name of the nested class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("app/daltefen/runtime/kotlin/core/NativeObject$Companion", typeof (global::Daltefen.Android.Core.NativeObject.Companion));
		}
		
	}
}

#pragma warning restore 169, 414, 649, 1720, 1998
