// Stand-in for the wrapped library's entry point: activation, the reporters, the plug-in extension, the
// startup parameters and the deferred deep links, worked out in memory.
package com.yandex.metrica;

import android.content.Context;
import android.os.Build;
import com.yandex.metrica.impl.Referrer;
import com.yandex.metrica.impl.Reporter;
import com.yandex.metrica.plugins.MitaZoPlugins;
import com.yandex.metrica.plugins.PluginErrorDetails;
import java.io.UnsupportedEncodingException;
import java.net.URLDecoder;
import java.util.LinkedHashMap;
import java.util.List;
import java.util.Map;
import java.util.UUID;

public final class MitaZo {
    private static MitaZoConfig config;
    private static String uuid;

    private MitaZo() {
    }

    public static synchronized void activate(Context context, MitaZoConfig config) {
        if (context == null || config == null)
            throw new IllegalArgumentException("context and config must not be null");
        Reporter.of(config.apiKey).configure(config.logs, config.sessionTimeout, config.maxReportsInDatabaseCount,
                config.statisticsSending, config.userProfileID);
        MitaZo.config = config;
        if (uuid == null)
            uuid = UUID.randomUUID().toString().replace("-", "");
    }

    public static void activateReporter(Context context, ReporterConfig config) {
        if (context == null || config == null)
            throw new IllegalArgumentException("context and config must not be null");
        Reporter.of(config.apiKey).configure(config.logs, config.sessionTimeout, config.maxReportsInDatabaseCount,
                config.statisticsSending, config.userProfileID);
    }

    public static IReporter getReporter(Context context, String apiKey) {
        if (context == null)
            throw new IllegalArgumentException("context must not be null");
        return Reporter.of(apiKey);
    }

    private static synchronized MitaZoPlugins mainPlugins() {
        if (config == null)
            throw new IllegalStateException("the library is not activated");
        return (MitaZoPlugins) Reporter.of(config.apiKey).getPluginExtension();
    }

    /** Plug-in reports into the main reporter, the one of the activated config's API key. */
    public static MitaZoPlugins getPluginExtension() {
        return new MitaZoPlugins() {
            @Override
            public void reportUnhandledException(PluginErrorDetails errorDetails) {
                mainPlugins().reportUnhandledException(errorDetails);
            }

            @Override
            public void reportError(PluginErrorDetails errorDetails, String message) {
                mainPlugins().reportError(errorDetails, message);
            }

            @Override
            public void reportError(String identifier, String message, PluginErrorDetails errorDetails) {
                mainPlugins().reportError(identifier, message, errorDetails);
            }
        };
    }

    private static synchronized boolean activated() {
        return config != null;
    }

    /** The stand-in device's ID, and its hash. */
    private static String deviceId() {
        return Build.SERIAL;
    }

    private static String deviceIdHash() {
        return Integer.toUnsignedString(deviceId().hashCode());
    }

    public static void requestDeviceID(AppMetricaDeviceIDListener listener) {
        if (activated())
            listener.onLoaded(deviceId());
        else
            listener.onError(AppMetricaDeviceIDListener.Reason.NOT_ACTIVATED);
    }

    /** Each requested key that the library knows and has a value for; a startup server's values are absent. */
    private static Map<String, String> startupParams(List<String> keys) {
        Map<String, String> known = new LinkedHashMap<>();
        known.put(IParamsCallback.YANDEX_MOBILE_METRICA_UUID, uuid);
        known.put(IParamsCallback.YANDEX_MOBILE_METRICA_DEVICE_ID, deviceId());
        known.put(IParamsCallback.APP_METRICA_DEVICE_ID_HASH, deviceIdHash());
        known.keySet().retainAll(keys);
        return known;
    }

    public static void requestStartupParams(Context context, IIdentifierCallback callback, List<String> keys) {
        if (activated())
            callback.onReceive(startupParams(keys));
        else
            callback.onRequestError(IIdentifierCallback.Reason.NOT_ACTIVATED);
    }

    public static void requestStartupParams(Context context, IParamsCallback callback, List<String> keys) {
        Map<String, String> params = activated() ? startupParams(keys) : new LinkedHashMap<>();
        IParamsCallback.Result result = new IParamsCallback.Result(params.get(IParamsCallback.YANDEX_MOBILE_METRICA_UUID),
                params.get(IParamsCallback.YANDEX_MOBILE_METRICA_DEVICE_ID), params.get(IParamsCallback.APP_METRICA_DEVICE_ID_HASH),
                null, null, null, null, null);
        if (activated())
            callback.onReceive(result);
        else
            callback.onRequestError(IParamsCallback.Reason.NOT_ACTIVATED, result);
    }

    /** The parameters of the install referrer (a URL query), or null when none was received. */
    private static Map<String, String> referrerParameters() {
        String referrer = Referrer.get();
        if (referrer == null)
            return null;
        Map<String, String> parameters = new LinkedHashMap<>();
        try {
            for (String pair : referrer.split("&")) {
                int eq = pair.indexOf('=');
                if (eq > 0)
                    parameters.put(URLDecoder.decode(pair.substring(0, eq), "UTF-8"), URLDecoder.decode(pair.substring(eq + 1), "UTF-8"));
            }
        } catch (UnsupportedEncodingException e) {
            throw new IllegalStateException(e);
        }
        return parameters;
    }

    public static void requestDeferredDeeplink(DeferredDeeplinkListener listener) {
        Map<String, String> parameters = referrerParameters();
        if (parameters == null)
            listener.onError(DeferredDeeplinkListener.Error.NO_REFERRER, "no install referrer was received");
        else if (!parameters.containsKey("deeplink"))
            listener.onError(DeferredDeeplinkListener.Error.NO_DEEPLINK, "the referrer holds no deep link: " + Referrer.get());
        else
            listener.onDeeplinkLoaded(parameters.get("deeplink"));
    }

    public static void requestDeferredDeeplinkParameters(DeferredDeeplinkParametersListener listener) {
        Map<String, String> parameters = referrerParameters();
        if (parameters == null)
            listener.onError(DeferredDeeplinkParametersListener.Error.NO_REFERRER, "no install referrer was received");
        else if (!parameters.containsKey("deeplink"))
            listener.onError(DeferredDeeplinkParametersListener.Error.NO_DEEPLINK, "the referrer holds no deep link: " + Referrer.get());
        else
            listener.onParametersLoaded(parameters);
    }

    /** Stand-in only, for tests: forgets the activation and the install referrer (the UUID is kept). */
    static synchronized void reset() {
        config = null;
        Referrer.set(null);
    }
}
