/*
 * Gives C# a peer for a Java amount object built from a double and a string. The public
 * constructor copies the string into Java, creates the Java object through JNI and binds this
 * instance to it. The protected constructor instead wraps a Java object that already exists. All
 * class and member lookups go through the one static _members table.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.ComponentModel;
using System.Diagnostics;

namespace Com.MitaZo.Ecommerce
{
    [global::Android.Runtime.Register ("com/yandex/metrica/ecommerce/ECommerceAmount", DoNotGenerateAcw=true)]
    public partial class ECommerceAmount : global::Java.Lang.Object
    {
        internal static new IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        static readonly JniPeerMembers _members = new XAPeerMembers ("com/yandex/metrica/ecommerce/ECommerceAmount", typeof (ECommerceAmount));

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
        /// The runtime calls this to surface an existing Java reference as this type; transfer says
        /// whether the wrapper takes that reference over.
        /// </summary>
        protected ECommerceAmount (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        [global::Android.Runtime.Register (".ctor", "(DLjava/lang/String;)V", "")]
        public unsafe ECommerceAmount (double p0, string? p1)
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle is already set when Java itself is constructing the object and the runtime
            // made this peer for it, so no second Java object is created.
            if (Handle != IntPtr.Zero)
                return;
            IntPtr native_p1 = JNIEnv.NewString (p1);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue (native_p1);
                var __r = _members.InstanceMethods.StartCreateInstance ("(DLjava/lang/String;)V", GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(DLjava/lang/String;)V", this, __args);
            } finally {
                // The Java string is a local reference owned by this constructor, so it is
                // released whether or not construction throws.
                JNIEnv.DeleteLocalRef (native_p1);
            }
        }
    }
}
