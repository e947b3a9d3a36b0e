/*
 * Gives C# a peer for a Java referrer object built from two strings and a screen wrapper. The
 * public constructor turns the strings into Java strings, passes the screen by handle, creates the
 * Java object and binds this instance to it, then releases the temporary strings. The protected
 * constructor wraps an existing Java reference instead.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.ComponentModel;
using System.Diagnostics;

namespace Com.MitaZo.Ecommerce
{
    [global::Android.Runtime.Register ("com/yandex/metrica/ecommerce/ECommerceReferrer", DoNotGenerateAcw=true)]
    public partial class ECommerceReferrer : global::Java.Lang.Object
    {
        internal static new IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        static readonly JniPeerMembers _members = new XAPeerMembers ("com/yandex/metrica/ecommerce/ECommerceReferrer", typeof (ECommerceReferrer));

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

        protected ECommerceReferrer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        [global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Lcom/yandex/metrica/ecommerce/ECommerceScreen;)V", "")]
        public unsafe ECommerceReferrer (string? p0, string? p1, global::Com.MitaZo.Ecommerce.ECommerceScreen? p2)
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Nonzero only when the runtime has already bound this peer to a Java object under
            // construction, so construction stops here.
            if (Handle != IntPtr.Zero)
                return;
            IntPtr native_p0 = JNIEnv.NewString (p0);
            IntPtr native_p1 = JNIEnv.NewString (p1);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (native_p0);
                __args [1] = new JniArgumentValue (native_p1);
                // A null screen is passed to Java as a null reference.
                __args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
                var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Lcom/yandex/metrica/ecommerce/ECommerceScreen;)V", GetType (), __args);
                // The Java object comes back as a local reference; TransferLocalRef hands it to
                // this wrapper.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Lcom/yandex/metrica/ecommerce/ECommerceScreen;)V", this, __args);
            } finally {
                // Both string copies are local references owned here and are freed even if
                // construction throws; the screen is only kept alive, since its reference belongs
                // to its own wrapper.
                JNIEnv.DeleteLocalRef (native_p0);
                JNIEnv.DeleteLocalRef (native_p1);
                GC.KeepAlive (p2);
            }
        }
    }
}
