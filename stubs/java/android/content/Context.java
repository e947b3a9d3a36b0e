// Stand-in for Android's Context: what the library's stand-in asks of the app's context.
package android.content;

import android.content.res.Resources;

public abstract class Context {
    public abstract String getPackageName();

    public abstract Resources getResources();
}
