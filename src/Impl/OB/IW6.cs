/*
 * Extends IF2 with two void methods, a and b, that each accept an IXm, so any implementer also
 * carries every IF2 member.
 */
using Android.Runtime;
using Java.Interop;

namespace Com.MitaZo.Impl.OB
{
	[global::Android.Runtime.Register ("com/yandex/metrica/impl/ob/W6", "", "Com.MitaZo.Impl.OB.IW6Invoker")]
	public interface IW6 : global::Com.MitaZo.Impl.OB.IF2
	{
		/// <summary>
		/// The JNI signature names the Java Xm type, which matches the type registered for the IXm
		/// binding.
		/// </summary>
		[global::Android.Runtime.Register ("a", "(Lcom/yandex/metrica/impl/ob/Xm;)V", "GetA_Lcom_mitazo_impl_ob_Xm_Handler:Com.MitaZo.Impl.OB.IW6Invoker, MitaZo.Xamarin.Android")]
		void A (global::Com.MitaZo.Impl.OB.IXm p0);

		[global::Android.Runtime.Register ("b", "(Lcom/yandex/metrica/impl/ob/Xm;)V", "GetB_Lcom_mitazo_impl_ob_Xm_Handler:Com.MitaZo.Impl.OB.IW6Invoker, MitaZo.Xamarin.Android")]
		void B (global::Com.MitaZo.Impl.OB.IXm p0);
	}
}
