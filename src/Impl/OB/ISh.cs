/*
 * Binds a Java interface whose members read a long and a string, or take one. The overloads that
 * take a value return the interface type, so calls can be chained.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.MitaZo.Impl.OB
{
	[global::Android.Runtime.Register ("com/yandex/metrica/impl/ob/Sh", "", "Com.MitaZo.Impl.OB.IShInvoker")]
	public interface ISh : global::Android.Runtime.IJavaObject
	{
		[global::Android.Runtime.Register ("a", "()J", "GetAHandler:Com.MitaZo.Impl.OB.IShInvoker, MitaZo.Xamarin.Android")]
		long A ();

		/// <summary>
		/// J in the signature is a Java long, which is 64 bits like C# long, so no range is lost
		/// crossing the boundary.
		/// </summary>
		[global::Android.Runtime.Register ("a", "(J)Lcom/yandex/metrica/impl/ob/Sh;", "GetA_JHandler:Com.MitaZo.Impl.OB.IShInvoker, MitaZo.Xamarin.Android")]
		global::Com.MitaZo.Impl.OB.ISh A (long p0);

		[global::Android.Runtime.Register ("b", "()Ljava/lang/String;", "GetBHandler:Com.MitaZo.Impl.OB.IShInvoker, MitaZo.Xamarin.Android")]
		string B ();

		[global::Android.Runtime.Register ("b", "(Ljava/lang/String;)Lcom/yandex/metrica/impl/ob/Sh;", "GetB_Ljava_lang_String_Handler:Com.MitaZo.Impl.OB.IShInvoker, MitaZo.Xamarin.Android")]
		global::Com.MitaZo.Impl.OB.ISh B (string p0);
	}
}
