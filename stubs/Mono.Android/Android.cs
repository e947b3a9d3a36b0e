// Stand-in for the Android parts of Xamarin's Mono.Android that the binding names: the host types (Context,
// Intent, Bundle, Binder, Service, BroadcastReceiver, Location, ...) bound to the plain Java stand-ins in
// stubs/java/android, with only the members an app needs to make arguments.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Content
{
	[Register ("android/content/Context", DoNotGenerateAcw = true)]
	public abstract class Context : Java.Lang.Object
	{
		protected Context (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[Register ("android/content/Intent", DoNotGenerateAcw = true)]
	public class Intent : Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/content/Intent", typeof (Intent));

		protected Intent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Unlike the Mono.Android constructor, which returns at once when a Java peer is already
		/// attached, this one always starts a new Java Intent; the Bundle and Location constructors
		/// below do the same.
		/// </summary>
		public unsafe Intent (string action) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			var native_action = JNIEnv.NewString (action);
			var args = new JniArgumentValue (native_action);
			SetHandle (_members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), &args).Handle, JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_action);
		}

		public unsafe Intent PutExtra (string name, string? value)
		{
			IntPtr n = JNIEnv.NewString (name), v = JNIEnv.NewString (value);
			var args = stackalloc JniArgumentValue [2];
			args [0] = new JniArgumentValue (n);
			args [1] = new JniArgumentValue (v);
			JNIEnv.DeleteLocalRef (_members.InstanceMethods.InvokeVirtualObjectMethod ("putExtra.(Ljava/lang/String;Ljava/lang/String;)Landroid/content/Intent;", this, args).Handle);
			JNIEnv.DeleteLocalRef (n);
			JNIEnv.DeleteLocalRef (v);
			return this;
		}
	}

	[Register ("android/content/BroadcastReceiver", DoNotGenerateAcw = true)]
	public abstract class BroadcastReceiver : Java.Lang.Object
	{
		protected BroadcastReceiver (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public abstract void OnReceive (Context? context, Intent? intent);
	}
}

namespace Android.Content.Res
{
	public sealed class Configuration : Java.Lang.Object
	{
		Configuration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}

namespace Android.App
{
	[Register ("android/app/Application", DoNotGenerateAcw = true)]
	public class Application : Android.Content.Context
	{
		protected Application (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>The app's context: the one application object of the Java stand-in.</summary>
		public static Android.Content.Context Context
			=> Java.Lang.Object.GetObject<Android.Content.Context> (Jvm.CallStatic ("android/app/Application", "getInstance", "()Landroid/app/Application;", default), JniHandleOwnership.TransferLocalRef)!;
	}

	[Register ("android/app/Service", DoNotGenerateAcw = true)]
	public abstract class Service : Android.Content.Context
	{
		protected Service (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public abstract Android.OS.IBinder? OnBind (Android.Content.Intent? intent);
	}
}

namespace Android.OS
{
	[Register ("android/os/IBinder", "", "")]
	public interface IBinder : IJavaObject, IDisposable, IJavaPeerable
	{
	}

	[Register ("android/os/IInterface", "", "")]
	public interface IInterface : IJavaObject, IDisposable, IJavaPeerable
	{
		IBinder? AsBinder ();
	}

	[Register ("android/os/Binder", DoNotGenerateAcw = true)]
	public class Binder : Java.Lang.Object, IBinder
	{
		protected Binder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[Register ("android/os/Bundle", DoNotGenerateAcw = true)]
	public sealed class Bundle : Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/os/Bundle", typeof (Bundle));

		Bundle (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public unsafe Bundle () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			SetHandle (_members.InstanceMethods.StartCreateInstance ("()V", GetType (), null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		public unsafe void PutString (string key, string? value)
		{
			var args = stackalloc JniArgumentValue [2];
			IntPtr k = JNIEnv.NewString (key), v = JNIEnv.NewString (value);
			args [0] = new JniArgumentValue (k);
			args [1] = new JniArgumentValue (v);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("putString.(Ljava/lang/String;Ljava/lang/String;)V", this, args);
			JNIEnv.DeleteLocalRef (k);
			JNIEnv.DeleteLocalRef (v);
		}

		public unsafe string? GetString (string key)
		{
			var k = JNIEnv.NewString (key);
			var args = new JniArgumentValue (k);
			var r = _members.InstanceMethods.InvokeVirtualObjectMethod ("getString.(Ljava/lang/String;)Ljava/lang/String;", this, &args);
			JNIEnv.DeleteLocalRef (k);
			return JNIEnv.GetString (r.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register ("android/os/Parcel", DoNotGenerateAcw = true)]
	public sealed class Parcel : Java.Lang.Object
	{
		Parcel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}

namespace Android.Locations
{
	[Register ("android/location/Location", DoNotGenerateAcw = true)]
	public class Location : Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/location/Location", typeof (Location));

		protected Location (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public unsafe Location (string provider) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			var p = JNIEnv.NewString (provider);
			var args = new JniArgumentValue (p);
			SetHandle (_members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), &args).Handle, JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (p);
		}

		public unsafe string? Provider => JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getProvider.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);

		public double Latitude {
			get => Jvm.CallDoubleOf (Handle, "android/location/Location", "getLatitude");
			set => SetDouble ("setLatitude.(D)V", value);
		}

		public double Longitude {
			get => Jvm.CallDoubleOf (Handle, "android/location/Location", "getLongitude");
			set => SetDouble ("setLongitude.(D)V", value);
		}

		unsafe void SetDouble (string encodedMember, double value)
		{
			var args = new JniArgumentValue (value);
			_members.InstanceMethods.InvokeVirtualVoidMethod (encodedMember, this, &args);
		}
	}
}

namespace Android.Database.Sqlite
{
	public sealed class SQLiteDatabase : Java.Lang.Object
	{
		SQLiteDatabase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
