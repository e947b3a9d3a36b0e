/*
 * Binds a two-argument Java function interface with type parameters T1, T2 and R. All three are
 * erased, so the arguments and the result are nullable Java.Lang.Object values that callers cast.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.MitaZo.Impl.OB
{
	[global::Android.Runtime.Register ("com/yandex/metrica/impl/ob/Wm", "", "Com.MitaZo.Impl.OB.IWmInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T1","T2","R"})]
	public interface IWm : global::Android.Runtime.IJavaObject
	{
		[global::Android.Runtime.Register ("a", "(Ljava/lang/Object;Ljava/lang/Object;)Ljava/lang/Object;", "GetA_Ljava_lang_Object_Ljava_lang_Object_Handler:Com.MitaZo.Impl.OB.IWmInvoker, MitaZo.Xamarin.Android")]
		global::Java.Lang.Object? A (global::Java.Lang.Object? p0, global::Java.Lang.Object? p1);
	}
}
