/*
 * Wraps Java objects that implement four listener and callback interfaces, so managed code can
 * call them through the matching C# interfaces; it also routes calls coming from Java into managed
 * implementations. Each invoker checks in its constructor that the handle is an instance of the
 * Java interface, then holds a global reference to the object's runtime class. Method IDs are
 * looked up against that class on first use and kept per instance. Managed calls marshal arguments
 * into a stack array of JValue, call the Java method and free any local references they created.
 * In the other direction, static n_ methods turn raw JNI pointers into managed values and dispatch
 * through the interface.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.MitaZo {

	/// <summary>
	/// DoNotGenerateAcw tells the build not to emit a Java callable wrapper for this type, since it
	/// only wraps objects that already exist on the Java side.
	/// </summary>
	[global::Android.Runtime.Register ("com/yandex/metrica/AppMetricaDeviceIDListener", DoNotGenerateAcw=true)]
	internal class IAppMetricaDeviceIDListenerInvoker : global::Java.Lang.Object, global::Com.MitaZo.IAppMetricaDeviceIDListener {

		/// <summary>
		/// Global reference to the runtime class of the wrapped object. It is created in the
		/// constructor and released in Dispose, and every method ID in this class is resolved
		/// against it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Hides the inherited GetObject so callers get the interface type back. It returns the
		/// managed peer for the handle, which may be an invoker or a managed implementation already
		/// registered for that Java object.
		/// </summary>
		public static new global::Com.MitaZo.IAppMetricaDeviceIDListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.MitaZo.IAppMetricaDeviceIDListener> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor call, before the handle is stored. An object that does
		/// not implement the Java interface is rejected with an InvalidCastException naming its
		/// actual Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", JNIEnv.GetClassNameFromInstance (handle), "com.yandex.metrica.AppMetricaDeviceIDListener"));
			return handle;
		}

		/// <summary>
		/// Deletes the class global reference before the base disposes the object handle. Zeroing
		/// the field keeps a second Dispose from deleting it twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs first, so by the time this body executes, Handle is known to implement the
		/// interface.
		/// </summary>
		public IAppMetricaDeviceIDListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields the concrete Java class of the instance, not the interface.
			// Objects of different Java classes therefore each get their own class_ref and method
			// IDs.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// Promoted to a global reference because class_ref outlives this constructor's JNI
			// frame. The local reference is then deleted so it does not count against the local
			// reference table.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static, so once created the delegate stays reachable for the life of the process and
		/// native code never calls into a collected delegate.
		/// </summary>
		static Delegate cb_onError_Lcom_mitazo_AppMetricaDeviceIDListener_Reason_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached delegate, creating it on first request. The cast picks a delegate
		/// type matching n_OnError's three IntPtr parameters and void return.
		/// JNINativeWrapper.CreateDelegate wraps the call so that a managed exception is handled by
		/// the wrapper instead of unwinding through native frames.
		/// </summary>
		static Delegate GetOnError_Lcom_mitazo_AppMetricaDeviceIDListener_Reason_Handler ()
		{
			if (cb_onError_Lcom_mitazo_AppMetricaDeviceIDListener_Reason_ == null)
				cb_onError_Lcom_mitazo_AppMetricaDeviceIDListener_Reason_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnError_Lcom_mitazo_AppMetricaDeviceIDListener_Reason_);
			return cb_onError_Lcom_mitazo_AppMetricaDeviceIDListener_Reason_;
		}

		/// <summary>
		/// Entry point when Java calls onError on an object backed by managed code. Both references
		/// are borrowed from the JNI call, hence DoNotTransfer. The reason is mapped to its managed
		/// enum peer before the call goes through the interface to whatever object implements it.
		/// </summary>
		static void n_OnError_Lcom_mitazo_AppMetricaDeviceIDListener_Reason_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.MitaZo.IAppMetricaDeviceIDListener __this = global::Java.Lang.Object.GetObject<global::Com.MitaZo.IAppMetricaDeviceIDListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.MitaZo.AppMetricaDeviceIDListenerReason p0 = global::Java.Lang.Object.GetObject<global::Com.MitaZo.AppMetricaDeviceIDListenerReason> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnError (p0);
		}
#pragma warning restore 0169

		IntPtr id_onError_Lcom_mitazo_AppMetricaDeviceIDListener_Reason_;
		/// <summary>
		/// Managed-to-Java direction. The method ID is fetched once per invoker from class_ref and
		/// the JNI signature. A null reason is sent as a Java null via IntPtr.Zero. No local
		/// reference is created here, since p0 already owns its handle, so nothing is freed after
		/// the call.
		/// </summary>
		public unsafe void OnError (global::Com.MitaZo.AppMetricaDeviceIDListenerReason p0)
		{
			if (id_onError_Lcom_mitazo_AppMetricaDeviceIDListener_Reason_ == IntPtr.Zero) {
				id_onError_Lcom_mitazo_AppMetricaDeviceIDListener_Reason_ = JNIEnv.GetMethodID (class_ref, "onError", "(Lcom/yandex/metrica/AppMetricaDeviceIDListener$Reason;)V");
			}
			JValue *__args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_onError_Lcom_mitazo_AppMetricaDeviceIDListener_Reason_, __args);
		}

		static Delegate cb_onLoaded_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnLoaded_Ljava_lang_String_Handler ()
		{
			if (cb_onLoaded_Ljava_lang_String_ == null)
				cb_onLoaded_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnLoaded_Ljava_lang_String_);
			return cb_onLoaded_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the borrowed java.lang.String into a managed string before dispatch, so the value
		/// stays usable after the JNI frame ends.
		/// </summary>
		static void n_OnLoaded_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.MitaZo.IAppMetricaDeviceIDListener __this = global::Java.Lang.Object.GetObject<global::Com.MitaZo.IAppMetricaDeviceIDListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnLoaded (p0);
		}
#pragma warning restore 0169

		IntPtr id_onLoaded_Ljava_lang_String_;
		/// <summary>
		/// The method ID is resolved lazily like onError's, against the same runtime class.
		/// </summary>
		public unsafe void OnLoaded (string p0)
		{
			if (id_onLoaded_Ljava_lang_String_ == IntPtr.Zero) {
				id_onLoaded_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onLoaded", "(Ljava/lang/String;)V");
			}
			// NewString makes a local Java string from p0. It is deleted right after
			// CallVoidMethod, because on a thread not entered from Java, local references stay
			// alive until the thread detaches.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue *__args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_onLoaded_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Member table for the Java interface itself. java_class_ref below comes from it and is
		/// used in this class only for the instance check in Validate; calls go through the
		/// per-instance class_ref.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/yandex/metrica/AppMetricaDeviceIDListener", typeof (IAppMetricaDeviceIDListenerInvoker));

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
			// Unlike in the enum wrappers, the threshold class is the runtime class held in
			// class_ref, so it reads as IntPtr.Zero after Dispose.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}

	/// <summary>
	/// Same structure as the device ID invoker, for the deferred deeplink listener's two methods.
	/// </summary>
	[global::Android.Runtime.Register ("com/yandex/metrica/DeferredDeeplinkListener", DoNotGenerateAcw=true)]
	internal class IDeferredDeeplinkListenerInvoker : global::Java.Lang.Object, global::Com.MitaZo.IDeferredDeeplinkListener {

		IntPtr class_ref;

		public static new global::Com.MitaZo.IDeferredDeeplinkListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.MitaZo.IDeferredDeeplinkListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", JNIEnv.GetClassNameFromInstance (handle), "com.yandex.metrica.DeferredDeeplinkListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Same order as the other invokers: validate, store the handle, then take a global
		/// reference to the runtime class.
		/// </summary>
		public IDeferredDeeplinkListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onDeeplinkLoaded_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnDeeplinkLoaded_Ljava_lang_String_Handler ()
		{
			if (cb_onDeeplinkLoaded_Ljava_lang_String_ == null)
				cb_onDeeplinkLoaded_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnDeeplinkLoaded_Ljava_lang_String_);
			return cb_onDeeplinkLoaded_Ljava_lang_String_;
		}

		/// <summary>
		/// One string argument, copied to managed code from the borrowed reference before the
		/// interface call.
		/// </summary>
		static void n_OnDeeplinkLoaded_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.MitaZo.IDeferredDeeplinkListener __this = global::Java.Lang.Object.GetObject<global::Com.MitaZo.IDeferredDeeplinkListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnDeeplinkLoaded (p0);
		}
#pragma warning restore 0169

		IntPtr id_onDeeplinkLoaded_Ljava_lang_String_;
		/// <summary>
		/// Builds a local Java string for the call and deletes it afterwards, as OnLoaded does.
		/// </summary>
		public unsafe void OnDeeplinkLoaded (string p0)
		{
			if (id_onDeeplinkLoaded_Ljava_lang_String_ == IntPtr.Zero) {
				id_onDeeplinkLoaded_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onDeeplinkLoaded", "(Ljava/lang/String;)V");
			}
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue *__args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_onDeeplinkLoaded_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_onError_Lcom_mitazo_DeferredDeeplinkListener_Error_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnError_Lcom_mitazo_DeferredDeeplinkListener_Error_Ljava_lang_String_Handler ()
		{
			if (cb_onError_Lcom_mitazo_DeferredDeeplinkListener_Error_Ljava_lang_String_ == null)
				cb_onError_Lcom_mitazo_DeferredDeeplinkListener_Error_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnError_Lcom_mitazo_DeferredDeeplinkListener_Error_Ljava_lang_String_);
			return cb_onError_Lcom_mitazo_DeferredDeeplinkListener_Error_Ljava_lang_String_;
		}

		/// <summary>
		/// Both arguments are borrowed references. The error becomes its managed enum peer and the
		/// string becomes a managed copy, in the order the Java signature declares them.
		/// </summary>
		static void n_OnError_Lcom_mitazo_DeferredDeeplinkListener_Error_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.MitaZo.IDeferredDeeplinkListener __this = global::Java.Lang.Object.GetObject<global::Com.MitaZo.IDeferredDeeplinkListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.MitaZo.DeferredDeeplinkListenerError p0 = global::Java.Lang.Object.GetObject<global::Com.MitaZo.DeferredDeeplinkListenerError> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnError (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_onError_Lcom_mitazo_DeferredDeeplinkListener_Error_Ljava_lang_String_;
		/// <summary>
		/// Only the string argument needs a new local reference. The enum goes in by its existing
		/// handle, or IntPtr.Zero when null.
		/// </summary>
		public unsafe void OnError (global::Com.MitaZo.DeferredDeeplinkListenerError p0, string p1)
		{
			if (id_onError_Lcom_mitazo_DeferredDeeplinkListener_Error_Ljava_lang_String_ == IntPtr.Zero) {
				id_onError_Lcom_mitazo_DeferredDeeplinkListener_Error_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onError", "(Lcom/yandex/metrica/DeferredDeeplinkListener$Error;Ljava/lang/String;)V");
			}
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// The slots in __args must follow the JNI signature: the enum in slot 0, then the
			// string in slot 1.
			JValue *__args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (Handle, id_onError_Lcom_mitazo_DeferredDeeplinkListener_Error_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// Member table for the deferred deeplink listener interface, used by Validate through
		/// java_class_ref.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/yandex/metrica/DeferredDeeplinkListener", typeof (IDeferredDeeplinkListenerInvoker));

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
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}

	/// <summary>
	/// Invoker for the deferred deeplink parameters listener. Its error path mirrors the deeplink
	/// listener, but its Java signature names the parameters listener's own enum.
	/// </summary>
	[global::Android.Runtime.Register ("com/yandex/metrica/DeferredDeeplinkParametersListener", DoNotGenerateAcw=true)]
	internal class IDeferredDeeplinkParametersListenerInvoker : global::Java.Lang.Object, global::Com.MitaZo.IDeferredDeeplinkParametersListener {

		IntPtr class_ref;

		public static new global::Com.MitaZo.IDeferredDeeplinkParametersListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.MitaZo.IDeferredDeeplinkParametersListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", JNIEnv.GetClassNameFromInstance (handle), "com.yandex.metrica.DeferredDeeplinkParametersListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IDeferredDeeplinkParametersListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onError_Lcom_mitazo_DeferredDeeplinkParametersListener_Error_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnError_Lcom_mitazo_DeferredDeeplinkParametersListener_Error_Ljava_lang_String_Handler ()
		{
			if (cb_onError_Lcom_mitazo_DeferredDeeplinkParametersListener_Error_Ljava_lang_String_ == null)
				cb_onError_Lcom_mitazo_DeferredDeeplinkParametersListener_Error_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnError_Lcom_mitazo_DeferredDeeplinkParametersListener_Error_Ljava_lang_String_);
			return cb_onError_Lcom_mitazo_DeferredDeeplinkParametersListener_Error_Ljava_lang_String_;
		}

		/// <summary>
		/// Same two-argument conversion as the deeplink listener's onError, but the enum is mapped
		/// to DeferredDeeplinkParametersListenerError.
		/// </summary>
		static void n_OnError_Lcom_mitazo_DeferredDeeplinkParametersListener_Error_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.MitaZo.IDeferredDeeplinkParametersListener __this = global::Java.Lang.Object.GetObject<global::Com.MitaZo.IDeferredDeeplinkParametersListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.MitaZo.DeferredDeeplinkParametersListenerError p0 = global::Java.Lang.Object.GetObject<global::Com.MitaZo.DeferredDeeplinkParametersListenerError> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnError (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_onError_Lcom_mitazo_DeferredDeeplinkParametersListener_Error_Ljava_lang_String_;
		public unsafe void OnError (global::Com.MitaZo.DeferredDeeplinkParametersListenerError p0, string p1)
		{
			if (id_onError_Lcom_mitazo_DeferredDeeplinkParametersListener_Error_Ljava_lang_String_ == IntPtr.Zero) {
				id_onError_Lcom_mitazo_DeferredDeeplinkParametersListener_Error_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onError", "(Lcom/yandex/metrica/DeferredDeeplinkParametersListener$Error;Ljava/lang/String;)V");
			}
			// The string becomes a local reference that is freed after the call. The enum passes
			// by its existing handle, or IntPtr.Zero when null.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue *__args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (Handle, id_onError_Lcom_mitazo_DeferredDeeplinkParametersListener_Error_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		static Delegate cb_onParametersLoaded_Ljava_util_Map_;
#pragma warning disable 0169
		static Delegate GetOnParametersLoaded_Ljava_util_Map_Handler ()
		{
			if (cb_onParametersLoaded_Ljava_util_Map_ == null)
				cb_onParametersLoaded_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnParametersLoaded_Ljava_util_Map_);
			return cb_onParametersLoaded_Ljava_util_Map_;
		}

		static void n_OnParametersLoaded_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.MitaZo.IDeferredDeeplinkParametersListener __this = global::Java.Lang.Object.GetObject<global::Com.MitaZo.IDeferredDeeplinkParametersListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// FromJniHandle presents the borrowed java.util.Map to the managed listener as an
			// IDictionary<string, string>. DoNotTransfer leaves the original reference owned by
			// the JNI call.
			var p0 = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnParametersLoaded (p0);
		}
#pragma warning restore 0169

		IntPtr id_onParametersLoaded_Ljava_util_Map_;
		/// <summary>
		/// Sends a managed dictionary to Java's onParametersLoaded, which takes a java.util.Map.
		/// </summary>
		public unsafe void OnParametersLoaded (global::System.Collections.Generic.IDictionary<string, string> p0)
		{
			if (id_onParametersLoaded_Ljava_util_Map_ == IntPtr.Zero) {
				id_onParametersLoaded_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "onParametersLoaded", "(Ljava/util/Map;)V");
			}
			// ToLocalJniHandle yields a local reference to a java.util.Map for p0. Like the string
			// arguments elsewhere, it is deleted once the call returns.
			IntPtr native_p0 = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (p0);
			JValue *__args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_onParametersLoaded_Ljava_util_Map_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Member table for the parameters listener interface, used by Validate through
		/// java_class_ref.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/yandex/metrica/DeferredDeeplinkParametersListener", typeof (IDeferredDeeplinkParametersListenerInvoker));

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
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}

	/// <summary>
	/// Invoker for the identifier callback, which reports either a map of results or a request
	/// error with a reason.
	/// </summary>
	[global::Android.Runtime.Register ("com/yandex/metrica/IIdentifierCallback", DoNotGenerateAcw=true)]
	internal class IIdentifierCallbackInvoker : global::Java.Lang.Object, global::Com.MitaZo.IIdentifierCallback {

		IntPtr class_ref;

		public static new global::Com.MitaZo.IIdentifierCallback GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.MitaZo.IIdentifierCallback> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", JNIEnv.GetClassNameFromInstance (handle), "com.yandex.metrica.IIdentifierCallback"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IIdentifierCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onReceive_Ljava_util_Map_;
#pragma warning disable 0169
		static Delegate GetOnReceive_Ljava_util_Map_Handler ()
		{
			if (cb_onReceive_Ljava_util_Map_ == null)
				cb_onReceive_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnReceive_Ljava_util_Map_);
			return cb_onReceive_Ljava_util_Map_;
		}

		/// <summary>
		/// The received java.util.Map is wrapped as a string-to-string dictionary from a borrowed
		/// reference, the same way onParametersLoaded is handled.
		/// </summary>
		static void n_OnReceive_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.MitaZo.IIdentifierCallback __this = global::Java.Lang.Object.GetObject<global::Com.MitaZo.IIdentifierCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnReceive (p0);
		}
#pragma warning restore 0169

		IntPtr id_onReceive_Ljava_util_Map_;
		/// <summary>
		/// Marshals the dictionary to a local java.util.Map reference, calls onReceive and frees
		/// that reference after the call.
		/// </summary>
		public unsafe void OnReceive (global::System.Collections.Generic.IDictionary<string, string> p0)
		{
			if (id_onReceive_Ljava_util_Map_ == IntPtr.Zero) {
				id_onReceive_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "onReceive", "(Ljava/util/Map;)V");
			}
			IntPtr native_p0 = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (p0);
			JValue *__args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_onReceive_Ljava_util_Map_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_onRequestError_Lcom_mitazo_IIdentifierCallback_Reason_;
#pragma warning disable 0169
		static Delegate GetOnRequestError_Lcom_mitazo_IIdentifierCallback_Reason_Handler ()
		{
			if (cb_onRequestError_Lcom_mitazo_IIdentifierCallback_Reason_ == null)
				cb_onRequestError_Lcom_mitazo_IIdentifierCallback_Reason_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnRequestError_Lcom_mitazo_IIdentifierCallback_Reason_);
			return cb_onRequestError_Lcom_mitazo_IIdentifierCallback_Reason_;
		}

		/// <summary>
		/// The reason arrives as a borrowed reference and is mapped to its IdentifierCallbackReason
		/// peer before dispatch.
		/// </summary>
		static void n_OnRequestError_Lcom_mitazo_IIdentifierCallback_Reason_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.MitaZo.IIdentifierCallback __this = global::Java.Lang.Object.GetObject<global::Com.MitaZo.IIdentifierCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.MitaZo.IdentifierCallbackReason p0 = global::Java.Lang.Object.GetObject<global::Com.MitaZo.IdentifierCallbackReason> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnRequestError (p0);
		}
#pragma warning restore 0169

		IntPtr id_onRequestError_Lcom_mitazo_IIdentifierCallback_Reason_;
		/// <summary>
		/// Sends the reason's existing handle, or a Java null for a null argument. No local
		/// reference is created, so none is deleted.
		/// </summary>
		public unsafe void OnRequestError (global::Com.MitaZo.IdentifierCallbackReason p0)
		{
			if (id_onRequestError_Lcom_mitazo_IIdentifierCallback_Reason_ == IntPtr.Zero) {
				id_onRequestError_Lcom_mitazo_IIdentifierCallback_Reason_ = JNIEnv.GetMethodID (class_ref, "onRequestError", "(Lcom/yandex/metrica/IIdentifierCallback$Reason;)V");
			}
			JValue *__args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_onRequestError_Lcom_mitazo_IIdentifierCallback_Reason_, __args);
		}

		/// <summary>
		/// Member table for the identifier callback interface, used by Validate through
		/// java_class_ref.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/yandex/metrica/IIdentifierCallback", typeof (IIdentifierCallbackInvoker));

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
			// The runtime class from the constructor. It is zeroed by Dispose, like the other
			// invokers.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}
}
