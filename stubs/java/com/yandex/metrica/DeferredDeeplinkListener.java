// Stand-in for the wrapped library's deferred deep link listener (an app implements it).
package com.yandex.metrica;

public interface DeferredDeeplinkListener {
    enum Error { NO_REFERRER, NO_DEEPLINK }

    void onDeeplinkLoaded(String deeplink);

    void onError(Error error, String message);
}
