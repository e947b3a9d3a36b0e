// Stand-in for the wrapped library's e-commerce price: a fiat amount and internal components.
package com.yandex.metrica.ecommerce;

import java.util.ArrayList;
import java.util.List;
import org.json.JSONException;
import org.json.JSONObject;

public class ECommercePrice {
    private final ECommerceAmount fiat;
    private List<ECommerceAmount> internalComponents;

    public ECommercePrice(ECommerceAmount fiat) {
        this.fiat = fiat;
    }

    public ECommerceAmount getFiat() {
        return fiat;
    }

    public List<ECommerceAmount> getInternalComponents() {
        return internalComponents;
    }

    public ECommercePrice setInternalComponents(List<ECommerceAmount> components) {
        internalComponents = components == null ? null : new ArrayList<>(components);
        return this;
    }

    JSONObject toJson() throws JSONException {
        return new JSONObject().put("fiat", Json.of(fiat)).putOpt("internalComponents", Json.amounts(internalComponents));
    }

    @Override
    public String toString() {
        return Json.text(this::toJson);
    }
}
