// Stand-in for Android's Context: what the library's stand-in asks of the app's context.
package android.content;

public abstract class Context {
    public abstract String getPackageName();
}
