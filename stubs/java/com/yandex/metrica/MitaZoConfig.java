// Stand-in for the wrapped library's configuration: public fields that hold exactly what was set (null where
// nothing was), a builder, a copy, and a JSON form (org.json) that carries every value.
package com.yandex.metrica;

import android.location.Location;
import java.util.Iterator;
import java.util.LinkedHashMap;
import java.util.Map;
import org.json.JSONException;
import org.json.JSONObject;

public class MitaZoConfig {
    public String apiKey;
    public String appVersion;
    public Integer sessionTimeout;
    public Boolean crashReporting;
    public Boolean nativeCrashReporting;
    public Location location;
    public Boolean locationTracking;
    public Boolean logs;
    public PreloadInfo preloadInfo;
    public Boolean firstActivationAsUpdate;
    public Boolean statisticsSending;
    public Integer maxReportsInDatabaseCount;
    public Map<String, String> errorEnvironment;
    public String userProfileID;
    public Boolean revenueAutoTrackingEnabled;
    public Boolean sessionsAutoTrackingEnabled;
    public Boolean appOpenTrackingEnabled;

    protected MitaZoConfig(MitaZoConfig source) {
        apiKey = source.apiKey;
        appVersion = source.appVersion;
        sessionTimeout = source.sessionTimeout;
        crashReporting = source.crashReporting;
        nativeCrashReporting = source.nativeCrashReporting;
        location = source.location;
        locationTracking = source.locationTracking;
        logs = source.logs;
        preloadInfo = source.preloadInfo;
        firstActivationAsUpdate = source.firstActivationAsUpdate;
        statisticsSending = source.statisticsSending;
        maxReportsInDatabaseCount = source.maxReportsInDatabaseCount;
        errorEnvironment = source.errorEnvironment == null ? null : new LinkedHashMap<>(source.errorEnvironment);
        userProfileID = source.userProfileID;
        revenueAutoTrackingEnabled = source.revenueAutoTrackingEnabled;
        sessionsAutoTrackingEnabled = source.sessionsAutoTrackingEnabled;
        appOpenTrackingEnabled = source.appOpenTrackingEnabled;
    }

    protected MitaZoConfig(Builder builder) {
        this(builder.config);
    }

    public static Builder newConfigBuilder(String apiKey) {
        return new Builder(apiKey);
    }

    public static Builder createBuilderFromConfig(MitaZoConfig source) {
        Builder builder = new Builder(source.apiKey);
        builder.config = new MitaZoConfig(source);
        return builder;
    }

    /** The config that the JSON describes, or null where it is not such JSON. */
    public static MitaZoConfig fromJson(String json) {
        try {
            JSONObject o = new JSONObject(json);
            Builder b = new Builder(o.getString("apiKey"));
            MitaZoConfig c = b.config;
            c.appVersion = o.has("appVersion") ? o.getString("appVersion") : null;
            c.sessionTimeout = o.has("sessionTimeout") ? o.getInt("sessionTimeout") : null;
            c.crashReporting = bool(o, "crashReporting");
            c.nativeCrashReporting = bool(o, "nativeCrashReporting");
            if (o.has("location")) {
                JSONObject l = o.getJSONObject("location");
                c.location = new Location(l.getString("provider"));
                c.location.setLatitude(l.getDouble("latitude"));
                c.location.setLongitude(l.getDouble("longitude"));
            }
            c.locationTracking = bool(o, "locationTracking");
            c.logs = bool(o, "logs");
            if (o.has("preloadInfo")) {
                JSONObject p = o.getJSONObject("preloadInfo");
                PreloadInfo.Builder pb = PreloadInfo.newBuilder(p.getString("trackingId"));
                JSONObject params = p.getJSONObject("additionalParams");
                for (Iterator<String> keys = params.keys(); keys.hasNext(); ) {
                    String key = keys.next();
                    pb.setAdditionalParams(key, params.getString(key));
                }
                c.preloadInfo = pb.build();
            }
            c.firstActivationAsUpdate = bool(o, "firstActivationAsUpdate");
            c.statisticsSending = bool(o, "statisticsSending");
            c.maxReportsInDatabaseCount = o.has("maxReportsInDatabaseCount") ? o.getInt("maxReportsInDatabaseCount") : null;
            if (o.has("errorEnvironment")) {
                JSONObject env = o.getJSONObject("errorEnvironment");
                c.errorEnvironment = new LinkedHashMap<>();
                for (Iterator<String> keys = env.keys(); keys.hasNext(); ) {
                    String key = keys.next();
                    c.errorEnvironment.put(key, env.getString(key));
                }
            }
            c.userProfileID = o.has("userProfileID") ? o.getString("userProfileID") : null;
            c.revenueAutoTrackingEnabled = bool(o, "revenueAutoTrackingEnabled");
            c.sessionsAutoTrackingEnabled = bool(o, "sessionsAutoTrackingEnabled");
            c.appOpenTrackingEnabled = bool(o, "appOpenTrackingEnabled");
            return b.build();
        } catch (JSONException | NullPointerException e) {
            return null;
        }
    }

    private static Boolean bool(JSONObject o, String name) throws JSONException {
        return o.has(name) ? o.getBoolean(name) : null;
    }

    public String toJson() {
        try {
            JSONObject o = new JSONObject();
            o.put("apiKey", apiKey);
            o.putOpt("appVersion", appVersion);
            o.putOpt("sessionTimeout", sessionTimeout);
            o.putOpt("crashReporting", crashReporting);
            o.putOpt("nativeCrashReporting", nativeCrashReporting);
            if (location != null)
                o.put("location", new JSONObject().put("provider", location.getProvider())
                        .put("latitude", location.getLatitude()).put("longitude", location.getLongitude()));
            o.putOpt("locationTracking", locationTracking);
            o.putOpt("logs", logs);
            if (preloadInfo != null)
                o.put("preloadInfo", new JSONObject().put("trackingId", preloadInfo.getTrackingId())
                        .put("additionalParams", new JSONObject(preloadInfo.getAdditionalParams())));
            o.putOpt("firstActivationAsUpdate", firstActivationAsUpdate);
            o.putOpt("statisticsSending", statisticsSending);
            o.putOpt("maxReportsInDatabaseCount", maxReportsInDatabaseCount);
            if (errorEnvironment != null)
                o.put("errorEnvironment", new JSONObject(errorEnvironment));
            o.putOpt("userProfileID", userProfileID);
            o.putOpt("revenueAutoTrackingEnabled", revenueAutoTrackingEnabled);
            o.putOpt("sessionsAutoTrackingEnabled", sessionsAutoTrackingEnabled);
            o.putOpt("appOpenTrackingEnabled", appOpenTrackingEnabled);
            return o.toString();
        } catch (JSONException e) {
            throw new IllegalStateException(e);
        }
    }

    public static class Builder {
        private MitaZoConfig config;

        protected Builder(String apiKey) {
            config = new MitaZoConfig(apiKey);
        }

        public Builder withAppVersion(String value) { config.appVersion = value; return this; }
        public Builder withSessionTimeout(int value) { config.sessionTimeout = value; return this; }
        public Builder withCrashReporting(boolean value) { config.crashReporting = value; return this; }
        public Builder withNativeCrashReporting(boolean value) { config.nativeCrashReporting = value; return this; }
        public Builder withLogs() { config.logs = true; return this; }
        public Builder withLocation(Location value) { config.location = value; return this; }
        public Builder withLocationTracking(boolean value) { config.locationTracking = value; return this; }
        public Builder withPreloadInfo(PreloadInfo value) { config.preloadInfo = value; return this; }
        public Builder handleFirstActivationAsUpdate(boolean value) { config.firstActivationAsUpdate = value; return this; }
        public Builder withStatisticsSending(boolean value) { config.statisticsSending = value; return this; }
        public Builder withMaxReportsInDatabaseCount(int value) { config.maxReportsInDatabaseCount = value; return this; }
        public Builder withUserProfileID(String value) { config.userProfileID = value; return this; }
        public Builder withRevenueAutoTrackingEnabled(boolean value) { config.revenueAutoTrackingEnabled = value; return this; }
        public Builder withSessionsAutoTrackingEnabled(boolean value) { config.sessionsAutoTrackingEnabled = value; return this; }
        public Builder withAppOpenTrackingEnabled(boolean value) { config.appOpenTrackingEnabled = value; return this; }

        public Builder withErrorEnvironmentValue(String key, String value) {
            if (config.errorEnvironment == null)
                config.errorEnvironment = new LinkedHashMap<>();
            config.errorEnvironment.put(key, value);
            return this;
        }

        public MitaZoConfig build() {
            return new MitaZoConfig(this);
        }
    }

    private MitaZoConfig(String apiKey) {
        this.apiKey = apiKey;
    }
}
