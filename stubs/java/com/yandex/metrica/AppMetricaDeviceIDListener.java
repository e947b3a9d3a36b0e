// Stand-in for the wrapped library's device ID listener (an app implements it).
package com.yandex.metrica;

public interface AppMetricaDeviceIDListener {
    enum Reason { NOT_ACTIVATED }

    void onLoaded(String deviceId);

    void onError(Reason reason);
}
