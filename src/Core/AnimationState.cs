/*
 * Wraps the Java AnimationState class, a kind of LayerState, for managed code. A wrapper comes
 * either from an existing Java reference or from the public constructor. That constructor passes a
 * native pointer as a JNI long and asks Java to build the object. JNI lookups and the threshold
 * overrides use the _members field declared at the end of the class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Daltefen.Android.Core {
	// Metadata.xml XPath class reference: path="/api/package[@name='app.daltefen.runtime.kotlin.core']/class[@name='AnimationState']"
	[global::Android.Runtime.Register ("app/daltefen/runtime/kotlin/core/AnimationState", DoNotGenerateAcw=true)]
	public sealed class AnimationState : global::Daltefen.Android.Core.LayerState {
		/// <summary>
		/// Shadows the LayerState class_ref so JNI lookups use the AnimationState class.
		/// </summary>
		internal new static nint class_ref {
			get => _members.JniPeerType.PeerReference.Handle;
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the AnimationState members, so base-class JNI calls resolve against this
			// class and not against LayerState.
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
		/// Wraps an existing Java AnimationState; ownership of the reference follows the transfer
		/// argument.
		/// </summary>
		internal AnimationState (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// The pointer is passed unchanged as a Java long. Nothing here checks that it is non-zero.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Dispatch body may not use all parameters in non-virtual methods in this app.")]
		[global::Android.Runtime.Register (".ctor", "(J)V", "")]
		public unsafe AnimationState (long unsafeCppPointer)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the Java constructor: one long argument, returning void.
			const string __id = "(J)V";
			// When a Java peer is already attached, no second Java object is created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (unsafeCppPointer);
			// The Java object is created, the wrapper takes ownership of the local reference, and
			// then construction is finished with the same argument. JniPeerMembers returns
			// _members, because the class is sealed.
			var __r = JniPeerMembers.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			JniPeerMembers.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		/// <summary>
		/// As a static initializer, this is set during type initialization, before any constructor
		/// uses it, even though it is declared last.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("app/daltefen/runtime/kotlin/core/AnimationState", typeof (AnimationState));
	}
}
