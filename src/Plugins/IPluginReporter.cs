/*
 * Declares the same three error-reporting members as IMitaZoPlugins, but bound to a different Java
 * interface and invoker, so the two C# types are not interchangeable even though their signatures
 * match.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.MitaZo.Plugins
{
	[global::Android.Runtime.Register ("com/yandex/metrica/plugins/IPluginReporter", "", "Com.MitaZo.Plugins.IPluginReporterInvoker")]
	public interface IPluginReporter : global::Android.Runtime.IJavaObject
	{

		/// <summary>
		/// Both reportError overloads share a Java name and return void. The JNI signature strings
		/// alone decide which Java method a call reaches.
		/// </summary>
		[global::Android.Runtime.Register ("reportError", "(Lcom/yandex/metrica/plugins/PluginErrorDetails;Ljava/lang/String;)V", "GetReportError_Lcom_mitazo_plugins_PluginErrorDetails_Ljava_lang_String_Handler:Com.MitaZo.Plugins.IPluginReporterInvoker, MitaZo.Xamarin.Android")]
		void ReportError (global::Com.MitaZo.Plugins.PluginErrorDetails p0, string? p1);

		[global::Android.Runtime.Register ("reportError", "(Ljava/lang/String;Ljava/lang/String;Lcom/yandex/metrica/plugins/PluginErrorDetails;)V", "GetReportError_Ljava_lang_String_Ljava_lang_String_Lcom_mitazo_plugins_PluginErrorDetails_Handler:Com.MitaZo.Plugins.IPluginReporterInvoker, MitaZo.Xamarin.Android")]
		void ReportError (string p0, string p1, global::Com.MitaZo.Plugins.PluginErrorDetails? p2);

		/// <summary>
		/// The connector string pairs the handler method name with this interface's invoker type
		/// and the assembly that holds that type.
		/// </summary>
		[global::Android.Runtime.Register ("reportUnhandledException", "(Lcom/yandex/metrica/plugins/PluginErrorDetails;)V", "GetReportUnhandledException_Lcom_mitazo_plugins_PluginErrorDetails_Handler:Com.MitaZo.Plugins.IPluginReporterInvoker, MitaZo.Xamarin.Android")]
		void ReportUnhandledException (global::Com.MitaZo.Plugins.PluginErrorDetails p0);
	}
}
