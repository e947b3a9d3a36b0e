/*
 * Binds a Java interface that takes two objects and returns nothing. T1 and T2 are erased, so both
 * arguments travel as nullable Java.Lang.Object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.MitaZo.Impl.OB
{
	[global::Android.Runtime.Register ("com/yandex/metrica/impl/ob/Vm", "", "Com.MitaZo.Impl.OB.IVmInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T1","T2"})]
	public interface IVm : global::Android.Runtime.IJavaObject
	{
		[global::Android.Runtime.Register ("a", "(Ljava/lang/Object;Ljava/lang/Object;)V", "GetA_Ljava_lang_Object_Ljava_lang_Object_Handler:Com.MitaZo.Impl.OB.IVmInvoker, MitaZo.Xamarin.Android")]
		void A (global::Java.Lang.Object? p0, global::Java.Lang.Object? p1);
	}
}
