// Stand-in for the wrapped library's background service: its binder keeps what each call delivered.
package com.yandex.metrica;

import android.app.Service;
import android.content.Intent;
import android.os.Bundle;
import android.os.IBinder;
import java.util.ArrayList;
import java.util.List;

public class MetricaService extends Service {
    private static final List<String> DELIVERED = new ArrayList<>();

    private static void deliver(String call, Bundle data) {
        synchronized (DELIVERED) {
            DELIVERED.add(call + " " + data);
        }
    }

    private final IMetricaService.Stub binder = new IMetricaService.Stub() {
        @Override public void reportData(Bundle data) { deliver("reportData", data); }
        @Override public void reportEvent(String name, int type, String value, Bundle data) { deliver("reportEvent " + name + " " + type + " " + value, data); }
        @Override public void a(Bundle data) { deliver("a", data); }
        @Override public void a(int code, Bundle data) { deliver("a " + code, data); }
        @Override public void b(Bundle data) { deliver("b", data); }
    };

    @Override
    public IBinder onBind(Intent intent) {
        return binder;
    }

    /** Each call delivered to a service's binder, oldest first: the method, its other values and the bundle. */
    public static List<String> delivered() {
        synchronized (DELIVERED) {
            return new ArrayList<>(DELIVERED);
        }
    }
}
