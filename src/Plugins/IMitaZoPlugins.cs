/*
 * Binds a Java interface for reporting plugin errors. Two reportError overloads pair a
 * PluginErrorDetails with strings, and reportUnhandledException takes the details alone; all three
 * return void.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.MitaZo.Plugins
{
	[global::Android.Runtime.Register ("com/yandex/metrica/plugins/MitaZoPlugins", "", "Com.MitaZo.Plugins.IMitaZoPluginsInvoker")]
	public interface IMitaZoPlugins : global::Android.Runtime.IJavaObject
	{

		/// <summary>
		/// This overload needs non-null details and lets the string be null. The other overload
		/// reverses that: it needs both strings and lets the details be null.
		/// </summary>
		[global::Android.Runtime.Register ("reportError", "(Lcom/yandex/metrica/plugins/PluginErrorDetails;Ljava/lang/String;)V", "GetReportError_Lcom_mitazo_plugins_PluginErrorDetails_Ljava_lang_String_Handler:Com.MitaZo.Plugins.IMitaZoPluginsInvoker, MitaZo.Xamarin.Android")]
		void ReportError (global::Com.MitaZo.Plugins.PluginErrorDetails p0, string? p1);

		[global::Android.Runtime.Register ("reportError", "(Ljava/lang/String;Ljava/lang/String;Lcom/yandex/metrica/plugins/PluginErrorDetails;)V", "GetReportError_Ljava_lang_String_Ljava_lang_String_Lcom_mitazo_plugins_PluginErrorDetails_Handler:Com.MitaZo.Plugins.IMitaZoPluginsInvoker, MitaZo.Xamarin.Android")]
		void ReportError (string p0, string p1, global::Com.MitaZo.Plugins.PluginErrorDetails? p2);

		/// <summary>
		/// Takes only a non-nullable PluginErrorDetails, so unlike the reportError overloads it
		/// carries no separate string.
		/// </summary>
		[global::Android.Runtime.Register ("reportUnhandledException", "(Lcom/yandex/metrica/plugins/PluginErrorDetails;)V", "GetReportUnhandledException_Lcom_mitazo_plugins_PluginErrorDetails_Handler:Com.MitaZo.Plugins.IMitaZoPluginsInvoker, MitaZo.Xamarin.Android")]
		void ReportUnhandledException (global::Com.MitaZo.Plugins.PluginErrorDetails p0);
	}
}
