// Stand-in for the wrapped library's startup parameters callback (an app implements it), its keys and its result.
package com.yandex.metrica;

import java.util.List;
import java.util.Map;

public interface IParamsCallback {
    String APP_METRICA_DEVICE_ID_HASH = "appmetrica_device_id_hash";
    String YANDEX_MOBILE_METRICA_CLIDS = "yandex_mobile_metrica_clids";
    String YANDEX_MOBILE_METRICA_DEVICE_ID = "yandex_mobile_metrica_device_id";
    String YANDEX_MOBILE_METRICA_FEATURE_LIB_SSL_ENABLED = "yandex_mobile_metrica_feature_lib_ssl_enabled";
    String YANDEX_MOBILE_METRICA_GET_AD_URL = "yandex_mobile_metrica_get_ad_url";
    String YANDEX_MOBILE_METRICA_REPORT_AD_URL = "yandex_mobile_metrica_report_ad_url";
    String YANDEX_MOBILE_METRICA_UUID = "yandex_mobile_metrica_uuid";

    enum Reason { NOT_ACTIVATED }

    void onReceive(Result result);

    void onRequestError(Reason reason, Result result);

    class Result {
        private final String uuid;
        private final String deviceId;
        private final String deviceIdHash;
        private final String getUrl;
        private final String reportUrl;
        private final Map<String, String> clids;
        private final Map<String, List<String>> customSdkHosts;
        private final FeaturesResult features;

        public Result(String uuid, String deviceId, String deviceIdHash, String getUrl, String reportUrl,
                      Map<String, String> clids, Map<String, List<String>> customSdkHosts, FeaturesResult features) {
            this.uuid = uuid;
            this.deviceId = deviceId;
            this.deviceIdHash = deviceIdHash;
            this.getUrl = getUrl;
            this.reportUrl = reportUrl;
            this.clids = clids;
            this.customSdkHosts = customSdkHosts;
            this.features = features;
        }

        public String getUuid() { return uuid; }
        public String getDeviceId() { return deviceId; }
        public String getDeviceIdHash() { return deviceIdHash; }
        public String getGetUrl() { return getUrl; }
        public String getReportUrl() { return reportUrl; }
        public Map<String, String> getClids() { return clids; }
        public Map<String, List<String>> getCustomSdkHosts() { return customSdkHosts; }
        public FeaturesResult getFeatures() { return features; }

        public boolean hasUuid() { return uuid != null; }
        public boolean hasDeviceId() { return deviceId != null; }
        public boolean hasDeviceIdHash() { return deviceIdHash != null; }
        public boolean hasGetUrl() { return getUrl != null; }
        public boolean hasReportUrl() { return reportUrl != null; }
        public boolean hasClids() { return clids != null; }
        public boolean hasCustomSdkHosts() { return customSdkHosts != null; }
    }
}
