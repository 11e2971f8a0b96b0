/*
 * Wraps a Java controller object so C# can drive it: each property and method packs its arguments
 * into JNI values and calls the same-named Java member on the object behind Handle, so all
 * controller state lives on the Java side. Shared JniPeerMembers tables resolve Java methods by
 * name-plus-signature strings. Java objects coming back are wrapped as managed peers, and managed
 * arguments are kept alive until each call returns. Nested interfaces, invokers and implementors
 * carry listener callbacks in both directions, and the Event event turns the Java event listener
 * into a .NET event that registers one implementor on first subscription and unregisters it after
 * the last.
 */
using System;
using System.Collections.Generic;

using Android.Runtime;
using Java.Interop;

using Daltefen.Android.Core;
using Daltefen.Android.Renderers;

namespace Daltefen.Android.Controllers {
	// Metadata.xml XPath class reference: path="/api/package[@name='app.daltefen.runtime.kotlin.controllers']/class[@name='DaltefenFileController']"
	[global::Android.Runtime.Register ("app/daltefen/runtime/kotlin/controllers/DaltefenFileController", DoNotGenerateAcw=true)]
	public sealed class DaltefenFileController : global::Java.Lang.Object, global::Daltefen.Android.IObservable, global::Daltefen.Android.Core.IRefCount {
		// Metadata.xml XPath field reference: path="/api/package[@name='app.daltefen.runtime.kotlin.controllers']/class[@name='DaltefenFileController']/field[@name='TAG']"
		[Register ("TAG")]
		public const string Tag = "DaltefenFileController";

		/// <summary>
		/// Per-class table holding the JNI class reference for the bound Java type; it caches
		/// method IDs looked up by the "name.signature" strings used below. Every member of this
		/// class resolves its Java target through this table, so each __id string must match a Java
		/// method's name and JNI signature exactly, or the lookup fails at call time rather than at
		/// build time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("app/daltefen/runtime/kotlin/controllers/DaltefenFileController", typeof (DaltefenFileController));
		/// <summary>
		/// Raw JNI handle of the bound Java class, read from the shared peer table; 'new' hides the
		/// base class member of the same name so this type reports its own class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the runtime this class's own peer table, so instance calls made through the
		/// Java.Lang.Object base resolve against this Java class and not a base class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report the bound Java class and its managed type to the
		/// Java.Lang.Object base, which compares them with an instance's runtime type when choosing
		/// how to dispatch.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap a Java object that already exists, for example
		/// one returned by a Java call; transfer says whether the new peer takes over the passed
		/// reference or leaves it with the caller.
		/// </summary>
		internal DaltefenFileController (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='app.daltefen.runtime.kotlin.controllers']/class[@name='DaltefenFileController']/constructor[@name='DaltefenFileController' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe DaltefenFileController () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when the runtime is building this peer around a Java-created
			// object; returning here stops a second Java instance from being made for the same
			// managed object.
			if (Handle != IntPtr.Zero)
				return;

			// StartCreateInstance allocates the Java object for the no-argument "()V" constructor
			// and SetHandle takes ownership of the returned local reference; binding the handle
			// first means the peer is attached to its Java object before FinishCreateInstance runs
			// the Java constructor on it.
			SetHandle (
				_members.InstanceMethods.StartCreateInstance ("()V", GetType (), null).Handle,
				JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
		/// <summary>
		/// Reads and writes go straight to Java isActive and setActive; nothing is cached on the
		/// managed side, so every access is a separate JNI call.
		/// </summary>
		public unsafe bool Active {
			// Metadata.xml XPath method reference: path="/api/package[@name='app.daltefen.runtime.kotlin.controllers']/class[@name='DaltefenFileController']/method[@name='isActive' and count(parameter)=0]"
			[Register ("isActive", "()Z", "")]
			get {
				// Nonvirtual invocation calls this Java class's own implementation directly; the
				// class is sealed, so no managed subclass override exists that this could bypass.
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("isActive.()Z", this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='app.daltefen.runtime.kotlin.controllers']/class[@name='DaltefenFileController']/method[@name='setActive' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setActive", "(Z)V", "")]
			set {
				// A boolean travels as a primitive JNI value, so it needs no reference cleanup and
				// no KeepAlive, unlike the object-typed setters below.
				const string __id = "setActive.(Z)V";
				// stackalloc places the one-slot argument array on the stack for the duration of
				// the call, which is why the accessor is marked unsafe; the slot index must match
				// the parameter position in the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// ActiveArtboard is read through Java getActiveArtboard and written through
		/// setActiveArtboard; the getter yields whatever object the Java side holds at that moment,
		/// wrapped as an Artboard peer.
		/// </summary>
		public unsafe global::Daltefen.Android.Core.Artboard ActiveArtboard {
			// Metadata.xml XPath method reference: path="/api/package[@name='app.daltefen.runtime.kotlin.controllers']/class[@name='DaltefenFileController']/method[@name='getActiveArtboard' and count(parameter)=0]"
			[Register ("getActiveArtboard", "()Lapp/daltefen/runtime/kotlin/core/Artboard;", "")]
			get {
				const string __id = "getActiveArtboard.()Lapp/daltefen/runtime/kotlin/core/Artboard;";
			try {

						// TransferLocalRef hands the local reference returned by the call to the
						// wrapper, which takes ownership of it; a zero handle, meaning Java null,
						// comes back as null, and a Java object that already has a managed peer
						// may come back as that same peer.
						return global::Java.Lang.Object.GetObject<global::Daltefen.Android.Core.Artboard> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='app.daltefen.runtime.kotlin.controllers']/class[@name='DaltefenFileController']/method[@name='setActiveArtboard' and count(parameter)=1 and parameter[1][@type='app.daltefen.runtime.kotlin.core.Artboard']]"
			[Register ("setActiveArtboard", "(Lapp/daltefen/runtime/kotlin/core/Artboard;)V", "")]
			set {
				// Object-typed setters all follow this shape: build the argument, call Java, then
				// in finally keep the managed value alive.
				const string __id = "setActiveArtboard.(Lapp/daltefen/runtime/kotlin/core/Artboard;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value becomes a zero handle, which Java receives as null; otherwise
					// the cast to Java.Lang.Object reaches the peer's Handle, the JNI reference
					// Java actually receives.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					// KeepAlive holds the managed peer reachable until the JNI call has returned,
					// so a collection during the call cannot finalize it and release the handle
					// Java is still reading.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Alignment follows the same get/set pattern as ActiveArtboard, but the property type is
		/// nullable, so a Java null from getAlignment surfaces as a C# null without a nullability
		/// warning.
		/// </summary>
		public unsafe global::Daltefen.Android.Core.Alignment? Alignment {
			// Metadata.xml XPath method reference: path="/api/package[@name='app.daltefen.runtime.kotlin.controllers']/class[@name='DaltefenFileController']/method[@name='getAlignment' and count(parameter)=0]"
			[Register ("getAlignment", "()Lapp/daltefen/runtime/kotlin/core/Alignment;", "")]
			get {
				const string __id = "getAlignment.()Lapp/daltefen/runtime/kotlin/core/Alignment;";
			try {

						// The returned reference is owned by the wrapper; callers that keep the
						// result hold a peer of the Java object, not a snapshot of its values.
						return global::Java.Lang.Object.GetObject<global::Daltefen.Android.Core.Alignment>(_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='app.daltefen.runtime.kotlin.controllers']/class[@name='DaltefenFileController']/method[@name='setAlignment' and count(parameter)=1 and parameter[1][@type='app.daltefen.runtime.kotlin.core.Alignment']]"
			[Register ("setAlignment", "(Lapp/daltefen/runtime/kotlin/core/Alignment;)V", "")]
			set {
				const string __id = "setAlignment.(Lapp/daltefen/runtime/kotlin/core/Alignment;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Animations is read-only and returns the Java java.util.List as a JavaList of
		/// LinearAnimationInstance peers; each access makes a fresh JNI call to getAnimations.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<global::Daltefen.Android.Core.LinearAnimationInstance> Animations {
			// Metadata.xml XPath method reference: path="/api/package[@name='app.daltefen.runtime.kotlin.controllers']/class[@name='DaltefenFileController']/method[@name='getAnimations' and count(parameter)=0]"
			[Register ("getAnimations", "()Ljava/util/List;", "")]
			get {
				const string __id = "getAnimations.()Ljava/util/List;";
			try {

						// FromJniHandle takes ownership of the returned local reference; a zero
						// handle gives null even though the declared type is non-nullable, so
						// callers should not assume a list is always present.
						return global::Android.Runtime.JavaList<global::Daltefen.Android.Core.LinearAnimationInstance>.FromJniHandle (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
		}

		/// <summary>
		/// ArtboardBounds is read-only and returns an Android RectF peer, or null when the Java
		/// getter returns null.
		/// </summary>
		public unsafe global::Android.Graphics.RectF? ArtboardBounds {
			// Metadata.xml XPath method reference: path="/api/package[@name='app.daltefen.runtime.kotlin.controllers']/class[@name='DaltefenFileController']/method[@name='getArtboardBounds' and count(parameter)=0]"
			[Register ("getArtboardBounds", "()Landroid/graphics/RectF;", "")]
			get {
				const string __id = "getArtboardBounds.()Landroid/graphics/RectF;";
			try {

						return global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
		}

		/// <summary>
		/// Autoplay is a boolean property on the Java object read through getAutoplay and written
		/// through setAutoplay; InvokeAutoplay further down calls a different Java method named
		/// autoplay.
		/// </summary>
		public unsafe bool Autoplay {
			// Metadata.xml XPath method reference: path="/api/package[@name='app.daltefen.runtime.kotlin.controllers']/class[@name='DaltefenFileController']/method[@name='getAutoplay' and count(parameter)=0]"
			[Register ("getAutoplay", "()Z", "")]
			get {
				// The __id string is passed inline here instead of through a const local; either
				// way it is the lookup key in the peer table.
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("getAutoplay.()Z", this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='app.daltefen.runtime.kotlin.controllers']/class[@name='DaltefenFileController']/method[@name='setAutoplay' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setAutoplay", "(Z)V", "")]
			set {
				const string __id = "setAutoplay.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// EventListeners exposes the Java HashSet as an untyped Java.Util.HashSet, so its elements
		/// come out as plain Java objects and callers must cast them to use them.
		/// </summary>
		public unsafe global::Java.Util.HashSet? EventListeners {
			// Metadata.xml XPath method reference: path="/api/package[@name='app.daltefen.runtime.kotlin.controllers']/class[@name='DaltefenFileController']/method[@name='getEventListeners' and count(parameter)=0]"
			[Register ("getEventListeners", "()Ljava/util/HashSet;", "")]
			get {
				const string __id = "getEventListeners.()Ljava/util/HashSet;";
			try {

						return global::Java.Lang.Object.GetObject<global::Java.Util.HashSet> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
		}

		/// <summary>
		/// File reads and writes the Java file reference held by the controller; SetDaltefenFile
		/// below passes a file together with an artboard name in a single Java call.
		/// </summary>
		public unsafe global::Daltefen.Android.Core.File File {
			// Metadata.xml XPath method reference: path="/api/package[@name='app.daltefen.runtime.kotlin.controllers']/class[@name='DaltefenFileController']/method[@name='getFile' and count(parameter)=0]"
			[Register ("getFile", "()Lapp/daltefen/runtime/kotlin/core/File;", "")]
			get {
				const string __id = "getFile.()Lapp/daltefen/runtime/kotlin/core/File;";
			try {

						return global::Java.Lang.Object.GetObject<global::Daltefen.Android.Core.File> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='app.daltefen.runtime.kotlin.controllers']/class[@name='DaltefenFileController']/method[@name='setFile' and count(parameter)=1 and parameter[1][@type='app.daltefen.runtime.kotlin.core.File']]"
			[Register ("setFile", "(Lapp/daltefen/runtime/kotlin/core/File;)V", "")]
			set {
				const string __id = "setFile.(Lapp/daltefen/runtime/kotlin/core/File;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// File exposes Handle directly, so no cast to Java.Lang.Object is needed here;
					// null still becomes a zero handle.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : value.Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Fit is read and written as a Java object reference; assigning null sends Java null to
		/// setFit.
		/// </summary>
		public unsafe global::Daltefen.Android.Core.Fit Fit {
			// Metadata.xml XPath method reference: path="/api/package[@name='app.daltefen.runtime.kotlin.controllers']/class[@name='DaltefenFileController']/method[@name='getFit' and count(parameter)=0]"
			[Register ("getFit", "()Lapp/daltefen/runtime/kotlin/core/Fit;", "")]
			get {
				const string __id = "getFit.()Lapp/daltefen/runtime/kotlin/core/Fit;";
			try {

						return global::Java.Lang.Object.GetObject<global::Daltefen.Android.Core.Fit> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='app.daltefen.runtime.kotlin.controllers']/class[@name='DaltefenFileController']/method[@name='setFit' and count(parameter)=1 and parameter[1][@type='app.daltefen.runtime.kotlin.core.Fit']]"
			[Register ("setFit", "(Lapp/daltefen/runtime/kotlin/core/Fit;)V", "")]
			set {
				const string __id = "setFit.(Lapp/daltefen/runtime/kotlin/core/Fit;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// IsAdvancing has no setter on the managed side; its value comes from Java isAdvancing on
		/// every read.
		/// </summary>
		public unsafe bool IsAdvancing {
			// Metadata.xml XPath method reference: path="/api/package[@name='app.daltefen.runtime.kotlin.controllers']/class[@name='DaltefenFileController']/method[@name='isAdvancing' and count(parameter)=0]"
			[Register ("isAdvancing", "()Z", "")]
			get {
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("isAdvancing.()Z", this, null);
			}
		}

		/// <summary>
		/// LayoutScaleFactor uses the boxed Java.Lang.Float, so it can carry null in both
		/// directions, while LayoutScaleFactorAutomatic below is a primitive float that cannot.
		/// </summary>
		public unsafe global::Java.Lang.Float? LayoutScaleFactor {
			// Metadata.xml XPath method reference: path="/api/package[@name='app.daltefen.runtime.kotlin.controllers']/class[@name='DaltefenFileController']/method[@name='getLayoutScaleFactor' and count(parameter)=0]"
			[Register ("getLayoutScaleFactor", "()Ljava/lang/Float;", "")]
			get {
				const string __id = "getLayoutScaleFactor.()Ljava/lang/Float;";
			try {

						return global::Java.Lang.Object.GetObject<global::Java.Lang.Float> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='app.daltefen.runtime.kotlin.controllers']/class[@name='DaltefenFileController']/method[@name='setLayoutScaleFactor' and count(parameter)=1 and parameter[1][@type='java.lang.Float']]"
			[Register ("setLayoutScaleFactor", "(Ljava/lang/Float;)V", "")]
			set {
				const string __id = "setLayoutScaleFactor.(Ljava/lang/Float;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Assigning null sends a null Float reference to Java; a non-null Float is
					// passed as its peer handle, not as a primitive float.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// InvokeNonvirtualSingleMethod reads a JNI float return; no reference is created, so
		/// nothing needs to be released afterwards.
		/// </summary>
		public unsafe float LayoutScaleFactorAutomatic {
			// Metadata.xml XPath method reference: path="/api/package[@name='app.daltefen.runtime.kotlin.controllers']/class[@name='DaltefenFileController']/method[@name='getLayoutScaleFactorAutomatic' and count(parameter)=0]"
			[Register ("getLayoutScaleFactorAutomatic", "()F", "")]
			get {
				return _members.InstanceMethods.InvokeNonvirtualSingleMethod ("getLayoutScaleFactorAutomatic.()F", this, null);
			}
		}

		/// <summary>
		/// Listeners returns an untyped Java HashSet like EventListeners; RegisterListener and
		/// UnregisterListener are the methods here that take IListener objects.
		/// </summary>
		public unsafe global::Java.Util.HashSet? Listeners {
			// Metadata.xml XPath method reference: path="/api/package[@name='app.daltefen.runtime.kotlin.controllers']/class[@name='DaltefenFileController']/method[@name='getListeners' and count(parameter)=0]"
			[Register ("getListeners", "()Ljava/util/HashSet;", "")]
			get {
				const string __id = "getListeners.()Ljava/util/HashSet;";
			try {

						return global::Java.Lang.Object.GetObject<global::Java.Util.HashSet> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
		}

		/// <summary>
		/// Loop is stored on the Java object; the Play overloads take their own Loop argument,
		/// which goes straight to Java play and does not pass through this property on the managed
		/// side.
		/// </summary>
		public unsafe global::Daltefen.Android.Core.Loop Loop {
			// Metadata.xml XPath method reference: path="/api/package[@name='app.daltefen.runtime.kotlin.controllers']/class[@name='DaltefenFileController']/method[@name='getLoop' and count(parameter)=0]"
			[Register ("getLoop", "()Lapp/daltefen/runtime/kotlin/core/Loop;", "")]
			get {
				const string __id = "getLoop.()Lapp/daltefen/runtime/kotlin/core/Loop;";
			try {

						return global::Java.Lang.Object.GetObject<global::Daltefen.Android.Core.Loop> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='app.daltefen.runtime.kotlin.controllers']/class[@name='DaltefenFileController']/method[@name='setLoop' and count(parameter)=1 and parameter[1][@type='app.daltefen.runtime.kotlin.core.Loop']]"
			[Register ("setLoop", "(Lapp/daltefen/runtime/kotlin/core/Loop;)V", "")]
			set {
				const string __id = "setLoop.(Lapp/daltefen/runtime/kotlin/core/Loop;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// PausedAnimations wraps the Java java.util.Set returned by getPausedAnimations as a
		/// JavaSet, exposed as ICollection since a set has no index.
		/// </summary>
		public unsafe global::System.Collections.Generic.ICollection<global::Daltefen.Android.Core.LinearAnimationInstance> PausedAnimations {
			// Metadata.xml XPath method reference: path="/api/package[@name='app.daltefen.runtime.kotlin.controllers']/class[@name='DaltefenFileController']/method[@name='getPausedAnimations' and count(parameter)=0]"
			[Register ("getPausedAnimations", "()Ljava/util/Set;", "")]
			get {
				const string __id = "getPausedAnimations.()Ljava/util/Set;";
            try {

						// FromJniHandle wraps the returned Set reference and takes ownership of
						// the local reference the call produced.
						return global::Android.Runtime.JavaSet<Daltefen.Android.Core.LinearAnimationInstance>.FromJniHandle(_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
		}

		/// <summary>
		/// Same pattern as PausedAnimations, with StateMachineInstance elements from
		/// getPausedStateMachines.
		/// </summary>
		public unsafe global::System.Collections.Generic.ICollection<global::Daltefen.Android.Core.StateMachineInstance> PausedStateMachines {
			// Metadata.xml XPath method reference: path="/api/package[@name='app.daltefen.runtime.kotlin.controllers']/class[@name='DaltefenFileController']/method[@name='getPausedStateMachines' and count(parameter)=0]"
			[Register ("getPausedStateMachines", "()Ljava/util/Set;", "")]
			get {
				const string __id = "getPausedStateMachines.()Ljava/util/Set;";
			try {

						return global::Android.Runtime.JavaSet<Daltefen.Android.Core.StateMachineInstance>.FromJniHandle(_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
		}

		/// <summary>
		/// PlayingAnimations and PlayingStateMachines return untyped Java HashSets rather than
		/// typed JavaSet wrappers like the paused collections, so their elements are plain Java
		/// objects.
		/// </summary>
		public unsafe global::Java.Util.HashSet? PlayingAnimations {
			// Metadata.xml XPath method reference: path="/api/package[@name='app.daltefen.runtime.kotlin.controllers']/class[@name='DaltefenFileController']/method[@name='getPlayingAnimations' and count(parameter)=0]"
			[Register ("getPlayingAnimations", "()Ljava/util/HashSet;", "")]
			get {
				const string __id = "getPlayingAnimations.()Ljava/util/HashSet;";
			try {

						return global::Java.Lang.Object.GetObject<global::Java.Util.HashSet> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
		}

		public unsafe global::Java.Util.HashSet? PlayingStateMachines {
			// Metadata.xml XPath method reference: path="/api/package[@name='app.daltefen.runtime.kotlin.controllers']/class[@name='DaltefenFileController']/method[@name='getPlayingStateMachines' and count(parameter)=0]"
			[Register ("getPlayingStateMachines", "()Ljava/util/HashSet;", "")]
			get {
				const string __id = "getPlayingStateMachines.()Ljava/util/HashSet;";
			try {

						return global::Java.Lang.Object.GetObject<global::Java.Util.HashSet> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
		}

		/// <summary>
		/// RefCount, Refs, Acquire and Release belong to the IRefCount contract; they use abstract
		/// invocation, so Java dispatches on the object's runtime class instead of calling this
		/// class's own method directly.
		/// </summary>
		public unsafe int RefCount {
			// Metadata.xml XPath method reference: path="/api/package[@name='app.daltefen.runtime.kotlin.controllers']/class[@name='DaltefenFileController']/method[@name='getRefCount' and count(parameter)=0]"
			[Register ("getRefCount", "()I", "")]
			get {
				return _members.InstanceMethods.InvokeAbstractInt32Method ("getRefCount.()I", this, null);
			}
		}

		/// <summary>
		/// Refs returns a peer of the Java AtomicInteger itself, so changes made through it act on
		/// the same Java object; assigning replaces that object on the Java side with the one
		/// passed, or with null.
		/// </summary>
		public unsafe global::Java.Util.Concurrent.Atomic.AtomicInteger Refs {
			// Metadata.xml XPath method reference: path="/api/package[@name='app.daltefen.runtime.kotlin.controllers']/class[@name='DaltefenFileController']/method[@name='getRefs' and count(parameter)=0]"
			[Register ("getRefs", "()Ljava/util/concurrent/atomic/AtomicInteger;", "")]
			get {
				const string __id = "getRefs.()Ljava/util/concurrent/atomic/AtomicInteger;";
			try {

						return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.Atomic.AtomicInteger> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='app.daltefen.runtime.kotlin.controllers']/class[@name='DaltefenFileController']/method[@name='setRefs' and count(parameter)=1 and parameter[1][@type='java.util.concurrent.atomic.AtomicInteger']]"
			[Register ("setRefs", "(Ljava/util/concurrent/atomic/AtomicInteger;)V", "")]
			set {
				const string __id = "setRefs.(Ljava/util/concurrent/atomic/AtomicInteger;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// StateMachines mirrors Animations: a JavaList over the Java list from getStateMachines,
		/// fetched anew on each read.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<global::Daltefen.Android.Core.StateMachineInstance> StateMachines {
			// Metadata.xml XPath method reference: path="/api/package[@name='app.daltefen.runtime.kotlin.controllers']/class[@name='DaltefenFileController']/method[@name='getStateMachines' and count(parameter)=0]"
			[Register ("getStateMachines", "()Ljava/util/List;", "")]
			get {
				const string __id = "getStateMachines.()Ljava/util/List;";
			try {

						return global::Android.Runtime.JavaList<global::Daltefen.Android.Core.StateMachineInstance>.FromJniHandle (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
		}

		/// <summary>
		/// TargetBounds can be written as well as read, unlike ArtboardBounds; null is passed to
		/// Java as null.
		/// </summary>
		public unsafe global::Android.Graphics.RectF? TargetBounds {
			// Metadata.xml XPath method reference: path="/api/package[@name='app.daltefen.runtime.kotlin.controllers']/class[@name='DaltefenFileController']/method[@name='getTargetBounds' and count(parameter)=0]"
			[Register ("getTargetBounds", "()Landroid/graphics/RectF;", "")]
			get {
				const string __id = "getTargetBounds.()Landroid/graphics/RectF;";
			try {

						return global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='app.daltefen.runtime.kotlin.controllers']/class[@name='DaltefenFileController']/method[@name='setTargetBounds' and count(parameter)=1 and parameter[1][@type='android.graphics.RectF']]"
			[Register ("setTargetBounds", "(Landroid/graphics/RectF;)V", "")]
			set {
				const string __id = "setTargetBounds.(Landroid/graphics/RectF;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Volume has only a getter here and may return null; values are written through
		/// SetVolume(float), which takes a primitive and so cannot pass null.
		/// </summary>
		public unsafe global::Java.Lang.Float? Volume {
			// Metadata.xml XPath method reference: path="/api/package[@name='app.daltefen.runtime.kotlin.controllers']/class[@name='DaltefenFileController']/method[@name='getVolume' and count(parameter)=0]"
			[Register ("getVolume", "()Ljava/lang/Float;", "")]
			get {
				const string __id = "getVolume.()Ljava/lang/Float;";
			try {

						return global::Java.Lang.Object.GetObject<global::Java.Lang.Float> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='app.daltefen.runtime.kotlin.controllers']/class[@name='DaltefenFileController']/method[@name='acquire' and count(parameter)=0]"
		[Register ("acquire", "()I", "")]
		public unsafe int Acquire ()
		{
			// Acquire returns whatever int Java acquire returns, passed back without any managed
			// check.
			const string __id = "acquire.()I";
			return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='app.daltefen.runtime.kotlin.controllers']/class[@name='DaltefenFileController']/method[@name='addEventListener' and count(parameter)=1 and parameter[1][@type='app.daltefen.runtime.kotlin.controllers.DaltefenFileController.DaltefenEventListener']]"
		[Register ("addEventListener", "(Lapp/daltefen/runtime/kotlin/controllers/DaltefenFileController$DaltefenEventListener;)V", "")]
		public unsafe void AddEventListener (global::Daltefen.Android.Controllers.DaltefenFileController.IDaltefenEventListener listener)
		{
			// AddEventListener hands an IDaltefenEventListener to the Java controller; the Event
			// event below calls it with an implementor object and keeps only a weak reference to
			// that implementor.
			const string __id = "addEventListener.(Lapp/daltefen/runtime/kotlin/controllers/DaltefenFileController$DaltefenEventListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The listener must be a Java.Lang.Object-derived peer; for any other
				// IDaltefenEventListener implementation this cast throws InvalidCastException
				// before Java is reached.
				__args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='app.daltefen.runtime.kotlin.controllers']/class[@name='DaltefenFileController']/method[@name='advance' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("advance", "(F)V", "")]
		public unsafe void Advance (float elapsed)
		{
			// Advance forwards elapsed as a primitive float; no range check is applied here, so
			// zero or negative values reach Java unchanged.
			const string __id = "advance.(F)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (elapsed);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='app.daltefen.runtime.kotlin.controllers']/class[@name='DaltefenFileController']/method[@name='autoplay' and count(parameter)=0]"
		[Register ("autoplay", "()V", "")]
		public unsafe void InvokeAutoplay ()
		{
			// InvokeAutoplay calls the Java method autoplay, which is distinct from the Autoplay
			// property's getAutoplay and setAutoplay pair.
			const string __id = "autoplay.()V";
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='app.daltefen.runtime.kotlin.controllers']/class[@name='DaltefenFileController']/method[@name='fireState' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("fireState", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe void FireState (string? stateMachineName, string? inputName, string? path)
		{
			// Each string becomes a new local Java string reference before the call; a null
			// argument becomes a zero handle, which Java sees as null.
			IntPtr native_stateMachineName = JNIEnv.NewString (stateMachineName);
			IntPtr native_inputName = JNIEnv.NewString (inputName);
			IntPtr native_path = JNIEnv.NewString (path);
			const string __id = "fireState.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V";
			try {
				// Three slots in signature order: index 0 stateMachineName, 1 inputName, 2 path,
				// matching (String, String, String).
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_stateMachineName);
				__args [1] = new JniArgumentValue (native_inputName);
				__args [2] = new JniArgumentValue (native_path);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// The finally block deletes every local string reference even when the call
				// throws, so repeated calls do not build up local references in the current
				// thread's JNI frame.
				JNIEnv.DeleteLocalRef (native_stateMachineName);
				JNIEnv.DeleteLocalRef (native_inputName);
				JNIEnv.DeleteLocalRef (native_path);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='app.daltefen.runtime.kotlin.controllers']/class[@name='DaltefenFileController']/method[@name='fireStateAtPath' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("fireStateAtPath", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe void FireStateAtPath (string? inputName, string? path)
		{
			// FireStateAtPath takes an input name and a path but no state machine name, unlike
			// FireState, and needs two slots instead of three.
			IntPtr native_inputName = JNIEnv.NewString (inputName);
			IntPtr native_path = JNIEnv.NewString (path);
			const string __id = "fireStateAtPath.(Ljava/lang/String;Ljava/lang/String;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_inputName);
				__args [1] = new JniArgumentValue (native_path);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_inputName);
				JNIEnv.DeleteLocalRef (native_path);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='app.daltefen.runtime.kotlin.controllers']/class[@name='DaltefenFileController']/method[@name='getTextRunValue' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getTextRunValue", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public unsafe string? GetTextRunValue (string? textRunName)
		{
			// The argument string is sent as a local reference and the result string is converted
			// back into a managed string.
			IntPtr native_textRunName = JNIEnv.NewString (textRunName);
			const string __id = "getTextRunValue.(Ljava/lang/String;)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_textRunName);
				JniObjectReference __result = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// GetString with TransferLocalRef converts the Java string to a managed string and
				// releases the returned local reference; a zero handle, meaning Java null, gives
				// null.
				return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_textRunName);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='app.daltefen.runtime.kotlin.controllers']/class[@name='DaltefenFileController']/method[@name='getTextRunValue' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("getTextRunValue", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
		public unsafe string? GetTextRunValue (string? textRunName, string? path)
		{
			// Overload that adds a path; both argument references are released in finally only
			// after the result has been converted.
			IntPtr native_textRunName = JNIEnv.NewString (textRunName);
			IntPtr native_path = JNIEnv.NewString (path);
			const string __id = "getTextRunValue.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_textRunName);
				__args [1] = new JniArgumentValue (native_path);
				JniObjectReference __result = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_textRunName);
				JNIEnv.DeleteLocalRef (native_path);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='app.daltefen.runtime.kotlin.controllers']/class[@name='DaltefenFileController']/method[@name='pause' and count(parameter)=0]"
		[Register ("pause", "()V", "")]
		public unsafe void Pause ()
		{
			// The parameterless Pause sends no arguments; the overloads below name one or several
			// animations and pass a flag saying whether the names refer to state machines.
			const string __id = "pause.()V";
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='app.daltefen.runtime.kotlin.controllers']/class[@name='DaltefenFileController']/method[@name='pause' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[Register ("pause", "(Ljava/lang/String;Z)V", "")]
		public unsafe void Pause (string? animationName, bool isStateMachine)
		{
			// animationName becomes a local string reference freed in finally; isStateMachine is
			// passed as a primitive boolean and needs no cleanup.
			IntPtr native_animationName = JNIEnv.NewString (animationName);
			const string __id = "pause.(Ljava/lang/String;Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_animationName);
				__args [1] = new JniArgumentValue (isStateMachine);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_animationName);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='app.daltefen.runtime.kotlin.controllers']/class[@name='DaltefenFileController']/method[@name='pause' and count(parameter)=2 and parameter[1][@type='java.util.List&lt;java.lang.String&gt;'] and parameter[2][@type='boolean']]"
		[Register ("pause", "(Ljava/util/List;Z)V", "")]
		public unsafe void Pause (global::System.Collections.Generic.IList<string?> animationNames, bool areStateMachines)
		{
			// ToLocalJniHandle returns a local reference to a Java list holding the managed names;
			// the finally block deletes that reference and keeps the managed list alive until the
			// call has returned.
			IntPtr native_animationNames = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (animationNames);
			const string __id = "pause.(Ljava/util/List;Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_animationNames);
				__args [1] = new JniArgumentValue (areStateMachines);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_animationNames);
				global::System.GC.KeepAlive (animationNames);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='app.daltefen.runtime.kotlin.controllers']/class[@name='DaltefenFileController']/method[@name='play' and count(parameter)=3 and parameter[1][@type='app.daltefen.runtime.kotlin.core.Loop'] and parameter[2][@type='app.daltefen.runtime.kotlin.core.Direction'] and parameter[3][@type='boolean']]"
		[Register ("play", "(Lapp/daltefen/runtime/kotlin/core/Loop;Lapp/daltefen/runtime/kotlin/core/Direction;Z)V", "")]
		public unsafe void Play (global::Daltefen.Android.Core.Loop? loop, global::Daltefen.Android.Core.Direction direction, bool settleInitialState)
		{
			// Loop may be null; direction is declared non-nullable but is still checked, and
			// either one when null becomes a Java null reference; settleInitialState is passed as
			// a primitive boolean.
			const string __id = "play.(Lapp/daltefen/runtime/kotlin/core/Loop;Lapp/daltefen/runtime/kotlin/core/Direction;Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (loop == null ? IntPtr.Zero : ((global::Java.Lang.Object) loop).Handle);
				__args [1] = new JniArgumentValue (direction == null ? IntPtr.Zero : ((global::Java.Lang.Object) direction).Handle);
				__args [2] = new JniArgumentValue (settleInitialState);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (loop);
				global::System.GC.KeepAlive (direction);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='app.daltefen.runtime.kotlin.controllers']/class[@name='DaltefenFileController']/method[@name='play' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='app.daltefen.runtime.kotlin.core.Loop'] and parameter[3][@type='app.daltefen.runtime.kotlin.core.Direction'] and parameter[4][@type='boolean'] and parameter[5][@type='boolean']]"
		[Register ("play", "(Ljava/lang/String;Lapp/daltefen/runtime/kotlin/core/Loop;Lapp/daltefen/runtime/kotlin/core/Direction;ZZ)V", "")]
		public unsafe void Play (string? animationName, global::Daltefen.Android.Core.Loop? loop, global::Daltefen.Android.Core.Direction direction, bool isStateMachine, bool settleInitialState)
		{
			// Five slots in signature order: index 0 the name, 1 loop, 2 direction, 3
			// isStateMachine, 4 settleInitialState, matching (String, Loop, Direction, Z, Z).
			IntPtr native_animationName = JNIEnv.NewString (animationName);
			const string __id = "play.(Ljava/lang/String;Lapp/daltefen/runtime/kotlin/core/Loop;Lapp/daltefen/runtime/kotlin/core/Direction;ZZ)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_animationName);
				__args [1] = new JniArgumentValue (loop == null ? IntPtr.Zero : ((global::Java.Lang.Object) loop).Handle);
				__args [2] = new JniArgumentValue (direction == null ? IntPtr.Zero : ((global::Java.Lang.Object) direction).Handle);
				__args [3] = new JniArgumentValue (isStateMachine);
				__args [4] = new JniArgumentValue (settleInitialState);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_animationName);
				global::System.GC.KeepAlive (loop);
				global::System.GC.KeepAlive (direction);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='app.daltefen.runtime.kotlin.controllers']/class[@name='DaltefenFileController']/method[@name='play' and count(parameter)=5 and parameter[1][@type='java.util.List&lt;java.lang.String&gt;'] and parameter[2][@type='app.daltefen.runtime.kotlin.core.Loop'] and parameter[3][@type='app.daltefen.runtime.kotlin.core.Direction'] and parameter[4][@type='boolean'] and parameter[5][@type='boolean']]"
		[Register ("play", "(Ljava/util/List;Lapp/daltefen/runtime/kotlin/core/Loop;Lapp/daltefen/runtime/kotlin/core/Direction;ZZ)V", "")]
		public unsafe void Play (global::System.Collections.Generic.IList<string?> animationNames, global::Daltefen.Android.Core.Loop? loop, global::Daltefen.Android.Core.Direction direction, bool areStateMachines, bool settleInitialState)
		{
			// The list overload converts the names into a Java list reference first; in finally it
			// deletes that reference and keeps the managed list, loop and direction alive until
			// Java returns.
			IntPtr native_animationNames = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (animationNames);
			const string __id = "play.(Ljava/util/List;Lapp/daltefen/runtime/kotlin/core/Loop;Lapp/daltefen/runtime/kotlin/core/Direction;ZZ)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_animationNames);
				__args [1] = new JniArgumentValue (loop == null ? IntPtr.Zero : ((global::Java.Lang.Object) loop).Handle);
				__args [2] = new JniArgumentValue (direction == null ? IntPtr.Zero : ((global::Java.Lang.Object) direction).Handle);
				__args [3] = new JniArgumentValue (areStateMachines);
				__args [4] = new JniArgumentValue (settleInitialState);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_animationNames);
				global::System.GC.KeepAlive (animationNames);
				global::System.GC.KeepAlive (loop);
				global::System.GC.KeepAlive (direction);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='app.daltefen.runtime.kotlin.controllers']/class[@name='DaltefenFileController']/method[@name='pointerEvent' and count(parameter)=3 and parameter[1][@type='app.daltefen.runtime.kotlin.renderers.PointerEvents'] and parameter[2][@type='float'] and parameter[3][@type='float']]"
		[Register ("pointerEvent", "(Lapp/daltefen/runtime/kotlin/renderers/PointerEvents;FF)V", "")]
		public unsafe void PointerEvent (global::Daltefen.Android.Renderers.PointerEvents eventType, float x, float y)
		{
			// PointerEvent sends the event kind as a Java object reference and x and y as
			// primitive floats; the coordinates are passed through without any transformation
			// here.
			const string __id = "pointerEvent.(Lapp/daltefen/runtime/kotlin/renderers/PointerEvents;FF)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (eventType == null ? IntPtr.Zero : ((global::Java.Lang.Object) eventType).Handle);
				__args [1] = new JniArgumentValue (x);
				__args [2] = new JniArgumentValue (y);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (eventType);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='app.daltefen.runtime.kotlin.controllers']/class[@name='DaltefenFileController']/method[@name='registerListener' and count(parameter)=1 and parameter[1][@type='app.daltefen.runtime.kotlin.controllers.DaltefenFileController.Listener']]"
		[Register ("registerListener", "(Lapp/daltefen/runtime/kotlin/controllers/DaltefenFileController$Listener;)V", "")]
		public unsafe void RegisterListener (global::Daltefen.Android.Controllers.DaltefenFileController.IListener listener)
		{
			// RegisterListener uses abstract invocation, so Java dispatches it on the object's
			// runtime class; the IObservable implementations below call this method.
			const string __id = "registerListener.(Lapp/daltefen/runtime/kotlin/controllers/DaltefenFileController$Listener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='app.daltefen.runtime.kotlin.controllers']/class[@name='DaltefenFileController']/method[@name='release' and count(parameter)=0]"
		[Register ("release", "()I", "")]
		public unsafe int Release ()
		{
			// Release returns whatever int Java release returns; it and Acquire are both virtual
			// Java calls, like RefCount.
			const string __id = "release.()I";
			return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='app.daltefen.runtime.kotlin.controllers']/class[@name='DaltefenFileController']/method[@name='removeEventListener' and count(parameter)=1 and parameter[1][@type='app.daltefen.runtime.kotlin.controllers.DaltefenFileController.DaltefenEventListener']]"
		[Register ("removeEventListener", "(Lapp/daltefen/runtime/kotlin/controllers/DaltefenFileController$DaltefenEventListener;)V", "")]
		public unsafe void RemoveEventListener (global::Daltefen.Android.Controllers.DaltefenFileController.IDaltefenEventListener listener)
		{
			// RemoveEventListener passes the listener's handle to Java; the Event remove accessor
			// calls it with the implementor it stored when the first handler was added.
			const string __id = "removeEventListener.(Lapp/daltefen/runtime/kotlin/controllers/DaltefenFileController$DaltefenEventListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='app.daltefen.runtime.kotlin.controllers']/class[@name='DaltefenFileController']/method[@name='restoreControllerState' and count(parameter)=1 and parameter[1][@type='app.daltefen.runtime.kotlin.controllers.ControllerState']]"
		[Register ("restoreControllerState", "(Lapp/daltefen/runtime/kotlin/controllers/ControllerState;)V", "")]
		public unsafe void RestoreControllerState (global::Daltefen.Android.Controllers.ControllerState? state)
		{
			// RestoreControllerState sends a ControllerState reference, or Java null when state is
			// null; SaveControllerState below produces objects of this type.
			const string __id = "restoreControllerState.(Lapp/daltefen/runtime/kotlin/controllers/ControllerState;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (state == null ? IntPtr.Zero : ((global::Java.Lang.Object) state).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (state);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='app.daltefen.runtime.kotlin.controllers']/class[@name='DaltefenFileController']/method[@name='saveControllerState' and count(parameter)=0]"
		[Register ("saveControllerState", "()Lapp/daltefen/runtime/kotlin/controllers/ControllerState;", "")]
		public unsafe global::Daltefen.Android.Controllers.ControllerState? SaveControllerState ()
		{
			// SaveControllerState wraps the returned Java object and owns its local reference; a
			// Java null return gives null.
			const string __id = "saveControllerState.()Lapp/daltefen/runtime/kotlin/controllers/ControllerState;";
			return global::Java.Lang.Object.GetObject<global::Daltefen.Android.Controllers.ControllerState> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='app.daltefen.runtime.kotlin.controllers']/class[@name='DaltefenFileController']/method[@name='selectArtboard' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("selectArtboard", "(Ljava/lang/String;)V", "")]
		public unsafe void SelectArtboard (string? name)
		{
			// SelectArtboard sends the name as a local Java string and frees it afterwards; a null
			// name reaches Java as null.
			IntPtr native_name = JNIEnv.NewString (name);
			const string __id = "selectArtboard.(Ljava/lang/String;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='app.daltefen.runtime.kotlin.controllers']/class[@name='DaltefenFileController']/method[@name='setBooleanState' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean'] and parameter[4][@type='java.lang.String']]"
		[Register ("setBooleanState", "(Ljava/lang/String;Ljava/lang/String;ZLjava/lang/String;)V", "")]
		public unsafe void SetBooleanState (string? stateMachineName, string? inputName, bool value, string? path)
		{
			// Three strings become local references and the flag travels as a primitive; the slot
			// order stateMachineName, inputName, value, path matches the signature (String,
			// String, Z, String).
			IntPtr native_stateMachineName = JNIEnv.NewString (stateMachineName);
			IntPtr native_inputName = JNIEnv.NewString (inputName);
			IntPtr native_path = JNIEnv.NewString (path);
			const string __id = "setBooleanState.(Ljava/lang/String;Ljava/lang/String;ZLjava/lang/String;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_stateMachineName);
				__args [1] = new JniArgumentValue (native_inputName);
				__args [2] = new JniArgumentValue (value);
				__args [3] = new JniArgumentValue (native_path);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_stateMachineName);
				JNIEnv.DeleteLocalRef (native_inputName);
				JNIEnv.DeleteLocalRef (native_path);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='app.daltefen.runtime.kotlin.controllers']/class[@name='DaltefenFileController']/method[@name='setBooleanStateAtPath' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean'] and parameter[3][@type='java.lang.String']]"
		[Register ("setBooleanStateAtPath", "(Ljava/lang/String;ZLjava/lang/String;)V", "")]
		public unsafe void SetBooleanStateAtPath (string? inputName, bool value, string? path)
		{
			// SetBooleanStateAtPath drops the state machine name; its three slots are input name,
			// value and path in that order.
			IntPtr native_inputName = JNIEnv.NewString (inputName);
			IntPtr native_path = JNIEnv.NewString (path);
			const string __id = "setBooleanStateAtPath.(Ljava/lang/String;ZLjava/lang/String;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_inputName);
				__args [1] = new JniArgumentValue (value);
				__args [2] = new JniArgumentValue (native_path);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_inputName);
				JNIEnv.DeleteLocalRef (native_path);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='app.daltefen.runtime.kotlin.controllers']/class[@name='DaltefenFileController']/method[@name='setNumberState' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='float'] and parameter[4][@type='java.lang.String']]"
		[Register ("setNumberState", "(Ljava/lang/String;Ljava/lang/String;FLjava/lang/String;)V", "")]
		public unsafe void SetNumberState (string? stateMachineName, string? inputName, float value, string? path)
		{
			// SetNumberState mirrors SetBooleanState with a float value, matching the signature
			// (String, String, F, String); all three string references are freed in finally.
			IntPtr native_stateMachineName = JNIEnv.NewString (stateMachineName);
			IntPtr native_inputName = JNIEnv.NewString (inputName);
			IntPtr native_path = JNIEnv.NewString (path);
			const string __id = "setNumberState.(Ljava/lang/String;Ljava/lang/String;FLjava/lang/String;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_stateMachineName);
				__args [1] = new JniArgumentValue (native_inputName);
				__args [2] = new JniArgumentValue (value);
				__args [3] = new JniArgumentValue (native_path);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_stateMachineName);
				JNIEnv.DeleteLocalRef (native_inputName);
				JNIEnv.DeleteLocalRef (native_path);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='app.daltefen.runtime.kotlin.controllers']/class[@name='DaltefenFileController']/method[@name='setNumberStateAtPath' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='float'] and parameter[3][@type='java.lang.String']]"
		[Register ("setNumberStateAtPath", "(Ljava/lang/String;FLjava/lang/String;)V", "")]
		public unsafe void SetNumberStateAtPath (string? inputName, float value, string? path)
		{
			// Path-only variant of SetNumberState; its two local string references are released
			// after the call.
			IntPtr native_inputName = JNIEnv.NewString (inputName);
			IntPtr native_path = JNIEnv.NewString (path);
			const string __id = "setNumberStateAtPath.(Ljava/lang/String;FLjava/lang/String;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_inputName);
				__args [1] = new JniArgumentValue (value);
				__args [2] = new JniArgumentValue (native_path);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_inputName);
				JNIEnv.DeleteLocalRef (native_path);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='app.daltefen.runtime.kotlin.controllers']/class[@name='DaltefenFileController']/method[@name='setDaltefenFile' and count(parameter)=2 and parameter[1][@type='app.daltefen.runtime.kotlin.core.File'] and parameter[2][@type='java.lang.String']]"
		[Register ("setDaltefenFile", "(Lapp/daltefen/runtime/kotlin/core/File;Ljava/lang/String;)V", "")]
		public unsafe void SetDaltefenFile (global::Daltefen.Android.Core.File file, string? artboardName)
		{
			// The artboard name becomes a local string reference; in finally it is deleted and the
			// file peer is kept alive until Java returns, while a null file reaches Java as null.
			IntPtr native_artboardName = JNIEnv.NewString (artboardName);
			const string __id = "setDaltefenFile.(Lapp/daltefen/runtime/kotlin/core/File;Ljava/lang/String;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (file == null ? IntPtr.Zero : file.Handle);
				__args [1] = new JniArgumentValue (native_artboardName);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_artboardName);
				global::System.GC.KeepAlive (file);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='app.daltefen.runtime.kotlin.controllers']/class[@name='DaltefenFileController']/method[@name='setTextRunValue' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("setTextRunValue", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe void SetTextRunValue (string? textRunName, string? textValue)
		{
			// Name and new text go to Java as local strings; the three-argument overload below
			// adds a path as a third string.
			IntPtr native_textRunName = JNIEnv.NewString (textRunName);
			IntPtr native_textValue = JNIEnv.NewString (textValue);
			const string __id = "setTextRunValue.(Ljava/lang/String;Ljava/lang/String;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_textRunName);
				__args [1] = new JniArgumentValue (native_textValue);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_textRunName);
				JNIEnv.DeleteLocalRef (native_textValue);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='app.daltefen.runtime.kotlin.controllers']/class[@name='DaltefenFileController']/method[@name='setTextRunValue' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("setTextRunValue", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe void SetTextRunValue (string? textRunName, string? textValue, string? path)
		{
			// Three local string references are created, passed in the order name, text, path, and
			// all three are freed in finally.
			IntPtr native_textRunName = JNIEnv.NewString (textRunName);
			IntPtr native_textValue = JNIEnv.NewString (textValue);
			IntPtr native_path = JNIEnv.NewString (path);
			const string __id = "setTextRunValue.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_textRunName);
				__args [1] = new JniArgumentValue (native_textValue);
				__args [2] = new JniArgumentValue (native_path);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_textRunName);
				JNIEnv.DeleteLocalRef (native_textValue);
				JNIEnv.DeleteLocalRef (native_path);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='app.daltefen.runtime.kotlin.controllers']/class[@name='DaltefenFileController']/method[@name='setVolume' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("setVolume", "(F)V", "")]
		public unsafe void SetVolume (float value)
		{
			// SetVolume passes a primitive float; reading back goes through the Volume property,
			// which returns a boxed Float from Java getVolume.
			const string __id = "setVolume.(F)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='app.daltefen.runtime.kotlin.controllers']/class[@name='DaltefenFileController']/method[@name='stopAnimations' and count(parameter)=0]"
		[Register ("stopAnimations", "()V", "")]
		public unsafe void StopAnimations ()
		{
			// Parameterless StopAnimations sends no arguments; the overloads below name one
			// animation or a list, each with a flag saying whether the names are state machines.
			const string __id = "stopAnimations.()V";
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='app.daltefen.runtime.kotlin.controllers']/class[@name='DaltefenFileController']/method[@name='stopAnimations' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[Register ("stopAnimations", "(Ljava/lang/String;Z)V", "")]
		public unsafe void StopAnimations (string? animationName, bool isStateMachine)
		{
			// The single-name overload frees its one local string reference after the call.
			IntPtr native_animationName = JNIEnv.NewString (animationName);
			const string __id = "stopAnimations.(Ljava/lang/String;Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_animationName);
				__args [1] = new JniArgumentValue (isStateMachine);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_animationName);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='app.daltefen.runtime.kotlin.controllers']/class[@name='DaltefenFileController']/method[@name='stopAnimations' and count(parameter)=2 and parameter[1][@type='java.util.List&lt;java.lang.String&gt;'] and parameter[2][@type='boolean']]"
		[Register ("stopAnimations", "(Ljava/util/List;Z)V", "")]
		public unsafe void StopAnimations (global::System.Collections.Generic.IList<string?> animationNames, bool areStateMachines)
		{
			// The list overload converts the names to a Java list reference, then deletes it and
			// keeps the managed list alive in finally.
			IntPtr native_animationNames = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (animationNames);
			const string __id = "stopAnimations.(Ljava/util/List;Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_animationNames);
				__args [1] = new JniArgumentValue (areStateMachines);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_animationNames);
				global::System.GC.KeepAlive (animationNames);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='app.daltefen.runtime.kotlin.controllers']/class[@name='DaltefenFileController']/method[@name='unregisterListener' and count(parameter)=1 and parameter[1][@type='app.daltefen.runtime.kotlin.controllers.DaltefenFileController.Listener']]"
		[Register ("unregisterListener", "(Lapp/daltefen/runtime/kotlin/controllers/DaltefenFileController$Listener;)V", "")]
		public unsafe void UnregisterListener (global::Daltefen.Android.Controllers.DaltefenFileController.IListener listener)
		{
			// UnregisterListener, like RegisterListener, is a virtual Java call that takes the
			// listener's handle or Java null.
			const string __id = "unregisterListener.(Lapp/daltefen/runtime/kotlin/controllers/DaltefenFileController$Listener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// IObservable supplies a plain Java.Lang.Object; JavaCast checks that the Java object
		/// implements the Listener interface and throws InvalidCastException when it does not, and
		/// the typed RegisterListener does the registration.
		/// </summary>
		void global::Daltefen.Android.IObservable.RegisterListener (global::Java.Lang.Object listener)
		{
			RegisterListener (global::Java.Interop.JavaObjectExtensions.JavaCast<global::Daltefen.Android.Controllers.DaltefenFileController.IListener> ((global::Android.Runtime.IJavaObject) listener));
		}

		/// <summary>
		/// Same cast-then-forward path as the IObservable RegisterListener, ending in the typed
		/// UnregisterListener.
		/// </summary>
		void global::Daltefen.Android.IObservable.UnregisterListener (global::Java.Lang.Object listener)
		{
			UnregisterListener (global::Java.Interop.JavaObjectExtensions.JavaCast<global::Daltefen.Android.Controllers.DaltefenFileController.IListener> ((global::Android.Runtime.IJavaObject) listener));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='app.daltefen.runtime.kotlin.controllers']/class[@name='DaltefenFileController.Companion']"
		[global::Android.Runtime.Register ("app/daltefen/runtime/kotlin/controllers/DaltefenFileController$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {
			/// <summary>
			/// Companion carries only peer plumbing here: its own peer table, keyed by the nested
			/// Java class name written with a dollar sign, and the wrapping constructor.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("app/daltefen/runtime/kotlin/controllers/DaltefenFileController$Companion", typeof (Companion));
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// The only constructor is internal and takes an existing handle, so Companion peers
			/// are only made by wrapping Java objects.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='app.daltefen.runtime.kotlin.controllers']/class[@name='DaltefenFileController.Listener']"
		[Register ("app/daltefen/runtime/kotlin/controllers/DaltefenFileController$Listener", "", "Daltefen.Android.Controllers.DaltefenFileController/IListenerInvoker")]
		public interface IListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

			// Metadata.xml XPath class reference: path="/api/package[@name='app.daltefen.runtime.kotlin.controllers']/class[@name='DaltefenFileController.Listener.DefaultImpls']"
			[global::Android.Runtime.Register ("app/daltefen/runtime/kotlin/controllers/DaltefenFileController$Listener$DefaultImpls", DoNotGenerateAcw=true)]
			public sealed class DefaultImpls : global::Java.Lang.Object {
				/// <summary>
				/// DefaultImpls exposes a single static method; its NotifyAdvance passes the
				/// listener explicitly as the first argument instead of calling through an
				/// instance.
				/// </summary>
				static readonly JniPeerMembers _members = new XAPeerMembers ("app/daltefen/runtime/kotlin/controllers/DaltefenFileController$Listener$DefaultImpls", typeof (DefaultImpls));
				internal static new IntPtr class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					get { return _members; }
				}

				protected override IntPtr ThresholdClass {
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				protected override global::System.Type ThresholdType {
					get { return _members.ManagedPeerType; }
				}

				internal DefaultImpls (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

				// Metadata.xml XPath method reference: path="/api/package[@name='app.daltefen.runtime.kotlin.controllers']/class[@name='DaltefenFileController.Listener.DefaultImpls']/method[@name='notifyAdvance' and count(parameter)=2 and parameter[1][@type='app.daltefen.runtime.kotlin.controllers.DaltefenFileController.Listener'] and parameter[2][@type='float']]"
				[Register ("notifyAdvance", "(Lapp/daltefen/runtime/kotlin/controllers/DaltefenFileController$Listener;F)V", "")]
				public static unsafe void NotifyAdvance (global::Daltefen.Android.Controllers.DaltefenFileController.IListener? _this, float elapsed)
				{
					// Static call: the Java method receives the listener as its first parameter,
					// or null, and elapsed as a float, and the listener is kept alive until the
					// call returns.
					const string __id = "notifyAdvance.(Lapp/daltefen/runtime/kotlin/controllers/DaltefenFileController$Listener;F)V";
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [2];
						__args [0] = new JniArgumentValue (_this == null ? IntPtr.Zero : ((global::Java.Lang.Object) _this).Handle);
						__args [1] = new JniArgumentValue (elapsed);
						_members.StaticMethods.InvokeVoidMethod (__id, __args);
					} finally {
						global::System.GC.KeepAlive (_this);
					}
				}
			}


			// Metadata.xml XPath method reference: path="/api/package[@name='app.daltefen.runtime.kotlin.controllers']/class[@name='DaltefenFileController.Listener']/method[@name='notifyAdvance' and count(parameter)=1 and parameter[1][@type='float']]"
			[global::Android.Runtime.Register ("notifyAdvance", "(F)V", "GetNotifyAdvance_FHandler:Daltefen.Android.Controllers.DaltefenFileController/IListenerInvoker, Daltefen.Android")]
			void NotifyAdvance (float elapsed);

			// Metadata.xml XPath method reference: path="/api/package[@name='app.daltefen.runtime.kotlin.controllers']/class[@name='DaltefenFileController.Listener']/method[@name='notifyLoop' and count(parameter)=1 and parameter[1][@type='app.daltefen.runtime.kotlin.core.PlayableInstance']]"
			[global::Android.Runtime.Register ("notifyLoop", "(Lapp/daltefen/runtime/kotlin/core/PlayableInstance;)V", "GetNotifyLoop_Lapp_daltefen_runtime_kotlin_core_PlayableInstance_Handler:Daltefen.Android.Controllers.DaltefenFileController/IListenerInvoker, Daltefen.Android")]
			void NotifyLoop (global::Daltefen.Android.Core.IPlayableInstance animation);

			// Metadata.xml XPath method reference: path="/api/package[@name='app.daltefen.runtime.kotlin.controllers']/class[@name='DaltefenFileController.Listener']/method[@name='notifyPause' and count(parameter)=1 and parameter[1][@type='app.daltefen.runtime.kotlin.core.PlayableInstance']]"
			[global::Android.Runtime.Register ("notifyPause", "(Lapp/daltefen/runtime/kotlin/core/PlayableInstance;)V", "GetNotifyPause_Lapp_daltefen_runtime_kotlin_core_PlayableInstance_Handler:Daltefen.Android.Controllers.DaltefenFileController/IListenerInvoker, Daltefen.Android")]
			void NotifyPause (global::Daltefen.Android.Core.IPlayableInstance animation);

			// Metadata.xml XPath method reference: path="/api/package[@name='app.daltefen.runtime.kotlin.controllers']/class[@name='DaltefenFileController.Listener']/method[@name='notifyPlay' and count(parameter)=1 and parameter[1][@type='app.daltefen.runtime.kotlin.core.PlayableInstance']]"
			[global::Android.Runtime.Register ("notifyPlay", "(Lapp/daltefen/runtime/kotlin/core/PlayableInstance;)V", "GetNotifyPlay_Lapp_daltefen_runtime_kotlin_core_PlayableInstance_Handler:Daltefen.Android.Controllers.DaltefenFileController/IListenerInvoker, Daltefen.Android")]
			void NotifyPlay (global::Daltefen.Android.Core.IPlayableInstance animation);

			// Metadata.xml XPath method reference: path="/api/package[@name='app.daltefen.runtime.kotlin.controllers']/class[@name='DaltefenFileController.Listener']/method[@name='notifyStateChanged' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("notifyStateChanged", "(Ljava/lang/String;Ljava/lang/String;)V", "GetNotifyStateChanged_Ljava_lang_String_Ljava_lang_String_Handler:Daltefen.Android.Controllers.DaltefenFileController/IListenerInvoker, Daltefen.Android")]
			void NotifyStateChanged (string? stateMachineName, string? stateName);

			// Metadata.xml XPath method reference: path="/api/package[@name='app.daltefen.runtime.kotlin.controllers']/class[@name='DaltefenFileController.Listener']/method[@name='notifyStop' and count(parameter)=1 and parameter[1][@type='app.daltefen.runtime.kotlin.core.PlayableInstance']]"
			[global::Android.Runtime.Register ("notifyStop", "(Lapp/daltefen/runtime/kotlin/core/PlayableInstance;)V", "GetNotifyStop_Lapp_daltefen_runtime_kotlin_core_PlayableInstance_Handler:Daltefen.Android.Controllers.DaltefenFileController/IListenerInvoker, Daltefen.Android")]
			void NotifyStop (global::Daltefen.Android.Core.IPlayableInstance animation);

		}

		/// <summary>
		/// IListenerInvoker wraps a Java object that implements Listener so C# can call it, each
		/// public Notify method calling the Java method by virtual dispatch; the static Get*Handler
		/// and n_* pairs serve the other direction, turning Java calls into calls on a managed
		/// IListener.
		/// </summary>
		[global::Android.Runtime.Register ("app/daltefen/runtime/kotlin/controllers/DaltefenFileController$Listener", DoNotGenerateAcw=true)]
		internal class IListenerInvoker : global::Java.Lang.Object, IListener {
			/// <summary>
			/// Peer table for the Java Listener interface; the invoker resolves all interface
			/// methods through it.
			/// </summary>
			static readonly JniPeerMembers _members_app_daltefen_runtime_kotlin_controllers_DaltefenFileController_Listener = new XAPeerMembers ("app/daltefen/runtime/kotlin/controllers/DaltefenFileController$Listener", typeof (IListenerInvoker));

			static IntPtr java_class_ref {
				get { return _members_app_daltefen_runtime_kotlin_controllers_DaltefenFileController_Listener.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members_app_daltefen_runtime_kotlin_controllers_DaltefenFileController_Listener; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members_app_daltefen_runtime_kotlin_controllers_DaltefenFileController_Listener.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members_app_daltefen_runtime_kotlin_controllers_DaltefenFileController_Listener.ManagedPeerType; }
			}

			/// <summary>
			/// The runtime uses this constructor when a Java Listener object reaches managed code
			/// without an existing managed peer.
			/// </summary>
			public IListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			/// <summary>
			/// Cached delegate for the notifyAdvance callback, created on first request and reused
			/// afterwards.
			/// </summary>
			static Delegate? cb_notifyAdvance_NotifyAdvance_F_V;
#pragma warning disable 0169
			/// <summary>
			/// The IListener Register attribute names this method for notifyAdvance; the runtime
			/// calls it to get the delegate it binds to the Java method, so renaming it breaks that
			/// binding.
			/// </summary>
			static Delegate GetNotifyAdvance_FHandler ()
			{
				if (cb_notifyAdvance_NotifyAdvance_F_V == null)
					cb_notifyAdvance_NotifyAdvance_F_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_NotifyAdvance_F);
				return cb_notifyAdvance_NotifyAdvance_F_V;
			}

			/// <summary>
			/// Entry point from Java: DoNotTransfer is used because the JNI references belong to
			/// the calling frame; the receiver is found or wrapped as an IListener and the float
			/// passed through unchanged.
			/// </summary>
			static void n_NotifyAdvance_F (IntPtr jnienv, IntPtr native__this, float elapsed)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Daltefen.Android.Controllers.DaltefenFileController.IListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.NotifyAdvance (elapsed);
			}
#pragma warning restore 0169

			/// <summary>
			/// Managed-to-Java direction: calls notifyAdvance on the wrapped Java object by virtual
			/// dispatch.
			/// </summary>
			public unsafe void NotifyAdvance (float elapsed)
			{
				const string __id = "notifyAdvance.(F)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (elapsed);
				_members_app_daltefen_runtime_kotlin_controllers_DaltefenFileController_Listener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}

			static Delegate? cb_notifyLoop_NotifyLoop_Lapp_daltefen_runtime_kotlin_core_PlayableInstance__V;
#pragma warning disable 0169
			/// <summary>
			/// Same lazy caching as the notifyAdvance handler, but the delegate type takes one
			/// object reference instead of a float.
			/// </summary>
			static Delegate GetNotifyLoop_Lapp_daltefen_runtime_kotlin_core_PlayableInstance_Handler ()
			{
				if (cb_notifyLoop_NotifyLoop_Lapp_daltefen_runtime_kotlin_core_PlayableInstance__V == null)
					cb_notifyLoop_NotifyLoop_Lapp_daltefen_runtime_kotlin_core_PlayableInstance__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_NotifyLoop_Lapp_daltefen_runtime_kotlin_core_PlayableInstance_);
				return cb_notifyLoop_NotifyLoop_Lapp_daltefen_runtime_kotlin_core_PlayableInstance__V;
			}

			/// <summary>
			/// Both the receiver and the animation are wrapped without taking ownership; the ! only
			/// silences the nullability warning, so a Java null animation still arrives as null.
			/// </summary>
			static void n_NotifyLoop_Lapp_daltefen_runtime_kotlin_core_PlayableInstance_ (IntPtr jnienv, IntPtr native__this, IntPtr native_animation)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Daltefen.Android.Controllers.DaltefenFileController.IListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var animation = global::Java.Lang.Object.GetObject<global::Daltefen.Android.Core.IPlayableInstance> (native_animation, JniHandleOwnership.DoNotTransfer)!;
				__this.NotifyLoop (animation);
			}
#pragma warning restore 0169

			/// <summary>
			/// Passes the animation's handle, or Java null, to Java notifyLoop and keeps the peer
			/// alive for the call.
			/// </summary>
			public unsafe void NotifyLoop (global::Daltefen.Android.Core.IPlayableInstance animation)
			{
				const string __id = "notifyLoop.(Lapp/daltefen/runtime/kotlin/core/PlayableInstance;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (animation == null ? IntPtr.Zero : ((global::Java.Lang.Object) animation).Handle);
					_members_app_daltefen_runtime_kotlin_controllers_DaltefenFileController_Listener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (animation);
				}
			}

			static Delegate? cb_notifyPause_NotifyPause_Lapp_daltefen_runtime_kotlin_core_PlayableInstance__V;
#pragma warning disable 0169
			static Delegate GetNotifyPause_Lapp_daltefen_runtime_kotlin_core_PlayableInstance_Handler ()
			{
				if (cb_notifyPause_NotifyPause_Lapp_daltefen_runtime_kotlin_core_PlayableInstance__V == null)
					cb_notifyPause_NotifyPause_Lapp_daltefen_runtime_kotlin_core_PlayableInstance__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_NotifyPause_Lapp_daltefen_runtime_kotlin_core_PlayableInstance_);
				return cb_notifyPause_NotifyPause_Lapp_daltefen_runtime_kotlin_core_PlayableInstance__V;
			}

			/// <summary>
			/// notifyPause callback path, unwrapping receiver and animation as notifyLoop does.
			/// </summary>
			static void n_NotifyPause_Lapp_daltefen_runtime_kotlin_core_PlayableInstance_ (IntPtr jnienv, IntPtr native__this, IntPtr native_animation)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Daltefen.Android.Controllers.DaltefenFileController.IListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var animation = global::Java.Lang.Object.GetObject<global::Daltefen.Android.Core.IPlayableInstance> (native_animation, JniHandleOwnership.DoNotTransfer)!;
				__this.NotifyPause (animation);
			}
#pragma warning restore 0169

			public unsafe void NotifyPause (global::Daltefen.Android.Core.IPlayableInstance animation)
			{
				const string __id = "notifyPause.(Lapp/daltefen/runtime/kotlin/core/PlayableInstance;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (animation == null ? IntPtr.Zero : ((global::Java.Lang.Object) animation).Handle);
					_members_app_daltefen_runtime_kotlin_controllers_DaltefenFileController_Listener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (animation);
				}
			}

			static Delegate? cb_notifyPlay_NotifyPlay_Lapp_daltefen_runtime_kotlin_core_PlayableInstance__V;
#pragma warning disable 0169
			static Delegate GetNotifyPlay_Lapp_daltefen_runtime_kotlin_core_PlayableInstance_Handler ()
			{
				if (cb_notifyPlay_NotifyPlay_Lapp_daltefen_runtime_kotlin_core_PlayableInstance__V == null)
					cb_notifyPlay_NotifyPlay_Lapp_daltefen_runtime_kotlin_core_PlayableInstance__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_NotifyPlay_Lapp_daltefen_runtime_kotlin_core_PlayableInstance_);
				return cb_notifyPlay_NotifyPlay_Lapp_daltefen_runtime_kotlin_core_PlayableInstance__V;
			}

			/// <summary>
			/// notifyPlay callback path, with the same borrowed references as notifyLoop.
			/// </summary>
			static void n_NotifyPlay_Lapp_daltefen_runtime_kotlin_core_PlayableInstance_ (IntPtr jnienv, IntPtr native__this, IntPtr native_animation)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Daltefen.Android.Controllers.DaltefenFileController.IListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var animation = global::Java.Lang.Object.GetObject<global::Daltefen.Android.Core.IPlayableInstance> (native_animation, JniHandleOwnership.DoNotTransfer)!;
				__this.NotifyPlay (animation);
			}
#pragma warning restore 0169

			public unsafe void NotifyPlay (global::Daltefen.Android.Core.IPlayableInstance animation)
			{
				const string __id = "notifyPlay.(Lapp/daltefen/runtime/kotlin/core/PlayableInstance;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (animation == null ? IntPtr.Zero : ((global::Java.Lang.Object) animation).Handle);
					_members_app_daltefen_runtime_kotlin_controllers_DaltefenFileController_Listener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (animation);
				}
			}

			static Delegate? cb_notifyStateChanged_NotifyStateChanged_Ljava_lang_String_Ljava_lang_String__V;
#pragma warning disable 0169
			/// <summary>
			/// The delegate type takes two object references, one for each string argument of
			/// notifyStateChanged.
			/// </summary>
			static Delegate GetNotifyStateChanged_Ljava_lang_String_Ljava_lang_String_Handler ()
			{
				if (cb_notifyStateChanged_NotifyStateChanged_Ljava_lang_String_Ljava_lang_String__V == null)
					cb_notifyStateChanged_NotifyStateChanged_Ljava_lang_String_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_NotifyStateChanged_Ljava_lang_String_Ljava_lang_String_);
				return cb_notifyStateChanged_NotifyStateChanged_Ljava_lang_String_Ljava_lang_String__V;
			}

			/// <summary>
			/// Strings from Java are converted with DoNotTransfer, leaving the local references to
			/// the calling frame; a Java null gives a managed null.
			/// </summary>
			static void n_NotifyStateChanged_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_stateMachineName, IntPtr native_stateName)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Daltefen.Android.Controllers.DaltefenFileController.IListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? stateMachineName = JNIEnv.GetString (native_stateMachineName, JniHandleOwnership.DoNotTransfer);
				string? stateName = JNIEnv.GetString (native_stateName, JniHandleOwnership.DoNotTransfer);
				__this.NotifyStateChanged (stateMachineName, stateName);
			}
#pragma warning restore 0169

			/// <summary>
			/// Creates two local Java strings for the call and deletes both in finally, even when
			/// Java throws.
			/// </summary>
			public unsafe void NotifyStateChanged (string? stateMachineName, string? stateName)
			{
				const string __id = "notifyStateChanged.(Ljava/lang/String;Ljava/lang/String;)V";
				IntPtr native_stateMachineName = JNIEnv.NewString (stateMachineName);
				IntPtr native_stateName = JNIEnv.NewString (stateName);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_stateMachineName);
					__args [1] = new JniArgumentValue (native_stateName);
					_members_app_daltefen_runtime_kotlin_controllers_DaltefenFileController_Listener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_stateMachineName);
					JNIEnv.DeleteLocalRef (native_stateName);
				}
			}

			static Delegate? cb_notifyStop_NotifyStop_Lapp_daltefen_runtime_kotlin_core_PlayableInstance__V;
#pragma warning disable 0169
			static Delegate GetNotifyStop_Lapp_daltefen_runtime_kotlin_core_PlayableInstance_Handler ()
			{
				if (cb_notifyStop_NotifyStop_Lapp_daltefen_runtime_kotlin_core_PlayableInstance__V == null)
					cb_notifyStop_NotifyStop_Lapp_daltefen_runtime_kotlin_core_PlayableInstance__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_NotifyStop_Lapp_daltefen_runtime_kotlin_core_PlayableInstance_);
				return cb_notifyStop_NotifyStop_Lapp_daltefen_runtime_kotlin_core_PlayableInstance__V;
			}

			/// <summary>
			/// notifyStop callback path, matching the other PlayableInstance callbacks.
			/// </summary>
			static void n_NotifyStop_Lapp_daltefen_runtime_kotlin_core_PlayableInstance_ (IntPtr jnienv, IntPtr native__this, IntPtr native_animation)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Daltefen.Android.Controllers.DaltefenFileController.IListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var animation = global::Java.Lang.Object.GetObject<global::Daltefen.Android.Core.IPlayableInstance> (native_animation, JniHandleOwnership.DoNotTransfer)!;
				__this.NotifyStop (animation);
			}
#pragma warning restore 0169

			public unsafe void NotifyStop (global::Daltefen.Android.Core.IPlayableInstance animation)
			{
				const string __id = "notifyStop.(Lapp/daltefen/runtime/kotlin/core/PlayableInstance;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (animation == null ? IntPtr.Zero : ((global::Java.Lang.Object) animation).Handle);
					_members_app_daltefen_runtime_kotlin_controllers_DaltefenFileController_Listener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (animation);
				}
			}

		}

		/// <summary>
		/// Event argument classes carry one listener callback's values to .NET handlers; each
		/// stores its constructor arguments and exposes them read-only.
		/// </summary>
		public class NotifyAdvanceEventArgs : global::System.EventArgs {
			public NotifyAdvanceEventArgs (float elapsed)
			{
				this.elapsed = elapsed;
			}
			float elapsed;
			public  float Elapsed { get { return elapsed; } }
		}

		public class NotifyLoopEventArgs : global::System.EventArgs {
			public NotifyLoopEventArgs (global::Daltefen.Android.Core.IPlayableInstance animation)
			{
				this.animation = animation;
			}
			global::Daltefen.Android.Core.IPlayableInstance animation;
			public  global::Daltefen.Android.Core.IPlayableInstance Animation { get { return animation; } }
		}

		public class NotifyPauseEventArgs : global::System.EventArgs {
			public NotifyPauseEventArgs (global::Daltefen.Android.Core.IPlayableInstance animation)
			{
				this.animation = animation;
			}
			global::Daltefen.Android.Core.IPlayableInstance animation;
			public  global::Daltefen.Android.Core.IPlayableInstance Animation { get { return animation; } }
		}

		public class NotifyPlayEventArgs : global::System.EventArgs {
			public NotifyPlayEventArgs (global::Daltefen.Android.Core.IPlayableInstance animation)
			{
				this.animation = animation;
			}
			global::Daltefen.Android.Core.IPlayableInstance animation;
			public  global::Daltefen.Android.Core.IPlayableInstance Animation { get { return animation; } }
		}

		/// <summary>
		/// Both names are stored as given, including null, so handlers should expect either to be
		/// null.
		/// </summary>
		public class NotifyStateChangedEventArgs : global::System.EventArgs {
			public NotifyStateChangedEventArgs (string? stateMachineName, string? stateName)
			{
				this.stateMachineName = stateMachineName;
				this.stateName = stateName;
			}
			string? stateMachineName;
			public  string? StateMachineName { get { return stateMachineName; } }
			string? stateName;
			public  string? StateName { get { return stateName; } }
		}

		public class NotifyStopEventArgs : global::System.EventArgs {
			public NotifyStopEventArgs (global::Daltefen.Android.Core.IPlayableInstance animation)
			{
				this.animation = animation;
			}
			global::Daltefen.Android.Core.IPlayableInstance animation;
			public  global::Daltefen.Android.Core.IPlayableInstance Animation { get { return animation; } }
		}

		/// <summary>
		/// IListenerImplementor is a Java-callable class registered under its own Java name; Java
		/// calls its Notify methods, and each forwards to the matching EventHandler field with the
		/// stored sender.
		/// </summary>
		[global::Android.Runtime.Register ("mono/app/daltefen/runtime/kotlin/controllers/DaltefenFileController_ListenerImplementor")]
		internal sealed class IListenerImplementor : global::Java.Lang.Object, IListener {

			/// <summary>
			/// sender is the object reported to handlers; when the runtime is activating this peer
			/// for an existing Java object, the handle check returns early and sender is left
			/// unset.
			/// </summary>
			public unsafe IListenerImplementor (object sender) : base (
				IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				// Creates the Java side with the no-argument constructor, binds the handle, then
				// runs the constructor, the same sequence as the controller's public constructor.
				const string __ctorsig = "()V";
				var __r = JniPeerMembers.InstanceMethods.StartCreateInstance (__ctorsig, GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				JniPeerMembers.InstanceMethods.FinishCreateInstance (__ctorsig, this, null);
				this.sender = sender;
			}

			public void NotifyAdvance (float elapsed)
			{
				// Each Notify method builds its EventArgs only when a handler is attached, and
				// does nothing otherwise.
				if (NotifyAdvanceHandler != null)
					NotifyAdvanceHandler (sender, new NotifyAdvanceEventArgs (elapsed));
			}

			public void NotifyLoop (global::Daltefen.Android.Core.IPlayableInstance animation)
			{
				if (NotifyLoopHandler != null)
					NotifyLoopHandler (sender, new NotifyLoopEventArgs (animation));
			}

			public void NotifyPause (global::Daltefen.Android.Core.IPlayableInstance animation)
			{
				if (NotifyPauseHandler != null)
					NotifyPauseHandler (sender, new NotifyPauseEventArgs (animation));
			}

			public void NotifyPlay (global::Daltefen.Android.Core.IPlayableInstance animation)
			{
				if (NotifyPlayHandler != null)
					NotifyPlayHandler (sender, new NotifyPlayEventArgs (animation));
			}

			public void NotifyStateChanged (string? stateMachineName, string? stateName)
			{
				if (NotifyStateChangedHandler != null)
					NotifyStateChangedHandler (sender, new NotifyStateChangedEventArgs (stateMachineName, stateName));
			}

			public void NotifyStop (global::Daltefen.Android.Core.IPlayableInstance animation)
			{
				if (NotifyStopHandler != null)
					NotifyStopHandler (sender, new NotifyStopEventArgs (animation));
			}

			/// <summary>
			/// Set once in the constructor and passed as the first argument to every handler.
			/// </summary>
			private object sender;

			/// <summary>
			/// One multicast field per callback; handlers are combined and removed with += and -=
			/// on these fields.
			/// </summary>
			public global::System.EventHandler<NotifyAdvanceEventArgs>? NotifyAdvanceHandler;
			public global::System.EventHandler<NotifyLoopEventArgs>? NotifyLoopHandler;
			public global::System.EventHandler<NotifyPauseEventArgs>? NotifyPauseHandler;
			public global::System.EventHandler<NotifyPlayEventArgs>? NotifyPlayHandler;
			public global::System.EventHandler<NotifyStateChangedEventArgs>? NotifyStateChangedHandler;
			public global::System.EventHandler<NotifyStopEventArgs>? NotifyStopHandler;

			internal static bool __IsEmpty (IListenerImplementor value)
			{
				// True only when none of the six callbacks has a handler; for example, one
				// attached NotifyStopHandler makes this false even if every other field is null.
				return value.NotifyAdvanceHandler == null &&
					value.NotifyLoopHandler == null &&
					value.NotifyPauseHandler == null &&
					value.NotifyPlayHandler == null &&
					value.NotifyStateChangedHandler == null &&
					value.NotifyStopHandler == null;
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='app.daltefen.runtime.kotlin.controllers']/interface[@name='DaltefenFileController.DaltefenEventListener']"
		[Register ("app/daltefen/runtime/kotlin/controllers/DaltefenFileController$DaltefenEventListener", "", "Daltefen.Android.Controllers.DaltefenFileController/IDaltefenEventListenerInvoker")]
		public interface IDaltefenEventListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
			// Metadata.xml XPath method reference: path="/api/package[@name='app.daltefen.runtime.kotlin.controllers']/interface[@name='DaltefenFileController.DaltefenEventListener']/method[@name='notifyEvent' and count(parameter)=1 and parameter[1][@type='app.daltefen.runtime.kotlin.core.DaltefenEvent']]"
			[global::Android.Runtime.Register ("notifyEvent", "(Lapp/daltefen/runtime/kotlin/core/DaltefenEvent;)V", "GetNotifyEvent_Lapp_daltefen_runtime_kotlin_core_DaltefenEvent_Handler:Daltefen.Android.Controllers.DaltefenFileController/IDaltefenEventListenerInvoker, Daltefen.Android")]
			void NotifyEvent (global::Daltefen.Android.Core.DaltefenEvent e);

		}

		/// <summary>
		/// IDaltefenEventListenerInvoker mirrors IListenerInvoker for the single notifyEvent
		/// method: NotifyEvent calls Java, and the handler pair routes Java calls to a managed
		/// IDaltefenEventListener.
		/// </summary>
		[global::Android.Runtime.Register ("app/daltefen/runtime/kotlin/controllers/DaltefenFileController$DaltefenEventListener", DoNotGenerateAcw=true)]
		internal class IDaltefenEventListenerInvoker : global::Java.Lang.Object, IDaltefenEventListener {
			static readonly JniPeerMembers _members_app_daltefen_runtime_kotlin_controllers_DaltefenFileController_DaltefenEventListener = new XAPeerMembers ("app/daltefen/runtime/kotlin/controllers/DaltefenFileController$DaltefenEventListener", typeof (IDaltefenEventListenerInvoker));

			static IntPtr java_class_ref {
				get { return _members_app_daltefen_runtime_kotlin_controllers_DaltefenFileController_DaltefenEventListener.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members_app_daltefen_runtime_kotlin_controllers_DaltefenFileController_DaltefenEventListener; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members_app_daltefen_runtime_kotlin_controllers_DaltefenFileController_DaltefenEventListener.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members_app_daltefen_runtime_kotlin_controllers_DaltefenFileController_DaltefenEventListener.ManagedPeerType; }
			}

			public IDaltefenEventListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			static Delegate? cb_notifyEvent_NotifyEvent_Lapp_daltefen_runtime_kotlin_core_DaltefenEvent__V;
#pragma warning disable 0169
			static Delegate GetNotifyEvent_Lapp_daltefen_runtime_kotlin_core_DaltefenEvent_Handler ()
			{
				// Cached the same way as the Listener delegates. The name must match the one in
				// the IDaltefenEventListener Register attribute.
				if (cb_notifyEvent_NotifyEvent_Lapp_daltefen_runtime_kotlin_core_DaltefenEvent__V == null)
					cb_notifyEvent_NotifyEvent_Lapp_daltefen_runtime_kotlin_core_DaltefenEvent__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_NotifyEvent_Lapp_daltefen_runtime_kotlin_core_DaltefenEvent_);
				return cb_notifyEvent_NotifyEvent_Lapp_daltefen_runtime_kotlin_core_DaltefenEvent__V;
			}

			/// <summary>
			/// Wraps the receiver and the DaltefenEvent without taking ownership of either
			/// reference, then calls the managed listener.
			/// </summary>
			static void n_NotifyEvent_Lapp_daltefen_runtime_kotlin_core_DaltefenEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Daltefen.Android.Controllers.DaltefenFileController.IDaltefenEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var e = global::Java.Lang.Object.GetObject<global::Daltefen.Android.Core.DaltefenEvent> (native_e, JniHandleOwnership.DoNotTransfer)!;
				__this.NotifyEvent (e);
			}
#pragma warning restore 0169

			/// <summary>
			/// Calls Java notifyEvent by virtual dispatch and keeps e alive until the call returns.
			/// </summary>
			public unsafe void NotifyEvent (global::Daltefen.Android.Core.DaltefenEvent e)
			{
				const string __id = "notifyEvent.(Lapp/daltefen/runtime/kotlin/core/DaltefenEvent;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (e == null ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
					_members_app_daltefen_runtime_kotlin_controllers_DaltefenFileController_DaltefenEventListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (e);
				}
			}

		}

		/// <summary>
		/// Keeps at most one live implementor per controller: on add, EventHelper reuses the
		/// implementor in the weak reference if it is still alive, otherwise creates one with
		/// __CreateIDaltefenEventListenerImplementor and registers it through AddEventListener,
		/// then appends the handler.
		/// </summary>
		public event global::System.EventHandler<DaltefenEventEventArgs>? Event {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Daltefen.Android.Controllers.DaltefenFileController.IDaltefenEventListener, global::Daltefen.Android.Controllers.DaltefenFileController.IDaltefenEventListenerImplementor>(
						ref weak_implementor_AddEventListener,
						__CreateIDaltefenEventListenerImplementor,
						AddEventListener,
						(__h) => __h.Handler += value);
			}
			// On remove, the handler is taken off the implementor, and when __IsEmpty reports no
			// handlers left, EventHelper calls RemoveEventListener and clears the weak reference.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Daltefen.Android.Controllers.DaltefenFileController.IDaltefenEventListener, global::Daltefen.Android.Controllers.DaltefenFileController.IDaltefenEventListenerImplementor>(
						ref weak_implementor_AddEventListener,
						global::Daltefen.Android.Controllers.DaltefenFileController.IDaltefenEventListenerImplementor.__IsEmpty,
						RemoveEventListener,
						(__h) => __h.Handler -= value);
			}
		}
		/// <summary>
		/// Weak, so this controller does not keep the implementor alive by itself; once the
		/// implementor is gone, the next add creates and registers a new one.
		/// </summary>
		System.WeakReference? weak_implementor_AddEventListener;

		/// <summary>
		/// Passes this controller as sender, so handlers receive the controller and not the
		/// implementor.
		/// </summary>
		global::Daltefen.Android.Controllers.DaltefenFileController.IDaltefenEventListenerImplementor __CreateIDaltefenEventListenerImplementor ()
		{
			return new global::Daltefen.Android.Controllers.DaltefenFileController.IDaltefenEventListenerImplementor (this);
		}
		/// <summary>
		/// Carries the DaltefenEvent from a notifyEvent callback; the read-only property is named
		/// Event.
		/// </summary>
		public class DaltefenEventEventArgs : global::System.EventArgs {
			public DaltefenEventEventArgs (global::Daltefen.Android.Core.DaltefenEvent e)
			{
				this.e = e;
			}
			global::Daltefen.Android.Core.DaltefenEvent e;
			public  global::Daltefen.Android.Core.DaltefenEvent Event { get { return e; } }
		}
		/// <summary>
		/// Java-callable implementor for the event listener; Java notifyEvent calls arrive at
		/// NotifyEvent and go to Handler with the controller as sender.
		/// </summary>
		[global::Android.Runtime.Register ("mono/app/daltefen/runtime/kotlin/controllers/DaltefenFileController_DaltefenEventListenerImplementor")]
		internal sealed class IDaltefenEventListenerImplementor : global::Java.Lang.Object, IDaltefenEventListener {

			/// <summary>
			/// Same construction sequence as IListenerImplementor; sender is assigned only after
			/// the Java object has been created and bound.
			/// </summary>
			public unsafe IDaltefenEventListenerImplementor (object sender) : base (
				IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				const string __ctorsig = "()V";
				var __r = JniPeerMembers.InstanceMethods.StartCreateInstance (__ctorsig, GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				JniPeerMembers.InstanceMethods.FinishCreateInstance (__ctorsig, this, null);
				this.sender = sender;
			}

			public void NotifyEvent (global::Daltefen.Android.Core.DaltefenEvent e)
			{
				// No EventArgs is built and nothing is raised while Handler is null.
				if (Handler != null)
					Handler (sender, new DaltefenEventEventArgs (e));
			}

			private object sender;

			public global::System.EventHandler<DaltefenEventEventArgs>? Handler;

			/// <summary>
			/// The Event remove accessor uses this to decide when to unregister the implementor
			/// from Java.
			/// </summary>
			internal static bool __IsEmpty (IDaltefenEventListenerImplementor value)
			{
				return value.Handler == null;
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='app.daltefen.runtime.kotlin.controllers']/class[@name='DaltefenFileController.WhenMappings']"
		[global::Android.Runtime.Register ("app/daltefen/runtime/kotlin/controllers/DaltefenFileController$WhenMappings", DoNotGenerateAcw=true)]
		public sealed class WhenMappings : global::Java.Lang.Object {
			/// <summary>
			/// WhenMappings carries only peer plumbing, like Companion: a peer table and an
			/// internal wrapping constructor.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("app/daltefen/runtime/kotlin/controllers/DaltefenFileController$WhenMappings", typeof (WhenMappings));
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			internal WhenMappings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}
	}
}
