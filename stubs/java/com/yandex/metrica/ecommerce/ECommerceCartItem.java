// Stand-in for the wrapped library's cart item: a product, its price and a quantity.
package com.yandex.metrica.ecommerce;

import org.json.JSONException;
import org.json.JSONObject;

public class ECommerceCartItem {
    private final ECommerceProduct product;
    private final ECommercePrice revenue;
    private final double quantity;

    public ECommerceCartItem(ECommerceProduct product, ECommercePrice revenue, double quantity) {
        this.product = product;
        this.revenue = revenue;
        this.quantity = quantity;
    }

    JSONObject toJson() throws JSONException {
        return new JSONObject().put("product", Json.of(product)).put("revenue", Json.of(revenue)).put("quantity", quantity);
    }

    @Override
    public String toString() {
        return Json.text(this::toJson);
    }
}
