/*
 * Gives managed code a peer for a Java linear animation instance. Construction passes a long, a
 * lock and a mix value to the Java constructor; after that, every property and method forwards
 * exactly one JNI call through the static _members table. Getters read live values on each access
 * with no managed caching, so Time, Direction, Loop and Mix show whatever the Java object holds at
 * that moment. Advance, the two Apply overloads and InvokeTime pass their float argument unchanged
 * to Java. Name alone is read with an abstract-method (virtual) call; every other member calls
 * this class's Java method nonvirtually.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Daltefen.Android.Core;

namespace Daltefen.Android.Core {


  /// <summary>
  /// <para>Live animation instance that can be applied to a&#160;<c> <see cref="T:Daltefen.Android.Core.Artboard" /></c> to change property values.</para>
  /// </summary>
  /// <java-name>
  /// app/daltefen/runtime/kotlin/core/LinearAnimationInstance
  /// </java-name>
  [global::Android.Runtime.Register ("app/daltefen/runtime/kotlin/core/LinearAnimationInstance", DoNotGenerateAcw=true)]
  public sealed partial class LinearAnimationInstance : global::Daltefen.Android.Core.NativeObject, global::Daltefen.Android.Core.IPlayableInstance {

    /// <summary>
    /// Hides the base class_ref so this type reports its own JNI class handle, taken from _members.
    /// </summary>
    internal static new IntPtr class_ref {
      get {
        return _members.JniPeerType.PeerReference.Handle;
      }
    }

    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:UnrecognizedReflectionPattern",
    Justification = "_members.JniPeerType 'RequiresUnreferencedCode' is shadowed by 'GetType'")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:AOT",
    Justification = "_members.JniPeerType 'RequiresDynamicCode' does not apply to Java.Lang.Object")]
    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    public override global::Java.Interop.JniPeerMembers JniPeerMembers {
      // Inherited JNI calls resolve method IDs against this Java class through the table returned
      // here.
      get { return _members; }
    }

    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    protected override IntPtr ThresholdClass {
      // Supplies the peer machinery in the base with this binding's Java class handle;
      // ThresholdType below supplies the managed type.
      get { return _members.JniPeerType.PeerReference.Handle; }
    }

    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    protected override global::System.Type ThresholdType {
      get { return _members.ManagedPeerType; }
    }

    /// <summary>
    /// The class is sealed and this constructor is internal, so only this assembly wraps an
    /// existing Java reference. Outside code must use the three-argument constructor.
    /// </summary>
    internal LinearAnimationInstance (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

    // Metadata.xml XPath constructor reference: path="/api/package[@name='app.daltefen.runtime.kotlin.core']/class[@name='LinearAnimationInstance']/constructor[@name='LinearAnimationInstance' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='java.util.concurrent.locks.ReentrantLock'] and parameter[3][@type='float']]"
    [global::Android.Runtime.Register (".ctor", "(JLjava/util/concurrent/locks/ReentrantLock;F)V", "")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Calling members annotated with RequiresUnreferencedCodeAttribute may break functionality when trimming application code", Justification = "Trimming doesn't currently support Android.Runtime.Register and native members that aren't explicitly preserved in an app.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:Calling members annotated with 'RequiresDynamicCodeAttribute' may break functionality when AOT compiling.", Justification = "Trimming doesn't currently support Android.Runtime.Register and native members that aren't explicitly preserved in an app.")]
    public unsafe LinearAnimationInstance (long unsafeCppPointer, global::Java.Util.Concurrent.Locks.ReentrantLock? @lock, float mix) : base (
        global::System.IntPtr.Zero,
        global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
    {
      // As in the other peers, a handle that is already attached means a Java object exists for
      // this peer, so none is created.
      if (Handle != global::System.IntPtr.Zero)
        return;

      try {
        // J, the ReentrantLock class and F are the long, lock and float parameters in that order,
        // and V is the void result.
        const string __id = "(JLjava/util/concurrent/locks/ReentrantLock;F)V";
        var __args = stackalloc global::Java.Interop.JniArgumentValue [3];
        __args [0] = new global::Java.Interop.JniArgumentValue (unsafeCppPointer);
        // A null lock goes to Java as a null reference (IntPtr.Zero); otherwise the lock's JNI
        // handle is passed.
        __args [1] = new global::Java.Interop.JniArgumentValue ((@lock == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @lock).Handle);
        __args [2] = new global::Java.Interop.JniArgumentValue (mix);
        // Because the class is sealed, GetType() here is always LinearAnimationInstance.
        var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
        SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
        _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
      } finally {
        // KeepAlive keeps the managed lock wrapper reachable until the JNI calls above finish, so
        // its handle in __args[1] cannot be released by finalization mid-call. It sits in finally
        // so this also holds when construction throws.
        global::System.GC.KeepAlive (@lock);
      }
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='app.daltefen.runtime.kotlin.core']/class[@name='LinearAnimationInstance']/method[@name='getDirection' and count(parameter)=0]"
    public unsafe global::Daltefen.Android.Core.Direction Direction {
      [global::Android.Runtime.Register ("getDirection", "()Lapp/daltefen/runtime/kotlin/core/Direction;", "")]
      get {
        const string __id = "getDirection.()Lapp/daltefen/runtime/kotlin/core/Direction;";
        try {
          // The Java getter hands back a local reference, and TransferLocalRef gives that
          // reference to the wrapper, so no separate delete is needed. The ! only silences the
          // nullability warning; no check is made.
          var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
          return global::Java.Lang.Object.GetObject<global::Daltefen.Android.Core.Direction> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        } finally {
        }
      }
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Calling members annotated with RequiresUnreferencedCodeAttribute may break functionality when trimming application code", Justification = "Trimming doesn't currently support Android.Runtime.Register and native members that aren't explicitly preserved in an app.")]
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:Calling members annotated with 'RequiresDynamicCodeAttribute' may break functionality when AOT compiling.", Justification = "Trimming doesn't currently support Android.Runtime.Register and native members that aren't explicitly preserved in an app.")]
      [global::Android.Runtime.Register ("setDirection", "(Lapp/daltefen/runtime/kotlin/core/Direction;)V", "")]
      set {
        const string __id = "setDirection.(Lapp/daltefen/runtime/kotlin/core/Direction;)V";
        try {
          var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
          // Assigning null sends a null Java reference; this side does not reject it.
          __args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
          _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
        } finally {
          // Keeps value reachable until the setter call has used its handle.
          GC.KeepAlive (value);
        }
      }
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='app.daltefen.runtime.kotlin.core']/class[@name='LinearAnimationInstance']/method[@name='getDuration' and count(parameter)=0]"
    public unsafe int Duration {
      [global::Android.Runtime.Register ("getDuration", "()I", "")]
      get {
        const string __id = "getDuration.()I";
        try {
          var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
          return __rm;
        } finally {
        }
      }
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='app.daltefen.runtime.kotlin.core']/class[@name='LinearAnimationInstance']/method[@name='getEffectiveDuration' and count(parameter)=0]"
    public unsafe int EffectiveDuration {
      [global::Android.Runtime.Register ("getEffectiveDuration", "()I", "")]
      get {
        const string __id = "getEffectiveDuration.()I";
        try {
          var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
          return __rm;
        } finally {
        }
      }
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='app.daltefen.runtime.kotlin.core']/class[@name='LinearAnimationInstance']/method[@name='getEffectiveDurationInSeconds' and count(parameter)=0]"
    public unsafe float EffectiveDurationInSeconds {
      [global::Android.Runtime.Register ("getEffectiveDurationInSeconds", "()F", "")]
      get {
        const string __id = "getEffectiveDurationInSeconds.()F";
        try {
          // This value is read from its own Java getter; it is not computed here from
          // EffectiveDuration and Fps.
          var __rm = _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, null);
          return __rm;
        } finally {
        }
      }
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='app.daltefen.runtime.kotlin.core']/class[@name='LinearAnimationInstance']/method[@name='getEndTime' and count(parameter)=0]"
    public unsafe float EndTime {
      [global::Android.Runtime.Register ("getEndTime", "()F", "")]
      get {
        const string __id = "getEndTime.()F";
        try {
          // StartTime, EndTime, Time and Mix are ()F float reads, passed through unchanged.
          var __rm = _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, null);
          return __rm;
        } finally {
        }
      }
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='app.daltefen.runtime.kotlin.core']/class[@name='LinearAnimationInstance']/method[@name='getFps' and count(parameter)=0]"
    public unsafe int Fps {
      [global::Android.Runtime.Register ("getFps", "()I", "")]
      get {
        const string __id = "getFps.()I";
        try {
          var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
          return __rm;
        } finally {
        }
      }
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='app.daltefen.runtime.kotlin.core']/class[@name='LinearAnimationInstance']/method[@name='getLoop' and count(parameter)=0]"
    public unsafe global::Daltefen.Android.Core.Loop Loop {
      [global::Android.Runtime.Register ("getLoop", "()Lapp/daltefen/runtime/kotlin/core/Loop;", "")]
      get {
        const string __id = "getLoop.()Lapp/daltefen/runtime/kotlin/core/Loop;";
        try {
          // A fresh wrapper call is made on every read, so the current Loop constant always comes
          // from Java.
          var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
          return global::Java.Lang.Object.GetObject<global::Daltefen.Android.Core.Loop> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        } finally {
        }
      }
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Calling members annotated with RequiresUnreferencedCodeAttribute may break functionality when trimming application code", Justification = "Trimming doesn't currently support Android.Runtime.Register and native members that aren't explicitly preserved in an app.")]
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:Calling members annotated with 'RequiresDynamicCodeAttribute' may break functionality when AOT compiling.", Justification = "Trimming doesn't currently support Android.Runtime.Register and native members that aren't explicitly preserved in an app.")]
      [global::Android.Runtime.Register ("setLoop", "(Lapp/daltefen/runtime/kotlin/core/Loop;)V", "")]
      set {
        const string __id = "setLoop.(Lapp/daltefen/runtime/kotlin/core/Loop;)V";
        try {
          var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
          // As with Direction, a null value becomes a null Java argument.
          __args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
          _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
        } finally {
          // Keeps the Loop wrapper alive until setLoop has used its handle.
          GC.KeepAlive (value);
        }
      }
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='app.daltefen.runtime.kotlin.core']/class[@name='LinearAnimationInstance']/method[@name='getMix' and count(parameter)=0]"
    public unsafe float Mix {
      [global::Android.Runtime.Register ("getMix", "()F", "")]
      get {
        const string __id = "getMix.()F";
        try {
          var __rm = _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, null);
          return __rm;
        } finally {
        }
      }
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Calling members annotated with RequiresUnreferencedCodeAttribute may break functionality when trimming application code", Justification = "Trimming doesn't currently support Android.Runtime.Register and native members that aren't explicitly preserved in an app.")]
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:Calling members annotated with 'RequiresDynamicCodeAttribute' may break functionality when AOT compiling.", Justification = "Trimming doesn't currently support Android.Runtime.Register and native members that aren't explicitly preserved in an app.")]
      [global::Android.Runtime.Register ("setMix", "(F)V", "")]
      set {
        const string __id = "setMix.(F)V";
        try {
          var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
          // A float travels by value in the argument slot, so unlike the Direction and Loop
          // setters there is no wrapper to keep alive.
          __args [0] = new global::Java.Interop.JniArgumentValue (value);
          _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
        } finally {
        }
      }
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='app.daltefen.runtime.kotlin.core']/class[@name='LinearAnimationInstance']/method[@name='getName' and count(parameter)=0]"
    public unsafe string Name {
      [global::Android.Runtime.Register ("getName", "()Ljava/lang/String;", "")]
      get {
        const string __id = "getName.()Ljava/lang/String;";
        try {
          // This member uses InvokeAbstractObjectMethod, which dispatches virtually, unlike the
          // nonvirtual calls elsewhere in the class. GetString turns the returned Java string into
          // a .NET string and takes over its local reference.
          var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
          return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        } finally {
        }
      }
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='app.daltefen.runtime.kotlin.core']/class[@name='LinearAnimationInstance']/method[@name='getStartTime' and count(parameter)=0]"
    public unsafe float StartTime {
      [global::Android.Runtime.Register ("getStartTime", "()F", "")]
      get {
        const string __id = "getStartTime.()F";
        try {
          var __rm = _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, null);
          return __rm;
        } finally {
        }
      }
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='app.daltefen.runtime.kotlin.core']/class[@name='LinearAnimationInstance']/method[@name='getTime' and count(parameter)=0]"
    public unsafe float Time {
      [global::Android.Runtime.Register ("getTime", "()F", "")]
      get {
        const string __id = "getTime.()F";
        try {
          // Time is read through getTime; it is written only through InvokeTime, which calls the
          // separate Java method time.
          var __rm = _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, null);
          return __rm;
        } finally {
        }
      }
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='app.daltefen.runtime.kotlin.core']/class[@name='LinearAnimationInstance']/method[@name='getWorkEnd' and count(parameter)=0]"
    public unsafe int WorkEnd {
      [global::Android.Runtime.Register ("getWorkEnd", "()I", "")]
      get {
        const string __id = "getWorkEnd.()I";
        try {
          var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
          return __rm;
        } finally {
        }
      }
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='app.daltefen.runtime.kotlin.core']/class[@name='LinearAnimationInstance']/method[@name='getWorkStart' and count(parameter)=0]"
    public unsafe int WorkStart {
      [global::Android.Runtime.Register ("getWorkStart", "()I", "")]
      get {
        const string __id = "getWorkStart.()I";
        try {
          var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
          return __rm;
        } finally {
        }
      }
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='app.daltefen.runtime.kotlin.core']/class[@name='LinearAnimationInstance']/method[@name='advance' and count(parameter)=1 and parameter[1][@type='float']]"
    [global::Android.Runtime.Register ("advance", "(F)Lapp/daltefen/runtime/kotlin/core/Loop;", "")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Calling members annotated with RequiresUnreferencedCodeAttribute may break functionality when trimming application code", Justification = "Trimming doesn't currently support Android.Runtime.Register and native members that aren't explicitly preserved in an app.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:Calling members annotated with 'RequiresDynamicCodeAttribute' may break functionality when AOT compiling.", Justification = "Trimming doesn't currently support Android.Runtime.Register and native members that aren't explicitly preserved in an app.")]
    public unsafe global::Daltefen.Android.Core.Loop? Advance (float elapsedTime)
    {
      // The result type is Loop?, and unlike the Loop getter there is no !. A null Java result
      // therefore reaches the caller as null.
      const string __id = "advance.(F)Lapp/daltefen/runtime/kotlin/core/Loop;";
      var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
      __args [0] = new global::Java.Interop.JniArgumentValue (elapsedTime);
      var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
      return global::Java.Lang.Object.GetObject<global::Daltefen.Android.Core.Loop> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='app.daltefen.runtime.kotlin.core']/class[@name='LinearAnimationInstance']/method[@name='apply' and count(parameter)=0]"
    [global::Android.Runtime.Register ("apply", "()V", "")]
    public unsafe void Apply ()
    {
      // Calls the no-argument Java apply, which returns void.
      const string __id = "apply.()V";
      try {
        _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
      } finally {
      }
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='app.daltefen.runtime.kotlin.core']/class[@name='LinearAnimationInstance']/method[@name='apply' and count(parameter)=1 and parameter[1][@type='float']]"
    [global::Android.Runtime.Register ("apply", "(F)Z", "")]
    public unsafe bool Apply (float elapsed)
    {
      // Calls the apply overload with signature (F)Z: it takes the elapsed float and returns a
      // boolean, passed back unchanged.
      const string __id = "apply.(F)Z";
      var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
      __args [0] = new global::Java.Interop.JniArgumentValue (elapsed);
      var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, __args);
      return __rm;
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='app.daltefen.runtime.kotlin.core']/class[@name='LinearAnimationInstance']/method[@name='time' and count(parameter)=1 and parameter[1][@type='float']]"
    [global::Android.Runtime.Register ("time", "(F)V", "")]
    public unsafe void InvokeTime (float time)
    {
      // Calls the Java method named time, which takes a float and returns nothing. It is separate
      // from the getTime call behind the Time property.
      const string __id = "time.(F)V";
      var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
      __args [0] = new global::Java.Interop.JniArgumentValue (time);
      _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
    }

    /// <summary>
    /// Binds this type to its JNI class name; every method ID above is looked up through this table
    /// by its __id string.
    /// </summary>
    static readonly JniPeerMembers _members = new XAPeerMembers ("app/daltefen/runtime/kotlin/core/LinearAnimationInstance", typeof (LinearAnimationInstance));
  }
}
