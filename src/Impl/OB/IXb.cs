/*
 * Binds a Java interface with two void methods, a and b. Each takes a java.util.List that is
 * exposed here as a nullable IList.
 */
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.MitaZo.Impl.OB
{
	[global::Android.Runtime.Register ("com/yandex/metrica/impl/ob/Xb", "", "Com.MitaZo.Impl.OB.IXbInvoker")]
	public interface IXb : global::Android.Runtime.IJavaObject
	{
		/// <summary>
		/// The elements are Java.Lang.Integer rather than int because a Java List holds boxed
		/// objects and its entries may be null.
		/// </summary>
		[global::Android.Runtime.Register ("a", "(Ljava/util/List;)V", "GetA_Ljava_util_List_Handler:Com.MitaZo.Impl.OB.IXbInvoker, MitaZo.Xamarin.Android")]
		void A (System.Collections.Generic.IList<global::Java.Lang.Integer?>? p0);

		[global::Android.Runtime.Register ("b", "(Ljava/util/List;)V", "GetB_Ljava_util_List_Handler:Com.MitaZo.Impl.OB.IXbInvoker, MitaZo.Xamarin.Android")]
		void B (System.Collections.Generic.IList<global::Java.Lang.Integer?>? p0);
	}
}
