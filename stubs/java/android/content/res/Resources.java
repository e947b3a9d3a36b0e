// Stand-in for Android's Resources: only the display metrics of the stand-in device.
package android.content.res;

import android.util.DisplayMetrics;

public class Resources {
    private final DisplayMetrics metrics = new DisplayMetrics();

    public Resources() {
        metrics.widthPixels = 1080;
        metrics.heightPixels = 2340;
        metrics.densityDpi = 440;
        metrics.density = 2.75f;
    }

    public DisplayMetrics getDisplayMetrics() {
        return metrics;
    }
}
