// Stand-in for the wrapped library's details of an error that a plug-in (a cross-platform layer) reports.
package com.yandex.metrica.plugins;

import java.util.ArrayList;
import java.util.LinkedHashMap;
import java.util.List;
import java.util.Map;
import org.json.JSONArray;
import org.json.JSONException;
import org.json.JSONObject;

public class PluginErrorDetails {
    private final String exceptionClass;
    private final String message;
    private final List<StackTraceItem> stacktrace;
    private final String platform;
    private final String virtualMachineVersion;
    private final Map<String, String> pluginEnvironment;

    private PluginErrorDetails(Builder b) {
        exceptionClass = b.exceptionClass;
        message = b.message;
        stacktrace = new ArrayList<>(b.stacktrace);
        platform = b.platform;
        virtualMachineVersion = b.virtualMachineVersion;
        pluginEnvironment = new LinkedHashMap<>(b.pluginEnvironment);
    }

    public String getExceptionClass() { return exceptionClass; }
    public String getMessage() { return message; }
    public List<StackTraceItem> getStacktrace() { return new ArrayList<>(stacktrace); }
    public String getPlatform() { return platform; }
    public String getVirtualMachineVersion() { return virtualMachineVersion; }
    public Map<String, String> getPluginEnvironment() { return new LinkedHashMap<>(pluginEnvironment); }

    /** The details as a report gives them, with every stack frame. */
    public JSONObject toJson() throws JSONException {
        JSONArray frames = new JSONArray();
        for (StackTraceItem item : stacktrace)
            frames.put(item.toJson());
        return new JSONObject().putOpt("exceptionClass", exceptionClass).putOpt("message", message)
                .put("stacktrace", frames).putOpt("platform", platform)
                .putOpt("virtualMachineVersion", virtualMachineVersion).put("pluginEnvironment", new JSONObject(pluginEnvironment));
    }

    public static final class Platform {
        public static final String NATIVE = "native";
        public static final String FLUTTER = "flutter";
        public static final String UNITY = "unity";
        public static final String REACT_NATIVE = "react_native";
        public static final String CORDOVA = "cordova";
        public static final String XAMARIN = "xamarin";
    }

    public static class Builder {
        private String exceptionClass;
        private String message;
        private List<StackTraceItem> stacktrace = new ArrayList<>();
        private String platform;
        private String virtualMachineVersion;
        private Map<String, String> pluginEnvironment = new LinkedHashMap<>();

        public Builder withExceptionClass(String value) { exceptionClass = value; return this; }
        public Builder withMessage(String value) { message = value; return this; }
        public Builder withStacktrace(List<StackTraceItem> value) { stacktrace = value == null ? new ArrayList<>() : new ArrayList<>(value); return this; }
        public Builder withPlatform(String value) { platform = value; return this; }
        public Builder withVirtualMachineVersion(String value) { virtualMachineVersion = value; return this; }
        public Builder withPluginEnvironment(Map<String, String> value) { pluginEnvironment = value == null ? new LinkedHashMap<>() : new LinkedHashMap<>(value); return this; }

        public PluginErrorDetails build() {
            return new PluginErrorDetails(this);
        }
    }
}
