// Stand-in for the wrapped library's referrer: where the user came from (a type, an identifier, a screen).
package com.yandex.metrica.ecommerce;

import org.json.JSONException;
import org.json.JSONObject;

public class ECommerceReferrer {
    private final String type;
    private final String identifier;
    private final ECommerceScreen screen;

    public ECommerceReferrer(String type, String identifier, ECommerceScreen screen) {
        this.type = type;
        this.identifier = identifier;
        this.screen = screen;
    }

    JSONObject toJson() throws JSONException {
        return new JSONObject().put("type", type).put("identifier", identifier).put("screen", Json.of(screen));
    }

    @Override
    public String toString() {
        return Json.text(this::toJson);
    }
}
