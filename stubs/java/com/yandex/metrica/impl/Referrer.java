// Stand-in for where the wrapped library keeps the install referrer that a broadcast delivered.
package com.yandex.metrica.impl;

public final class Referrer {
    private static String referrer;

    private Referrer() {
    }

    public static synchronized void set(String value) {
        referrer = value;
    }

    public static synchronized String get() {
        return referrer;
    }
}
