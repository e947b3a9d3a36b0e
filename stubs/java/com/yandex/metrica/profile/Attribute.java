// Stand-in for the wrapped library's profile attributes: the factories of the predefined and custom ones.
package com.yandex.metrica.profile;

public class Attribute {
    public static NameAttribute name() { return new NameAttribute(); }
    public static GenderAttribute gender() { return new GenderAttribute(); }
    public static BirthDateAttribute birthDate() { return new BirthDateAttribute(); }
    public static NotificationsEnabledAttribute notificationsEnabled() { return new NotificationsEnabledAttribute(); }
    public static StringAttribute customString(String key) { return new StringAttribute(custom(key)); }
    public static NumberAttribute customNumber(String key) { return new NumberAttribute(custom(key)); }
    public static CounterAttribute customCounter(String key) { return new CounterAttribute(custom(key)); }
    public static BooleanAttribute customBoolean(String key) { return new BooleanAttribute(custom(key)); }

    private static String custom(String key) {
        if (key == null || key.isEmpty())
            throw new IllegalArgumentException("a custom attribute needs a key");
        return key;
    }
}
