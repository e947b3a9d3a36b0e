/*
 * Managed peer of a Java result object that carries several strings, two maps and a features
 * object. Each value has a property that calls the matching Java getter, and each has a boolean
 * check that asks Java whether the value is present. The constructor converts its managed
 * arguments into JNI references, creates the Java instance, and frees every temporary reference.
 * Each property also has a static n_ method and a cached delegate, named in its Register
 * attribute. When Java calls the getter on an instance backed by a managed subclass, that path
 * reaches the overriding property and converts its result back into a Java value.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.MitaZo {
	[global::Android.Runtime.Register ("com/yandex/metrica/IParamsCallback$Result", DoNotGenerateAcw=true)]
	public class ParamsCallbackResult : global::Java.Lang.Object {

		/// <summary>
		/// The eight parameters map in order onto the Java constructor signature: five strings, a
		/// string-to-string map, a string-to-string-list map and the features object.
		/// </summary>
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/Map;Ljava/util/Map;Lcom/yandex/metrica/FeaturesResult;)V", "")]
		public unsafe ParamsCallbackResult (string p0, string p1, string p2, string p3, string p4, global::System.Collections.Generic.IDictionary<string, string> p5, global::System.Collections.Generic.IDictionary<string, global::System.Collections.Generic.IList<string>> p6, global::Com.MitaZo.FeaturesResult p7)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passes a zero handle, so Handle is normally zero here. A nonzero value
			// means a Java instance is already attached, and the constructor returns without
			// creating another.
			if (Handle != IntPtr.Zero)
				return;

			// Each string becomes a new JNI local reference. All of them are released in the
			// finally block.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewString (p2);
			IntPtr native_p3 = global::Android.Runtime.JNIEnv.NewString (p3);
			IntPtr native_p4 = global::Android.Runtime.JNIEnv.NewString (p4);
			// The dictionaries are copied into new Java Map local references, which are freed in
			// the finally block together with the strings.
			IntPtr native_p5 = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (p5);
			IntPtr native_p6 = global::Android.Runtime.JavaDictionary<string, global::System.Collections.Generic.IList<string>>.ToLocalJniHandle (p6);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (native_p3);
				__args [4] = new JniArgumentValue (native_p4);
				__args [5] = new JniArgumentValue (native_p5);
				__args [6] = new JniArgumentValue (native_p6);
				// p7 is already a Java peer, so its existing handle is passed directly and is not
				// freed below. A null value is sent as a zero handle.
				__args [7] = new JniArgumentValue (p7 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p7).Handle);
				// StartCreateInstance creates the Java object for this signature and this runtime
				// type. SetHandle runs before FinishCreateInstance so that this peer owns the new
				// reference when construction is completed with the same arguments.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/Map;Ljava/util/Map;Lcom/yandex/metrica/FeaturesResult;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/Map;Ljava/util/Map;Lcom/yandex/metrica/FeaturesResult;)V", this, __args);
			} finally {
				// The finally block frees the temporary local references even if creation throws.
				// KeepAlive keeps p5, p6 and p7 reachable until the JNI calls have finished,
				// because only their handles were passed to Java.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p3);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p4);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p5);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p6);
				global::System.GC.KeepAlive (p5);
				global::System.GC.KeepAlive (p6);
				global::System.GC.KeepAlive (p7);
			}
		}

		/// <summary>
		/// Delegate created on first request by GetGetClidsHandler and reused afterwards.
		/// </summary>
		static Delegate cb_getClids;
#pragma warning disable 0169
		static Delegate GetGetClidsHandler ()
		{
			if (cb_getClids == null)
				cb_getClids = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetClids);
			return cb_getClids;
		}

		/// <summary>
		/// Java-side path for getClids. It resolves the managed peer, reads its possibly overridden
		/// Clids, and returns the dictionary as a new Java Map local reference for the caller.
		/// </summary>
		static IntPtr n_GetClids (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.MitaZo.ParamsCallbackResult __this = global::Java.Lang.Object.GetObject<global::Com.MitaZo.ParamsCallbackResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (__this.Clids);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java getter virtually, using the "name.signature" key. The returned Map is
		/// wrapped as a managed dictionary, which takes over the local reference.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IDictionary<string, string> Clids {
			[Register ("getClids", "()Ljava/util/Map;", "GetGetClidsHandler")]
			get {
				const string __id = "getClids.()Ljava/util/Map;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate, reused after the first request.
		/// </summary>
		static Delegate cb_getCustomSdkHosts;
#pragma warning disable 0169
		static Delegate GetGetCustomSdkHostsHandler ()
		{
			if (cb_getCustomSdkHosts == null)
				cb_getCustomSdkHosts = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCustomSdkHosts);
			return cb_getCustomSdkHosts;
		}

		/// <summary>
		/// Converts the overriding property's nested dictionary, whose values are string lists,
		/// into a Java Map for the Java caller.
		/// </summary>
		static IntPtr n_GetCustomSdkHosts (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.MitaZo.ParamsCallbackResult __this = global::Java.Lang.Object.GetObject<global::Com.MitaZo.ParamsCallbackResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaDictionary<string, global::System.Collections.Generic.IList<string>>.ToLocalJniHandle (__this.CustomSdkHosts);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same virtual-call pattern as Clids, but the map's values are lists of strings rather
		/// than single strings.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IDictionary<string, global::System.Collections.Generic.IList<string>> CustomSdkHosts {
			[Register ("getCustomSdkHosts", "()Ljava/util/Map;", "GetGetCustomSdkHostsHandler")]
			get {
				const string __id = "getCustomSdkHosts.()Ljava/util/Map;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaDictionary<string, global::System.Collections.Generic.IList<string>>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate, reused after the first request.
		/// </summary>
		static Delegate cb_getDeviceId;
#pragma warning disable 0169
		static Delegate GetGetDeviceIdHandler ()
		{
			if (cb_getDeviceId == null)
				cb_getDeviceId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDeviceId);
			return cb_getDeviceId;
		}

		/// <summary>
		/// Returns a new Java string created from the managed DeviceId for the Java caller.
		/// </summary>
		static IntPtr n_GetDeviceId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.MitaZo.ParamsCallbackResult __this = global::Java.Lang.Object.GetObject<global::Com.MitaZo.ParamsCallbackResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewString (__this.DeviceId);
		}
#pragma warning restore 0169

		/// <summary>
		/// GetString reads the returned Java string and, through TransferLocalRef, releases the
		/// local reference afterwards.
		/// </summary>
		public virtual unsafe string DeviceId {
			[Register ("getDeviceId", "()Ljava/lang/String;", "GetGetDeviceIdHandler")]
			get {
				const string __id = "getDeviceId.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate, reused after the first request.
		/// </summary>
		static Delegate cb_getDeviceIdHash;
#pragma warning disable 0169
		static Delegate GetGetDeviceIdHashHandler ()
		{
			if (cb_getDeviceIdHash == null)
				cb_getDeviceIdHash = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDeviceIdHash);
			return cb_getDeviceIdHash;
		}

		/// <summary>
		/// Returns the managed DeviceIdHash to Java as a new string reference.
		/// </summary>
		static IntPtr n_GetDeviceIdHash (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.MitaZo.ParamsCallbackResult __this = global::Java.Lang.Object.GetObject<global::Com.MitaZo.ParamsCallbackResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewString (__this.DeviceIdHash);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same string getter pattern as DeviceId, using its own Java method key.
		/// </summary>
		public virtual unsafe string DeviceIdHash {
			[Register ("getDeviceIdHash", "()Ljava/lang/String;", "GetGetDeviceIdHashHandler")]
			get {
				const string __id = "getDeviceIdHash.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate, reused after the first request.
		/// </summary>
		static Delegate cb_getFeatures;
#pragma warning disable 0169
		static Delegate GetGetFeaturesHandler ()
		{
			if (cb_getFeatures == null)
				cb_getFeatures = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFeatures);
			return cb_getFeatures;
		}

		/// <summary>
		/// Returns the handle of the overriding property's features object as a local reference for
		/// Java.
		/// </summary>
		static IntPtr n_GetFeatures (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.MitaZo.ParamsCallbackResult __this = global::Java.Lang.Object.GetObject<global::Com.MitaZo.ParamsCallbackResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Features);
		}
#pragma warning restore 0169

		/// <summary>
		/// Wraps the returned handle in the managed features peer and takes ownership of the local
		/// reference.
		/// </summary>
		public virtual unsafe global::Com.MitaZo.FeaturesResult Features {
			[Register ("getFeatures", "()Lcom/yandex/metrica/FeaturesResult;", "GetGetFeaturesHandler")]
			get {
				const string __id = "getFeatures.()Lcom/yandex/metrica/FeaturesResult;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.MitaZo.FeaturesResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate, reused after the first request.
		/// </summary>
		static Delegate cb_getGetUrl;
#pragma warning disable 0169
		static Delegate GetGetGetUrlHandler ()
		{
			if (cb_getGetUrl == null)
				cb_getGetUrl = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetGetUrl);
			return cb_getGetUrl;
		}

		/// <summary>
		/// Returns the managed GetUrl value to Java as a new string reference.
		/// </summary>
		static IntPtr n_GetGetUrl (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.MitaZo.ParamsCallbackResult __this = global::Java.Lang.Object.GetObject<global::Com.MitaZo.ParamsCallbackResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewString (__this.GetUrl);
		}
#pragma warning restore 0169

		/// <summary>
		/// The property name comes from the Java getter getGetUrl. It reads the string the same way
		/// DeviceId does.
		/// </summary>
		public virtual unsafe string GetUrl {
			[Register ("getGetUrl", "()Ljava/lang/String;", "GetGetGetUrlHandler")]
			get {
				const string __id = "getGetUrl.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the first of the boolean checks.
		/// </summary>
		static Delegate cb_hasClids;
#pragma warning disable 0169
		static Delegate GetHasClidsHandler ()
		{
			if (cb_hasClids == null)
				cb_hasClids = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasClids);
			return cb_hasClids;
		}

		/// <summary>
		/// The boolean checks return their value directly, so no JNI reference is created or freed.
		/// </summary>
		static bool n_HasClids (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.MitaZo.ParamsCallbackResult __this = global::Java.Lang.Object.GetObject<global::Com.MitaZo.ParamsCallbackResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasClids;
		}
#pragma warning restore 0169

		/// <summary>
		/// Asks Java whether the clids map is present. InvokeVirtualBooleanMethod returns a plain
		/// bool, with no reference to release.
		/// </summary>
		public virtual unsafe bool HasClids {
			[Register ("hasClids", "()Z", "GetHasClidsHandler")]
			get {
				const string __id = "hasClids.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Cached delegate, reused after the first request.
		/// </summary>
		static Delegate cb_hasCustomSdkHosts;
#pragma warning disable 0169
		static Delegate GetHasCustomSdkHostsHandler ()
		{
			if (cb_hasCustomSdkHosts == null)
				cb_hasCustomSdkHosts = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasCustomSdkHosts);
			return cb_hasCustomSdkHosts;
		}

		/// <summary>
		/// Returns the overriding property's value as is.
		/// </summary>
		static bool n_HasCustomSdkHosts (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.MitaZo.ParamsCallbackResult __this = global::Java.Lang.Object.GetObject<global::Com.MitaZo.ParamsCallbackResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasCustomSdkHosts;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean check for the host map, following the same pattern as HasClids.
		/// </summary>
		public virtual unsafe bool HasCustomSdkHosts {
			[Register ("hasCustomSdkHosts", "()Z", "GetHasCustomSdkHostsHandler")]
			get {
				const string __id = "hasCustomSdkHosts.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Cached delegate, reused after the first request.
		/// </summary>
		static Delegate cb_hasDeviceId;
#pragma warning disable 0169
		static Delegate GetHasDeviceIdHandler ()
		{
			if (cb_hasDeviceId == null)
				cb_hasDeviceId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasDeviceId);
			return cb_hasDeviceId;
		}

		/// <summary>
		/// Returns the overriding property's value as is.
		/// </summary>
		static bool n_HasDeviceId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.MitaZo.ParamsCallbackResult __this = global::Java.Lang.Object.GetObject<global::Com.MitaZo.ParamsCallbackResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasDeviceId;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean check for the device id string, following the same pattern as HasClids.
		/// </summary>
		public virtual unsafe bool HasDeviceId {
			[Register ("hasDeviceId", "()Z", "GetHasDeviceIdHandler")]
			get {
				const string __id = "hasDeviceId.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Cached delegate, reused after the first request.
		/// </summary>
		static Delegate cb_hasDeviceIdHash;
#pragma warning disable 0169
		static Delegate GetHasDeviceIdHashHandler ()
		{
			if (cb_hasDeviceIdHash == null)
				cb_hasDeviceIdHash = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasDeviceIdHash);
			return cb_hasDeviceIdHash;
		}

		/// <summary>
		/// Returns the overriding property's value as is.
		/// </summary>
		static bool n_HasDeviceIdHash (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.MitaZo.ParamsCallbackResult __this = global::Java.Lang.Object.GetObject<global::Com.MitaZo.ParamsCallbackResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasDeviceIdHash;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean check for the device id hash, following the same pattern as HasClids.
		/// </summary>
		public virtual unsafe bool HasDeviceIdHash {
			[Register ("hasDeviceIdHash", "()Z", "GetHasDeviceIdHashHandler")]
			get {
				const string __id = "hasDeviceIdHash.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Cached delegate, reused after the first request.
		/// </summary>
		static Delegate cb_hasGetUrl;
#pragma warning disable 0169
		static Delegate GetHasGetUrlHandler ()
		{
			if (cb_hasGetUrl == null)
				cb_hasGetUrl = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasGetUrl);
			return cb_hasGetUrl;
		}

		/// <summary>
		/// Returns the overriding property's value as is.
		/// </summary>
		static bool n_HasGetUrl (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.MitaZo.ParamsCallbackResult __this = global::Java.Lang.Object.GetObject<global::Com.MitaZo.ParamsCallbackResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasGetUrl;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean check for the GetUrl value, following the same pattern as HasClids.
		/// </summary>
		public virtual unsafe bool HasGetUrl {
			[Register ("hasGetUrl", "()Z", "GetHasGetUrlHandler")]
			get {
				const string __id = "hasGetUrl.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Cached delegate, reused after the first request.
		/// </summary>
		static Delegate cb_hasReportUrl;
#pragma warning disable 0169
		static Delegate GetHasReportUrlHandler ()
		{
			if (cb_hasReportUrl == null)
				cb_hasReportUrl = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasReportUrl);
			return cb_hasReportUrl;
		}

		/// <summary>
		/// Returns the overriding property's value as is.
		/// </summary>
		static bool n_HasReportUrl (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.MitaZo.ParamsCallbackResult __this = global::Java.Lang.Object.GetObject<global::Com.MitaZo.ParamsCallbackResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasReportUrl;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean check for ReportUrl, following the same pattern as HasClids.
		/// </summary>
		public virtual unsafe bool HasReportUrl {
			[Register ("hasReportUrl", "()Z", "GetHasReportUrlHandler")]
			get {
				const string __id = "hasReportUrl.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Cached delegate, reused after the first request.
		/// </summary>
		static Delegate cb_hasUuid;
#pragma warning disable 0169
		static Delegate GetHasUuidHandler ()
		{
			if (cb_hasUuid == null)
				cb_hasUuid = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasUuid);
			return cb_hasUuid;
		}

		/// <summary>
		/// Returns the overriding property's value as is.
		/// </summary>
		static bool n_HasUuid (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.MitaZo.ParamsCallbackResult __this = global::Java.Lang.Object.GetObject<global::Com.MitaZo.ParamsCallbackResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasUuid;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean check for Uuid, following the same pattern as HasClids.
		/// </summary>
		public virtual unsafe bool HasUuid {
			[Register ("hasUuid", "()Z", "GetHasUuidHandler")]
			get {
				const string __id = "hasUuid.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Cached delegate, reused after the first request.
		/// </summary>
		static Delegate cb_getReportUrl;
#pragma warning disable 0169
		static Delegate GetGetReportUrlHandler ()
		{
			if (cb_getReportUrl == null)
				cb_getReportUrl = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetReportUrl);
			return cb_getReportUrl;
		}

		/// <summary>
		/// Returns the managed ReportUrl to Java as a new string reference.
		/// </summary>
		static IntPtr n_GetReportUrl (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.MitaZo.ParamsCallbackResult __this = global::Java.Lang.Object.GetObject<global::Com.MitaZo.ParamsCallbackResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewString (__this.ReportUrl);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same string getter pattern as DeviceId, using its own Java method key.
		/// </summary>
		public virtual unsafe string ReportUrl {
			[Register ("getReportUrl", "()Ljava/lang/String;", "GetGetReportUrlHandler")]
			get {
				const string __id = "getReportUrl.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate, reused after the first request.
		/// </summary>
		static Delegate cb_getUuid;
#pragma warning disable 0169
		static Delegate GetGetUuidHandler ()
		{
			if (cb_getUuid == null)
				cb_getUuid = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUuid);
			return cb_getUuid;
		}

		/// <summary>
		/// Returns the managed Uuid to Java as a new string reference.
		/// </summary>
		static IntPtr n_GetUuid (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.MitaZo.ParamsCallbackResult __this = global::Java.Lang.Object.GetObject<global::Com.MitaZo.ParamsCallbackResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewString (__this.Uuid);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same string getter pattern as DeviceId, using its own Java method key.
		/// </summary>
		public virtual unsafe string Uuid {
			[Register ("getUuid", "()Ljava/lang/String;", "GetGetUuidHandler")]
			get {
				const string __id = "getUuid.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Hides the inherited member and exposes the nested Java class handle held by _members.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Binds this type to the nested Java class. Every getter above resolves its
		/// "name.signature" key through these members.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/yandex/metrica/IParamsCallback$Result", typeof (ParamsCallbackResult));
		
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}


		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Returns the declared Java class itself. The invoker type instead uses the wrapped
			// object's runtime class.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference without creating a new Java object. transfer decides
		/// whether this peer takes ownership of that reference.
		/// </summary>
		protected ParamsCallbackResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
