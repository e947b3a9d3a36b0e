/*
 * Lets managed code call a Java object that implements the callback interface, and lets Java calls
 * reach a managed implementation. The constructor first checks the handle against the Java
 * interface class. It then keeps a global reference to the object's runtime class. OnReceive and
 * OnRequestError look up their method IDs against that class on first use and cache them.
 * Arguments are passed as handles in a stack array, with null sent as zero. Java-to-managed calls
 * go through lazily created delegates that resolve the managed peers without taking ownership of
 * the references. Dispose releases the class reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.MitaZo {
	[global::Android.Runtime.Register ("com/yandex/metrica/IParamsCallback", DoNotGenerateAcw=true)]
	internal class IParamsCallbackInvoker : global::Java.Lang.Object, global::Com.MitaZo.IParamsCallback {

		/// <summary>
		/// Global reference to the wrapped object's concrete Java class. It is created in the
		/// constructor and released in Dispose. Method IDs are resolved against it, and
		/// ThresholdClass returns it.
		/// </summary>
		IntPtr class_ref;

		public static new global::Com.MitaZo.IParamsCallback GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.MitaZo.IParamsCallback> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base-constructor call, before the handle is stored. A handle whose
		/// object does not implement the Java interface is rejected here with both class names,
		/// instead of becoming a wrapper that fails later on a method call.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", JNIEnv.GetClassNameFromInstance (handle), "com.yandex.metrica.IParamsCallback"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The reference is deleted only when one is held, and the field is then zeroed, so a
			// second Dispose does not delete it twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IParamsCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame. It is promoted to a global reference so later calls can use it, and the local
			// one is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Filled on first request, so registration reuses a single marshaling wrapper.
		/// </summary>
		static Delegate cb_onReceive_Lcom_mitazo_IParamsCallback_Result_;
#pragma warning disable 0169
		static Delegate GetOnReceive_Lcom_mitazo_IParamsCallback_Result_Handler ()
		{
			if (cb_onReceive_Lcom_mitazo_IParamsCallback_Result_ == null)
				cb_onReceive_Lcom_mitazo_IParamsCallback_Result_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnReceive_Lcom_mitazo_IParamsCallback_Result_);
			return cb_onReceive_Lcom_mitazo_IParamsCallback_Result_;
		}

		/// <summary>
		/// Entry point for Java calling onReceive on a managed implementation. Both handles are
		/// resolved with DoNotTransfer because the Java caller still owns those references.
		/// </summary>
		static void n_OnReceive_Lcom_mitazo_IParamsCallback_Result_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.MitaZo.IParamsCallback __this = global::Java.Lang.Object.GetObject<global::Com.MitaZo.IParamsCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.MitaZo.ParamsCallbackResult p0 = global::Java.Lang.Object.GetObject<global::Com.MitaZo.ParamsCallbackResult> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnReceive (p0);
		}
#pragma warning restore 0169

		IntPtr id_onReceive_Lcom_mitazo_IParamsCallback_Result_;
		public unsafe void OnReceive (global::Com.MitaZo.ParamsCallbackResult p0)
		{
			// Resolved once per instance against this object's own class, then reused on every
			// later call.
			if (id_onReceive_Lcom_mitazo_IParamsCallback_Result_ == IntPtr.Zero) {
				id_onReceive_Lcom_mitazo_IParamsCallback_Result_ = JNIEnv.GetMethodID (class_ref, "onReceive", "(Lcom/yandex/metrica/IParamsCallback$Result;)V");
			}
			JValue *__args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_onReceive_Lcom_mitazo_IParamsCallback_Result_, __args);
		}

		static Delegate cb_onRequestError_Lcom_mitazo_IParamsCallback_Reason_Lcom_mitazo_IParamsCallback_Result_;
#pragma warning disable 0169
		static Delegate GetOnRequestError_Lcom_mitazo_IParamsCallback_Reason_Lcom_mitazo_IParamsCallback_Result_Handler ()
		{
			if (cb_onRequestError_Lcom_mitazo_IParamsCallback_Reason_Lcom_mitazo_IParamsCallback_Result_ == null)
				cb_onRequestError_Lcom_mitazo_IParamsCallback_Reason_Lcom_mitazo_IParamsCallback_Result_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnRequestError_Lcom_mitazo_IParamsCallback_Reason_Lcom_mitazo_IParamsCallback_Result_);
			return cb_onRequestError_Lcom_mitazo_IParamsCallback_Reason_Lcom_mitazo_IParamsCallback_Result_;
		}

		/// <summary>
		/// Same pattern as the one-argument callback: the reason and result handles are resolved
		/// without taking ownership, then forwarded in order.
		/// </summary>
		static void n_OnRequestError_Lcom_mitazo_IParamsCallback_Reason_Lcom_mitazo_IParamsCallback_Result_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.MitaZo.IParamsCallback __this = global::Java.Lang.Object.GetObject<global::Com.MitaZo.IParamsCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.MitaZo.ParamsCallbackReason p0 = global::Java.Lang.Object.GetObject<global::Com.MitaZo.ParamsCallbackReason> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.MitaZo.ParamsCallbackResult p1 = global::Java.Lang.Object.GetObject<global::Com.MitaZo.ParamsCallbackResult> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnRequestError (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_onRequestError_Lcom_mitazo_IParamsCallback_Reason_Lcom_mitazo_IParamsCallback_Result_;
		public unsafe void OnRequestError (global::Com.MitaZo.ParamsCallbackReason p0, global::Com.MitaZo.ParamsCallbackResult p1)
		{
			if (id_onRequestError_Lcom_mitazo_IParamsCallback_Reason_Lcom_mitazo_IParamsCallback_Result_ == IntPtr.Zero) {
				id_onRequestError_Lcom_mitazo_IParamsCallback_Reason_Lcom_mitazo_IParamsCallback_Result_ = JNIEnv.GetMethodID (class_ref, "onRequestError", "(Lcom/yandex/metrica/IParamsCallback$Reason;Lcom/yandex/metrica/IParamsCallback$Result;)V");
			}
			// Two slots, filled in the order of the Java signature: reason first, then result.
			JValue *__args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod (Handle, id_onRequestError_Lcom_mitazo_IParamsCallback_Reason_Lcom_mitazo_IParamsCallback_Result_, __args);
		}

		/// <summary>
		/// Ties this type to the Java interface name. java_class_ref reads the interface's class
		/// handle from here for the instance check in Validate.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/yandex/metrica/IParamsCallback", typeof (IParamsCallbackInvoker));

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
			// Returns the object's runtime class rather than the interface class, matching the
			// class used for the method-ID lookups.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}
}
