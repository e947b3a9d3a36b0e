// Stand-in for the wrapped library's entry point: activation, the reporters, the plug-in extension, the
// startup parameters and the deferred deep links, worked out in memory.
package com.yandex.metrica;

import android.content.Context;
import com.yandex.metrica.impl.Reporter;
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
}
