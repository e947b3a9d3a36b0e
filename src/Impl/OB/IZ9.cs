/*
 * Binds a Java interface with three overloads of a. One produces an object with no input, one
 * builds an object from a byte array, and one turns an object into a byte array.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.MitaZo.Impl.OB
{
	[global::Android.Runtime.Register ("com/yandex/metrica/impl/ob/Z9", "", "Com.MitaZo.Impl.OB.IZ9Invoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	public interface IZ9 : global::Android.Runtime.IJavaObject
	{
		[global::Android.Runtime.Register ("a", "()Ljava/lang/Object;", "GetAHandler:Com.MitaZo.Impl.OB.IZ9Invoker, MitaZo.Xamarin.Android")]
		global::Java.Lang.Object? A ();

		[global::Android.Runtime.Register ("a", "([B)Ljava/lang/Object;", "GetA_arrayBHandler:Com.MitaZo.Impl.OB.IZ9Invoker, MitaZo.Xamarin.Android")]
		global::Java.Lang.Object? A (byte[]? p0);

		// [B in the signature is a Java byte array. Java bytes are signed and C# bytes are
		// unsigned, so a value such as 200 here is -56 on the Java side.
		[global::Android.Runtime.Register ("a", "(Ljava/lang/Object;)[B", "GetA_Ljava_lang_Object_Handler:Com.MitaZo.Impl.OB.IZ9Invoker, MitaZo.Xamarin.Android")]
		byte[]? A (global::Java.Lang.Object? p0);
	}
}
