// Stand-in for the wrapped library's device info: public fields filled from the stand-in device (android.os.Build,
// its display metrics) and the JVM (locale); one cached instance, and a dummy one without device values.
package com.yandex.metrica.impl.interact;

import android.content.Context;
import android.os.Build;
import android.util.DisplayMetrics;
import java.util.ArrayList;
import java.util.List;
import java.util.Locale;

public class DeviceInfo {
    private static DeviceInfo instance;

    public String appPlatform;
    public String deviceRootStatus;
    public List<String> deviceRootStatusMarkers;
    public String deviceType;
    public String locale;
    public String manufacturer;
    public String model;
    public String osVersion;
    public String platform;
    public String platformDeviceId;
    public float scaleFactor;
    public int screenDpi;
    public int screenHeight;
    public int screenWidth;

    private DeviceInfo() {
    }

    private DeviceInfo(Context context) {
        DisplayMetrics metrics = context.getResources().getDisplayMetrics();
        platform = "android";
        appPlatform = "android";
        manufacturer = Build.MANUFACTURER;
        model = Build.MODEL;
        osVersion = Build.VERSION.RELEASE;
        platformDeviceId = Build.SERIAL;
        locale = Locale.getDefault().toString();
        screenWidth = metrics.widthPixels;
        screenHeight = metrics.heightPixels;
        screenDpi = metrics.densityDpi;
        scaleFactor = metrics.density;
        deviceType = Math.min(screenWidth, screenHeight) / metrics.density >= 600 ? "tablet" : "phone";
        deviceRootStatus = "NOT_ROOT";
        deviceRootStatusMarkers = new ArrayList<>();
    }

    public static synchronized DeviceInfo getInstance(Context context) {
        if (context == null)
            throw new IllegalArgumentException("context must not be null");
        if (instance == null)
            instance = new DeviceInfo(context);
        return instance;
    }

    public static synchronized void clearInstance() {
        instance = null;
    }

    public static DeviceInfo getDummyInstance() {
        return new DeviceInfo();
    }
}
