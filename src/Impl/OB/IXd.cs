/*
 * Binds a Java interface with one method that takes nothing and returns a Java boolean as a C#
 * bool.
 */
using Android.Runtime;
using Java.Interop;

namespace Com.MitaZo.Impl.OB
{
	[global::Android.Runtime.Register ("com/yandex/metrica/impl/ob/Xd", "", "Com.MitaZo.Impl.OB.IXdInvoker")]
	public interface IXd : global::Android.Runtime.IJavaObject
	{
		[global::Android.Runtime.Register ("a", "()Z", "GetAHandler:Com.MitaZo.Impl.OB.IXdInvoker, MitaZo.Xamarin.Android")]
		bool A ();
	}
}
