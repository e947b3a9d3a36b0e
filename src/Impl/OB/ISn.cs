/*
 * Binds a single-method Java interface that maps one object to another. Its type parameter T is
 * only recorded by JavaTypeParameters, so both sides are nullable Java.Lang.Object and callers
 * must cast.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.MitaZo.Impl.OB
{
	[global::Android.Runtime.Register ("com/yandex/metrica/impl/ob/Sn", "", "Com.MitaZo.Impl.OB.ISnInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	public interface ISn : global::Android.Runtime.IJavaObject
	{
		[global::Android.Runtime.Register ("a", "(Ljava/lang/Object;)Ljava/lang/Object;", "GetA_Ljava_lang_Object_Handler:Com.MitaZo.Impl.OB.ISnInvoker, MitaZo.Xamarin.Android")]
		global::Java.Lang.Object? A (global::Java.Lang.Object? p0);
	}
}
