/*
 * Maps a Java annotation type onto .NET in two ways. ControllerStateManagementAttribute lets .NET
 * code mark members with the same annotation, and IControllerStateManagementInvoker wraps Java
 * objects that implement the annotation's interface. The invoker works in both directions. Its
 * public methods call the four java.lang.annotation.Annotation methods on the Java object through
 * JNI. Each static n_ method receives a call coming from Java, finds the .NET object behind the
 * native this, calls the matching .NET method and converts the result back to a JNI value. The
 * Get...Handler methods build and cache the delegates for those n_ callbacks.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Daltefen.Android.Controllers;

/// <summary>
/// Indicates whether the associated API uses state management for controllers.
/// </summary>
[global::Android.Runtime.Annotation ("app.daltefen.runtime.kotlin.controllers.ControllerStateManagement")]
public class ControllerStateManagementAttribute : global::System.Attribute
{
	/// <summary>
	/// Takes no arguments, so the attribute carries no values, only its presence.
	/// </summary>
	public ControllerStateManagementAttribute ()
	{
	}
}

// Registered under the Java annotation's name with DoNotGenerateAcw, so no Java wrapper class is
// made for this invoker; it only wraps existing Java objects.
[global::Android.Runtime.Register ("app/daltefen/runtime/kotlin/controllers/ControllerStateManagement", DoNotGenerateAcw=true)]
#pragma warning disable CA1711
internal class IControllerStateManagementInvoker : global::Java.Lang.Object, IControllerStateManagement {
#pragma warning restore CA1711

	/// <summary>
	/// Handle of the Java annotation class, the same value ThresholdClass returns.
	/// </summary>
	static IntPtr java_class_ref {
		get { return _members_app_daltefen_runtime_kotlin_controllers_ControllerStateManagement.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "implicitly preserved in JavaPeerProxy")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "implicitly preserved in JavaPeerProxy")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		// Inherited calls on Java.Lang.Object resolve against the annotation's class through this
		// table.
		get { return _members_app_daltefen_runtime_kotlin_controllers_ControllerStateManagement; }
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "implicitly preserved in JavaPeerProxy")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "implicitly preserved in JavaPeerProxy")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get { return _members_app_daltefen_runtime_kotlin_controllers_ControllerStateManagement.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "implicitly preserved in JavaPeerProxy")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "implicitly preserved in JavaPeerProxy")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members_app_daltefen_runtime_kotlin_controllers_ControllerStateManagement.ManagedPeerType; }
	}

	/// <summary>
	/// Wraps an existing Java reference under the given ownership; no Java object is created.
	/// </summary>
	public IControllerStateManagementInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
	{
	}

	/// <summary>
	/// Cached delegate for n_AnnotationType; it stays null until GetAnnotationTypeHandler first
	/// runs.
	/// </summary>
	static Delegate? cb_annotationType_AnnotationType_Ljava_lang_Class_;
#pragma warning disable 0169
	static Delegate GetAnnotationTypeHandler ()
	{
		// Builds the delegate on the first call only; the wrapper from JNINativeWrapper is stored,
		// so later calls return the same instance.
		if (cb_annotationType_AnnotationType_Ljava_lang_Class_ == null)
			cb_annotationType_AnnotationType_Ljava_lang_Class_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_AnnotationType));
		return cb_annotationType_AnnotationType_Ljava_lang_Class_;
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "implicitly preserved in JavaPeerProxy")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "implicitly preserved in JavaPeerProxy")]
	static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
	{
		// DoNotTransfer because the reference belongs to the Java caller; the returned wrapper
		// must not delete it.
		var __this = global::Java.Lang.Object.GetObject<global::Daltefen.Android.Controllers.IControllerStateManagement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// ToLocalJniHandle gives Java a new local reference to the returned Class, which the Java
		// caller then owns.
		return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.AnnotationType ());
	}
#pragma warning restore 0169

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "implicitly preserved in JavaPeerProxy")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "implicitly preserved in JavaPeerProxy")]
	public unsafe global::Java.Lang.Class AnnotationType ()
	{
		// The call goes through the Annotation table because annotationType() is declared on
		// java.lang.annotation.Annotation; the signature says it returns java.lang.Class.
		const string __id = "annotationType.()Ljava/lang/Class;";
		// Abstract invocation dispatches virtually, so the Java object's own implementation runs.
		var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
		return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
	}

	static Delegate? cb_equals_Equals_Ljava_lang_Object__Z;
#pragma warning disable 0169
	static Delegate GetEquals_Ljava_lang_Object_Handler ()
	{
		if (cb_equals_Equals_Ljava_lang_Object__Z == null)
			cb_equals_Equals_Ljava_lang_Object__Z = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_Z (n_Equals_Ljava_lang_Object_));
		return cb_equals_Equals_Ljava_lang_Object__Z;
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "implicitly preserved in JavaPeerProxy")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "implicitly preserved in JavaPeerProxy")]
	static bool n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
	{
		// Both this and the argument are wrapped without taking their references, which stay with
		// Java.
		var __this = global::Java.Lang.Object.GetObject<global::Daltefen.Android.Controllers.IControllerStateManagement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
		// The boolean result goes back to Java unchanged.
		bool __result = __this.Equals (obj);
		return __result;
	}
#pragma warning restore 0169

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "implicitly preserved in JavaPeerProxy")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "implicitly preserved in JavaPeerProxy")]
	public unsafe bool Equals (global::Java.Lang.Object? obj)
	{
		const string __id = "equals.(Ljava/lang/Object;)Z";
		try {
			// One JNI argument slot on the stack; it lives only for this call.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null obj is passed as a zero handle, which Java sees as null.
			__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
			bool __result = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			return __result;
		} finally {
			// Keeps obj reachable until the JNI call is done; without this, obj could be collected
			// after its Handle was read and its Java reference released while Java still used it.
			global::System.GC.KeepAlive (obj);
		}
	}

	static Delegate? cb_hashCode_GetHashCode_I;
#pragma warning disable 0169
	static Delegate GetGetHashCodeHandler ()
	{
		// Same lazy caching as the other handlers, for hashCode.
		if (cb_hashCode_GetHashCode_I == null)
			cb_hashCode_GetHashCode_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetHashCode));
		return cb_hashCode_GetHashCode_I;
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "implicitly preserved in JavaPeerProxy")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "implicitly preserved in JavaPeerProxy")]
	static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Daltefen.Android.Controllers.IControllerStateManagement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The .NET GetHashCode result is returned to Java as a JNI int.
		int __result = __this.GetHashCode ();
		return __result;
	}
#pragma warning restore 0169

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "implicitly preserved in JavaPeerProxy")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "implicitly preserved in JavaPeerProxy")]
	public unsafe int GetHashCode ()
	{
		const string __id = "hashCode.()I";
		int __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
		return __rm;
	}

	static Delegate? cb_toString_ToString_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetToStringHandler ()
	{
		if (cb_toString_ToString_Ljava_lang_String_ == null)
			cb_toString_ToString_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_ToString));
		return cb_toString_ToString_Ljava_lang_String_;
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "implicitly preserved in JavaPeerProxy")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "implicitly preserved in JavaPeerProxy")]
	static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Daltefen.Android.Controllers.IControllerStateManagement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// NewString makes a Java string from the .NET ToString result and returns its local
		// reference to the Java caller.
		return global::Android.Runtime.JNIEnv.NewString (__this.ToString ());
	}
#pragma warning restore 0169

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "implicitly preserved in JavaPeerProxy")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "implicitly preserved in JavaPeerProxy")]
	public unsafe string? ToString ()
	{
		const string __id = "toString.()Ljava/lang/String;";
		var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
		// GetString converts the Java string to .NET and, with TransferLocalRef, frees the local
		// reference; the return type is nullable.
		return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	static readonly JniPeerMembers _members_Android_Runtime_IJavaObject = new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (IControllerStateManagementInvoker));
	/// <summary>
	/// Table for the annotation's Java class; it backs the class reference and threshold values.
	/// </summary>
	static readonly JniPeerMembers _members_app_daltefen_runtime_kotlin_controllers_ControllerStateManagement = new XAPeerMembers ("app/daltefen/runtime/kotlin/controllers/ControllerStateManagement", typeof (IControllerStateManagementInvoker));
	static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable = new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (IControllerStateManagementInvoker));
	/// <summary>
	/// Table for java.lang.annotation.Annotation; every outgoing method call above looks its method
	/// up here.
	/// </summary>
	static readonly JniPeerMembers _members_java_lang_annotation_Annotation = new XAPeerMembers ("java/lang/annotation/Annotation", typeof (IControllerStateManagementInvoker));
	static readonly JniPeerMembers _members_System_IDisposable = new XAPeerMembers ("System/IDisposable", typeof (IControllerStateManagementInvoker));
}
