/*
 * Wraps an existing Java controller-state object so .NET code can read its artboard, file,
 * animation and state-machine collections, check whether it is active, and dispose it. Every
 * member takes the same path. A name-plus-JNI-signature string goes to the shared static _members,
 * which calls the Java method non-virtually on this object's handle, and the returned local
 * reference becomes a .NET wrapper that takes ownership of it. No .NET-side state is kept beyond
 * the handle held by the base Java.Lang.Object, so each getter call reaches into Java again. The
 * type is sealed, and its only constructor wraps a reference that already exists on the Java side.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Daltefen.Android.Controllers;

/// <summary>
/// The state of a created <c>Controller</c>. Holds the created <c>Instance</c> objects
/// which can be used to update inputs on the state machines or change animations.
/// </summary>
// Metadata.xml XPath class reference: path="/api/package[@name='app.daltefen.runtime.kotlin.controllers']/class[@name='ControllerState']"
[global::Android.Runtime.Register ("app/daltefen/runtime/kotlin/controllers/ControllerState", DoNotGenerateAcw=true)]
public sealed class ControllerState : global::Java.Lang.Object {

	/// <summary>
	/// Handle of the Java class, read from _members; new hides the inherited class_ref so lookups
	/// tied to this type use the controller-state class.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "implicitly preserved in JavaPeerProxy")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "implicitly preserved in JavaPeerProxy")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		// Points the base Java.Lang.Object at this type's member table, so inherited calls resolve
		// methods on the controller-state class instead of on java.lang.Object.
		get { return _members; }
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "implicitly preserved in JavaPeerProxy")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "implicitly preserved in JavaPeerProxy")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		// ThresholdClass and ThresholdType (below) give the base class this binding's Java class
		// and .NET type; both come from the same _members, so they always describe the same pair.
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "implicitly preserved in JavaPeerProxy")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "implicitly preserved in JavaPeerProxy")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Wraps a Java reference that already exists; transfer says whether this wrapper takes over a
	/// local or global reference or leaves the caller's reference untouched. No Java object is
	/// created here.
	/// </summary>
	internal ControllerState (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

	/// <summary>
	/// One table shared by all instances, keyed by the JNI class name; the "name.signature" strings
	/// in the getters are resolved against this class to find the Java methods.
	/// </summary>
	static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("app/daltefen/runtime/kotlin/controllers/ControllerState", typeof (ControllerState));

	// Metadata.xml XPath method reference: path="/api/package[@name='app.daltefen.runtime.kotlin.controllers']/class[@name='ControllerState']/method[@name='getActiveArtboard' and count(parameter)=0]"
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "implicitly preserved in JavaPeerProxy")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "implicitly preserved in JavaPeerProxy")]
	public unsafe global::Daltefen.Android.Core.Artboard ActiveArtboard {
		[global::Android.Runtime.Register ("getActiveArtboard", "()Lapp/daltefen/runtime/kotlin/core/Artboard;", "")]
		get {
			// The id joins the Java method name and its JNI signature: "()" means no arguments and
			// "L...Artboard;" means it returns an object of that class, so a signature that
			// differs from the Java method would not be found.
			const string __id = "getActiveArtboard.()Lapp/daltefen/runtime/kotlin/core/Artboard;";
			// Non-virtual dispatch calls the method declared on this exact Java class; the result
			// is a local JNI reference.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// TransferLocalRef hands that local reference to the wrapper, which then owns it, so
			// it is not deleted here.
			return global::Java.Lang.Object.GetObject<global::Daltefen.Android.Core.Artboard> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='app.daltefen.runtime.kotlin.controllers']/class[@name='ControllerState']/method[@name='getAnimations' and count(parameter)=0]"
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "implicitly preserved in JavaPeerProxy")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "implicitly preserved in JavaPeerProxy")]
	public unsafe global::System.Collections.Generic.IList<global::Daltefen.Android.Core.LinearAnimationInstance> Animations {
		[global::Android.Runtime.Register ("getAnimations", "()Ljava/util/List;", "")]
		get {
			const string __id = "getAnimations.()Ljava/util/List;";
			// getAnimations is declared to return a raw java.util.List, so the element type is
			// supplied only on the .NET side.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// JavaList exposes the Java list through IList with LinearAnimationInstance elements
			// and takes ownership of the local reference.
			return global::Android.Runtime.JavaList<global::Daltefen.Android.Core.LinearAnimationInstance>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='app.daltefen.runtime.kotlin.controllers']/class[@name='ControllerState']/method[@name='getFile' and count(parameter)=0]"
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "implicitly preserved in JavaPeerProxy")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "implicitly preserved in JavaPeerProxy")]
	public unsafe global::Daltefen.Android.Core.File File {
		[global::Android.Runtime.Register ("getFile", "()Lapp/daltefen/runtime/kotlin/core/File;", "")]
		get {
			const string __id = "getFile.()Lapp/daltefen/runtime/kotlin/core/File;";
			// Same path as ActiveArtboard, returning the File wrapper instead.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Daltefen.Android.Core.File> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='app.daltefen.runtime.kotlin.controllers']/class[@name='ControllerState']/method[@name='isActive' and count(parameter)=0]"
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "implicitly preserved in JavaPeerProxy")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "implicitly preserved in JavaPeerProxy")]
	public unsafe bool IsActive {
		[global::Android.Runtime.Register ("isActive", "()Z", "")]
		get {
			// "Z" is the JNI code for boolean; a primitive comes back as a value, so unlike the
			// object getters there is no reference to take over.
			const string __id = "isActive.()Z";
			return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='app.daltefen.runtime.kotlin.controllers']/class[@name='ControllerState']/method[@name='getPlayingAnimations' and count(parameter)=0]"
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "implicitly preserved in JavaPeerProxy")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "implicitly preserved in JavaPeerProxy")]
	public unsafe global::Java.Util.HashSet PlayingAnimations {
		[global::Android.Runtime.Register ("getPlayingAnimations", "()Ljava/util/HashSet;", "")]
		get {
			const string __id = "getPlayingAnimations.()Ljava/util/HashSet;";
			// Returns the untyped java.util.HashSet; its elements are plain Java objects a caller
			// must cast, unlike Animations and StateMachines, which are typed lists.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Util.HashSet> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='app.daltefen.runtime.kotlin.controllers']/class[@name='ControllerState']/method[@name='getPlayingStateMachines' and count(parameter)=0]"
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "implicitly preserved in JavaPeerProxy")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "implicitly preserved in JavaPeerProxy")]
	public unsafe global::Java.Util.HashSet PlayingStateMachines {
		[global::Android.Runtime.Register ("getPlayingStateMachines", "()Ljava/util/HashSet;", "")]
		get {
			const string __id = "getPlayingStateMachines.()Ljava/util/HashSet;";
			// Same shape as PlayingAnimations, for the set of playing state machines.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Util.HashSet> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='app.daltefen.runtime.kotlin.controllers']/class[@name='ControllerState']/method[@name='getStateMachines' and count(parameter)=0]"
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "implicitly preserved in JavaPeerProxy")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "implicitly preserved in JavaPeerProxy")]
	public unsafe global::System.Collections.Generic.IList<global::Daltefen.Android.Core.StateMachineInstance> StateMachines {
		[global::Android.Runtime.Register ("getStateMachines", "()Ljava/util/List;", "")]
		get {
			const string __id = "getStateMachines.()Ljava/util/List;";
			// Same JavaList path as Animations, typed to StateMachineInstance elements.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Android.Runtime.JavaList<global::Daltefen.Android.Core.StateMachineInstance>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='app.daltefen.runtime.kotlin.controllers']/class[@name='ControllerState']/method[@name='dispose' and count(parameter)=0]"
	[global::Android.Runtime.Register ("dispose", "()V", "")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "implicitly preserved in JavaPeerProxy")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "implicitly preserved in JavaPeerProxy")]
	public unsafe void Dispose ()
	{
		// "()V" takes nothing and returns void; only the Java object's dispose() runs, and no
		// field of this wrapper is changed by it.
		const string __id = "dispose.()V";
		_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
	}
}
