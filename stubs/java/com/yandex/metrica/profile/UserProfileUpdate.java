// Stand-in for the wrapped library's profile update: an attribute key, an operation and a value.
package com.yandex.metrica.profile;

import org.json.JSONException;
import org.json.JSONObject;

public final class UserProfileUpdate {
    private final String attribute;
    private final String operation;
    private final Object value;

    UserProfileUpdate(String attribute, String operation, Object value) {
        this.attribute = attribute;
        this.operation = operation;
        this.value = value;
    }

    static UserProfileUpdate set(String attribute, Object value) { return new UserProfileUpdate(attribute, "set", value); }
    static UserProfileUpdate setIfUndefined(String attribute, Object value) { return new UserProfileUpdate(attribute, "set_if_undefined", value); }
    static UserProfileUpdate reset(String attribute) { return new UserProfileUpdate(attribute, "reset", null); }

    public JSONObject toJson() throws JSONException {
        return new JSONObject().put("attribute", attribute).put("operation", operation).putOpt("value", value);
    }

    @Override
    public String toString() {
        try {
            return toJson().toString();
        } catch (JSONException e) {
            throw new IllegalStateException(e);
        }
    }
}
