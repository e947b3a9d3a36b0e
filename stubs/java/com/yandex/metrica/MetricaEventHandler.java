// Stand-in for the wrapped library's broadcast receiver: keeps what it received in the static set a, and the
// referrer of an install-referrer broadcast for the deferred deep links.
package com.yandex.metrica;

import android.content.BroadcastReceiver;
import android.content.Context;
import android.content.Intent;
import com.yandex.metrica.impl.Referrer;
import java.util.Collections;
import java.util.LinkedHashSet;
import java.util.Set;

public class MetricaEventHandler extends BroadcastReceiver {
    public static final String INSTALL_REFERRER = "com.android.vending.INSTALL_REFERRER";
    public static final Set<String> a = Collections.synchronizedSet(new LinkedHashSet<>());

    @Override
    public void onReceive(Context context, Intent intent) {
        if (intent == null)
            return;
        a.add(intent.toString());
        if (INSTALL_REFERRER.equals(intent.getAction()))
            Referrer.set(intent.getStringExtra("referrer"));
    }
}
