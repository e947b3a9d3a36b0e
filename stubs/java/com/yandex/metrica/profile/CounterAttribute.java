// Stand-in for the wrapped library's counter attribute: it only adds deltas.
package com.yandex.metrica.profile;

public final class CounterAttribute {
    private final String key;

    CounterAttribute(String key) {
        this.key = key;
    }

    public UserProfileUpdate withDelta(double delta) { return new UserProfileUpdate(key, "add_delta", delta); }
}
