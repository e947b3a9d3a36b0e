/*
 * Holds fixed string keys as constants, each registered under the Java field name it mirrors. The
 * class is abstract and its constructor internal, so only types in this assembly can derive from
 * it, such as the constants subclass.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.MitaZo {
	[global::Android.Runtime.Register ("com/yandex/metrica/IParamsCallback", DoNotGenerateAcw=true)]
	public abstract class ParamsCallback : global::Java.Lang.Object {
		[global::Android.Runtime.Register ("APP_METRICA_DEVICE_ID_HASH")]
		public const string AppMetricaDeviceIdHash = "appmetrica_device_id_hash";
		[global::Android.Runtime.Register ("YANDEX_MOBILE_METRICA_CLIDS")]
		public const string YandexMobileMetricaClids = "yandex_mobile_metrica_clids";
		[global::Android.Runtime.Register ("YANDEX_MOBILE_METRICA_DEVICE_ID")]
		public const string YandexMobileMetricaDeviceId = "yandex_mobile_metrica_device_id";
		[global::Android.Runtime.Register ("YANDEX_MOBILE_METRICA_FEATURE_LIB_SSL_ENABLED")]
		public const string YandexMobileMetricaFeatureLibSslEnabled = "yandex_mobile_metrica_feature_lib_ssl_enabled";
		[global::Android.Runtime.Register ("YANDEX_MOBILE_METRICA_GET_AD_URL")]
		public const string YandexMobileMetricaGetAdUrl = "yandex_mobile_metrica_get_ad_url";
		[global::Android.Runtime.Register ("YANDEX_MOBILE_METRICA_REPORT_AD_URL")]
		public const string YandexMobileMetricaReportAdUrl = "yandex_mobile_metrica_report_ad_url";
		[global::Android.Runtime.Register ("YANDEX_MOBILE_METRICA_UUID")]
		public const string YandexMobileMetricaUuid = "yandex_mobile_metrica_uuid";

		/// <summary>
		/// Has no body. It exists only to limit derivation to this assembly.
		/// </summary>
		internal ParamsCallback ()
		{
		}
	}
}
