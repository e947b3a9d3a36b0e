// Stand-in for Android's Context: the resources the library stand-in reads from the app context.
package android.content;

import android.content.res.Resources;

public abstract class Context {
    public abstract Resources getResources();
}
