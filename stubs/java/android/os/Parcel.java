// Stand-in for Android's Parcel: named by the binder's onTransact, never filled in process.
package android.os;

public final class Parcel {
}
