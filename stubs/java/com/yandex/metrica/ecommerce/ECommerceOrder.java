// Stand-in for the wrapped library's order: an identifier, its cart items and a payload.
package com.yandex.metrica.ecommerce;

import java.util.ArrayList;
import java.util.LinkedHashMap;
import java.util.List;
import java.util.Map;
import org.json.JSONArray;
import org.json.JSONException;
import org.json.JSONObject;

public class ECommerceOrder {
    private final String identifier;
    private final List<ECommerceCartItem> cartItems;
    private Map<String, String> payload;

    public ECommerceOrder(String identifier, List<ECommerceCartItem> cartItems) {
        this.identifier = identifier;
        this.cartItems = cartItems == null ? null : new ArrayList<>(cartItems);
    }

    public String getIdentifier() { return identifier; }
    public List<ECommerceCartItem> getCartItems() { return cartItems; }
    public Map<String, String> getPayload() { return payload; }

    public ECommerceOrder setPayload(Map<String, String> payload) {
        this.payload = payload == null ? null : new LinkedHashMap<>(payload);
        return this;
    }

    JSONObject toJson() throws JSONException {
        JSONArray items = new JSONArray();
        if (cartItems != null)
            for (ECommerceCartItem item : cartItems)
                items.put(item.toJson());
        return new JSONObject().put("identifier", identifier).put("cartItems", items).putOpt("payload", Json.of(payload));
    }

    @Override
    public String toString() {
        return Json.text(this::toJson);
    }
}
