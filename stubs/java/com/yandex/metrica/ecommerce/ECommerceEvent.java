// Stand-in for the wrapped library's e-commerce event: its type and the objects it was made from.
package com.yandex.metrica.ecommerce;

import org.json.JSONException;
import org.json.JSONObject;

public final class ECommerceEvent {
    private final String type;
    private final JSONObject values;

    ECommerceEvent(String type, JSONObject values) {
        this.type = type;
        this.values = values;
    }

    /** The event as a report gives it: its type and every value of its objects. */
    public JSONObject toJson() throws JSONException {
        return new JSONObject(values.toString()).put("type", type);
    }

    @Override
    public String toString() {
        return Json.text(this::toJson);
    }
}
