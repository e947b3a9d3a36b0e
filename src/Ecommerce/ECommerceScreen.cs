/*
 * Gives C# a peer for a Java screen object built from one string, which ECommerceReferrer takes as
 * an argument. The public constructor copies the string into Java, creates the object and binds
 * this instance to it. The protected constructor wraps an existing Java reference.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.ComponentModel;
using System.Diagnostics;

namespace Com.MitaZo.Ecommerce
{
    [global::Android.Runtime.Register ("com/yandex/metrica/ecommerce/ECommerceScreen", DoNotGenerateAcw=true)]
    public partial class ECommerceScreen : global::Java.Lang.Object
    {
        internal static new IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        static readonly JniPeerMembers _members = new XAPeerMembers ("com/yandex/metrica/ecommerce/ECommerceScreen", typeof (ECommerceScreen));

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

        protected ECommerceScreen (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        [global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
        public unsafe ECommerceScreen (string? p0)
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Stops when the runtime has already bound a Java object, which happens when the Java
            // side constructs it.
            if (Handle != IntPtr.Zero)
                return;
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                // Passing GetType() rather than a fixed type means a C# subclass asks for its own
                // Java type to be created.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
            } finally {
                // The Java string is a local reference owned here, freed whether or not
                // construction succeeds.
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }
    }
}
