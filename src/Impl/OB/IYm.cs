/*
 * Binds a one-argument Java interface from T to R. Both type parameters are erased, so the
 * argument and the result are nullable Java.Lang.Object, and callers cast the result.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.MitaZo.Impl.OB
{
	[global::Android.Runtime.Register ("com/yandex/metrica/impl/ob/Ym", "", "Com.MitaZo.Impl.OB.IYmInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T","R"})]
	public interface IYm : global::Android.Runtime.IJavaObject
	{
		[global::Android.Runtime.Register ("a", "(Ljava/lang/Object;)Ljava/lang/Object;", "GetA_Ljava_lang_Object_Handler:Com.MitaZo.Impl.OB.IYmInvoker, MitaZo.Xamarin.Android")]
		global::Java.Lang.Object? A (global::Java.Lang.Object? p0);
	}
}
