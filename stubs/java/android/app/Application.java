// Stand-in for Android's Application: the one app context of the stand-in device.
package android.app;

import android.content.Context;
import android.content.res.Resources;

public class Application extends Context {
    private static final Application INSTANCE = new Application();
    private final Resources resources = new Resources();

    public static Application getInstance() {
        return INSTANCE;
    }

    @Override
    public Resources getResources() {
        return resources;
    }
}
