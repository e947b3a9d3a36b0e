// Stand-in for the wrapped library's reporter: the IReporter calls, and its plug-in extension, each kept as a
// report with every value the caller passed.
package com.yandex.metrica.impl;

import com.yandex.metrica.IReporter;
import com.yandex.metrica.Revenue;
import com.yandex.metrica.ecommerce.ECommerceEvent;
import com.yandex.metrica.plugins.IPluginReporter;
import com.yandex.metrica.plugins.MitaZoPlugins;
import com.yandex.metrica.plugins.PluginErrorDetails;
import com.yandex.metrica.profile.UserProfile;
import com.yandex.metrica.profile.UserProfileUpdate;
import java.util.Map;
import org.json.JSONArray;
import org.json.JSONException;
import org.json.JSONObject;

public final class ReporterImpl extends Reporter implements IReporter {
    private final Plugins plugins = new Plugins();

    ReporterImpl(String apiKey) {
        super(apiKey);
    }

    private interface Values {
        JSONObject get() throws JSONException;
    }

    private void report(String kind, Values values) {
        try {
            report(kind, values.get());
        } catch (JSONException e) {
            throw new IllegalArgumentException(e);
        }
    }

    private static JSONObject exception(Throwable t) throws JSONException {
        return t == null ? null : new JSONObject().put("class", t.getClass().getName()).putOpt("message", t.getMessage());
    }

    private static String required(String value, String what) {
        if (value == null || value.isEmpty())
            throw new IllegalArgumentException(what + " is empty");
        return value;
    }

    @Override
    public void reportEvent(String eventName) {
        report("event", () -> new JSONObject().put("name", required(eventName, "event name")));
    }

    @Override
    public void reportEvent(String eventName, String jsonValue) {
        report("event", () -> new JSONObject().put("name", required(eventName, "event name")).putOpt("value", jsonValue));
    }

    @Override
    public void reportEvent(String eventName, Map<String, Object> attributes) {
        report("event", () -> new JSONObject().put("name", required(eventName, "event name"))
                .putOpt("attributes", attributes == null ? null : new JSONObject(attributes)));
    }

    @Override
    public void reportError(String message, Throwable error) {
        report("error", () -> new JSONObject().putOpt("message", message).putOpt("exception", exception(error)));
    }

    @Override
    public void reportError(String identifier, String message) {
        report("error", () -> new JSONObject().put("identifier", required(identifier, "error identifier")).putOpt("message", message));
    }

    @Override
    public void reportError(String identifier, String message, Throwable error) {
        report("error", () -> new JSONObject().put("identifier", required(identifier, "error identifier")).putOpt("message", message)
                .putOpt("exception", exception(error)));
    }

    @Override
    public void reportUnhandledException(Throwable exception) {
        report("unhandled_exception", () -> new JSONObject().putOpt("exception", exception(exception)));
    }

    @Override
    public void resumeSession() {
        setPaused(false);
        report("session_resumed", JSONObject::new);
    }

    @Override
    public void pauseSession() {
        report("session_paused", JSONObject::new);
        setPaused(true);
    }

    @Override
    public void reportUserProfile(UserProfile profile) {
        report("user_profile", () -> {
            JSONArray updates = new JSONArray();
            for (UserProfileUpdate update : profile.getUserProfileUpdates())
                updates.put(update.toJson());
            return new JSONObject().put("updates", updates);
        });
    }

    @Override
    public void reportRevenue(Revenue revenue) {
        report("revenue", () -> new JSONObject().put("price", revenue.price).put("currency", revenue.currency));
    }

    @Override
    public void reportECommerce(ECommerceEvent event) {
        report("ecommerce", event::toJson);
    }

    @Override
    public IPluginReporter getPluginExtension() {
        return plugins;
    }

    /** The plug-in reports of this reporter; the activated library's extension reports into the main reporter. */
    public final class Plugins implements IPluginReporter, MitaZoPlugins {
        @Override
        public void reportUnhandledException(PluginErrorDetails errorDetails) {
            report("plugin_unhandled_exception", () -> new JSONObject().put("details", errorDetails.toJson()));
        }

        @Override
        public void reportError(PluginErrorDetails errorDetails, String message) {
            report("plugin_error", () -> new JSONObject().putOpt("message", message).put("details", errorDetails.toJson()));
        }

        @Override
        public void reportError(String identifier, String message, PluginErrorDetails errorDetails) {
            report("plugin_error", () -> new JSONObject().put("identifier", required(identifier, "error identifier"))
                    .putOpt("message", message).putOpt("details", errorDetails == null ? null : errorDetails.toJson()));
        }
    }
}
