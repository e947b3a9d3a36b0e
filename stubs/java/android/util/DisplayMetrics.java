// Stand-in for Android's DisplayMetrics: the screen of the stand-in device.
package android.util;

public class DisplayMetrics {
    public int widthPixels;
    public int heightPixels;
    public int densityDpi;
    public float density;
}
