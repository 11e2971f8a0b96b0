/*
 * Wraps a Java AudioAsset, a FileAsset subtype here, so .NET code can create one from a long
 * address and an int. It can also read or replace the asset's DaltefenAudio through JNI getter and
 * setter calls. Each access goes through the static _members table and calls the Java method
 * nonvirtually.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Daltefen.Android.Core {
	// Metadata.xml XPath class reference: path="/api/package[@name='app.daltefen.runtime.kotlin.core']/class[@name='AudioAsset']"
	[global::Android.Runtime.Register ("app/daltefen/runtime/kotlin/core/AudioAsset", DoNotGenerateAcw=true)]
	public sealed class AudioAsset : global::Daltefen.Android.Core.FileAsset {
		/// <summary>
		/// Hides the base class_ref so it returns the Java AudioAsset class handle from _members
		/// instead of the FileAsset one.
		/// </summary>
		internal new static nint class_ref {
			get => _members.JniPeerType.PeerReference.Handle;
		}

		/// <summary>
		/// Points all InstanceMethods calls at the AudioAsset method table.
		/// </summary>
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

		/// <summary>
		/// Wraps an existing Java reference and creates no new Java object.
		/// </summary>
		internal AudioAsset (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java AudioAsset. If a handle is already attached, the check below returns
		/// early so no second Java object is made.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Dispatch body may not use all parameters in non-virtual methods in this app.")]
		[global::Android.Runtime.Register (".ctor", "(JI)V", "")]
		public unsafe AudioAsset (long address, int rendererTypeIdx)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The signature (JI)V is a long and an int in that order, returning void.
			const string __id = "(JI)V";
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (address);
			__args [1] = new JniArgumentValue (rendererTypeIdx);
			// Makes the Java object, hands its local reference to this wrapper, then finishes
			// construction. SetHandle has to sit between the two calls.
			var __r = JniPeerMembers.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			JniPeerMembers.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		public unsafe global::Daltefen.Android.Core.DaltefenAudio? Audio {
			// Metadata.xml XPath method reference: path="/api/package[@name='app.daltefen.runtime.kotlin.core']/class[@name='AudioAsset']/method[@name='getAudio' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getAudio", "()Lapp/daltefen/runtime/kotlin/core/DaltefenAudio;", "")]
			get {
				// Returns a DaltefenAudio peer for the Java result, or null when Java returns a
				// null reference.
				const string __id = "getAudio.()Lapp/daltefen/runtime/kotlin/core/DaltefenAudio;";
				return global::Java.Lang.Object.GetObject<global::Daltefen.Android.Core.DaltefenAudio> (JniPeerMembers.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='app.daltefen.runtime.kotlin.core']/class[@name='AudioAsset']/method[@name='setAudio' and count(parameter)=1 and parameter[1][@type='app.daltefen.runtime.kotlin.core.DaltefenAudio']]"
			[global::Android.Runtime.Register ("setAudio", "(Lapp/daltefen/runtime/kotlin/core/DaltefenAudio;)V", "")]
			set {
				const string __id = "setAudio.(Lapp/daltefen/runtime/kotlin/core/DaltefenAudio;)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// A null value is sent as a null reference; otherwise only the wrapper's raw
					// handle is passed.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					JniPeerMembers.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the value wrapper reachable until setAudio has returned, since only
					// its handle was in the argument array.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Method table for the Java AudioAsset class. Its class path must match the Register
		/// attribute.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("app/daltefen/runtime/kotlin/core/AudioAsset", typeof (AudioAsset));
	}
}
