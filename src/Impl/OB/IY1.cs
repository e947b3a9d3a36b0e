/*
 * Binds a Java interface with the same shape as IXm: one void method b that takes an object of the
 * erased type T as a nullable Java.Lang.Object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.MitaZo.Impl.OB
{
	[global::Android.Runtime.Register ("com/yandex/metrica/impl/ob/Y1", "", "Com.MitaZo.Impl.OB.IY1Invoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	public interface IY1 : global::Android.Runtime.IJavaObject
	{
		[global::Android.Runtime.Register ("b", "(Ljava/lang/Object;)V", "GetB_Ljava_lang_Object_Handler:Com.MitaZo.Impl.OB.IY1Invoker, MitaZo.Xamarin.Android")]
		void B (global::Java.Lang.Object? p0);
	}
}
