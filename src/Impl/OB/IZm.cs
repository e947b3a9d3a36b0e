/*
 * Binds another one-argument Java interface from T to R with both type parameters erased, so the
 * value passed in and the value returned are nullable Java.Lang.Object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.MitaZo.Impl.OB
{
	[global::Android.Runtime.Register ("com/yandex/metrica/impl/ob/Zm", "", "Com.MitaZo.Impl.OB.IZmInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T","R"})]
	public interface IZm : global::Android.Runtime.IJavaObject
	{
		[global::Android.Runtime.Register ("a", "(Ljava/lang/Object;)Ljava/lang/Object;", "GetA_Ljava_lang_Object_Handler:Com.MitaZo.Impl.OB.IZmInvoker, MitaZo.Xamarin.Android")]
		global::Java.Lang.Object? A (global::Java.Lang.Object? p0);
	}
}
