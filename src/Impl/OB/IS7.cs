/*
 * Declares the managed side of a Java interface with five members, four of which are overloads of
 * the Java method named a that differ only in their JNI signature. Each Register attribute links a
 * C# member to its Java name, its signature and a connector handler on the invoker type.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.MitaZo.Impl.OB
{
	[global::Android.Runtime.Register ("com/yandex/metrica/impl/ob/S7", "", "Com.MitaZo.Impl.OB.IS7Invoker")]
	public interface IS7 : global::Android.Runtime.IJavaObject
	{
		[global::Android.Runtime.Register ("a", "()Ljava/lang/String;", "GetAHandler:Com.MitaZo.Impl.OB.IS7Invoker, MitaZo.Xamarin.Android")]
		string A ();

		/// <summary>
		/// The signature (Z)V means one Java boolean parameter and a void return, so a C# bool maps
		/// straight across.
		/// </summary>
		[global::Android.Runtime.Register ("a", "(Z)V", "GetA_ZHandler:Com.MitaZo.Impl.OB.IS7Invoker, MitaZo.Xamarin.Android")]
		void A (bool p0);

		[global::Android.Runtime.Register ("a", "(Ljava/lang/String;)V", "GetA_Ljava_lang_String_Handler:Com.MitaZo.Impl.OB.IS7Invoker, MitaZo.Xamarin.Android")]
		void A (string p0);

		[global::Android.Runtime.Register ("a", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetA_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler:Com.MitaZo.Impl.OB.IS7Invoker, MitaZo.Xamarin.Android")]
		void A (string p0, string p1, string p2);

		[global::Android.Runtime.Register ("b", "()V", "GetBHandler:Com.MitaZo.Impl.OB.IS7Invoker, MitaZo.Xamarin.Android")]
		void B ();

		[global::Android.Runtime.Register ("c", "()Ljava/lang/String;", "GetCHandler:Com.MitaZo.Impl.OB.IS7Invoker, MitaZo.Xamarin.Android")]
		string C ();
	}
}
