// Stand-in for the wrapped library's name attribute.
package com.yandex.metrica.profile;

public class NameAttribute extends StringAttribute {
    NameAttribute() {
        super("name");
    }
}
