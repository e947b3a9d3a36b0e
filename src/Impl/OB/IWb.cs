/*
 * Binds a Java interface with one method that takes no arguments; its Java boolean result,
 * signature ()Z, comes back as a C# bool.
 */
using Android.Runtime;
using Java.Interop;

namespace Com.MitaZo.Impl.OB
{
	[global::Android.Runtime.Register ("com/yandex/metrica/impl/ob/Wb", "", "Com.MitaZo.Impl.OB.IWbInvoker")]
	public interface IWb : global::Android.Runtime.IJavaObject
	{
		[global::Android.Runtime.Register ("a", "()Z", "GetAHandler:Com.MitaZo.Impl.OB.IWbInvoker, MitaZo.Xamarin.Android")]
		bool A ();
	}
}
