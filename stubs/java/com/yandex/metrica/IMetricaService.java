// Stand-in for the wrapped library's service interface and its binder stub. Binders here are in process only,
// so asInterface gives the stub itself; a Proxy (a binder of another process) cannot deliver anything.
package com.yandex.metrica;

import android.os.Binder;
import android.os.Bundle;
import android.os.IBinder;
import android.os.IInterface;

public interface IMetricaService extends IInterface {
    void reportData(Bundle data);

    void reportEvent(String name, int type, String value, Bundle data);

    void a(Bundle data);

    void a(int code, Bundle data);

    void b(Bundle data);

    abstract class Stub extends Binder implements IMetricaService {
        private static final String DESCRIPTOR = "com.yandex.metrica.IMetricaService";

        public Stub() {
            attachInterface(this, DESCRIPTOR);
        }

        public static IMetricaService asInterface(IBinder binder) {
            if (binder == null)
                return null;
            IInterface local = binder.queryLocalInterface(DESCRIPTOR);
            return local instanceof IMetricaService ? (IMetricaService) local : new Proxy(binder);
        }

        @Override
        public IBinder asBinder() {
            return this;
        }

        public static class Proxy implements IMetricaService {
            private final IBinder remote;

            Proxy(IBinder remote) {
                this.remote = remote;
            }

            @Override
            public IBinder asBinder() {
                return remote;
            }

            private static UnsupportedOperationException noIpc() {
                return new UnsupportedOperationException("the stand-in has no other process to call");
            }

            @Override public void reportData(Bundle data) { throw noIpc(); }
            @Override public void reportEvent(String name, int type, String value, Bundle data) { throw noIpc(); }
            @Override public void a(Bundle data) { throw noIpc(); }
            @Override public void a(int code, Bundle data) { throw noIpc(); }
            @Override public void b(Bundle data) { throw noIpc(); }
        }
    }
}
