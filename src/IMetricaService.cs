/*
 * Declares a C# binding of a Java interface so managed code can call its methods through the Java
 * bridge, with calls to Java objects carried by the invoker named in Register.
 */
using System;
using Android.Runtime;

namespace Com.MitaZo {
	[Register("com/yandex/metrica/IMetricaService", "", "Com.MitaZo.IMetricaServiceInvoker")]
	public interface IMetricaService : global::Android.OS.IInterface, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		[Register("a", "(Landroid/os/Bundle;)V", "GetA_Landroid_os_Bundle_Handler:Com.MitaZo.IMetricaServiceInvoker, MitaZo.Xamarin.Android")]
		void A(global::Android.OS.Bundle p0);

		/// <summary>
		/// The leading int gives this overload its own JNI signature, so it and the one-argument A
		/// reach separate Java overloads.
		/// </summary>
		[Register("a", "(ILandroid/os/Bundle;)V", "GetA_ILandroid_os_Bundle_Handler:Com.MitaZo.IMetricaServiceInvoker, MitaZo.Xamarin.Android")]
		void A(int p0, global::Android.OS.Bundle p1);

		[Register("b", "(Landroid/os/Bundle;)V", "GetB_Landroid_os_Bundle_Handler:Com.MitaZo.IMetricaServiceInvoker, MitaZo.Xamarin.Android")]
		void B(global::Android.OS.Bundle p0);

		[Register("reportData", "(Landroid/os/Bundle;)V", "GetReportData_Landroid_os_Bundle_Handler:Com.MitaZo.IMetricaServiceInvoker, MitaZo.Xamarin.Android")]
		void ReportData(global::Android.OS.Bundle p0);
	}
}
