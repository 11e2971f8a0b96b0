/*
 * Wraps the Java Decoder class. Instances only come from existing Java references, and the class
 * declares no calls of its own.
 */
namespace Daltefen.Android.Core;

using System;
using global::Android.Runtime;
using Java.Interop;

/// <summary>
/// Managed peer of the runtime's decoder of asset bytes.
/// </summary>
[global::Android.Runtime.Register("app/daltefen/runtime/kotlin/core/Decoder", DoNotGenerateAcw=true)]
public sealed class Decoder : global::Java.Lang.Object
{
	/// <summary>
	/// Peer members that tie this wrapper to the Java Decoder class.
	/// </summary>
	static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("app/daltefen/runtime/kotlin/core/Decoder", typeof (Decoder));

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
	/// The only constructor. It adopts a Java reference, with ownership set by the transfer
	/// argument.
	/// </summary>
	internal Decoder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
}
