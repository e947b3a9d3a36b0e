/*
 * Binds a Java binder stub class and its nested proxy class to managed types, with calls going
 * both ways across JNI. Calls from managed code marshal arguments to JNI handles and invoke the
 * Java methods through a shared JniPeerMembers table. Calls from Java arrive through registered
 * native callbacks. Each n_ method turns the incoming handles back into managed wrappers and calls
 * the managed virtual or abstract member, so a managed subclass can implement the service. Each
 * callback delegate is built lazily by a Get…Handler method whose name appears in a Register
 * attribute, then cached in a static field. The nested Proxy repeats this pattern for its own Java
 * class, with its own table and cache.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.MitaZo
{
	/// <summary>
	/// <para>Local-side IPC implementation stub class.</para>
	/// </summary>
 [global::Android.Runtime.Register ("com/yandex/metrica/IMetricaService$Stub", DoNotGenerateAcw=true)]
 public abstract class MetricaServiceStub : global::Android.OS.Binder, global::Com.MitaZo.IMetricaService {
		/// <summary>
		/// Cached callback delegates: each is created on the first call of its Get…Handler method
		/// and reused afterwards.
		/// </summary>
		static Delegate cb_asBinder;
		static Delegate cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
		static Delegate cb_reportData_Landroid_os_Bundle_;
		static Delegate cb_reportEvent_Ljava_lang_String_ILjava_lang_String_Landroid_os_Bundle_;
		static Delegate cb_a_Landroid_os_Bundle_;
		static Delegate cb_a_ILandroid_os_Bundle_;
		static Delegate cb_b_Landroid_os_Bundle_;

		/// <summary>
		/// The third Register argument names the static method that supplies the native callback,
		/// so a Java call to reportData reaches a managed subclass's override.
		/// </summary>
		[global::Android.Runtime.Register ("reportData", "(Landroid/os/Bundle;)V", "GetReportData_Landroid_os_Bundle_Handler")]
		public abstract void ReportData (global::Android.OS.Bundle? p0);

		[global::Android.Runtime.Register ("reportEvent", "(Ljava/lang/String;ILjava/lang/String;Landroid/os/Bundle;)V", "GetReportEvent_Ljava_lang_String_ILjava_lang_String_Landroid_os_Bundle_Handler")]
		public abstract void ReportEvent (string p0, int p1, string? p2, global::Android.OS.Bundle? p3);

		[global::Android.Runtime.Register ("a", "(Landroid/os/Bundle;)V", "GetA_Landroid_os_Bundle_Handler")]
		public abstract void A (global::Android.OS.Bundle? p0);

		[global::Android.Runtime.Register ("a", "(ILandroid/os/Bundle;)V", "GetA_ILandroid_os_Bundle_Handler")]
		public abstract void A (int p0, global::Android.OS.Bundle? p1);

		[global::Android.Runtime.Register ("b", "(Landroid/os/Bundle;)V", "GetB_Landroid_os_Bundle_Handler")]
		public abstract void B (global::Android.OS.Bundle? p0);

		/// <summary>
		/// JNI class handle for the stub's Java class, resolved through _members.
		/// </summary>
		internal static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class and managed type that _members is bound to. The runtime compares
		/// them with the actual instance when it chooses how to dispatch.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// For wrapping an existing Java stub object; subclasses and the runtime pass the handle
		/// and say whether ownership moves.
		/// </summary>
		protected MetricaServiceStub (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe MetricaServiceStub () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Set when Java created the object first and only the managed peer is being attached;
			// returning here avoids allocating a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// TransferLocalRef lets the wrapper take over the local reference returned by
				// StartCreateInstance before the Java ()V constructor is run.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The Get…Handler methods and n_ callbacks are reached only through the names in Register
		/// attributes, never by direct managed calls.
		/// </summary>
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
			return cb_asBinder;
		}

		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.MitaZo.MetricaServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.MitaZo.MetricaServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle gives the Java caller its own local reference to the returned
			// binder; a null result becomes a zero handle.
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
		public virtual unsafe global::Android.OS.IBinder? AsBinder ()
		{
			try {
				// Calls the Java asBinder virtually; the result's local reference is handed to the
				// returned wrapper.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("asBinder.()Landroid/os/IBinder;", this, null);
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// <para>Cast an IBinder object into an com.yandex.metrica.IMetricaService interface, generating a proxy if needed.</para>
		/// </summary>
		[global::Android.Runtime.Register ("asInterface", "(Landroid/os/IBinder;)Lcom/yandex/metrica/IMetricaService;", "")]
		public static unsafe global::Com.MitaZo.IMetricaService AsInterface (global::Android.OS.IBinder? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null binder is passed to Java as IntPtr.Zero.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The static Java asInterface is called, and its result is wrapped as
				// IMetricaService, with the wrapper taking over the local reference.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("asInterface.(Landroid/os/IBinder;)Lcom/yandex/metrica/IMetricaService;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.MitaZo.IMetricaService> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		static Delegate GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I == null)
				cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILLI_Z) n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I);
			return cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
		}

		/// <summary>
		/// Entry point for Java onTransact calls: the code and flags arrive as ints, and the two
		/// parcel handles stay owned by the Java caller (DoNotTransfer).
		/// </summary>
		static bool n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2, int p3)
		{
			global::Com.MitaZo.MetricaServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.MitaZo.MetricaServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.OS.Parcel p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			global::Android.OS.Parcel p2 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			// The managed OnTransact decides the boolean handed back to the Java caller.
			return __this.OnTransact (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", "GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe bool OnTransact (int p0, global::Android.OS.Parcel? p1, global::Android.OS.Parcel? p2, int p3)
		{
			try {
				// The arguments go in the Java order: code, data parcel, reply parcel, flags. The
				// two int values are passed as they are.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new JniArgumentValue (p3);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("onTransact.(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", this, __args);
			} finally {
				// Only the parcel wrappers carry handles that must outlive the JNI call, so only
				// they are kept alive.
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

#pragma warning disable 0169
		static Delegate GetReportData_Landroid_os_Bundle_Handler ()
		{
			if (cb_reportData_Landroid_os_Bundle_ == null)
				cb_reportData_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ReportData_Landroid_os_Bundle_);
			return cb_reportData_Landroid_os_Bundle_;
		}

		static void n_ReportData_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.MitaZo.MetricaServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.MitaZo.MetricaServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The ! only silences nullability warnings: a null bundle from Java still reaches
			// ReportData as null.
			global::Android.OS.Bundle p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.ReportData (p0);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetReportEvent_Ljava_lang_String_ILjava_lang_String_Landroid_os_Bundle_Handler ()
		{
			if (cb_reportEvent_Ljava_lang_String_ILjava_lang_String_Landroid_os_Bundle_ == null)
				cb_reportEvent_Ljava_lang_String_ILjava_lang_String_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLILL_V) n_ReportEvent_Ljava_lang_String_ILjava_lang_String_Landroid_os_Bundle_);
			return cb_reportEvent_Ljava_lang_String_ILjava_lang_String_Landroid_os_Bundle_;
		}

		static void n_ReportEvent_Ljava_lang_String_ILjava_lang_String_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.MitaZo.MetricaServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.MitaZo.MetricaServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Both strings are copied from Java string handles that the caller still owns; a null
			// p2 handle yields a null string despite the !.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer)!;
			global::Android.OS.Bundle p3 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p3, JniHandleOwnership.DoNotTransfer)!;
			// Argument order follows the Java signature: String, int, String, Bundle.
			__this.ReportEvent (p0, p1, p2, p3);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetA_Landroid_os_Bundle_Handler ()
		{
			if (cb_a_Landroid_os_Bundle_ == null)
				cb_a_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_A_Landroid_os_Bundle_);
			return cb_a_Landroid_os_Bundle_;
		}

		static void n_A_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Same pattern as the other callbacks: resolve the managed peer for the Java this,
			// wrap the bundle without taking its reference, then call the abstract A.
			global::Com.MitaZo.MetricaServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.MitaZo.MetricaServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.OS.Bundle p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.A (p0);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetA_ILandroid_os_Bundle_Handler ()
		{
			if (cb_a_ILandroid_os_Bundle_ == null)
				cb_a_ILandroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_A_ILandroid_os_Bundle_);
			return cb_a_ILandroid_os_Bundle_;
		}

		/// <summary>
		/// Callback for the two-argument a overload: the int arrives unchanged, and only the bundle
		/// needs wrapping.
		/// </summary>
		static void n_A_ILandroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.MitaZo.MetricaServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.MitaZo.MetricaServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.OS.Bundle p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.A (p0, p1);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetB_Landroid_os_Bundle_Handler ()
		{
			if (cb_b_Landroid_os_Bundle_ == null)
				cb_b_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_B_Landroid_os_Bundle_);
			return cb_b_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Callback for b, built the same way as the single-bundle a callback but bound to a
		/// distinct Java method.
		/// </summary>
		static void n_B_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.MitaZo.MetricaServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.MitaZo.MetricaServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.OS.Bundle p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.B (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Shared lookup table for the stub's Java class. Every member above resolves class,
		/// constructor, method and callback handles through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/yandex/metrica/IMetricaService$Stub", typeof (MetricaServiceStub));

		/// <summary>
		/// Managed wrapper for the nested Java proxy class. It implements the same interface
		/// through virtual JNI calls, and its own n_ callbacks let Java calls reach managed
		/// overrides.
		/// </summary>
		[global::Android.Runtime.Register ("com/yandex/metrica/IMetricaService$Stub$Proxy", DoNotGenerateAcw=true)]
		public class Proxy : global::Java.Lang.Object, global::Com.MitaZo.IMetricaService {
			/// <summary>
			/// The proxy's own callback cache, kept apart from the stub's because it is registered
			/// against the proxy's Java class.
			/// </summary>
			static Delegate? cb_asBinder;
			static Delegate? cb_reportData_Landroid_os_Bundle_;
			static Delegate? cb_reportEvent_Ljava_lang_String_ILjava_lang_String_Landroid_os_Bundle_;
			static Delegate? cb_a_Landroid_os_Bundle_;
			static Delegate? cb_a_ILandroid_os_Bundle_;
			static Delegate? cb_b_Landroid_os_Bundle_;
#pragma warning disable 0169
			static Delegate GetAsBinderHandler ()
			{
				if (cb_asBinder == null)
					cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
				return cb_asBinder;
			}

			static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.MitaZo.MetricaServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.MitaZo.MetricaServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Returns a fresh local reference to the proxy's binder for the Java caller.
				return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
			}
#pragma warning restore 0169

			[global::Android.Runtime.Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
			public virtual unsafe global::Android.OS.IBinder? AsBinder ()
			{
				try {
					// Calls the Java proxy's asBinder virtually through the proxy's own _members
					// table.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("asBinder.()Landroid/os/IBinder;", this, null);
					return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

#pragma warning disable 0169
			static Delegate GetReportData_Landroid_os_Bundle_Handler ()
			{
				if (cb_reportData_Landroid_os_Bundle_ == null)
					cb_reportData_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ReportData_Landroid_os_Bundle_);
				return cb_reportData_Landroid_os_Bundle_;
			}

			static void n_ReportData_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.MitaZo.MetricaServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.MitaZo.MetricaServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Unlike the stub's callbacks, these declare the bundle as nullable, matching the
				// nullable parameter of ReportData.
				global::Android.OS.Bundle? p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.ReportData (p0);
			}
#pragma warning restore 0169

			[global::Android.Runtime.Register ("reportData", "(Landroid/os/Bundle;)V", "GetReportData_Landroid_os_Bundle_Handler")]
			public virtual unsafe void ReportData (global::Android.OS.Bundle? p0)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					// A virtual call, so a Java subclass's override is the one that runs.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("reportData.(Landroid/os/Bundle;)V", this, __args);
				} finally {
					GC.KeepAlive (p0);
				}
			}

#pragma warning disable 0169
			static Delegate GetReportEvent_Ljava_lang_String_ILjava_lang_String_Landroid_os_Bundle_Handler ()
			{
				if (cb_reportEvent_Ljava_lang_String_ILjava_lang_String_Landroid_os_Bundle_ == null)
					cb_reportEvent_Ljava_lang_String_ILjava_lang_String_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLILL_V) n_ReportEvent_Ljava_lang_String_ILjava_lang_String_Landroid_os_Bundle_);
				return cb_reportEvent_Ljava_lang_String_ILjava_lang_String_Landroid_os_Bundle_;
			}

			static void n_ReportEvent_Ljava_lang_String_ILjava_lang_String_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2, IntPtr native_p3)
			{
				global::Com.MitaZo.MetricaServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.MitaZo.MetricaServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
				// p2 and p3 are nullable here, so a Java null for either arrives as null; p0 is
				// still marked non-null.
				string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
				global::Android.OS.Bundle? p3 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p3, JniHandleOwnership.DoNotTransfer);
				__this.ReportEvent (p0, p1, p2, p3);
			}
#pragma warning restore 0169

			[global::Android.Runtime.Register ("reportEvent", "(Ljava/lang/String;ILjava/lang/String;Landroid/os/Bundle;)V", "GetReportEvent_Ljava_lang_String_ILjava_lang_String_Landroid_os_Bundle_Handler")]
			public virtual unsafe void ReportEvent (string p0, int p1, string? p2, global::Android.OS.Bundle? p3)
			{
				// Managed strings are copied into new Java strings before the call, because JNI
				// accepts only object handles.
				var native_p0 = JNIEnv.NewString (p0);
				var native_p2 = JNIEnv.NewString (p2);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [4];
					__args [0] = new JniArgumentValue (native_p0);
					__args [1] = new JniArgumentValue (p1);
					__args [2] = new JniArgumentValue (native_p2);
					__args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("reportEvent.(Ljava/lang/String;ILjava/lang/String;Landroid/os/Bundle;)V", this, __args);
				} finally {
					// Deletes the two local string references in finally, so they are freed even
					// when the Java call throws.
					JNIEnv.DeleteLocalRef (native_p0);
					JNIEnv.DeleteLocalRef (native_p2);
					GC.KeepAlive (p3);
				}
			}

#pragma warning disable 0169
			static Delegate GetA_Landroid_os_Bundle_Handler ()
			{
				if (cb_a_Landroid_os_Bundle_ == null)
					cb_a_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_A_Landroid_os_Bundle_);
				return cb_a_Landroid_os_Bundle_;
			}

			static void n_A_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.MitaZo.MetricaServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.MitaZo.MetricaServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Wraps the bundle handle without taking ownership, then forwards it to the
				// proxy's virtual A.
				global::Android.OS.Bundle? p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.A (p0);
			}
#pragma warning restore 0169

			[global::Android.Runtime.Register ("a", "(Landroid/os/Bundle;)V", "GetA_Landroid_os_Bundle_Handler")]
			public virtual unsafe void A (global::Android.OS.Bundle? p0)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					// The JNI signature string picks the one-bundle overload of a; the int
					// overload below uses a different signature.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("a.(Landroid/os/Bundle;)V", this, __args);
				} finally {
					GC.KeepAlive (p0);
				}
			}

#pragma warning disable 0169
			static Delegate GetA_ILandroid_os_Bundle_Handler ()
			{
				if (cb_a_ILandroid_os_Bundle_ == null)
					cb_a_ILandroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_A_ILandroid_os_Bundle_);
				return cb_a_ILandroid_os_Bundle_;
			}

			static void n_A_ILandroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
			{
				global::Com.MitaZo.MetricaServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.MitaZo.MetricaServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The int passes through as it is; the bundle may be null.
				global::Android.OS.Bundle? p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.A (p0, p1);
			}
#pragma warning restore 0169

			[global::Android.Runtime.Register ("a", "(ILandroid/os/Bundle;)V", "GetA_ILandroid_os_Bundle_Handler")]
			public virtual unsafe void A (int p0, global::Android.OS.Bundle? p1)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (p0);
					__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
					// Both values go in Java parameter order; only the bundle wrapper needs to be
					// kept alive afterwards.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("a.(ILandroid/os/Bundle;)V", this, __args);
				} finally {
					GC.KeepAlive (p1);
				}
			}

#pragma warning disable 0169
			static Delegate GetB_Landroid_os_Bundle_Handler ()
			{
				if (cb_b_Landroid_os_Bundle_ == null)
					cb_b_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_B_Landroid_os_Bundle_);
				return cb_b_Landroid_os_Bundle_;
			}

			static void n_B_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.MitaZo.MetricaServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.MitaZo.MetricaServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Forwards to the proxy's virtual B, which a managed subclass may override.
				global::Android.OS.Bundle? p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.B (p0);
			}
#pragma warning restore 0169

			[global::Android.Runtime.Register ("b", "(Landroid/os/Bundle;)V", "GetB_Landroid_os_Bundle_Handler")]
			public virtual unsafe void B (global::Android.OS.Bundle? p0)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					// Invokes the Java b method virtually with the bundle handle, or IntPtr.Zero
					// for null.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("b.(Landroid/os/Bundle;)V", this, __args);
				} finally {
					GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// Private table bound to the proxy's Java class name, used by every proxy member.
			/// </summary>
			private static readonly JniPeerMembers _members = new XAPeerMembers ("com/yandex/metrica/IMetricaService$Stub$Proxy", typeof (Proxy));

			internal static nint class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override nint ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// The only constructor wraps an existing Java proxy object, so managed code gets
			/// proxies from Java, for example through AsInterface, or from subclasses.
			/// </summary>
			protected Proxy (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}
	}
}
