using Android.Runtime;
using Java.Interop;

namespace Com.MitaZo {
	/// <summary>
	/// Bound to the same Java interface as ParamsCallback and adds no members of its own.
	/// </summary>
	[global::Android.Runtime.Register ("com/yandex/metrica/IParamsCallback", DoNotGenerateAcw=true)]
	public abstract class ParamsCallbackConsts : global::Com.MitaZo.ParamsCallback {
		// This class is never meant to be instantiated. 
		private ParamsCallbackConsts ()
		{
		}
	}
}
