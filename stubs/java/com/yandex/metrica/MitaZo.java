// Stand-in for the wrapped library's entry point: activation, the reporters, the plug-in extension, the
// startup parameters and the deferred deep links, worked out in memory.
package com.yandex.metrica;

import android.content.Context;
import com.yandex.metrica.impl.Reporter;
import com.yandex.metrica.plugins.MitaZoPlugins;
import com.yandex.metrica.plugins.PluginErrorDetails;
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
}
