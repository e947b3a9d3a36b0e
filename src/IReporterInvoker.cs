/*
 * Bridges the Java reporter interface in both directions. A C# call on a wrapped Java object looks
 * up the Java method ID on first use against that object's own class, turns strings, maps and
 * wrappers into JNI values, makes a void call and deletes any temporary local references it
 * created. A Java call arrives at a static n_ handler, which finds the managed IReporter behind
 * the Java reference, converts each argument back without taking ownership and calls the matching
 * member. Each Get…Handler method creates its handler's delegate once and caches it. The class
 * reference taken in the constructor lives until Dispose.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.MitaZo {

	/// <summary>
	/// Wraps a Java reporter for C#: every IReporter member calls the Java object, and the n_ handlers
	/// serve Java calls to a reporter that an app implements.
	/// </summary>
	[global::Android.Runtime.Register ("com/yandex/metrica/IReporter", DoNotGenerateAcw=true)]
	internal class IReporterInvoker : global::Java.Lang.Object, global::Com.MitaZo.IReporter {

		/// <summary>
		/// Global reference to the Java class of the wrapped object, set in the constructor and
		/// cleared in Dispose; every GetMethodID lookup and ThresholdClass read it, so they depend
		/// on it still being live.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Hides the inherited GetObject so callers get the handle back typed as IReporter;
		/// Java.Lang.Object.GetObject returns the managed peer already registered for the handle or
		/// makes a new wrapper, and transfer says whether it takes over the reference.
		/// </summary>
		public static new global::Com.MitaZo.IReporter GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.MitaZo.IReporter> (handle, transfer);
		}

		/// <summary>
		/// Called inside the base-constructor argument list, so it runs before any field of this
		/// wrapper is set; a handle whose object does not implement the Java interface is rejected
		/// with an InvalidCastException naming the object's real class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", JNIEnv.GetClassNameFromInstance (handle), "com.yandex.metrica.IReporter"));
			return handle;
		}

		/// <summary>
		/// The global class reference is released before the base disposal and then zeroed, so a
		/// repeated Dispose finds zero and skips the delete instead of freeing it twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IReporterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference that would not outlive the current JNI
			// frame; it is copied into a global reference kept in class_ref, and the local one is
			// deleted at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// One delegate per handler, held in a static field so it stays reachable for as long as
		/// the runtime may call it from Java.
		/// </summary>
		static Delegate cb_pauseSession;
#pragma warning disable 0169
		/// <summary>
		/// Made on first request and reused afterwards; the cast fixes which marshal delegate type
		/// wraps n_PauseSession.
		/// </summary>
		static Delegate GetPauseSessionHandler ()
		{
			if (cb_pauseSession == null)
				cb_pauseSession = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_PauseSession);
			return cb_pauseSession;
		}

		/// <summary>
		/// Runs when Java calls pauseSession: the Java this is mapped to its managed peer with
		/// DoNotTransfer, because the reference belongs to the JNI call, and the call is forwarded.
		/// </summary>
		static void n_PauseSession (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.MitaZo.IReporter __this = global::Java.Lang.Object.GetObject<global::Com.MitaZo.IReporter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PauseSession ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the Java method ID, zero until looked up. Because class_ref is
		/// this object's own class, wrappers over objects of different Java classes each resolve
		/// their own ID.
		/// </summary>
		IntPtr id_pauseSession;
		public unsafe void PauseSession ()
		{
			if (id_pauseSession == IntPtr.Zero)
				id_pauseSession = JNIEnv.GetMethodID (class_ref, "pauseSession", "()V");
			// The Java method takes no arguments, so no argument array is built and null is
			// passed.
			JNIEnv.CallVoidMethod (Handle, id_pauseSession, null);
		}

		static Delegate cb_reportECommerce_Lcom_mitazo_ecommerce_ECommerceEvent_;
#pragma warning disable 0169
		static Delegate GetReportECommerce_Lcom_mitazo_ecommerce_ECommerceEvent_Handler ()
		{
			if (cb_reportECommerce_Lcom_mitazo_ecommerce_ECommerceEvent_ == null)
				cb_reportECommerce_Lcom_mitazo_ecommerce_ECommerceEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ReportECommerce_Lcom_mitazo_ecommerce_ECommerceEvent_);
			return cb_reportECommerce_Lcom_mitazo_ecommerce_ECommerceEvent_;
		}

		/// <summary>
		/// Handles Java calling reportECommerce; the event reference is wrapped as ECommerceEvent
		/// without being taken over.
		/// </summary>
		static void n_ReportECommerce_Lcom_mitazo_ecommerce_ECommerceEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.MitaZo.IReporter __this = global::Java.Lang.Object.GetObject<global::Com.MitaZo.IReporter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.MitaZo.Ecommerce.ECommerceEvent p0 = global::Java.Lang.Object.GetObject<global::Com.MitaZo.Ecommerce.ECommerceEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ReportECommerce (p0);
		}
#pragma warning restore 0169

		IntPtr id_reportECommerce_Lcom_mitazo_ecommerce_ECommerceEvent_;
		public unsafe void ReportECommerce (global::Com.MitaZo.Ecommerce.ECommerceEvent p0)
		{
			// The lookup names the Java method and its exact JNI signature; the ID found is reused
			// by every later call on this wrapper.
			if (id_reportECommerce_Lcom_mitazo_ecommerce_ECommerceEvent_ == IntPtr.Zero)
				id_reportECommerce_Lcom_mitazo_ecommerce_ECommerceEvent_ = JNIEnv.GetMethodID (class_ref, "reportECommerce", "(Lcom/yandex/metrica/ecommerce/ECommerceEvent;)V");
			// The argument array lives on the stack for this call only; the JValue built from the
			// event carries its handle, which stays owned by the event wrapper, so nothing is
			// deleted after the call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_reportECommerce_Lcom_mitazo_ecommerce_ECommerceEvent_, __args);
		}

		static Delegate cb_reportError_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_;
#pragma warning disable 0169
		static Delegate GetReportError_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_Handler ()
		{
			if (cb_reportError_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_ == null)
				cb_reportError_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_ReportError_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_);
			return cb_reportError_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_;
		}

		/// <summary>
		/// Handler for the three-argument reportError: two Java strings are copied into C# strings
		/// and the Throwable reference is wrapped, none of them owned by the handler.
		/// </summary>
		static void n_ReportError_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.MitaZo.IReporter __this = global::Java.Lang.Object.GetObject<global::Com.MitaZo.IReporter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Throwable p2 = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.ReportError (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// The three reportError overloads differ only in JNI signature, so each has its own ID
		/// field and its own lookup.
		/// </summary>
		IntPtr id_reportError_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_;
		public unsafe void ReportError (string p0, string p1, global::Java.Lang.Throwable p2)
		{
			if (id_reportError_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_ == IntPtr.Zero)
				id_reportError_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_ = JNIEnv.GetMethodID (class_ref, "reportError", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Throwable;)V");
			// Each C# string becomes a new Java string local reference; both are deleted right
			// after the call so repeated reporting does not pile up local references.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			// The Throwable goes by its wrapper's handle and is not deleted here, because that
			// wrapper still owns it.
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (Handle, id_reportError_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		static Delegate cb_reportError_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetReportError_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_reportError_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_reportError_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_ReportError_Ljava_lang_String_Ljava_lang_String_);
			return cb_reportError_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Handler for the two-string reportError; both Java strings are copied into C# strings,
		/// and their references stay the caller's.
		/// </summary>
		static void n_ReportError_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.MitaZo.IReporter __this = global::Java.Lang.Object.GetObject<global::Com.MitaZo.IReporter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.ReportError (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_reportError_Ljava_lang_String_Ljava_lang_String_;
		public unsafe void ReportError (string p0, string p1)
		{
			// Looked up by its exact two-String signature, which keeps it apart from the overload
			// whose second parameter is a Throwable.
			if (id_reportError_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_reportError_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "reportError", "(Ljava/lang/String;Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (Handle, id_reportError_Ljava_lang_String_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		static Delegate cb_reportError_Ljava_lang_String_Ljava_lang_Throwable_;
#pragma warning disable 0169
		static Delegate GetReportError_Ljava_lang_String_Ljava_lang_Throwable_Handler ()
		{
			// Shares its marshal delegate type with the two-string handler, since both receive two
			// Java references; only the n_ target and the unwrapping of the second argument
			// differ.
			if (cb_reportError_Ljava_lang_String_Ljava_lang_Throwable_ == null)
				cb_reportError_Ljava_lang_String_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_ReportError_Ljava_lang_String_Ljava_lang_Throwable_);
			return cb_reportError_Ljava_lang_String_Ljava_lang_Throwable_;
		}

		static void n_ReportError_Ljava_lang_String_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.MitaZo.IReporter __this = global::Java.Lang.Object.GetObject<global::Com.MitaZo.IReporter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The second reference is unwrapped as a Throwable, not read as a string.
			global::Java.Lang.Throwable p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.ReportError (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_reportError_Ljava_lang_String_Ljava_lang_Throwable_;
		public unsafe void ReportError (string p0, global::Java.Lang.Throwable p1)
		{
			if (id_reportError_Ljava_lang_String_Ljava_lang_Throwable_ == IntPtr.Zero)
				id_reportError_Ljava_lang_String_Ljava_lang_Throwable_ = JNIEnv.GetMethodID (class_ref, "reportError", "(Ljava/lang/String;Ljava/lang/Throwable;)V");
			// Only the message needs a temporary Java string; the Throwable is passed by handle
			// and left alone.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_reportError_Ljava_lang_String_Ljava_lang_Throwable_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_reportEvent_Ljava_lang_String_Ljava_util_Map_;
#pragma warning disable 0169
		static Delegate GetReportEvent_Ljava_lang_String_Ljava_util_Map_Handler ()
		{
			if (cb_reportEvent_Ljava_lang_String_Ljava_util_Map_ == null)
				cb_reportEvent_Ljava_lang_String_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_ReportEvent_Ljava_lang_String_Ljava_util_Map_);
			return cb_reportEvent_Ljava_lang_String_Ljava_util_Map_;
		}

		static void n_ReportEvent_Ljava_lang_String_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.MitaZo.IReporter __this = global::Java.Lang.Object.GetObject<global::Com.MitaZo.IReporter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The Java Map reaches the C# reporter as a JavaDictionary, matching the IDictionary
			// parameter of ReportEvent.
			var p1 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.ReportEvent (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_reportEvent_Ljava_lang_String_Ljava_util_Map_;
		public unsafe void ReportEvent (string p0, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p1)
		{
			// Of the three reportEvent methods, this one takes a Java Map as its second parameter,
			// as the signature states.
			if (id_reportEvent_Ljava_lang_String_Ljava_util_Map_ == IntPtr.Zero)
				id_reportEvent_Ljava_lang_String_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "reportEvent", "(Ljava/lang/String;Ljava/util/Map;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// The dictionary is turned into a local Java Map reference for the call and deleted
			// along with the name afterwards.
			IntPtr native_p1 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (Handle, id_reportEvent_Ljava_lang_String_Ljava_util_Map_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		static Delegate cb_reportEvent_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetReportEvent_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_reportEvent_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_reportEvent_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_ReportEvent_Ljava_lang_String_Ljava_lang_String_);
			return cb_reportEvent_Ljava_lang_String_Ljava_lang_String_;
		}

		static void n_ReportEvent_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.MitaZo.IReporter __this = global::Java.Lang.Object.GetObject<global::Com.MitaZo.IReporter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.ReportEvent (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_reportEvent_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Resolves the (String, String) variant of reportEvent; the example app's call with an
		/// event name and a JSON text for step 1 takes this path, with both values sent as Java
		/// strings.
		/// </summary>
		public unsafe void ReportEvent (string p0, string p1)
		{
			if (id_reportEvent_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_reportEvent_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "reportEvent", "(Ljava/lang/String;Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (Handle, id_reportEvent_Ljava_lang_String_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		static Delegate cb_reportEvent_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetReportEvent_Ljava_lang_String_Handler ()
		{
			if (cb_reportEvent_Ljava_lang_String_ == null)
				cb_reportEvent_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ReportEvent_Ljava_lang_String_);
			return cb_reportEvent_Ljava_lang_String_;
		}

		static void n_ReportEvent_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.MitaZo.IReporter __this = global::Java.Lang.Object.GetObject<global::Com.MitaZo.IReporter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ReportEvent (p0);
		}
#pragma warning restore 0169

		IntPtr id_reportEvent_Ljava_lang_String_;
		public unsafe void ReportEvent (string p0)
		{
			if (id_reportEvent_Ljava_lang_String_ == IntPtr.Zero)
				id_reportEvent_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "reportEvent", "(Ljava/lang/String;)V");
			// With only a name to send, a single local reference is made and freed after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_reportEvent_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_reportRevenue_Lcom_mitazo_Revenue_;
#pragma warning disable 0169
		static Delegate GetReportRevenue_Lcom_mitazo_Revenue_Handler ()
		{
			if (cb_reportRevenue_Lcom_mitazo_Revenue_ == null)
				cb_reportRevenue_Lcom_mitazo_Revenue_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ReportRevenue_Lcom_mitazo_Revenue_);
			return cb_reportRevenue_Lcom_mitazo_Revenue_;
		}

		/// <summary>
		/// Handles Java calling reportRevenue; the revenue reference is wrapped without being taken
		/// over.
		/// </summary>
		static void n_ReportRevenue_Lcom_mitazo_Revenue_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.MitaZo.IReporter __this = global::Java.Lang.Object.GetObject<global::Com.MitaZo.IReporter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.MitaZo.Revenue p0 = global::Java.Lang.Object.GetObject<global::Com.MitaZo.Revenue> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ReportRevenue (p0);
		}
#pragma warning restore 0169

		IntPtr id_reportRevenue_Lcom_mitazo_Revenue_;
		public unsafe void ReportRevenue (global::Com.MitaZo.Revenue p0)
		{
			if (id_reportRevenue_Lcom_mitazo_Revenue_ == IntPtr.Zero)
				id_reportRevenue_Lcom_mitazo_Revenue_ = JNIEnv.GetMethodID (class_ref, "reportRevenue", "(Lcom/yandex/metrica/Revenue;)V");
			JValue* __args = stackalloc JValue [1];
			// Passed by the wrapper's handle; in the example app this is the Revenue built from
			// 4.99 and EUR, which still owns its Java object after the call.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_reportRevenue_Lcom_mitazo_Revenue_, __args);
		}

		static Delegate cb_reportUnhandledException_Ljava_lang_Throwable_;
#pragma warning disable 0169
		static Delegate GetReportUnhandledException_Ljava_lang_Throwable_Handler ()
		{
			if (cb_reportUnhandledException_Ljava_lang_Throwable_ == null)
				cb_reportUnhandledException_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ReportUnhandledException_Ljava_lang_Throwable_);
			return cb_reportUnhandledException_Ljava_lang_Throwable_;
		}

		/// <summary>
		/// The Throwable from Java is wrapped without ownership and handed to the managed reporter.
		/// </summary>
		static void n_ReportUnhandledException_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.MitaZo.IReporter __this = global::Java.Lang.Object.GetObject<global::Com.MitaZo.IReporter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Throwable p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ReportUnhandledException (p0);
		}
#pragma warning restore 0169

		IntPtr id_reportUnhandledException_Ljava_lang_Throwable_;
		public unsafe void ReportUnhandledException (global::Java.Lang.Throwable p0)
		{
			if (id_reportUnhandledException_Ljava_lang_Throwable_ == IntPtr.Zero)
				id_reportUnhandledException_Ljava_lang_Throwable_ = JNIEnv.GetMethodID (class_ref, "reportUnhandledException", "(Ljava/lang/Throwable;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// No temporary references are made, so nothing is freed after the call.
			JNIEnv.CallVoidMethod (Handle, id_reportUnhandledException_Ljava_lang_Throwable_, __args);
		}

		static Delegate cb_reportUserProfile_Lcom_mitazo_profile_UserProfile_;
#pragma warning disable 0169
		static Delegate GetReportUserProfile_Lcom_mitazo_profile_UserProfile_Handler ()
		{
			if (cb_reportUserProfile_Lcom_mitazo_profile_UserProfile_ == null)
				cb_reportUserProfile_Lcom_mitazo_profile_UserProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ReportUserProfile_Lcom_mitazo_profile_UserProfile_);
			return cb_reportUserProfile_Lcom_mitazo_profile_UserProfile_;
		}

		static void n_ReportUserProfile_Lcom_mitazo_profile_UserProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.MitaZo.IReporter __this = global::Java.Lang.Object.GetObject<global::Com.MitaZo.IReporter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The profile reference is borrowed from the JNI call, hence DoNotTransfer.
			global::Com.MitaZo.Profile.UserProfile p0 = global::Java.Lang.Object.GetObject<global::Com.MitaZo.Profile.UserProfile> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ReportUserProfile (p0);
		}
#pragma warning restore 0169

		IntPtr id_reportUserProfile_Lcom_mitazo_profile_UserProfile_;
		/// <summary>
		/// The profile goes by its wrapper's handle, which keeps ownership, so nothing is released
		/// afterwards.
		/// </summary>
		public unsafe void ReportUserProfile (global::Com.MitaZo.Profile.UserProfile p0)
		{
			if (id_reportUserProfile_Lcom_mitazo_profile_UserProfile_ == IntPtr.Zero)
				id_reportUserProfile_Lcom_mitazo_profile_UserProfile_ = JNIEnv.GetMethodID (class_ref, "reportUserProfile", "(Lcom/yandex/metrica/profile/UserProfile;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_reportUserProfile_Lcom_mitazo_profile_UserProfile_, __args);
		}

		static Delegate cb_resumeSession;
#pragma warning disable 0169
		static Delegate GetResumeSessionHandler ()
		{
			if (cb_resumeSession == null)
				cb_resumeSession = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ResumeSession);
			return cb_resumeSession;
		}

		static void n_ResumeSession (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.MitaZo.IReporter __this = global::Java.Lang.Object.GetObject<global::Com.MitaZo.IReporter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ResumeSession ();
		}
#pragma warning restore 0169

		IntPtr id_resumeSession;
		public unsafe void ResumeSession ()
		{
			if (id_resumeSession == IntPtr.Zero)
				id_resumeSession = JNIEnv.GetMethodID (class_ref, "resumeSession", "()V");
			// Like PauseSession, a no-argument void call, so the argument array is null.
			JNIEnv.CallVoidMethod (Handle, id_resumeSession, null);
		}

		static Delegate cb_sendEventsBuffer;
#pragma warning disable 0169
		static Delegate GetSendEventsBufferHandler ()
		{
			if (cb_sendEventsBuffer == null)
				cb_sendEventsBuffer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SendEventsBuffer);
			return cb_sendEventsBuffer;
		}

		/// <summary>
		/// Handler for sendEventsBuffer; like the other no-argument handlers it only resolves this
		/// and forwards the call.
		/// </summary>
		static void n_SendEventsBuffer (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.MitaZo.IReporter __this = global::Java.Lang.Object.GetObject<global::Com.MitaZo.IReporter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SendEventsBuffer ();
		}
#pragma warning restore 0169

		IntPtr id_sendEventsBuffer;
		public unsafe void SendEventsBuffer ()
		{
			if (id_sendEventsBuffer == IntPtr.Zero)
				id_sendEventsBuffer = JNIEnv.GetMethodID (class_ref, "sendEventsBuffer", "()V");
			JNIEnv.CallVoidMethod (Handle, id_sendEventsBuffer, null);
		}

		static Delegate cb_setStatisticsSending_Z;
#pragma warning disable 0169
		static Delegate GetSetStatisticsSending_ZHandler ()
		{
			if (cb_setStatisticsSending_Z == null)
				cb_setStatisticsSending_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetStatisticsSending_Z);
			return cb_setStatisticsSending_Z;
		}

		/// <summary>
		/// The Java boolean arrives already as a C# bool through the handler's marshal delegate
		/// type.
		/// </summary>
		static void n_SetStatisticsSending_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.MitaZo.IReporter __this = global::Java.Lang.Object.GetObject<global::Com.MitaZo.IReporter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetStatisticsSending (p0);
		}
#pragma warning restore 0169

		IntPtr id_setStatisticsSending_Z;
		public unsafe void SetStatisticsSending (bool p0)
		{
			if (id_setStatisticsSending_Z == IntPtr.Zero)
				id_setStatisticsSending_Z = JNIEnv.GetMethodID (class_ref, "setStatisticsSending", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			// The bool is passed by value, so no reference is created or freed.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_setStatisticsSending_Z, __args);
		}

		static Delegate cb_setUserProfileID_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetUserProfileID_Ljava_lang_String_Handler ()
		{
			if (cb_setUserProfileID_Ljava_lang_String_ == null)
				cb_setUserProfileID_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetUserProfileID_Ljava_lang_String_);
			return cb_setUserProfileID_Ljava_lang_String_;
		}

		static void n_SetUserProfileID_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// The profile ID is copied out of the Java string, whose reference stays owned by the
			// caller.
			global::Com.MitaZo.IReporter __this = global::Java.Lang.Object.GetObject<global::Com.MitaZo.IReporter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetUserProfileID (p0);
		}
#pragma warning restore 0169

		IntPtr id_setUserProfileID_Ljava_lang_String_;
		public unsafe void SetUserProfileID (string p0)
		{
			if (id_setUserProfileID_Ljava_lang_String_ == IntPtr.Zero)
				id_setUserProfileID_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setUserProfileID", "(Ljava/lang/String;)V");
			// Same create, call and delete handling of one Java string as the one-argument
			// ReportEvent.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_setUserProfileID_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_getPluginExtension;
#pragma warning disable 0169
		static Delegate GetGetPluginExtensionHandler ()
		{
			if (cb_getPluginExtension == null)
				cb_getPluginExtension = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPluginExtension);
			return cb_getPluginExtension;
		}

		/// <summary>
		/// Hands the extension back to Java as a new local reference made by ToLocalJniHandle,
		/// which the Java caller receives as the method's result.
		/// </summary>
		static IntPtr n_GetPluginExtension (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.MitaZo.IReporter __this = global::Java.Lang.Object.GetObject<global::Com.MitaZo.IReporter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PluginExtension);
		}
#pragma warning restore 0169

		/// <summary>
		/// Unlike the other members, this uses neither class_ref nor a cached ID field: _members
		/// resolves the method from the name and signature joined in __id and invokes it on this
		/// object.
		/// </summary>
		public unsafe global::Com.MitaZo.Plugins.IPluginReporter PluginExtension {
			get {
				const string __id = "getPluginExtension.()Lcom/yandex/metrica/plugins/IPluginReporter;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// The returned local reference is taken over by the wrapper through
				// TransferLocalRef, so it needs no delete here.
				return global::Java.Lang.Object.GetObject<global::Com.MitaZo.Plugins.IPluginReporter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Lookup table for the Java interface class, shared by all invokers; PluginExtension,
		/// java_class_ref and JniPeerMembers read it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/yandex/metrica/IReporter", typeof (IReporterInvoker));

		/// <summary>
		/// Handle of the interface class that Validate tests each incoming object against.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Returns the object's own class reference from the constructor rather than the
			// interface class held by java_class_ref.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed type registered in _members, which is IReporterInvoker.
			get { return _members.ManagedPeerType; }
		}
	}
}
