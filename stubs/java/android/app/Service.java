// Stand-in for Android's Service.
package android.app;

import android.content.Context;
import android.content.Intent;
import android.content.res.Resources;
import android.os.IBinder;

public abstract class Service extends Context {
    public abstract IBinder onBind(Intent intent);

    @Override
    public Resources getResources() {
        return Application.getInstance().getResources();
    }
}
