// Stand-in for the wrapped library's notifications-enabled attribute.
package com.yandex.metrica.profile;

public class NotificationsEnabledAttribute extends BooleanAttribute {
    NotificationsEnabledAttribute() {
        super("notifications_enabled");
    }
}
