// Stand-in for the wrapped library's deferred deep link parameters listener (an app implements it).
package com.yandex.metrica;

import java.util.Map;

public interface DeferredDeeplinkParametersListener {
    enum Error { NO_REFERRER, NO_DEEPLINK }

    void onParametersLoaded(Map<String, String> parameters);

    void onError(Error error, String message);
}
