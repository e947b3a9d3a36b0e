// Stand-in for Android's Application: the one app context of the stand-in device.
package android.app;

import android.content.Context;

public class Application extends Context {
    private static final Application INSTANCE = new Application();

    public static Application getInstance() {
        return INSTANCE;
    }

    @Override
    public String getPackageName() {
        return "com.example.app";
    }
}
