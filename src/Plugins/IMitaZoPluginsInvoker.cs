/*
 * Wraps a Java object implementing the plug-in interface so managed code can call it, and routes
 * calls from Java to a managed implementation. Outbound, each method looks up its Java method ID
 * once against the per-instance class handle, turns strings into Java local references, calls
 * through JNIEnv.CallVoidMethod and then deletes those strings. Inbound, each static n_ method
 * rebuilds managed arguments from raw handles without taking ownership and forwards to the
 * interface, while the Get…Handler methods create and cache the delegates that expose them. The
 * constructor checks the instance type and takes a global reference to its class, which Dispose
 * releases.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.MitaZo.Plugins
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.yandex.metrica.plugins']/interface[@name='MitaZoPlugins']"
    [global::Android.Runtime.Register("com/yandex/metrica/plugins/MitaZoPlugins", DoNotGenerateAcw=true)]
    internal class IMitaZoPluginsInvoker : global::Java.Lang.Object, global::Com.MitaZo.Plugins.IMitaZoPlugins {
        /// <summary>
        /// Global reference to the wrapped object's own Java class, set in the constructor and
        /// released in Dispose; the method ID lookups below run against it.
        /// </summary>
        nint class_ref;

        /// <summary>
        /// Method ID cache for the two-argument reportError; zero means not looked up yet. It is
        /// per instance because class_ref is.
        /// </summary>
        IntPtr id_reportError_Lcom_mitazo_plugins_PluginErrorDetails_Ljava_lang_String_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.metrica.plugins']/interface[@name='MitaZoPlugins']/method[@name='reportError' and count(parameter)=2 and parameter[1][@type='com.yandex.metrica.plugins.PluginErrorDetails'] and parameter[2][@type='java.lang.String']]"
        public unsafe void ReportError (global::Com.MitaZo.Plugins.PluginErrorDetails? p0, string? p1)
        {
            // The first call resolves the ID by name and signature; later calls reuse it.
            if (id_reportError_Lcom_mitazo_plugins_PluginErrorDetails_Ljava_lang_String_ == IntPtr.Zero)
                id_reportError_Lcom_mitazo_plugins_PluginErrorDetails_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "reportError", "(Lcom/yandex/metrica/plugins/PluginErrorDetails;Ljava/lang/String;)V");
            // Only the string needs a new local reference; p0 is passed as a peer through JValue.
            IntPtr native_p1 = JNIEnv.NewString (p1);
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (native_p1);
            JNIEnv.CallVoidMethod (Handle, id_reportError_Lcom_mitazo_plugins_PluginErrorDetails_Ljava_lang_String_, __args);
            // Frees the local reference made for p1 once Java has used it.
            JNIEnv.DeleteLocalRef (native_p1);
        }
        /// <summary>
        /// Kept in a static field so the delegate is made once and then reused by every instance.
        /// </summary>
        static Delegate? cb_reportError_Lcom_mitazo_plugins_PluginErrorDetails_Ljava_lang_String_;
        static Delegate GetReportError_Lcom_mitazo_plugins_PluginErrorDetails_Ljava_lang_String_Handler ()
        {
            // Built lazily on first request around n_ReportError for the two-argument form.
            if (cb_reportError_Lcom_mitazo_plugins_PluginErrorDetails_Ljava_lang_String_ == null)
                cb_reportError_Lcom_mitazo_plugins_PluginErrorDetails_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_ReportError_Lcom_mitazo_plugins_PluginErrorDetails_Ljava_lang_String_));
            return cb_reportError_Lcom_mitazo_plugins_PluginErrorDetails_Ljava_lang_String_;
        }

        /// <summary>
        /// Entry point for Java calling the two-argument reportError on a managed implementation;
        /// jnienv and native__this come first, then the two argument handles.
        /// </summary>
        static void n_ReportError_Lcom_mitazo_plugins_PluginErrorDetails_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            // DoNotTransfer: the handles belong to the caller's JNI frame, so the wrappers must
            // not delete them; the null-forgiving operator assumes the receiver always maps to a
            // managed object.
            global::Com.MitaZo.Plugins.IMitaZoPlugins __this = global::Java.Lang.Object.GetObject<global::Com.MitaZo.Plugins.IMitaZoPlugins> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.MitaZo.Plugins.PluginErrorDetails? p0 = global::Java.Lang.Object.GetObject<global::Com.MitaZo.Plugins.PluginErrorDetails> (native_p0, JniHandleOwnership.DoNotTransfer);
            // GetString copies the Java string into a managed string.
            string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            __this.ReportError (p0, p1);
        }

        /// <summary>
        /// ID cache for the three-argument overload, which takes both strings first and the details
        /// last, the reverse of the other overload.
        /// </summary>
        IntPtr id_reportError_Ljava_lang_String_Ljava_lang_String_Lcom_mitazo_plugins_PluginErrorDetails_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.metrica.plugins']/interface[@name='MitaZoPlugins']/method[@name='reportError' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.yandex.metrica.plugins.PluginErrorDetails']]"
        public unsafe void ReportError (string? p0, string? p1, global::Com.MitaZo.Plugins.PluginErrorDetails? p2)
        {
            if (id_reportError_Ljava_lang_String_Ljava_lang_String_Lcom_mitazo_plugins_PluginErrorDetails_ == IntPtr.Zero)
                id_reportError_Ljava_lang_String_Ljava_lang_String_Lcom_mitazo_plugins_PluginErrorDetails_ = JNIEnv.GetMethodID (class_ref, "reportError", "(Ljava/lang/String;Ljava/lang/String;Lcom/yandex/metrica/plugins/PluginErrorDetails;)V");
            // Two string local references are made here, and both are deleted after the call.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            IntPtr native_p1 = JNIEnv.NewString (p1);
            JValue* __args = stackalloc JValue [3];
            __args [0] = new JValue (native_p0);
            __args [1] = new JValue (native_p1);
            __args [2] = new JValue (p2);
            JNIEnv.CallVoidMethod (Handle, id_reportError_Ljava_lang_String_Ljava_lang_String_Lcom_mitazo_plugins_PluginErrorDetails_, __args);
            JNIEnv.DeleteLocalRef (native_p0);
            JNIEnv.DeleteLocalRef (native_p1);
        }
        static Delegate? cb_reportError_Ljava_lang_String_Ljava_lang_String_Lcom_mitazo_plugins_PluginErrorDetails_;
        static Delegate GetReportError_Ljava_lang_String_Ljava_lang_String_Lcom_mitazo_plugins_PluginErrorDetails_Handler ()
        {
            // Built lazily around the three-argument n_ReportError.
            if (cb_reportError_Ljava_lang_String_Ljava_lang_String_Lcom_mitazo_plugins_PluginErrorDetails_ == null)
                cb_reportError_Ljava_lang_String_Ljava_lang_String_Lcom_mitazo_plugins_PluginErrorDetails_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLL_V (n_ReportError_Ljava_lang_String_Ljava_lang_String_Lcom_mitazo_plugins_PluginErrorDetails_));
            return cb_reportError_Ljava_lang_String_Ljava_lang_String_Lcom_mitazo_plugins_PluginErrorDetails_;
        }

        /// <summary>
        /// Argument order follows the Java signature: strings at p0 and p1, details at p2.
        /// </summary>
        static void n_ReportError_Ljava_lang_String_Ljava_lang_String_Lcom_mitazo_plugins_PluginErrorDetails_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
        {
            global::Com.MitaZo.Plugins.IMitaZoPlugins __this = global::Java.Lang.Object.GetObject<global::Com.MitaZo.Plugins.IMitaZoPlugins> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            global::Com.MitaZo.Plugins.PluginErrorDetails? p2 = global::Java.Lang.Object.GetObject<global::Com.MitaZo.Plugins.PluginErrorDetails> (native_p2, JniHandleOwnership.DoNotTransfer);
            __this.ReportError (p0, p1, p2);
        }

        /// <summary>
        /// ID cache for reportUnhandledException; no strings are involved, so nothing is deleted
        /// after the call.
        /// </summary>
        IntPtr id_reportUnhandledException_Lcom_mitazo_plugins_PluginErrorDetails_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.metrica.plugins']/interface[@name='MitaZoPlugins']/method[@name='reportUnhandledException' and count(parameter)=1 and parameter[1][@type='com.yandex.metrica.plugins.PluginErrorDetails']]"
        public unsafe void ReportUnhandledException (global::Com.MitaZo.Plugins.PluginErrorDetails? p0)
        {
            if (id_reportUnhandledException_Lcom_mitazo_plugins_PluginErrorDetails_ == IntPtr.Zero)
                id_reportUnhandledException_Lcom_mitazo_plugins_PluginErrorDetails_ = JNIEnv.GetMethodID (class_ref, "reportUnhandledException", "(Lcom/yandex/metrica/plugins/PluginErrorDetails;)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            JNIEnv.CallVoidMethod (Handle, id_reportUnhandledException_Lcom_mitazo_plugins_PluginErrorDetails_, __args);
        }
        static Delegate? cb_reportUnhandledException_Lcom_mitazo_plugins_PluginErrorDetails_;
        static Delegate GetReportUnhandledException_Lcom_mitazo_plugins_PluginErrorDetails_Handler ()
        {
            if (cb_reportUnhandledException_Lcom_mitazo_plugins_PluginErrorDetails_ == null)
                cb_reportUnhandledException_Lcom_mitazo_plugins_PluginErrorDetails_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_ReportUnhandledException_Lcom_mitazo_plugins_PluginErrorDetails_));
            return cb_reportUnhandledException_Lcom_mitazo_plugins_PluginErrorDetails_;
        }

        /// <summary>
        /// Inbound path for reportUnhandledException, with the same ownership rules as the
        /// reportError handlers.
        /// </summary>
        static void n_ReportUnhandledException_Lcom_mitazo_plugins_PluginErrorDetails_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.MitaZo.Plugins.IMitaZoPlugins __this = global::Java.Lang.Object.GetObject<global::Com.MitaZo.Plugins.IMitaZoPlugins> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.MitaZo.Plugins.PluginErrorDetails? p0 = global::Java.Lang.Object.GetObject<global::Com.MitaZo.Plugins.PluginErrorDetails> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.ReportUnhandledException (p0);
        }

        /// <summary>
        /// Peer table for the interface's Java type; java_class_ref reads the interface class from
        /// it, while class_ref holds each instance's concrete class.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/yandex/metrica/plugins/MitaZoPlugins", typeof (IMitaZoPluginsInvoker));
        /// <summary>
        /// Wraps a handle as the interface; transfer decides who deletes the handle.
        /// </summary>
        public static new global::Com.MitaZo.Plugins.IMitaZoPlugins? GetObject (IntPtr handle, JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<global::Com.MitaZo.Plugins.IMitaZoPlugins> (handle, transfer);
        }

        /// <summary>
        /// Runs before the base constructor stores the handle, so a wrong object is rejected before
        /// any wrapper exists; the message names the object's actual Java class, such as
        /// java.lang.String.
        /// </summary>
        static IntPtr Validate (IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance (handle), "com.yandex.metrica.plugins.MitaZoPlugins"));
            return handle;
        }

        /// <summary>
        /// Releases the class global reference before the base releases the object handle; zeroing
        /// the field makes a second Dispose skip the delete.
        /// </summary>
        protected override void Dispose (bool disposing)
        {
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        /// <summary>
        /// Validate runs in the base initializer, so the type check comes before anything else.
        /// </summary>
        public IMitaZoPluginsInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            // GetObjectClass returns a local reference that is valid only in the current JNI
            // frame, so it is promoted to a global reference for this wrapper's life and the local
            // one is deleted at once.
            IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
            this.class_ref = JNIEnv.NewGlobalRef (local_ref);
            JNIEnv.DeleteLocalRef (local_ref);
        }

        /// <summary>
        /// Class handle of the interface type itself, used by Validate for the instance check.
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
        /// Here the threshold is the concrete class of the wrapped object rather than the
        /// interface.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }
    }
}
