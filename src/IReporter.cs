/*
 * Binds a Java reporter interface to C#, so managed code can send events, errors, revenue,
 * e-commerce and profile data, and control sessions and buffering, on one reporter object. Each
 * member's Register attribute gives the Java name and JNI signature used to find the Java method.
 * It also names a handler on IReporterInvoker in the MitaZo.Xamarin.Android assembly that bridges
 * calls between the two runtimes.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Com.MitaZo.Ecommerce;
using Com.MitaZo.Plugins;
using Com.MitaZo.Profile;

namespace Com.MitaZo
{
    /// <summary>
    /// The third argument names IReporterInvoker, the type used to wrap a Java object that
    /// implements this interface when no managed class does.
    /// </summary>
    [Register("com/yandex/metrica/IReporter", "", "Com.MitaZo.IReporterInvoker")]
    public interface IReporter : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
    {

        [Register("pauseSession", "()V", "GetPauseSessionHandler:Com.MitaZo.IReporterInvoker, MitaZo.Xamarin.Android")]
        void PauseSession();

        [Register("reportECommerce", "(Lcom/yandex/metrica/ecommerce/ECommerceEvent;)V", "GetReportECommerce_Lcom_mitazo_ecommerce_ECommerceEvent_Handler:Com.MitaZo.IReporterInvoker, MitaZo.Xamarin.Android")]
        void ReportECommerce(global::Com.MitaZo.Ecommerce.ECommerceEvent p0);

        /// <summary>
        /// Three reportError overloads share one Java name and differ only in JNI signature: two
        /// strings with a Throwable, two strings, or one string with a Throwable.
        /// </summary>
        [Register("reportError", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Throwable;)V", "GetReportError_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_Handler:Com.MitaZo.IReporterInvoker, MitaZo.Xamarin.Android")]
        void ReportError(string p0, string p1, global::Java.Lang.Throwable p2);

        [Register("reportError", "(Ljava/lang/String;Ljava/lang/String;)V", "GetReportError_Ljava_lang_String_Ljava_lang_String_Handler:Com.MitaZo.IReporterInvoker, MitaZo.Xamarin.Android")]
        void ReportError(string p0, string p1);
        
        [Register("reportError", "(Ljava/lang/String;Ljava/lang/Throwable;)V", "GetReportError_Ljava_lang_String_Ljava_lang_Throwable_Handler:Com.MitaZo.IReporterInvoker, MitaZo.Xamarin.Android")]
        void ReportError(string p0, global::Java.Lang.Throwable p1);

        /// <summary>
        /// The signature takes a java.util.Map, so the dictionary's values must be Java objects,
        /// and Java.Lang.Object lets boxed Java values of any type sit in it.
        /// </summary>
        [Register("reportEvent", "(Ljava/lang/String;Ljava/util/Map;)V", "GetReportEvent_Ljava_lang_String_Ljava_util_Map_Handler:Com.MitaZo.IReporterInvoker, MitaZo.Xamarin.Android")]
        void ReportEvent(string p0, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p1);

        [Register("reportEvent", "(Ljava/lang/String;Ljava/lang/String;)V", "GetReportEvent_Ljava_lang_String_Ljava_lang_String_Handler:Com.MitaZo.IReporterInvoker, MitaZo.Xamarin.Android")]
        void ReportEvent(string p0, string p1);

        [Register("reportEvent", "(Ljava/lang/String;)V", "GetReportEvent_Ljava_lang_String_Handler:Com.MitaZo.IReporterInvoker, MitaZo.Xamarin.Android")]
        void ReportEvent(string p0);

        [Register("reportRevenue", "(Lcom/yandex/metrica/Revenue;)V", "GetReportRevenue_Lcom_mitazo_Revenue_Handler:Com.MitaZo.IReporterInvoker, MitaZo.Xamarin.Android")]
        void ReportRevenue(global::Com.MitaZo.Revenue p0);

        [Register("reportUnhandledException", "(Ljava/lang/Throwable;)V", "GetReportUnhandledException_Ljava_lang_Throwable_Handler:Com.MitaZo.IReporterInvoker, MitaZo.Xamarin.Android")]
        void ReportUnhandledException(global::Java.Lang.Throwable p0);

        [Register("reportUserProfile", "(Lcom/yandex/metrica/profile/UserProfile;)V", "GetReportUserProfile_Lcom_mitazo_profile_UserProfile_Handler:Com.MitaZo.IReporterInvoker, MitaZo.Xamarin.Android")]
        void ReportUserProfile(global::Com.MitaZo.Profile.UserProfile p0);

        [Register("resumeSession", "()V", "GetResumeSessionHandler:Com.MitaZo.IReporterInvoker, MitaZo.Xamarin.Android")]
        void ResumeSession();

        [Register("sendEventsBuffer", "()V", "GetSendEventsBufferHandler:Com.MitaZo.IReporterInvoker, MitaZo.Xamarin.Android")]
        void SendEventsBuffer();

        /// <summary>
        /// Z in the JNI signature is the Java boolean, so p0 maps straight to a boolean argument.
        /// </summary>
        [Register("setStatisticsSending", "(Z)V", "GetSetStatisticsSending_ZHandler:Com.MitaZo.IReporterInvoker, MitaZo.Xamarin.Android")]
        void SetStatisticsSending(bool p0);

        [Register("setUserProfileID", "(Ljava/lang/String;)V", "GetSetUserProfileID_Ljava_lang_String_Handler:Com.MitaZo.IReporterInvoker, MitaZo.Xamarin.Android")]
        void SetUserProfileID(string p0);

        /// <summary>
        /// Exposed as a read-only C# property, with the Register attribute on the getter because
        /// the Java side has only a getPluginExtension method, which returns an IPluginReporter.
        /// </summary>
        global::Com.MitaZo.Plugins.IPluginReporter PluginExtension {
            [Register("getPluginExtension", "()Lcom/yandex/metrica/plugins/IPluginReporter;", "GetGetPluginExtensionHandler:Com.MitaZo.IReporterInvoker, MitaZo.Xamarin.Android")]
            get;
        }
    }
}
