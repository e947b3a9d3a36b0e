// Stand-in for Android's IBinder.
package android.os;

public interface IBinder {
    IInterface queryLocalInterface(String descriptor);
}
