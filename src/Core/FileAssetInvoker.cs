/*
 * A concrete subclass of the abstract FileAsset, so the runtime has a type it can create when
 * wrapping a Java FileAsset object. It carries only its own peer-members table and the handle
 * constructor, and takes all behaviour from FileAsset.
 */
namespace Daltefen.Android.Core;

using System;
using global::Android.Runtime;
using Java.Interop;

// Metadata.xml XPath class reference: path="/api/package[@name='app.daltefen.runtime.kotlin.core']/class[@name='FileAsset']"
[global::Android.Runtime.Register ("app/daltefen/runtime/kotlin/core/FileAsset", DoNotGenerateAcw=true)]
internal class FileAssetInvoker : FileAsset {

	/// <summary>
	/// Uses the same Java class name as FileAsset but its own managed type, so ThresholdType
	/// reports FileAssetInvoker.
	/// </summary>
	static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("app/daltefen/runtime/kotlin/core/FileAsset", typeof (FileAssetInvoker));

	/// <summary>
	/// The only way to create this type. The runtime calls it with a handle to an existing Java
	/// FileAsset.
	/// </summary>
	public FileAssetInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		// Reports FileAssetInvoker as the managed peer type, which the runtime uses when deciding
		// how to dispatch calls.
		get { return _members.ManagedPeerType; }
	}

}
