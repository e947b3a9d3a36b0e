/*
 * Binds a Java interface with one void method that takes no arguments and is called on the Java
 * object through JNI.
 */
using Android.Runtime;
using Java.Interop;

namespace Com.MitaZo.Impl.OB
{
	[global::Android.Runtime.Register ("com/yandex/metrica/impl/ob/T0", "", "Com.MitaZo.Impl.OB.IT0Invoker")]
	public interface IT0 : global::Android.Runtime.IJavaObject
	{
		[global::Android.Runtime.Register ("a", "()V", "GetAHandler:Com.MitaZo.Impl.OB.IT0Invoker, MitaZo.Xamarin.Android")]
		void A ();
	}
}
