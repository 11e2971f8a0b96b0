/*
 * Wraps a Java Artboard object so .NET code can call it through JNI. Every property and method
 * builds a JNI argument array, calls the matching Java method nonvirtually through the static
 * _members table, and turns any returned reference into a managed string, list or wrapper. The
 * public constructor creates a new Java instance from a long value and a ReentrantLock; the
 * internal one wraps a reference that already exists. String arguments become temporary Java
 * strings that are deleted in finally blocks, and wrapper arguments are kept alive until the call
 * returns. Apart from _members, the class declares no fields of its own.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Daltefen.Android.Core {
	// Metadata.xml XPath class reference: path="/api/package[@name='app.daltefen.runtime.kotlin.core']/class[@name='Artboard']"
	[global::Android.Runtime.Register ("app/daltefen/runtime/kotlin/core/Artboard", DoNotGenerateAcw=true)]
	public sealed class Artboard : global::Daltefen.Android.Core.NativeObject {
		/// <summary>
		/// Hides the base class_ref so that code in this assembly gets the JNI class handle of the
		/// Java Artboard class rather than that of NativeObject. It reads the handle from _members,
		/// so it can be used as soon as that static field has been initialised.
		/// </summary>
		internal new static nint class_ref {
			get => _members.JniPeerType.PeerReference.Handle;
		}

		/// <summary>
		/// Returns the static _members table that every InstanceMethods call in this class goes
		/// through. Overriding it makes the nonvirtual calls look up their method ids on the Java
		/// Artboard class instead of the base class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the base wrapper this class's own Java class
		/// handle and managed type. The runtime therefore treats Artboard, not NativeObject, as the
		/// type that binds these Java members.
		/// </summary>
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
		/// Wraps a Java reference that already exists and creates no new Java object. The transfer
		/// value says whether this wrapper takes over the given reference. This is the constructor
		/// shape the runtime uses to build a peer for a reference it receives.
		/// </summary>
		internal Artboard (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java Artboard. The long is passed as a JNI jlong and the lock as a
		/// ReentrantLock reference, with null becoming a null reference. The base call starts the
		/// wrapper with no handle, and the handle check below returns early when one is already
		/// attached, so no second Java object is made for the same wrapper.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Dispatch body may not use all parameters in non-virtual methods in this app.")]
		[global::Android.Runtime.Register (".ctor", "(JLjava/util/concurrent/locks/ReentrantLock;)V", "")]
		public unsafe Artboard (long unsafeCppPointer, global::Java.Util.Concurrent.Locks.ReentrantLock? @lock)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The JNI constructor signature is a long (J) and a ReentrantLock, returning void (V).
			// It must match the Java constructor exactly, or the method lookup throws at run time.
			const string __id = "(JLjava/util/concurrent/locks/ReentrantLock;)V";
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// The argument array lives on the stack. JniArgumentValue holds either a primitive
				// or a raw handle, so only the handle of the lock crosses JNI, not the managed
				// object.
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (unsafeCppPointer);
				__args [1] = new JniArgumentValue (@lock == null ? IntPtr.Zero : ((global::Java.Lang.Object) @lock).Handle);
				// Construction runs in three steps in this order. StartCreateInstance makes the
				// Java object for this runtime type. SetHandle binds its local reference to this
				// wrapper and takes ownership of it. FinishCreateInstance then completes
				// construction with the same arguments, so the wrapper already holds its handle
				// when construction finishes.
				var __r = JniPeerMembers.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				JniPeerMembers.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Only the raw handle of the lock was passed, so this keeps the managed lock
				// wrapper reachable until the JNI work has returned. Without it, the GC could
				// collect the wrapper and release its Java reference in the middle of the call.
				GC.KeepAlive (@lock);
			}
		}

		/// <summary>
		/// The getter calls the Java method with a null argument pointer because it takes no
		/// arguments, and returns the JNI int as is. Each read crosses JNI and nothing is cached.
		/// </summary>
		public unsafe int AnimationCount {
			// Metadata.xml XPath method reference: path="/api/package[@name='app.daltefen.runtime.kotlin.core']/class[@name='Artboard']/method[@name='getAnimationCount' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getAnimationCount", "()I", "")]
			get {
				const string __id = "getAnimationCount.()I";
				return JniPeerMembers.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// The returned java.util.List reference is wrapped in a JavaList&lt;string&gt;.
		/// TransferLocalRef hands the local reference from the call over to that wrapper.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<string>? AnimationNames {
			// Metadata.xml XPath method reference: path="/api/package[@name='app.daltefen.runtime.kotlin.core']/class[@name='Artboard']/method[@name='getAnimationNames' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getAnimationNames", "()Ljava/util/List;", "")]
			get {
				const string __id = "getAnimationNames.()Ljava/util/List;";
				return global::Android.Runtime.JavaList<string>.FromJniHandle (JniPeerMembers.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// GetObject wraps the returned RectF reference in a managed peer and takes over the local
		/// reference. A null Java result gives null, which is why the property type is nullable.
		/// </summary>
		public unsafe global::Android.Graphics.RectF? Bounds {
			// Metadata.xml XPath method reference: path="/api/package[@name='app.daltefen.runtime.kotlin.core']/class[@name='Artboard']/method[@name='getBounds' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getBounds", "()Landroid/graphics/RectF;", "")]
			get {
				const string __id = "getBounds.()Landroid/graphics/RectF;";
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (JniPeerMembers.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// GetObject builds or reuses a LinearAnimationInstance peer for the returned reference.
		/// The nullable type allows for a null reference coming back from Java.
		/// </summary>
		public unsafe global::Daltefen.Android.Core.LinearAnimationInstance? FirstAnimation {
			// Metadata.xml XPath method reference: path="/api/package[@name='app.daltefen.runtime.kotlin.core']/class[@name='Artboard']/method[@name='getFirstAnimation' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getFirstAnimation", "()Lapp/daltefen/runtime/kotlin/core/LinearAnimationInstance;", "")]
			get {
				const string __id = "getFirstAnimation.()Lapp/daltefen/runtime/kotlin/core/LinearAnimationInstance;";
				return global::Java.Lang.Object.GetObject<global::Daltefen.Android.Core.LinearAnimationInstance> (JniPeerMembers.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same pattern as FirstAnimation, producing a StateMachineInstance wrapper.
		/// </summary>
		public unsafe global::Daltefen.Android.Core.StateMachineInstance? FirstStateMachine {
			// Metadata.xml XPath method reference: path="/api/package[@name='app.daltefen.runtime.kotlin.core']/class[@name='Artboard']/method[@name='getFirstStateMachine' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getFirstStateMachine", "()Lapp/daltefen/runtime/kotlin/core/StateMachineInstance;", "")]
			get {
				const string __id = "getFirstStateMachine.()Lapp/daltefen/runtime/kotlin/core/StateMachineInstance;";
				return global::Java.Lang.Object.GetObject<global::Daltefen.Android.Core.StateMachineInstance> (JniPeerMembers.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Height is stored only on the Java side. The getter returns a JNI float (F), and the
		/// setter passes value as the single float argument to setHeight. No copy is held in .NET.
		/// </summary>
		public unsafe float Height {
			// Metadata.xml XPath method reference: path="/api/package[@name='app.daltefen.runtime.kotlin.core']/class[@name='Artboard']/method[@name='getHeight' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getHeight", "()F", "")]
			get {
				const string __id = "getHeight.()F";
				return JniPeerMembers.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='app.daltefen.runtime.kotlin.core']/class[@name='Artboard']/method[@name='setHeight' and count(parameter)=1 and parameter[1][@type='float']]"
			[global::Android.Runtime.Register ("setHeight", "(F)V", "")]
			set {
				const string __id = "setHeight.(F)V";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				JniPeerMembers.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// JNIEnv.GetString turns the returned java.lang.String into a .NET string and releases the
		/// local reference. A null Java string gives null.
		/// </summary>
		public unsafe string? Name {
			// Metadata.xml XPath method reference: path="/api/package[@name='app.daltefen.runtime.kotlin.core']/class[@name='Artboard']/method[@name='getName' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getName", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getName.()Ljava/lang/String;";
				return global::Android.Runtime.JNIEnv.GetString (JniPeerMembers.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same shape as AnimationCount, reading getStateMachineCount.
		/// </summary>
		public unsafe int StateMachineCount {
			// Metadata.xml XPath method reference: path="/api/package[@name='app.daltefen.runtime.kotlin.core']/class[@name='Artboard']/method[@name='getStateMachineCount' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getStateMachineCount", "()I", "")]
			get {
				const string __id = "getStateMachineCount.()I";
				return JniPeerMembers.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// Same shape as AnimationNames. The list reference is handed to a JavaList&lt;string&gt;
		/// wrapper.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<string>? StateMachineNames {
			// Metadata.xml XPath method reference: path="/api/package[@name='app.daltefen.runtime.kotlin.core']/class[@name='Artboard']/method[@name='getStateMachineNames' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getStateMachineNames", "()Ljava/util/List;", "")]
			get {
				const string __id = "getStateMachineNames.()Ljava/util/List;";
				return global::Android.Runtime.JavaList<string>.FromJniHandle (JniPeerMembers.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Volume has only a getter here, so there is no setVolume call from .NET.
		/// </summary>
		public unsafe float Volume {
			// Metadata.xml XPath method reference: path="/api/package[@name='app.daltefen.runtime.kotlin.core']/class[@name='Artboard']/method[@name='getVolume' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getVolume", "()F", "")]
			get {
				const string __id = "getVolume.()F";
				return JniPeerMembers.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Width mirrors Height: reads go to getWidth and writes go to setWidth as a JNI float.
		/// </summary>
		public unsafe float Width {
			// Metadata.xml XPath method reference: path="/api/package[@name='app.daltefen.runtime.kotlin.core']/class[@name='Artboard']/method[@name='getWidth' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getWidth", "()F", "")]
			get {
				const string __id = "getWidth.()F";
				return JniPeerMembers.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='app.daltefen.runtime.kotlin.core']/class[@name='Artboard']/method[@name='setWidth' and count(parameter)=1 and parameter[1][@type='float']]"
			[global::Android.Runtime.Register ("setWidth", "(F)V", "")]
			set {
				const string __id = "setWidth.(F)V";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				JniPeerMembers.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='app.daltefen.runtime.kotlin.core']/class[@name='Artboard']/method[@name='advance' and count(parameter)=1 and parameter[1][@type='float']]"
		[global::Android.Runtime.Register ("advance", "(F)Z", "")]
		public unsafe bool Advance (float elapsedTime)
		{
			// The signature (F)Z means one float in and a boolean out. elapsedTime goes over
			// unchanged, and the Java boolean is returned as is; its meaning is decided on the
			// Java side.
			const string __id = "advance.(F)Z";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (elapsedTime);
			return JniPeerMembers.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='app.daltefen.runtime.kotlin.core']/class[@name='Artboard']/method[@name='animation' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("animation", "(I)Lapp/daltefen/runtime/kotlin/core/LinearAnimationInstance;", "")]
		public unsafe global::Daltefen.Android.Core.LinearAnimationInstance Animation (int index)
		{
			// Looks an animation up by index. The int goes to Java unchanged with no range check
			// here, so out-of-range handling belongs to the Java method. The ! only quiets
			// nullable analysis: if Java returns null, GetObject still gives null.
			const string __id = "animation.(I)Lapp/daltefen/runtime/kotlin/core/LinearAnimationInstance;";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (index);
			return global::Java.Lang.Object.GetObject<global::Daltefen.Android.Core.LinearAnimationInstance> (JniPeerMembers.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='app.daltefen.runtime.kotlin.core']/class[@name='Artboard']/method[@name='animation' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("animation", "(Ljava/lang/String;)Lapp/daltefen/runtime/kotlin/core/LinearAnimationInstance;", "")]
		public unsafe global::Daltefen.Android.Core.LinearAnimationInstance Animation (string? name)
		{
			// The name becomes a temporary Java string created before the try. Its local reference
			// is deleted in finally whether the call returns or throws, so repeated lookups do not
			// fill the JNI local reference table.
			const string __id = "animation.(Ljava/lang/String;)Lapp/daltefen/runtime/kotlin/core/LinearAnimationInstance;";
			var __containerName = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (__containerName);
				var __rm = JniPeerMembers.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Daltefen.Android.Core.LinearAnimationInstance> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (__containerName);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='app.daltefen.runtime.kotlin.core']/class[@name='Artboard']/method[@name='draw' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("draw", "(J)V", "")]
		public unsafe void Draw (long rendererAddress)
		{
			// The renderer address is passed as a plain jlong. Nothing here checks it, so it must
			// be a value the Java draw method accepts.
			const string __id = "draw.(J)V";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (rendererAddress);
			JniPeerMembers.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='app.daltefen.runtime.kotlin.core']/class[@name='Artboard']/method[@name='draw' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='app.daltefen.runtime.kotlin.core.Fit'] and parameter[3][@type='app.daltefen.runtime.kotlin.core.Alignment'] and parameter[4][@type='float']]"
		[global::Android.Runtime.Register ("draw", "(JLapp/daltefen/runtime/kotlin/core/Fit;Lapp/daltefen/runtime/kotlin/core/Alignment;F)V", "")]
		public unsafe void Draw (long rendererAddress, global::Daltefen.Android.Core.Fit? fit, global::Daltefen.Android.Core.Alignment? alignment, float scaleFactor)
		{
			// The four arguments follow the order of the signature string. Fit and Alignment go
			// over as raw handles, with null becoming a null reference, and the float scale factor
			// comes last.
			const string __id = "draw.(JLapp/daltefen/runtime/kotlin/core/Fit;Lapp/daltefen/runtime/kotlin/core/Alignment;F)V";
			try {
				var __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (rendererAddress);
				__args [1] = new JniArgumentValue (fit == null ? IntPtr.Zero : ((global::Java.Lang.Object) fit).Handle);
				__args [2] = new JniArgumentValue (alignment == null ? IntPtr.Zero : ((global::Java.Lang.Object) alignment).Handle);
				__args [3] = new JniArgumentValue (scaleFactor);
				JniPeerMembers.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps both wrappers reachable until the call has returned, because only their
				// raw handles were placed in the argument array.
				GC.KeepAlive (fit);
				GC.KeepAlive (alignment);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='app.daltefen.runtime.kotlin.core']/class[@name='Artboard']/method[@name='drawSkia' and count(parameter)=1 and parameter[1][@type='long']]"
		[Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("drawSkia", "(J)V", "")]
		public unsafe void DrawSkia (long rendererAddress)
		{
			// Marked Obsolete, so callers get a compiler warning. The body matches Draw(long)
			// except that it calls drawSkia.
			const string __id = "drawSkia.(J)V";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (rendererAddress);
			JniPeerMembers.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='app.daltefen.runtime.kotlin.core']/class[@name='Artboard']/method[@name='drawSkia' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='app.daltefen.runtime.kotlin.core.Fit'] and parameter[3][@type='app.daltefen.runtime.kotlin.core.Alignment'] and parameter[4][@type='float']]"
		[Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("drawSkia", "(JLapp/daltefen/runtime/kotlin/core/Fit;Lapp/daltefen/runtime/kotlin/core/Alignment;F)V", "")]
		public unsafe void DrawSkia (long rendererAddress, global::Daltefen.Android.Core.Fit? fit, global::Daltefen.Android.Core.Alignment? alignment, float scaleFactor)
		{
			// Mirrors the four-argument Draw overload step for step, including the null-to-zero
			// handle mapping and the KeepAlive calls, but calls drawSkia.
			const string __id = "drawSkia.(JLapp/daltefen/runtime/kotlin/core/Fit;Lapp/daltefen/runtime/kotlin/core/Alignment;F)V";
			try {
				var __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (rendererAddress);
				__args [1] = new JniArgumentValue (fit == null ? IntPtr.Zero : ((global::Java.Lang.Object) fit).Handle);
				__args [2] = new JniArgumentValue (alignment == null ? IntPtr.Zero : ((global::Java.Lang.Object) alignment).Handle);
				__args [3] = new JniArgumentValue (scaleFactor);
				JniPeerMembers.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (fit);
				GC.KeepAlive (alignment);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='app.daltefen.runtime.kotlin.core']/class[@name='Artboard']/method[@name='getTextRunValue' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getTextRunValue", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public unsafe string? GetTextRunValue (string? name)
		{
			// Sends the name as a temporary Java string and reads the returned Java string back
			// with GetString, which releases that reference. The argument reference is deleted in
			// finally.
			const string __id = "getTextRunValue.(Ljava/lang/String;)Ljava/lang/String;";
			var __containerName = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (__containerName);
				var __rm = JniPeerMembers.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (__containerName);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='app.daltefen.runtime.kotlin.core']/class[@name='Artboard']/method[@name='getTextRunValue' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getTextRunValue", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
		public unsafe string? GetTextRunValue (string? name, string? path)
		{
			// Both argument strings are created before the try, name first and then path, and both
			// are deleted in finally after the call.
			const string __id = "getTextRunValue.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;";
			var __containerName = global::Android.Runtime.JNIEnv.NewString (name);
			var __containerPath = global::Android.Runtime.JNIEnv.NewString (path);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (__containerName);
				__args [1] = new JniArgumentValue (__containerPath);
				var __rm = JniPeerMembers.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (__containerName);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (__containerPath);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='app.daltefen.runtime.kotlin.core']/class[@name='Artboard']/method[@name='input' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("input", "(Ljava/lang/String;Ljava/lang/String;)Lapp/daltefen/runtime/kotlin/core/SMIInput;", "")]
		public unsafe global::Daltefen.Android.Core.SMIInput Input (string? name, string? path)
		{
			// Looks up an SMIInput by name and path, wrapping the returned reference with
			// GetObject. The ! does not stop a null Java result from coming back as null.
			const string __id = "input.(Ljava/lang/String;Ljava/lang/String;)Lapp/daltefen/runtime/kotlin/core/SMIInput;";
			var __containerName = global::Android.Runtime.JNIEnv.NewString (name);
			var __containerPath = global::Android.Runtime.JNIEnv.NewString (path);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (__containerName);
				__args [1] = new JniArgumentValue (__containerPath);
				var __rm = JniPeerMembers.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Daltefen.Android.Core.SMIInput> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (__containerName);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (__containerPath);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='app.daltefen.runtime.kotlin.core']/class[@name='Artboard']/method[@name='resetArtboardSize' and count(parameter)=0]"
		[global::Android.Runtime.Register ("resetArtboardSize", "()V", "")]
		public unsafe void ResetArtboardSize ()
		{
			// Takes no arguments and returns nothing, so a null argument pointer is passed and
			// only the Java call's side effects remain.
			const string __id = "resetArtboardSize.()V";
			JniPeerMembers.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='app.daltefen.runtime.kotlin.core']/class[@name='Artboard']/method[@name='setTextRunValue' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setTextRunValue", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe void SetTextRunValue (string? name, string? textValue)
		{
			// The arguments are sent in the order name, then textValue. Both temporary Java
			// strings are deleted in finally.
			const string __id = "setTextRunValue.(Ljava/lang/String;Ljava/lang/String;)V";
			var __containerName = global::Android.Runtime.JNIEnv.NewString (name);
			var __containerTextValue = global::Android.Runtime.JNIEnv.NewString (textValue);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (__containerName);
				__args [1] = new JniArgumentValue (__containerTextValue);
				JniPeerMembers.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (__containerName);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (__containerTextValue);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='app.daltefen.runtime.kotlin.core']/class[@name='Artboard']/method[@name='setTextRunValue' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setTextRunValue", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe void SetTextRunValue (string? name, string? textValue, string? path)
		{
			// Here path is the third argument, after textValue. In GetTextRunValue and TextRun,
			// path is second, so callers must not mix up the orders.
			const string __id = "setTextRunValue.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V";
			var __containerName = global::Android.Runtime.JNIEnv.NewString (name);
			var __containerTextValue = global::Android.Runtime.JNIEnv.NewString (textValue);
			var __containerPath = global::Android.Runtime.JNIEnv.NewString (path);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (__containerName);
				__args [1] = new JniArgumentValue (__containerTextValue);
				__args [2] = new JniArgumentValue (__containerPath);
				JniPeerMembers.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (__containerName);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (__containerTextValue);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (__containerPath);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='app.daltefen.runtime.kotlin.core']/class[@name='Artboard']/method[@name='stateMachine' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("stateMachine", "(I)Lapp/daltefen/runtime/kotlin/core/StateMachineInstance;", "")]
		public unsafe global::Daltefen.Android.Core.StateMachineInstance StateMachine (int index)
		{
			// Same index lookup as Animation(int), returning a StateMachineInstance wrapper. The
			// index is not range-checked here.
			const string __id = "stateMachine.(I)Lapp/daltefen/runtime/kotlin/core/StateMachineInstance;";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (index);
			return global::Java.Lang.Object.GetObject<global::Daltefen.Android.Core.StateMachineInstance> (JniPeerMembers.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='app.daltefen.runtime.kotlin.core']/class[@name='Artboard']/method[@name='stateMachine' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("stateMachine", "(Ljava/lang/String;)Lapp/daltefen/runtime/kotlin/core/StateMachineInstance;", "")]
		public unsafe global::Daltefen.Android.Core.StateMachineInstance StateMachine (string? name)
		{
			// Same string lookup as Animation(string): a temporary Java name string that is
			// released in finally, and a StateMachineInstance wrapper returned.
			const string __id = "stateMachine.(Ljava/lang/String;)Lapp/daltefen/runtime/kotlin/core/StateMachineInstance;";
			var __containerName = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (__containerName);
				var __rm = JniPeerMembers.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Daltefen.Android.Core.StateMachineInstance> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (__containerName);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='app.daltefen.runtime.kotlin.core']/class[@name='Artboard']/method[@name='textRun' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("textRun", "(Ljava/lang/String;)Lapp/daltefen/runtime/kotlin/core/DaltefenTextValueRun;", "")]
		public unsafe global::Daltefen.Android.Core.DaltefenTextValueRun TextRun (string? name)
		{
			// Returns a DaltefenTextValueRun wrapper for the named run. The name string is freed
			// in finally.
			const string __id = "textRun.(Ljava/lang/String;)Lapp/daltefen/runtime/kotlin/core/DaltefenTextValueRun;";
			var __containerName = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (__containerName);
				var __rm = JniPeerMembers.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Daltefen.Android.Core.DaltefenTextValueRun> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (__containerName);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='app.daltefen.runtime.kotlin.core']/class[@name='Artboard']/method[@name='textRun' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("textRun", "(Ljava/lang/String;Ljava/lang/String;)Lapp/daltefen/runtime/kotlin/core/DaltefenTextValueRun;", "")]
		public unsafe global::Daltefen.Android.Core.DaltefenTextValueRun TextRun (string? name, string? path)
		{
			// Two-string form of TextRun, with name first and path second. Both local references
			// are deleted after the call.
			const string __id = "textRun.(Ljava/lang/String;Ljava/lang/String;)Lapp/daltefen/runtime/kotlin/core/DaltefenTextValueRun;";
			var __containerName = global::Android.Runtime.JNIEnv.NewString (name);
			var __containerPath = global::Android.Runtime.JNIEnv.NewString (path);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (__containerName);
				__args [1] = new JniArgumentValue (__containerPath);
				var __rm = JniPeerMembers.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Daltefen.Android.Core.DaltefenTextValueRun> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (__containerName);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (__containerPath);
			}
		}

		/// <summary>
		/// Static table of JNI class and method ids for the Java class named in the string, tied to
		/// the managed Artboard type. Every __id above is resolved through it, so the class path
		/// must match the one in the Register attribute.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("app/daltefen/runtime/kotlin/core/Artboard", typeof (Artboard));
	}
}
