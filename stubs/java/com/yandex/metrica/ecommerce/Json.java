// Stand-in helper: the JSON form of the e-commerce objects, as their reports and toString give it.
package com.yandex.metrica.ecommerce;

import java.util.List;
import java.util.Map;
import org.json.JSONArray;
import org.json.JSONException;
import org.json.JSONObject;

final class Json {
    interface Source {
        JSONObject get() throws JSONException;
    }

    private Json() {
    }

    static String text(Source source) {
        try {
            return source.get().toString();
        } catch (JSONException e) {
            throw new IllegalStateException(e);
        }
    }

    static Object of(ECommerceProduct p) throws JSONException { return p == null ? null : p.toJson(); }
    static Object of(ECommercePrice p) throws JSONException { return p == null ? null : p.toJson(); }
    static Object of(ECommerceAmount a) throws JSONException { return a == null ? null : a.toJson(); }
    static Object of(ECommerceScreen s) throws JSONException { return s == null ? null : s.toJson(); }
    static Object of(Map<String, String> m) { return m == null ? null : new JSONObject(m); }
    static Object of(List<?> l) { return l == null ? null : new JSONArray(l); }

    static JSONArray amounts(List<ECommerceAmount> amounts) throws JSONException {
        if (amounts == null)
            return null;
        JSONArray a = new JSONArray();
        for (ECommerceAmount amount : amounts)
            a.put(amount.toJson());
        return a;
    }
}
