// Stand-in for the wrapped library's number attribute.
package com.yandex.metrica.profile;

public final class NumberAttribute {
    private final String key;

    NumberAttribute(String key) {
        this.key = key;
    }

    public UserProfileUpdate withValue(double value) { return UserProfileUpdate.set(key, value); }
    public UserProfileUpdate withValueIfUndefined(double value) { return UserProfileUpdate.setIfUndefined(key, value); }
    public UserProfileUpdate withValueReset() { return UserProfileUpdate.reset(key); }
}
