// Stand-in for the wrapped library's preload info: a tracking ID and additional parameters.
package com.yandex.metrica;

import java.util.LinkedHashMap;
import java.util.Map;

public class PreloadInfo {
    private final String trackingId;
    private final Map<String, String> additionalParams;

    private PreloadInfo(Builder builder) {
        trackingId = builder.trackingId;
        additionalParams = new LinkedHashMap<>(builder.additionalParams);
    }

    public static Builder newBuilder(String trackingId) {
        return new Builder(trackingId);
    }

    public String getTrackingId() {
        return trackingId;
    }

    public Map<String, String> getAdditionalParams() {
        return new LinkedHashMap<>(additionalParams);
    }

    public static class Builder {
        private final String trackingId;
        private final Map<String, String> additionalParams = new LinkedHashMap<>();

        private Builder(String trackingId) {
            this.trackingId = trackingId;
        }

        public Builder setAdditionalParams(String key, String value) {
            additionalParams.put(key, value);
            return this;
        }

        public PreloadInfo build() {
            return new PreloadInfo(this);
        }
    }
}
