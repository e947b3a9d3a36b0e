// Stand-in for the wrapped library's string attribute.
package com.yandex.metrica.profile;

public class StringAttribute {
    private final String key;

    StringAttribute(String key) {
        this.key = key;
    }

    public UserProfileUpdate withValue(String value) { return UserProfileUpdate.set(key, value); }
    public UserProfileUpdate withValueIfUndefined(String value) { return UserProfileUpdate.setIfUndefined(key, value); }
    public UserProfileUpdate withValueReset() { return UserProfileUpdate.reset(key); }
}
