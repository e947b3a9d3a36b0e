// Stand-in for the wrapped library's boolean attribute.
package com.yandex.metrica.profile;

public class BooleanAttribute {
    private final String key;

    BooleanAttribute(String key) {
        this.key = key;
    }

    public UserProfileUpdate withValue(boolean value) { return UserProfileUpdate.set(key, value); }
    public UserProfileUpdate withValueIfUndefined(boolean value) { return UserProfileUpdate.setIfUndefined(key, value); }
    public UserProfileUpdate withValueReset() { return UserProfileUpdate.reset(key); }
}
