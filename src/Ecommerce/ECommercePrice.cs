/*
 * Wraps a Java price object for .NET through JNI, covering construction from an amount, reading
 * its fiat amount and its list of internal component amounts, and replacing that list. Every call
 * resolves its Java class and method through the shared static _members, keyed by JNI signature
 * strings. Property getters and SetInternalComponents call into Java virtually. The n_ methods run
 * the other way, letting Java reach managed overrides, and the Get...Handler methods named in the
 * Register attributes create and cache those callback delegates. Local references returned from
 * Java are handed to the managed wrapper, which then owns them.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;

namespace Com.MitaZo.Ecommerce
{
    [global::Android.Runtime.Register ("com/yandex/metrica/ecommerce/ECommercePrice", DoNotGenerateAcw=true)]
    public partial class ECommercePrice : global::Java.Lang.Object
    {
        internal static new IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Single shared member table for this class; JNI class and method lookups go through it
        /// and are keyed by the signature strings below.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/yandex/metrica/ecommerce/ECommercePrice", typeof (ECommercePrice));

        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used when wrapping an existing Java instance; transfer says whether this wrapper takes
        /// over the given reference.
        /// </summary>
        protected ECommercePrice (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        [global::Android.Runtime.Register (".ctor", "(Lcom/yandex/metrica/ecommerce/ECommerceAmount;)V", "")]
        public unsafe ECommercePrice (global::Com.MitaZo.Ecommerce.ECommerceAmount p0)
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // If a Java peer is already attached, returns early so a second Java object is not
            // created for this wrapper.
            if (Handle != IntPtr.Zero)
                return;

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null amount is passed to Java as a null reference.
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/yandex/metrica/ecommerce/ECommerceAmount;)V", GetType (), __args);
                // The handle is attached between the two steps, so the Java object is bound to
                // this wrapper before FinishCreateInstance runs its constructor.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Lcom/yandex/metrica/ecommerce/ECommerceAmount;)V", this, __args);
            } finally {
                // Only p0's raw handle crossed into Java, so p0 must stay reachable until the call
                // finishes or its Java peer could be released early.
                GC.KeepAlive (p0);
            }
        }

#pragma warning disable 0169
        // Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.metrica.ecommerce']/class[@name='ECommercePrice']/method[@name='getFiat' and count(parameter)=0]"
        public virtual unsafe global::Com.MitaZo.Ecommerce.ECommerceAmount? Fiat {
            [Register ("getFiat", "()Lcom/yandex/metrica/ecommerce/ECommerceAmount;", "GetGetFiatHandler")]
            get {
                const string __id = "getFiat.()Lcom/yandex/metrica/ecommerce/ECommerceAmount;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // TransferLocalRef makes the wrapper responsible for the returned local reference;
                // a zero handle yields null.
                return global::Java.Lang.Object.GetObject<global::Com.MitaZo.Ecommerce.ECommerceAmount> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Cached callback delegate, built on first request by GetGetFiatHandler and reused
        /// afterwards.
        /// </summary>
        static Delegate? cb_getFiat;
#pragma warning restore 0169

        static Delegate GetGetFiatHandler ()
        {
            // Lazy creation; the unsynchronized check could build the delegate twice, which only
            // replaces an equivalent value.
            if (cb_getFiat == null)
                cb_getFiat = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFiat);
            return cb_getFiat;
        }

        static IntPtr n_GetFiat (IntPtr jnienv, IntPtr native__this)
        {
            // Java still owns native__this, hence DoNotTransfer; the lookup returns the managed
            // wrapper for that object.
            var __this = global::Java.Lang.Object.GetObject<global::Com.MitaZo.Ecommerce.ECommercePrice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Reads Fiat through the virtual property so a managed override answers Java, then
            // returns a new local reference for Java to receive.
            return JNIEnv.ToLocalJniHandle (__this.Fiat);
        }

#pragma warning disable 0169
        // Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.metrica.ecommerce']/class[@name='ECommercePrice']/method[@name='getInternalComponents' and count(parameter)=0]"
        public virtual unsafe global::System.Collections.Generic.IList<global::Com.MitaZo.Ecommerce.ECommerceAmount>? InternalComponents {
            [Register ("getInternalComponents", "()Ljava/util/List;", "GetGetInternalComponentsHandler")]
            get {
                const string __id = "getInternalComponents.()Ljava/util/List;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // Wraps the returned java.util.List as a managed IList of amounts and takes
                // ownership of its local reference.
                return global::Android.Runtime.JavaList<global::Com.MitaZo.Ecommerce.ECommerceAmount>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate? cb_getInternalComponents;
#pragma warning restore 0169

        static Delegate GetGetInternalComponentsHandler ()
        {
            if (cb_getInternalComponents == null)
                cb_getInternalComponents = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetInternalComponents);
            return cb_getInternalComponents;
        }

        static IntPtr n_GetInternalComponents (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.MitaZo.Ecommerce.ECommercePrice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Converts whatever list the managed property returns into a Java list reference for
            // the caller.
            return global::Android.Runtime.JavaList<global::Com.MitaZo.Ecommerce.ECommerceAmount>.ToLocalJniHandle (__this.InternalComponents);
        }

#pragma warning disable 0169
        // Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.metrica.ecommerce']/class[@name='ECommercePrice']/method[@name='setInternalComponents' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
        [global::Android.Runtime.Register ("setInternalComponents", "(Ljava/util/List;)Lcom/yandex/metrica/ecommerce/ECommercePrice;", "GetSetInternalComponents_Ljava_util_List_Handler")]
        public virtual unsafe global::Com.MitaZo.Ecommerce.ECommercePrice? SetInternalComponents (global::System.Collections.Generic.IList<global::Com.MitaZo.Ecommerce.ECommerceAmount>? p0)
        {
            const string __id = "setInternalComponents.(Ljava/util/List;)Lcom/yandex/metrica/ecommerce/ECommercePrice;";
            // Produces a Java list reference from the managed list that this method owns, which is
            // why it is deleted in the finally block.
            IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.MitaZo.Ecommerce.ECommerceAmount>.ToLocalJniHandle (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // The Java method returns a price object, which is wrapped here; if it is the same
                // Java object, the existing wrapper is returned.
                return global::Java.Lang.Object.GetObject<global::Com.MitaZo.Ecommerce.ECommercePrice> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Released even when the call throws, so local references do not pile up in the
                // JNI frame.
                JNIEnv.DeleteLocalRef (native_p0);
                GC.KeepAlive (p0);
            }
        }
        static Delegate? cb_setInternalComponents_Ljava_util_List_;
#pragma warning restore 0169

        static Delegate GetSetInternalComponents_Ljava_util_List_Handler ()
        {
            if (cb_setInternalComponents_Ljava_util_List_ == null)
                cb_setInternalComponents_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetInternalComponents_Ljava_util_List_);
            return cb_setInternalComponents_Ljava_util_List_;
        }

        static IntPtr n_SetInternalComponents_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.MitaZo.Ecommerce.ECommercePrice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Java owns the incoming list reference, so it is wrapped without taking ownership.
            var p0 = global::Android.Runtime.JavaList<global::Com.MitaZo.Ecommerce.ECommerceAmount>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
            // Calls the virtual method so a managed override runs, then converts its result into a
            // local reference for Java.
            return JNIEnv.ToLocalJniHandle (__this.SetInternalComponents (p0));
        }
    }
}
