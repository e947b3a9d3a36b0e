/*
 * Wraps a Java object that implements the reporter interface so managed code can call its three
 * reporting methods through JNI. It also supplies static callbacks that route calls from Java into
 * a managed implementation. The constructor checks the handle's type and then keeps a global
 * reference to the object's class. Each outgoing call looks up its method ID on that class the
 * first time it runs, packs the arguments into a stack array of JValue, makes the call, and frees
 * any Java strings it created. The n_ methods go the other way: they turn raw handles back into
 * managed objects and forward the call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.MitaZo.Plugins
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.yandex.metrica.plugins']/interface[@name='IPluginReporter']"
    [global::Android.Runtime.Register("com/yandex/metrica/plugins/IPluginReporter", DoNotGenerateAcw=true)]
    internal class IPluginReporterInvoker : global::Java.Lang.Object, global::Com.MitaZo.Plugins.IPluginReporter {
        /// <summary>
        /// Global reference to the wrapped object's runtime class, taken in the constructor and
        /// released in Dispose; every method ID below is looked up against this class.
        /// </summary>
        nint class_ref;

        /// <summary>
        /// Cached JNI method ID; zero means it has not been looked up yet.
        /// </summary>
        IntPtr id_reportError_Lcom_mitazo_plugins_PluginErrorDetails_Ljava_lang_String_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.metrica.plugins']/interface[@name='IPluginReporter']/method[@name='reportError' and count(parameter)=2 and parameter[1][@type='com.yandex.metrica.plugins.PluginErrorDetails'] and parameter[2][@type='java.lang.String']]"
        public unsafe void ReportError (global::Com.MitaZo.Plugins.PluginErrorDetails? p0, string? p1)
        {
            // The lookup happens only on the first call; the signature string must match the Java
            // method exactly (two object parameters, void return), or the lookup fails.
            if (id_reportError_Lcom_mitazo_plugins_PluginErrorDetails_Ljava_lang_String_ == IntPtr.Zero)
                id_reportError_Lcom_mitazo_plugins_PluginErrorDetails_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "reportError", "(Lcom/yandex/metrica/plugins/PluginErrorDetails;Ljava/lang/String;)V");
            // Creates a Java string as a local reference; it is deleted once the call returns.
            IntPtr native_p1 = JNIEnv.NewString (p1);
            // The slots must follow the order of the Java parameters: details object first, then
            // string.
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (native_p1);
            JNIEnv.CallVoidMethod (Handle, id_reportError_Lcom_mitazo_plugins_PluginErrorDetails_Ljava_lang_String_, __args);
            // Only the string made here is released; the handle for p0 belongs to its managed peer
            // and is left alone.
            JNIEnv.DeleteLocalRef (native_p1);
        }
        /// <summary>
        /// Delegate built once and then reused, so the runtime's lookup of this callback does no
        /// repeated work.
        /// </summary>
        static Delegate? cb_reportError_Lcom_mitazo_plugins_PluginErrorDetails_Ljava_lang_String_;
        static Delegate GetReportError_Lcom_mitazo_plugins_PluginErrorDetails_Ljava_lang_String_Handler ()
        {
            // The delegate type must match the shape of the n_ method below: environment and this
            // pointers plus two object handles, returning nothing.
            if (cb_reportError_Lcom_mitazo_plugins_PluginErrorDetails_Ljava_lang_String_ == null)
                cb_reportError_Lcom_mitazo_plugins_PluginErrorDetails_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_ReportError_Lcom_mitazo_plugins_PluginErrorDetails_Ljava_lang_String_));
            return cb_reportError_Lcom_mitazo_plugins_PluginErrorDetails_Ljava_lang_String_;
        }

        /// <summary>
        /// Entry point for calls from Java; the first two arguments are the JNI environment and the
        /// Java object being called.
        /// </summary>
        static void n_ReportError_Lcom_mitazo_plugins_PluginErrorDetails_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            // DoNotTransfer because the handles are borrowed from the Java caller; the managed
            // wrappers must not take ownership of them or free them.
            global::Com.MitaZo.Plugins.IPluginReporter __this = global::Java.Lang.Object.GetObject<global::Com.MitaZo.Plugins.IPluginReporter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.MitaZo.Plugins.PluginErrorDetails? p0 = global::Java.Lang.Object.GetObject<global::Com.MitaZo.Plugins.PluginErrorDetails> (native_p0, JniHandleOwnership.DoNotTransfer);
            // Converts the Java string into a managed one; a null handle gives null.
            string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            __this.ReportError (p0, p1);
        }

        /// <summary>
        /// Separate cached ID for the three-argument overload, whose JNI signature differs.
        /// </summary>
        IntPtr id_reportError_Ljava_lang_String_Ljava_lang_String_Lcom_mitazo_plugins_PluginErrorDetails_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.metrica.plugins']/interface[@name='IPluginReporter']/method[@name='reportError' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.yandex.metrica.plugins.PluginErrorDetails']]"
        public unsafe void ReportError (string? p0, string? p1, global::Com.MitaZo.Plugins.PluginErrorDetails? p2)
        {
            // Here the signature puts the two strings before the details object, matching the slot
            // order filled in below.
            if (id_reportError_Ljava_lang_String_Ljava_lang_String_Lcom_mitazo_plugins_PluginErrorDetails_ == IntPtr.Zero)
                id_reportError_Ljava_lang_String_Ljava_lang_String_Lcom_mitazo_plugins_PluginErrorDetails_ = JNIEnv.GetMethodID (class_ref, "reportError", "(Ljava/lang/String;Ljava/lang/String;Lcom/yandex/metrica/plugins/PluginErrorDetails;)V");
            IntPtr native_p0 = JNIEnv.NewString (p0);
            IntPtr native_p1 = JNIEnv.NewString (p1);
            JValue* __args = stackalloc JValue [3];
            __args [0] = new JValue (native_p0);
            __args [1] = new JValue (native_p1);
            // Slot 2 takes the details object directly, while slots 0 and 1 take the newly created
            // string references.
            __args [2] = new JValue (p2);
            JNIEnv.CallVoidMethod (Handle, id_reportError_Ljava_lang_String_Ljava_lang_String_Lcom_mitazo_plugins_PluginErrorDetails_, __args);
            // Both temporary strings are deleted after the call, in creation order, and neither is
            // used again afterwards.
            JNIEnv.DeleteLocalRef (native_p0);
            JNIEnv.DeleteLocalRef (native_p1);
        }
        static Delegate? cb_reportError_Ljava_lang_String_Ljava_lang_String_Lcom_mitazo_plugins_PluginErrorDetails_;
        static Delegate GetReportError_Ljava_lang_String_Ljava_lang_String_Lcom_mitazo_plugins_PluginErrorDetails_Handler ()
        {
            // Uses the three-object-argument delegate shape, matching the five-pointer n_ method
            // below.
            if (cb_reportError_Ljava_lang_String_Ljava_lang_String_Lcom_mitazo_plugins_PluginErrorDetails_ == null)
                cb_reportError_Ljava_lang_String_Ljava_lang_String_Lcom_mitazo_plugins_PluginErrorDetails_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLL_V (n_ReportError_Ljava_lang_String_Ljava_lang_String_Lcom_mitazo_plugins_PluginErrorDetails_));
            return cb_reportError_Ljava_lang_String_Ljava_lang_String_Lcom_mitazo_plugins_PluginErrorDetails_;
        }

        static void n_ReportError_Ljava_lang_String_Ljava_lang_String_Lcom_mitazo_plugins_PluginErrorDetails_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
        {
            global::Com.MitaZo.Plugins.IPluginReporter __this = global::Java.Lang.Object.GetObject<global::Com.MitaZo.Plugins.IPluginReporter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            global::Com.MitaZo.Plugins.PluginErrorDetails? p2 = global::Java.Lang.Object.GetObject<global::Com.MitaZo.Plugins.PluginErrorDetails> (native_p2, JniHandleOwnership.DoNotTransfer);
            // Forwards to the managed implementation using the same argument order Java passed.
            __this.ReportError (p0, p1, p2);
        }

        IntPtr id_reportUnhandledException_Lcom_mitazo_plugins_PluginErrorDetails_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.metrica.plugins']/interface[@name='IPluginReporter']/method[@name='reportUnhandledException' and count(parameter)=1 and parameter[1][@type='com.yandex.metrica.plugins.PluginErrorDetails']]"
        public unsafe void ReportUnhandledException (global::Com.MitaZo.Plugins.PluginErrorDetails? p0)
        {
            // Single-argument lookup; no strings are involved, so this method creates no local
            // references that need deleting.
            if (id_reportUnhandledException_Lcom_mitazo_plugins_PluginErrorDetails_ == IntPtr.Zero)
                id_reportUnhandledException_Lcom_mitazo_plugins_PluginErrorDetails_ = JNIEnv.GetMethodID (class_ref, "reportUnhandledException", "(Lcom/yandex/metrica/plugins/PluginErrorDetails;)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            JNIEnv.CallVoidMethod (Handle, id_reportUnhandledException_Lcom_mitazo_plugins_PluginErrorDetails_, __args);
        }
        /// <summary>
        /// Cached callback for the single-argument method, filled on first request like the others.
        /// </summary>
        static Delegate? cb_reportUnhandledException_Lcom_mitazo_plugins_PluginErrorDetails_;
        static Delegate GetReportUnhandledException_Lcom_mitazo_plugins_PluginErrorDetails_Handler ()
        {
            if (cb_reportUnhandledException_Lcom_mitazo_plugins_PluginErrorDetails_ == null)
                cb_reportUnhandledException_Lcom_mitazo_plugins_PluginErrorDetails_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_ReportUnhandledException_Lcom_mitazo_plugins_PluginErrorDetails_));
            return cb_reportUnhandledException_Lcom_mitazo_plugins_PluginErrorDetails_;
        }

        /// <summary>
        /// Receives one object handle besides the environment and target pointers.
        /// </summary>
        static void n_ReportUnhandledException_Lcom_mitazo_plugins_PluginErrorDetails_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.MitaZo.Plugins.IPluginReporter __this = global::Java.Lang.Object.GetObject<global::Com.MitaZo.Plugins.IPluginReporter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.MitaZo.Plugins.PluginErrorDetails? p0 = global::Java.Lang.Object.GetObject<global::Com.MitaZo.Plugins.PluginErrorDetails> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.ReportUnhandledException (p0);
        }

        /// <summary>
        /// Peer-member table tied to the Java interface name; java_class_ref, JniPeerMembers and
        /// ThresholdType all read from it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/yandex/metrica/plugins/IPluginReporter", typeof (IPluginReporterInvoker));
        /// <summary>
        /// Returns the managed wrapper for a raw handle, with ownership handled according to
        /// transfer.
        /// </summary>
        public static new global::Com.MitaZo.Plugins.IPluginReporter? GetObject (IntPtr handle, JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<global::Com.MitaZo.Plugins.IPluginReporter> (handle, transfer);
        }

        /// <summary>
        /// Runs before the base constructor, so a handle of the wrong Java type is rejected before
        /// any wrapper state exists.
        /// </summary>
        static IntPtr Validate (IntPtr handle)
        {
            // The check is against the interface class, so any Java class implementing the
            // interface passes.
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance (handle), "com.yandex.metrica.plugins.IPluginReporter"));
            return handle;
        }

        /// <summary>
        /// The class reference is released before base disposal; resetting it to zero keeps a
        /// second Dispose from deleting it again.
        /// </summary>
        protected override void Dispose (bool disposing)
        {
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        /// <summary>
        /// Validate runs as part of the base constructor call, so Handle is set and checked before
        /// the body runs.
        /// </summary>
        public IPluginReporterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            // GetObjectClass gives a local reference; it is promoted to a global one so it stays
            // valid after this native frame ends, and then the local reference is dropped.
            IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
            this.class_ref = JNIEnv.NewGlobalRef (local_ref);
            JNIEnv.DeleteLocalRef (local_ref);
        }

        /// <summary>
        /// Handle of the interface class itself, unlike class_ref, which holds the object's runtime
        /// class.
        /// </summary>
        static IntPtr java_class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Reports the object's runtime class held in class_ref; once Dispose has run this returns
        /// zero.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        /// <summary>
        /// The managed type registered in the peer-member table, here IPluginReporterInvoker.
        /// </summary>
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }
    }
}
