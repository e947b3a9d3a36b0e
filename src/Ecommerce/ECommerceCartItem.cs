/*
 * Gives C# a peer for a Java cart item built from a product, a price and a double. The public
 * constructor passes the two wrapped objects to Java by their raw handles, creates the Java object
 * and binds this instance to it. The protected constructor wraps an existing Java reference
 * instead.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.ComponentModel;
using System.Diagnostics;

namespace Com.MitaZo.Ecommerce
{
    [global::Android.Runtime.Register ("com/yandex/metrica/ecommerce/ECommerceCartItem", DoNotGenerateAcw=true)]
    public partial class ECommerceCartItem : global::Java.Lang.Object
    {
        internal static new IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        static readonly JniPeerMembers _members = new XAPeerMembers ("com/yandex/metrica/ecommerce/ECommerceCartItem", typeof (ECommerceCartItem));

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

        protected ECommerceCartItem (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        [global::Android.Runtime.Register (".ctor", "(Lcom/yandex/metrica/ecommerce/ECommerceProduct;Lcom/yandex/metrica/ecommerce/ECommercePrice;D)V", "")]
        public unsafe ECommerceCartItem (global::Com.MitaZo.Ecommerce.ECommerceProduct? p0, global::Com.MitaZo.Ecommerce.ECommercePrice? p1, double p2)
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Creation is skipped when the runtime has already attached a Java object, as happens
            // when Java constructs it.
            if (Handle != IntPtr.Zero)
                return;
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                // A null product or price reaches Java as a null reference; otherwise only the
                // wrapper's raw handle is passed.
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                __args [2] = new JniArgumentValue (p2);
                var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/yandex/metrica/ecommerce/ECommerceProduct;Lcom/yandex/metrica/ecommerce/ECommercePrice;D)V", GetType (), __args);
                // TransferLocalRef lets this wrapper take over the new local reference, so nothing
                // else deletes it.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Lcom/yandex/metrica/ecommerce/ECommerceProduct;Lcom/yandex/metrica/ecommerce/ECommercePrice;D)V", this, __args);
            } finally {
                // The raw handles above are not tracked by the garbage collector, so both wrappers
                // are kept alive until the Java constructor has finished with them.
                GC.KeepAlive (p0);
                GC.KeepAlive (p1);
            }
        }
    }
}
