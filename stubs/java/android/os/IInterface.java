// Stand-in for Android's IInterface.
package android.os;

public interface IInterface {
    IBinder asBinder();
}
