/*
 * Binds a Java reference-count interface for .NET. Acquire, Release and RefCount map to Java
 * methods returning int, and Refs reads or replaces an AtomicInteger exposed as a field. The
 * nested DefaultImpls class calls the static helpers on RefCount$DefaultImpls, passing the target
 * object as their only argument. Those calls are resolved through one shared JniPeerMembers. The
 * delegates at the end spell out native callback shapes in JNI type letters.
 */
using System;
using System.Linq.Expressions;
using Android.Runtime;
using Java.Interop;

namespace Daltefen.Android.Core {
	// Metadata.xml XPath interface reference: path="/api/package[@name='app.daltefen.runtime.kotlin.core']/interface[@name='RefCount']"
	[Register ("app/daltefen/runtime/kotlin/core/RefCount", "", "Daltefen.Android.Core.IRefCountInvoker")]
	public partial interface IRefCount : IJavaObject, IDisposable, IJavaPeerable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='app.daltefen.runtime.kotlin.core']/interface[@name='RefCount']/method[@name='acquire' and count(parameter)=0]"
		[Register ("acquire", "()I", "GetAcquireHandler:Daltefen.Android.Core.IRefCountInvoker, Daltefen.Android")]
		int Acquire ();

		// Metadata.xml XPath method reference: path="/api/package[@name='app.daltefen.runtime.kotlin.core']/interface[@name='RefCount']/method[@name='release' and count(parameter)=0]"
		[Register ("release", "()I", "GetReleaseHandler:Daltefen.Android.Core.IRefCountInvoker, Daltefen.Android")]
		int Release ();

		// Metadata.xml XPath method reference: path="/api/package[@name='app.daltefen.runtime.kotlin.core']/interface[@name='RefCount']/method[@name='getRefCount' and count(parameter)=0]"
		int RefCount {
			// "()I" means no arguments and a Java int result, which arrives as a C# int.
			[Register ("getRefCount", "()I", "GetGetRefCountHandler:Daltefen.Android.Core.IRefCountInvoker, Daltefen.Android")]
			get;
		}


		// Metadata.xml XPath field reference: path="/api/package[@name='app.daltefen.runtime.kotlin.core']/interface[@name='RefCount']/field[@name='refs']"
		Java.Util.Concurrent.Atomic.AtomicInteger? Refs {
			// The getter returns null when Java holds no AtomicInteger.
			[Register ("getRefs", "()Ljava/util/concurrent/atomic/AtomicInteger;", "GetGetRefsHandler:Daltefen.Android.Core.IRefCountInvoker, Daltefen.Android")]
			get;
			// The setter takes an AtomicInteger and returns void ("V"), and its handler name
			// encodes that parameter type.
			[Register ("setRefs", "(Ljava/util/concurrent/atomic/AtomicInteger;)V", "GetSetRefs_Ljava_util_concurrent_atomic_AtomicInteger_Handler:Daltefen.Android.Core.IRefCountInvoker, Daltefen.Android")]
			set;
		}

		/// <summary>
		/// With DoNotGenerateAcw set, the build creates no Java wrapper class, so the Java class
		/// RefCount$DefaultImpls must already exist at run time.
		/// </summary>
		[global::Android.Runtime.Register ("app/daltefen/runtime/kotlin/core/RefCount$DefaultImpls", DoNotGenerateAcw=true)]
		public sealed class DefaultImpls : Java.Lang.Object {
			/// <summary>
			/// Hides the base class_ref so that JNI calls use this class's own handle, read from
			/// _members.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Returning _members makes JNI member lookups search this Java class rather than the
			/// base class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Both threshold overrides report this class's own Java class and managed type, both
			/// taken from _members.
			/// </summary>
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
			/// Wraps an existing Java reference. The transfer argument says whether this wrapper
			/// takes ownership of the JNI handle.
			/// </summary>
			internal DefaultImpls(IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// One member cache serves the whole class. The JNI name here must match the Register
			/// attribute, or static method lookups will not find the class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("app/daltefen/runtime/kotlin/core/RefCount$DefaultImpls", typeof (DefaultImpls));

			// Metadata.xml XPath method reference: path="/api/package[@name='app.daltefen.runtime.kotlin.core']/interface[@name='RefCount']/method[@name='acquire' and count(parameter)=0]"
			[Register ("acquire", "(Lapp/daltefen/runtime/kotlin/core/RefCount;)I", "")]
			public static unsafe int Acquire (global::Daltefen.Android.Core.IRefCount? _this)
			{
				// The object is passed as an explicit first argument to a static method, which is
				// the form in which a Kotlin interface's default bodies can be reached from Java.
				try {
					// One argument slot is allocated on the stack, so there is no heap allocation,
					// and it is freed on return.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null _this is sent as a null JNI reference. Otherwise the cast reaches
					// Handle, and it throws InvalidCastException if the implementation isn't a
					// Java.Lang.Object.
					__args [0] = new JniArgumentValue ((_this == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _this).Handle);
					// The lookup key joins the method name and its JNI signature with a dot, and
					// the Java int comes back unchanged.
					return _members.StaticMethods.InvokeInt32Method ("acquire.(Lapp/daltefen/runtime/kotlin/core/RefCount;)I", __args);
				} finally {
					// Keeps _this reachable until the Java call returns, so its handle can't be
					// released by finalization in the middle of the call.
					global::System.GC.KeepAlive (_this);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='app.daltefen.runtime.kotlin.core']/interface[@name='RefCount']/method[@name='getRefCount' and count(parameter)=0]"
			[Register ("getRefCount", "(Lapp/daltefen/runtime/kotlin/core/RefCount;)I", "")]
			public static unsafe int GetRefCount (global::Daltefen.Android.Core.IRefCount? _this)
			{
				// Follows the same pattern as Acquire, here for the static getRefCount.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((_this == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _this).Handle);
					return _members.StaticMethods.InvokeInt32Method ("getRefCount.(Lapp/daltefen/runtime/kotlin/core/RefCount;)I", __args);
				} finally {
					global::System.GC.KeepAlive (_this);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='app.daltefen.runtime.kotlin.core']/interface[@name='RefCount']/method[@name='release' and count(parameter)=0]"
			[Register ("release", "(Lapp/daltefen/runtime/kotlin/core/RefCount;)I", "")]
			public static unsafe int Release (global::Daltefen.Android.Core.IRefCount? _this)
			{
				// Follows the same pattern as Acquire, here for the static release; its int result
				// is passed back as is.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((_this == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _this).Handle);
					return _members.StaticMethods.InvokeInt32Method ("release.(Lapp/daltefen/runtime/kotlin/core/RefCount;)I", __args);
				} finally {
					global::System.GC.KeepAlive (_this);
				}
			}

		}
	}
}

internal delegate void _JniMarshal_PPF_V (IntPtr jnienv, IntPtr klass, float p0);
internal delegate void _JniMarshal_PPJ_V (IntPtr jnienv, IntPtr klass, long p0);
internal delegate void _JniMarshal_PPLII_V (IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, int p2);
internal delegate void _JniMarshal_PPLL_V (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1);
internal delegate bool _JniMarshal_PPLL_Z (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1);
internal delegate IntPtr _JniMarshal_PPL_L (IntPtr jnienv, IntPtr klass, IntPtr p0);
internal delegate void _JniMarshal_PPL_V (IntPtr jnienv, IntPtr klass, IntPtr p0);
internal delegate bool _JniMarshal_PPL_Z (IntPtr jnienv, IntPtr klass, IntPtr p0);
internal delegate int _JniMarshal_PP_I (IntPtr jnienv, IntPtr klass);
internal delegate IntPtr _JniMarshal_PP_L (IntPtr jnienv, IntPtr klass);
internal delegate void _JniMarshal_PP_V (IntPtr jnienv, IntPtr klass);
internal delegate bool _JniMarshal_PP_Z (IntPtr jnienv, IntPtr klass);
