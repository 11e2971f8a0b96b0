/*
 * Wraps one Java layer-state object per managed instance and forwards every read to it through
 * JNI, using the static _members table that is bound to the Java class name. A peer comes into
 * being in one of two ways: the runtime wraps an existing Java reference through the protected
 * constructor, or the constructor taking a long asks Java to build the object and then takes over
 * its reference. Each Is… property makes one nonvirtual boolean call, so it reports what
 * LayerState's own Java method returns. Nothing is cached on the managed side, so each read
 * crosses JNI again.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Daltefen.Android.Core {


  /// <summary>
  /// <para>Base class for all state types in a state machine</para>
  /// </summary>
  /// <java-name>
  /// app/daltefen/runtime/kotlin/core/LayerState
  /// </java-name>
  [global::Android.Runtime.Register ("app/daltefen/runtime/kotlin/core/LayerState", DoNotGenerateAcw=true)]
  public partial class LayerState : global::Daltefen.Android.Core.NativeObject {

    /// <summary>
    /// Hides the base class_ref so code that names this type gets LayerState's JNI class handle
    /// instead of NativeObject's; the handle comes from the peer type held by _members.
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
      // Returning this class's members makes inherited JNI calls look up method IDs on
      // LayerState's Java class.
      get { return _members; }
    }

    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    protected override IntPtr ThresholdClass {
      // ThresholdClass and ThresholdType give the peer machinery in the Java.Lang.Object base this
      // binding's own Java class handle and managed type.
      get { return _members.JniPeerType.PeerReference.Handle; }
    }

    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    protected override global::System.Type ThresholdType {
      get { return _members.ManagedPeerType; }
    }

    /// <summary>
    /// Wraps a Java object that already exists, and transfer says whether this peer takes over the
    /// given reference. It is protected so managed subclasses can chain to it.
    /// </summary>
    protected LayerState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

    // Metadata.xml XPath constructor reference: path="/api/package[@name='app.daltefen.runtime.kotlin.core']/class[@name='LayerState']/constructor[@name='LayerState' and count(parameter)=1 and parameter[1][@type='long']]"
    [global::Android.Runtime.Register (".ctor", "(J)V", "")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Calling members annotated with RequiresUnreferencedCodeAttribute may break functionality when trimming application code", Justification = "Trimming doesn't currently support Android.Runtime.Register and native members that aren't explicitly preserved in an app.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:Calling members annotated with 'RequiresDynamicCodeAttribute' may break functionality when AOT compiling.", Justification = "Trimming doesn't currently support Android.Runtime.Register and native members that aren't explicitly preserved in an app.")]
    public unsafe LayerState (long unsafeCppPointer) : base (
        global::System.IntPtr.Zero,
        global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
    {
      // The base constructor was given IntPtr.Zero, so the handle is normally still zero here. A
      // nonzero handle means a Java object is already attached to this peer, and building a second
      // one would leave it unowned.
      if (Handle != global::System.IntPtr.Zero)
        return;

      // In the JNI signature (J)V, J is the single Java long parameter and V is the void result.
      // It must match the Java constructor exactly, or no method is found.
      const string __id = "(J)V";
      // This one-slot argument array is on the stack and lives only for this constructor call.
      var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
      __args [0] = new global::Java.Interop.JniArgumentValue (unsafeCppPointer);
      // GetType() is passed instead of typeof(LayerState) so that a managed subclass is created
      // against its own registered type.
      var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
      // SetHandle takes ownership of the local reference from StartCreateInstance and registers
      // this peer. FinishCreateInstance then completes construction on that registered object, so
      // these three calls must stay in this order.
      SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
      _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='app.daltefen.runtime.kotlin.core']/class[@name='LayerState']/method[@name='isAnimationState' and count(parameter)=0]"
    public unsafe bool IsAnimationState {
      [global::Android.Runtime.Register ("isAnimationState", "()Z", "")]
      get {
        const string __id = "isAnimationState.()Z";
        try {
          // A nonvirtual call runs LayerState's own Java isAnimationState even if a Java subclass
          // overrides it. The __id joins the method name to its signature, where ()Z means no
          // arguments and a boolean result.
          var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
          return __rm;
        } finally {
        }
      }
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='app.daltefen.runtime.kotlin.core']/class[@name='LayerState']/method[@name='isAnyState' and count(parameter)=0]"
    public unsafe bool IsAnyState {
      [global::Android.Runtime.Register ("isAnyState", "()Z", "")]
      get {
        const string __id = "isAnyState.()Z";
        try {
          // This follows the same pattern as IsAnimationState: one nonvirtual ()Z call per read.
          // The managed side keeps no flags, so each property asks Java every time.
          var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
          return __rm;
        } finally {
        }
      }
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='app.daltefen.runtime.kotlin.core']/class[@name='LayerState']/method[@name='isBlendState' and count(parameter)=0]"
    public unsafe bool IsBlendState {
      [global::Android.Runtime.Register ("isBlendState", "()Z", "")]
      get {
        const string __id = "isBlendState.()Z";
        try {
          var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
          return __rm;
        } finally {
        }
      }
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='app.daltefen.runtime.kotlin.core']/class[@name='LayerState']/method[@name='isBlendState1D' and count(parameter)=0]"
    public unsafe bool IsBlendState1D {
      [global::Android.Runtime.Register ("isBlendState1D", "()Z", "")]
      get {
        const string __id = "isBlendState1D.()Z";
        try {
          var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
          return __rm;
        } finally {
        }
      }
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='app.daltefen.runtime.kotlin.core']/class[@name='LayerState']/method[@name='isBlendStateDirect' and count(parameter)=0]"
    public unsafe bool IsBlendStateDirect {
      [global::Android.Runtime.Register ("isBlendStateDirect", "()Z", "")]
      get {
        const string __id = "isBlendStateDirect.()Z";
        try {
          var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
          return __rm;
        } finally {
        }
      }
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='app.daltefen.runtime.kotlin.core']/class[@name='LayerState']/method[@name='isEntryState' and count(parameter)=0]"
    public unsafe bool IsEntryState {
      [global::Android.Runtime.Register ("isEntryState", "()Z", "")]
      get {
        const string __id = "isEntryState.()Z";
        try {
          var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
          return __rm;
        } finally {
        }
      }
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='app.daltefen.runtime.kotlin.core']/class[@name='LayerState']/method[@name='isExitState' and count(parameter)=0]"
    public unsafe bool IsExitState {
      [global::Android.Runtime.Register ("isExitState", "()Z", "")]
      get {
        const string __id = "isExitState.()Z";
        try {
          var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
          return __rm;
        } finally {
        }
      }
    }

    /// <summary>
    /// Created once for the type, this table binds LayerState to its JNI class name, and every
    /// member above resolves through it. A mismatched name string would break all of them. It is
    /// initialized before it is first read, including by class_ref.
    /// </summary>
    static readonly JniPeerMembers _members = new XAPeerMembers ("app/daltefen/runtime/kotlin/core/LayerState", typeof (LayerState));
  }
}
