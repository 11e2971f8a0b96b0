/*
 * Provides a concrete type the runtime can instantiate when a Java object must be wrapped as the
 * abstract ResourceType, with its own lookup table keyed to the same Java class.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.ComponentModel;
using System.Diagnostics;

namespace Daltefen.Android
{
    [global::Android.Runtime.Register ("app/daltefen/runtime/kotlin/ResourceType", DoNotGenerateAcw=true)]
    internal class ResourceTypeInvoker : ResourceType {

        /// <summary>
        /// Wraps an existing Java reference; transfer tells the base whether this wrapper takes it
        /// over.
        /// </summary>
        public ResourceTypeInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

        static readonly JniPeerMembers _members =
            new XAPeerMembers ("app/daltefen/runtime/kotlin/ResourceType", typeof (ResourceTypeInvoker));

        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        protected override Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

    }
}
