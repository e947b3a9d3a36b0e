// Stand-in for the wrapped library's e-commerce product: a SKU and what the setters give it.
package com.yandex.metrica.ecommerce;

import java.util.ArrayList;
import java.util.LinkedHashMap;
import java.util.List;
import java.util.Map;
import org.json.JSONException;
import org.json.JSONObject;

public class ECommerceProduct {
    private final String sku;
    private String name;
    private List<String> categoriesPath;
    private Map<String, String> payload;
    private ECommercePrice actualPrice;
    private ECommercePrice originalPrice;
    private List<String> promocodes;

    public ECommerceProduct(String sku) {
        this.sku = sku;
    }

    public String getSku() { return sku; }
    public String getName() { return name; }
    public List<String> getCategoriesPath() { return categoriesPath; }
    public Map<String, String> getPayload() { return payload; }
    public ECommercePrice getActualPrice() { return actualPrice; }
    public ECommercePrice getOriginalPrice() { return originalPrice; }
    public List<String> getPromocodes() { return promocodes; }

    public ECommerceProduct setName(String name) { this.name = name; return this; }
    public ECommerceProduct setCategoriesPath(List<String> path) { categoriesPath = path == null ? null : new ArrayList<>(path); return this; }
    public ECommerceProduct setPayload(Map<String, String> payload) { this.payload = payload == null ? null : new LinkedHashMap<>(payload); return this; }
    public ECommerceProduct setActualPrice(ECommercePrice price) { actualPrice = price; return this; }
    public ECommerceProduct setOriginalPrice(ECommercePrice price) { originalPrice = price; return this; }
    public ECommerceProduct setPromocodes(List<String> codes) { promocodes = codes == null ? null : new ArrayList<>(codes); return this; }

    JSONObject toJson() throws JSONException {
        return new JSONObject().put("sku", sku).putOpt("name", name).putOpt("categoriesPath", Json.of(categoriesPath))
                .putOpt("payload", Json.of(payload)).putOpt("actualPrice", Json.of(actualPrice))
                .putOpt("originalPrice", Json.of(originalPrice)).putOpt("promocodes", Json.of(promocodes));
    }

    @Override
    public String toString() {
        return Json.text(this::toJson);
    }
}
