/*
 * Gives C# a peer type for a Java event object. It has no public constructor and no members beyond
 * the runtime plumbing, so instances only come from wrapping Java references. Its class handle and
 * member lookups come from the static _members table.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.ComponentModel;
using System.Diagnostics;

namespace Com.MitaZo.Ecommerce
{
    /// <summary>
    /// Made by ECommerceEventProvider and reported by IReporter.ReportECommerce; an app makes none itself.
    /// </summary>
    [global::Android.Runtime.Register ("com/yandex/metrica/ecommerce/ECommerceEvent", DoNotGenerateAcw=true)]
    public partial class ECommerceEvent : global::Java.Lang.Object
    {
        internal static new IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        static readonly JniPeerMembers _members = new XAPeerMembers ("com/yandex/metrica/ecommerce/ECommerceEvent", typeof (ECommerceEvent));

        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// The runtime uses this to wrap a Java event reference, for example one handed to a
        /// reporter's n_ handler; transfer decides whether the wrapper owns it.
        /// </summary>
        protected ECommerceEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
    }
}
