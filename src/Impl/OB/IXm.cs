/*
 * Binds a Java interface whose only method, b, takes a value of the erased type T as a nullable
 * Java.Lang.Object and returns nothing.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.MitaZo.Impl.OB
{
	[global::Android.Runtime.Register ("com/yandex/metrica/impl/ob/Xm", "", "Com.MitaZo.Impl.OB.IXmInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	public interface IXm : global::Android.Runtime.IJavaObject
	{
		[global::Android.Runtime.Register ("b", "(Ljava/lang/Object;)V", "GetB_Ljava_lang_Object_Handler:Com.MitaZo.Impl.OB.IXmInvoker, MitaZo.Xamarin.Android")]
		void B (global::Java.Lang.Object? p0);
	}
}
