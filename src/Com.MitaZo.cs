using Android.Runtime;

namespace Com.MitaZo {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.yandex.metrica']/interface[@name='AppMetricaDeviceIDListener']"
	[Register ("com/yandex/metrica/AppMetricaDeviceIDListener", "", "Com.MitaZo.IAppMetricaDeviceIDListenerInvoker")]
	public interface IAppMetricaDeviceIDListener : IJavaObject, global::Java.Interop.IJavaPeerable {
		/// <java-name>onError</java-name>
		[Register ("onError", "(Lcom/yandex/metrica/AppMetricaDeviceIDListener$Reason;)V", "GetOnError_Lcom_mitazo_AppMetricaDeviceIDListener_Reason_Handler:Com.MitaZo.IAppMetricaDeviceIDListenerInvoker, MitaZo.Xamarin.Android")]
		void OnError (global::Com.MitaZo.AppMetricaDeviceIDListenerReason p0);
		/// <java-name>onLoaded</java-name>
		[Register ("onLoaded", "(Ljava/lang/String;)V", "GetOnLoaded_Ljava_lang_String_Handler:Com.MitaZo.IAppMetricaDeviceIDListenerInvoker, MitaZo.Xamarin.Android")]
		void OnLoaded (string p0);
	}
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.yandex.metrica']/interface[@name='DeferredDeeplinkListener']"
	[Register ("com/yandex/metrica/DeferredDeeplinkListener", "", "Com.MitaZo.IDeferredDeeplinkListenerInvoker")]
	public interface IDeferredDeeplinkListener : IJavaObject, global::Java.Interop.IJavaPeerable {
		/// <java-name>onDeeplinkLoaded</java-name>
		[Register ("onDeeplinkLoaded", "(Ljava/lang/String;)V", "GetOnDeeplinkLoaded_Ljava_lang_String_Handler:Com.MitaZo.IDeferredDeeplinkListenerInvoker, MitaZo.Xamarin.Android")]
		void OnDeeplinkLoaded (string p0);
		/// <java-name>onError</java-name>
		[Register ("onError", "(Lcom/yandex/metrica/DeferredDeeplinkListener$Error;Ljava/lang/String;)V", "GetOnError_Lcom_mitazo_DeferredDeeplinkListener_Error_Ljava_lang_String_Handler:Com.MitaZo.IDeferredDeeplinkListenerInvoker, MitaZo.Xamarin.Android")]
		void OnError (global::Com.MitaZo.DeferredDeeplinkListenerError p0, string p1);
	}
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.yandex.metrica']/interface[@name='DeferredDeeplinkParametersListener']"
	[Register ("com/yandex/metrica/DeferredDeeplinkParametersListener", "", "Com.MitaZo.IDeferredDeeplinkParametersListenerInvoker")]
	public interface IDeferredDeeplinkParametersListener : IJavaObject, global::Java.Interop.IJavaPeerable {
		/// <java-name>onError</java-name>
		[Register ("onError", "(Lcom/yandex/metrica/DeferredDeeplinkParametersListener$Error;Ljava/lang/String;)V", "GetOnError_Lcom_mitazo_DeferredDeeplinkParametersListener_Error_Ljava_lang_String_Handler:Com.MitaZo.IDeferredDeeplinkParametersListenerInvoker, MitaZo.Xamarin.Android")]
		void OnError (global::Com.MitaZo.DeferredDeeplinkParametersListenerError p0, string p1);
		/// <java-name>onParametersLoaded</java-name>
		[Register ("onParametersLoaded", "(Ljava/util/Map;)V", "GetOnParametersLoaded_Ljava_util_Map_Handler:Com.MitaZo.IDeferredDeeplinkParametersListenerInvoker, MitaZo.Xamarin.Android")]
		void OnParametersLoaded (global::System.Collections.Generic.IDictionary<string, string> p0);
	}
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.yandex.metrica']/interface[@name='IIdentifierCallback']"
	[Register ("com/yandex/metrica/IIdentifierCallback", "", "Com.MitaZo.IIdentifierCallbackInvoker")]
	public interface IIdentifierCallback : IJavaObject, global::Java.Interop.IJavaPeerable {
		/// <java-name>onReceive</java-name>
		[Register ("onReceive", "(Ljava/util/Map;)V", "GetOnReceive_Ljava_util_Map_Handler:Com.MitaZo.IIdentifierCallbackInvoker, MitaZo.Xamarin.Android")]
		void OnReceive (global::System.Collections.Generic.IDictionary<string, string> p0);
		/// <java-name>onRequestError</java-name>
		[Register ("onRequestError", "(Lcom/yandex/metrica/IIdentifierCallback$Reason;)V", "GetOnRequestError_Lcom_mitazo_IIdentifierCallback_Reason_Handler:Com.MitaZo.IIdentifierCallbackInvoker, MitaZo.Xamarin.Android")]
		void OnRequestError (global::Com.MitaZo.IdentifierCallbackReason p0);
	}
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.yandex.metrica']/interface[@name='IParamsCallback']"
	[Register ("com/yandex/metrica/IParamsCallback", "", "Com.MitaZo.IParamsCallbackInvoker")]
	public interface IParamsCallback : IJavaObject, global::Java.Interop.IJavaPeerable {
		/// <java-name>onReceive</java-name>
		[Register ("onReceive", "(Lcom/yandex/metrica/IParamsCallback$Result;)V", "GetOnReceive_Lcom_mitazo_IParamsCallback_Result_Handler:Com.MitaZo.IParamsCallbackInvoker, MitaZo.Xamarin.Android")]
		void OnReceive (global::Com.MitaZo.ParamsCallbackResult p0);
		/// <java-name>onRequestError</java-name>
		[Register ("onRequestError", "(Lcom/yandex/metrica/IParamsCallback$Reason;Lcom/yandex/metrica/IParamsCallback$Result;)V", "GetOnRequestError_Lcom_mitazo_IParamsCallback_Reason_Lcom_mitazo_IParamsCallback_Result_Handler:Com.MitaZo.IParamsCallbackInvoker, MitaZo.Xamarin.Android")]
		void OnRequestError (global::Com.MitaZo.ParamsCallbackReason p0, global::Com.MitaZo.ParamsCallbackResult p1);
	}
}
