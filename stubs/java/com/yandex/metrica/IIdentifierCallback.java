// Stand-in for the wrapped library's identifier callback (an app implements it).
package com.yandex.metrica;

import java.util.Map;

public interface IIdentifierCallback {
    enum Reason { NOT_ACTIVATED }

    void onReceive(Map<String, String> params);

    void onRequestError(Reason reason);
}
