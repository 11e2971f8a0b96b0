/*
 * Exposes a Java enum of loop modes to managed code. The constants AUTO, LOOP, ONESHOT and
 * PINGPONG are each read from a Java static field on every access, while ValueOf and Values call
 * the enum's standard static methods. The nested Companion wraps the Kotlin companion object,
 * whose FromIndex turns an int into a constant on the Java side. Each class resolves members
 * through its own static _members table, and each returned Java reference is handed to a managed
 * wrapper that takes ownership of it. LinearAnimationInstance's Loop property and Advance return
 * values of this type.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Daltefen.Android.Core {


  /// <summary>
  /// <para>Specifies the repeat or looping mode for a&#160;<c> <see cref="T:Daltefen.Android.Core.LinearAnimationInstance" /></c>.</para>
  /// </summary>
  /// <java-name>
  /// app/daltefen/runtime/kotlin/core/Loop
  /// </java-name>
  [global::Android.Runtime.Register ("app/daltefen/runtime/kotlin/core/Loop", DoNotGenerateAcw=true)]
  public sealed partial class Loop : global::Java.Lang.Enum {

    /// <summary>
    /// Hides the base class_ref so the Loop enum reports its own JNI class handle.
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
      // Makes inherited JNI calls resolve against the Loop Java class.
      get { return _members; }
    }

    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    protected override IntPtr ThresholdClass {
      // ThresholdClass and ThresholdType supply the peer machinery with this binding's Java class
      // and managed type.
      get { return _members.JniPeerType.PeerReference.Handle; }
    }

    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    protected override global::System.Type ThresholdType {
      get { return _members.ManagedPeerType; }
    }

    /// <summary>
    /// The runtime uses this to wrap enum constants that come back from Java; managed code obtains
    /// constants through the static properties, not through construction.
    /// </summary>
    internal Loop (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
    /// <summary>
    /// <para>Gets the <c>Loop</c> enum with the specified name.</para>
    /// </summary>
    /// <returns>
    /// <para>the <c>Loop</c> enum with the specified name</para>
    /// </returns>
    /// <java-name>
    /// valueOf
    /// </java-name>
    [global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lapp/daltefen/runtime/kotlin/core/Loop;", "")]
    public static unsafe global::Daltefen.Android.Core.Loop ValueOf (string value)
    {
      // NewString creates a Java string as a local reference, which this method owns and must
      // delete.
      IntPtr native_value = JNIEnv.NewString (value);
      try {
        var __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (native_value);
        // This is a static call, so no instance is involved. A standard Java enum valueOf either
        // returns the matching constant or throws for a name that matches none, and matching is
        // exact and case-sensitive.
        var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lapp/daltefen/runtime/kotlin/core/Loop;", __args);
        // The ! relies on valueOf never returning null for a successful call.
        return global::Java.Lang.Object.GetObject<global::Daltefen.Android.Core.Loop> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
      } finally {
        // Deleting the string in finally frees the local reference even when valueOf throws, so
        // repeated failed calls do not build up references in the limited local-reference table.
        JNIEnv.DeleteLocalRef (native_value);
      }
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='app.daltefen.runtime.kotlin.core']/class[@name='Loop']/method[@name='values' and count(parameter)=0]"
    [global::Android.Runtime.Register ("values", "()[Lapp/daltefen/runtime/kotlin/core/Loop;", "")]
    public static unsafe global::Daltefen.Android.Core.Loop?[]? Values ()
    {
      const string __id = "values.()[Lapp/daltefen/runtime/kotlin/core/Loop;";
      try {
        // Java's values() builds a new array on each call. GetArray copies it into a managed array
        // of Loop wrappers and takes over the array's local reference.
        var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
        return (global::Daltefen.Android.Core.Loop?[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Daltefen.Android.Core.Loop));
      } finally {
      }
    }

    /// <summary>
    /// Binds the outer Loop class to its JNI name; the static fields and methods above are looked
    /// up through this table.
    /// </summary>
    static readonly JniPeerMembers _members = new XAPeerMembers ("app/daltefen/runtime/kotlin/core/Loop", typeof (Loop));

    // Metadata.xml XPath field reference: path="/api/package[@name='app.daltefen.runtime.kotlin.core']/class[@name='Loop']/field[@name='Companion']"
    [Register ("Companion")]
    public static global::Daltefen.Android.Core.Loop.Companion CompanionInstance {
      get {
        // A static field key is written as name.descriptor, and the $ in Loop$Companion names the
        // nested companion class. The field is read again on every access.
        var __v = _members.StaticFields.GetObjectValue ("Companion.Lapp/daltefen/runtime/kotlin/core/Loop$Companion;");
        return global::Java.Lang.Object.GetObject<global::Daltefen.Android.Core.Loop.Companion> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
      }
    }

    /// <java-name>
    /// AUTO
    /// </java-name>
    [global::Android.Runtime.Register ("AUTO")]
    public static global::Daltefen.Android.Core.Loop Auto {
      get {
        // Each constant is read from its Java static field on every access; nothing is stored on
        // the managed side.
        var __v = _members.StaticFields.GetObjectValue ("AUTO.Lapp/daltefen/runtime/kotlin/core/Loop;");
        return global::Java.Lang.Object.GetObject<global::Daltefen.Android.Core.Loop> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
      }
    }

    /// <java-name>
    /// LOOP
    /// </java-name>
    [global::Android.Runtime.Register ("LOOP")]
    public static global::Daltefen.Android.Core.Loop Loop2 {
      get {
        // This uses the same pattern as AUTO. The descriptor after the dot must name the Loop
        // class, or the field lookup fails.
        var __v = _members.StaticFields.GetObjectValue ("LOOP.Lapp/daltefen/runtime/kotlin/core/Loop;");
        return global::Java.Lang.Object.GetObject<global::Daltefen.Android.Core.Loop> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
      }
    }

    /// <java-name>
    /// ONESHOT
    /// </java-name>
    [global::Android.Runtime.Register ("ONESHOT")]
    public static global::Daltefen.Android.Core.Loop Oneshot {
      get {
        var __v = _members.StaticFields.GetObjectValue ("ONESHOT.Lapp/daltefen/runtime/kotlin/core/Loop;");
        return global::Java.Lang.Object.GetObject<global::Daltefen.Android.Core.Loop> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
      }
    }

    /// <java-name>
    /// PINGPONG
    /// </java-name>
    [global::Android.Runtime.Register ("PINGPONG")]
    public static global::Daltefen.Android.Core.Loop Pingpong {
      get {
        // The fourth constant follows the same read-and-wrap path.
        var __v = _members.StaticFields.GetObjectValue ("PINGPONG.Lapp/daltefen/runtime/kotlin/core/Loop;");
        return global::Java.Lang.Object.GetObject<global::Daltefen.Android.Core.Loop> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
      }
    }

    /// <summary>
    /// <para>Kotlin companion object for the <c>Loop</c> enum.</para>
    /// </summary>
    /// <java-name>
    /// app/daltefen/runtime/kotlin/core/Loop$Companion
    /// </java-name>
    [global::Android.Runtime.Register ("app/daltefen/runtime/kotlin/core/Loop$Companion", DoNotGenerateAcw=true)]
    public sealed partial class Companion : global::Java.Lang.Object {

      /// <summary>
      /// Inside Companion, the name _members refers to the nested class's own table, so these
      /// members resolve against Loop$Companion and not against Loop.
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
      /// Companion objects come only from CompanionInstance, which wraps the Java field through
      /// this constructor.
      /// </summary>
      internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

      // Metadata.xml XPath method reference: path="/api/package[@name='app.daltefen.runtime.kotlin.core']/class[@name='Loop.Companion']/method[@name='fromIndex' and count(parameter)=1 and parameter[1][@type='int']]"
      [global::Android.Runtime.Register ("fromIndex", "(I)Lapp/daltefen/runtime/kotlin/core/Loop;", "")]
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Calling members annotated with RequiresUnreferencedCodeAttribute may break functionality when trimming application code", Justification = "Trimming doesn't currently support Android.Runtime.Register and native members that aren't explicitly preserved in an app.")]
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:Calling members annotated with 'RequiresDynamicCodeAttribute' may break functionality when AOT compiling.", Justification = "Trimming doesn't currently support Android.Runtime.Register and native members that aren't explicitly preserved in an app.")]
      public unsafe global::Daltefen.Android.Core.Loop? FromIndex (int index)
      {
        const string __id = "fromIndex.(I)Lapp/daltefen/runtime/kotlin/core/Loop;";
        var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
        __args [0] = new global::Java.Interop.JniArgumentValue (index);
        // fromIndex is an instance method, so it needs the companion instance from
        // CompanionInstance. No range check is made on this side, and whatever Java returns,
        // including null, is passed through.
        var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
        return global::Java.Lang.Object.GetObject<global::Daltefen.Android.Core.Loop> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
      }

      /// <summary>
      /// This is the companion's own table, bound to the Loop$Companion JNI name and separate from
      /// the outer Loop table.
      /// </summary>
      static readonly JniPeerMembers _members = new XAPeerMembers ("app/daltefen/runtime/kotlin/core/Loop$Companion", typeof (Loop.Companion));
    }

  }
}
