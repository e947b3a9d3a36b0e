// Stand-in for the wrapped library's e-commerce screen: its name.
package com.yandex.metrica.ecommerce;

import org.json.JSONException;
import org.json.JSONObject;

public class ECommerceScreen {
    private final String name;

    public ECommerceScreen(String name) {
        this.name = name;
    }

    JSONObject toJson() throws JSONException {
        return new JSONObject().put("name", name);
    }

    @Override
    public String toString() {
        return Json.text(this::toJson);
    }
}
