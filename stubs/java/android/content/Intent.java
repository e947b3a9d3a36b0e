// Stand-in for Android's Intent: an action and string extras.
package android.content;

import java.util.Map;
import java.util.TreeMap;

public class Intent {
    private final String action;
    private final Map<String, String> extras = new TreeMap<>();

    public Intent(String action) {
        this.action = action;
    }

    public String getAction() {
        return action;
    }

    public Intent putExtra(String name, String value) {
        extras.put(name, value);
        return this;
    }

    public String getStringExtra(String name) {
        return extras.get(name);
    }

    @Override
    public String toString() {
        return "Intent{action=" + action + ", extras=" + extras + "}";
    }
}
