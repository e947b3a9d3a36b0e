// Stand-in for the wrapped library's e-commerce amount: an amount and its unit.
package com.yandex.metrica.ecommerce;

import org.json.JSONException;
import org.json.JSONObject;

public class ECommerceAmount {
    private final double amount;
    private final String unit;

    public ECommerceAmount(double amount, String unit) {
        this.amount = amount;
        this.unit = unit;
    }

    JSONObject toJson() throws JSONException {
        return new JSONObject().put("amount", amount).put("unit", unit);
    }

    @Override
    public String toString() {
        return Json.text(this::toJson);
    }
}
