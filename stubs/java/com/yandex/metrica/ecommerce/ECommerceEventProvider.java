// Stand-in for the wrapped library's event provider: the seven e-commerce events.
package com.yandex.metrica.ecommerce;

import org.json.JSONException;
import org.json.JSONObject;

public class ECommerceEventProvider {
    private static ECommerceEvent event(String type, String key, Json.Source value) {
        try {
            return new ECommerceEvent(type, new JSONObject().put(key, value.get()));
        } catch (JSONException e) {
            throw new IllegalStateException(e);
        }
    }

    private static ECommerceEvent event(String type, String key1, Json.Source value1, String key2, Json.Source value2) {
        try {
            return new ECommerceEvent(type, new JSONObject().put(key1, value1.get()).put(key2, value2.get()));
        } catch (JSONException e) {
            throw new IllegalStateException(e);
        }
    }

    private static JSONObject required(Object o, Json.Source json) throws JSONException {
        if (o == null)
            throw new IllegalArgumentException("an e-commerce event needs its object");
        return json.get();
    }

    public ECommerceEvent showScreenEvent(ECommerceScreen screen) {
        return event("show_screen", "screen", () -> required(screen, () -> screen.toJson()));
    }

    public ECommerceEvent showProductCardEvent(ECommerceProduct product, ECommerceScreen screen) {
        return event("show_product_card", "product", () -> required(product, () -> product.toJson()), "screen", () -> required(screen, () -> screen.toJson()));
    }

    public ECommerceEvent showProductDetailsEvent(ECommerceProduct product, ECommerceReferrer referrer) {
        return event("show_product_details", "product", () -> required(product, () -> product.toJson()),
                "referrer", () -> referrer == null ? null : referrer.toJson());
    }

    public ECommerceEvent addCartItemEvent(ECommerceCartItem item) {
        return event("add_cart_item", "cartItem", () -> required(item, () -> item.toJson()));
    }

    public ECommerceEvent removeCartItemEvent(ECommerceCartItem item) {
        return event("remove_cart_item", "cartItem", () -> required(item, () -> item.toJson()));
    }

    public ECommerceEvent beginCheckoutEvent(ECommerceOrder order) {
        return event("begin_checkout", "order", () -> required(order, () -> order.toJson()));
    }

    public ECommerceEvent purchaseEvent(ECommerceOrder order) {
        return event("purchase", "order", () -> required(order, () -> order.toJson()));
    }
}
