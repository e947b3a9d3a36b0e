/*
 * Binds a Java class that holds a tracking id and a string-to-string map of extra parameters,
 * together with a nested Builder. The only constructor here wraps an existing handle, so managed
 * code gets a PreloadInfo through NewBuilder(id), zero or more SetAdditionalParams(key, value)
 * calls and then Build(), for example NewBuilder("id").SetAdditionalParams("k", "v").Build(). Each
 * class has its own static _members table. Getters and builder methods call Java through that
 * table, and every virtual member also has a cached delegate plus an n_ callback that Java uses to
 * reach a managed override. Strings cross as new Java strings, and the map crosses as a
 * JavaDictionary.
 */
using System;
using System.Collections.Generic;
using Java.Interop;

namespace Com.MitaZo {

	[global::Android.Runtime.Register ("com/yandex/metrica/PreloadInfo", DoNotGenerateAcw=true)]
	public class PreloadInfo : global::Java.Lang.Object {

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; PreloadInfo instances otherwise come from Builder.Build.
		/// </summary>
		protected PreloadInfo (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached on first use by GetGetAdditionalParamsHandler, so Java calls to a managed
		/// override share one delegate.
		/// </summary>
		static Delegate? cb_getAdditionalParams;
#pragma warning disable 0169
		static Delegate GetGetAdditionalParamsHandler ()
		{
			if (cb_getAdditionalParams == null)
				cb_getAdditionalParams = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAdditionalParams);
			return cb_getAdditionalParams;
		}

		/// <summary>
		/// Java-side entry for an overriding getter: the managed IDictionary result is turned into
		/// a Java map local reference by JavaDictionary.ToLocalJniHandle.
		/// </summary>
		static IntPtr n_GetAdditionalParams (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.MitaZo.PreloadInfo __this = global::Java.Lang.Object.GetObject<global::Com.MitaZo.PreloadInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (__this.AdditionalParams);
		}
#pragma warning restore 0169

		/// <summary>
		/// Every read makes a fresh JNI call and returns a new JavaDictionary wrapper over the Java
		/// map, so repeated reads do not return the same object.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IDictionary<string, string>? AdditionalParams {
			[global::Android.Runtime.Register ("getAdditionalParams", "()Ljava/util/Map;", "GetGetAdditionalParamsHandler")]
			get {
				const string __id = "getAdditionalParams.()Ljava/util/Map;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getTrackingId;
#pragma warning disable 0169
		static Delegate GetGetTrackingIdHandler ()
		{
			if (cb_getTrackingId == null)
				cb_getTrackingId = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTrackingId);
			return cb_getTrackingId;
		}

		static IntPtr n_GetTrackingId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.MitaZo.PreloadInfo __this = global::Java.Lang.Object.GetObject<global::Com.MitaZo.PreloadInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed TrackingId into a new Java string local reference, which is
			// handed back to Java as the return value.
			return global::Android.Runtime.JNIEnv.NewString (__this.TrackingId);
		}
#pragma warning restore 0169

		public virtual unsafe string? TrackingId {
			[global::Android.Runtime.Register ("getTrackingId", "()Ljava/lang/String;", "GetGetTrackingIdHandler")]
			get {
				const string __id = "getTrackingId.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Reads the Java string into a managed string and, through TransferLocalRef,
				// releases the local reference.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Static entry point for building a PreloadInfo; p0 becomes the Java argument of
		/// newBuilder.
		/// </summary>
		[global::Android.Runtime.Register ("newBuilder", "(Ljava/lang/String;)Lcom/yandex/metrica/PreloadInfo$Builder;", "")]
		public static unsafe global::Com.MitaZo.PreloadInfo.Builder? NewBuilder (string? p0)
		{
			// The Java string is created before the try block, so the finally clause deletes it
			// whether the call returns or throws.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// StaticMethods calls the Java static method without any instance.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("newBuilder.(Ljava/lang/String;)Lcom/yandex/metrica/PreloadInfo$Builder;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.MitaZo.PreloadInfo.Builder> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("com/yandex/metrica/PreloadInfo", typeof (PreloadInfo));

		/// <summary>
		/// Mutable Java builder; each setter returns a Builder, so calls can be chained before
		/// Build.
		/// </summary>
		[global::Android.Runtime.Register ("com/yandex/metrica/PreloadInfo$Builder", DoNotGenerateAcw=true)]
		public class Builder : global::Java.Lang.Object {

			/// <summary>
			/// Inside Builder, _members resolves to Builder's own table rather than PreloadInfo's,
			/// so these handles refer to the nested Java class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java builder; managed code gets one from PreloadInfo.NewBuilder.
			/// </summary>
			protected Builder (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static Delegate? cb_build;
#pragma warning disable 0169
			static Delegate GetBuildHandler ()
			{
				if (cb_build == null)
					cb_build = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Build);
				return cb_build;
			}

			/// <summary>
			/// Java-side entry for an overriding Build; the managed result goes back to Java as a
			/// new local reference.
			/// </summary>
			static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.MitaZo.PreloadInfo.Builder __this = global::Java.Lang.Object.GetObject<global::Com.MitaZo.PreloadInfo.Builder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Build ());
			}
#pragma warning restore 0169

			/// <summary>
			/// Returns a new PreloadInfo wrapper over whatever Java object build produces.
			/// </summary>
			[global::Android.Runtime.Register ("build", "()Lcom/yandex/metrica/PreloadInfo;", "GetBuildHandler")]
			public virtual unsafe global::Com.MitaZo.PreloadInfo? Build ()
			{
				const string __id = "build.()Lcom/yandex/metrica/PreloadInfo;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.MitaZo.PreloadInfo> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}

			static Delegate? cb_setAdditionalParams_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetSetAdditionalParams_Ljava_lang_String_Ljava_lang_String_Handler ()
			{
				if (cb_setAdditionalParams_Ljava_lang_String_Ljava_lang_String_ == null)
					cb_setAdditionalParams_Ljava_lang_String_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_SetAdditionalParams_Ljava_lang_String_Ljava_lang_String_);
				return cb_setAdditionalParams_Ljava_lang_String_Ljava_lang_String_;
			}

			/// <summary>
			/// Both Java strings are read with DoNotTransfer, because JNI owns the incoming
			/// references and this method must not free them.
			/// </summary>
			static IntPtr n_SetAdditionalParams_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.MitaZo.PreloadInfo.Builder __this = global::Java.Lang.Object.GetObject<global::Com.MitaZo.PreloadInfo.Builder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				string? p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.SetAdditionalParams (p0, p1));
			}
#pragma warning restore 0169

			[global::Android.Runtime.Register ("setAdditionalParams", "(Ljava/lang/String;Ljava/lang/String;)Lcom/yandex/metrica/PreloadInfo$Builder;", "GetSetAdditionalParams_Ljava_lang_String_Ljava_lang_String_Handler")]
			public virtual unsafe global::Com.MitaZo.PreloadInfo.Builder? SetAdditionalParams (string? p0, string? p1)
			{
				IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
				IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
				try {
					// Argument order p0, p1 must match the two String parameters in the JNI
					// signature.
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_p0);
					__args [1] = new JniArgumentValue (native_p1);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setAdditionalParams.(Ljava/lang/String;Ljava/lang/String;)Lcom/yandex/metrica/PreloadInfo$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.MitaZo.PreloadInfo.Builder> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					// Both local strings are freed here on every path, because JNI allows only a
					// limited number of live local references.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				}
			}

			/// <summary>
			/// Peer members for the nested Java class; its name uses $ for the nested class, as the
			/// JNI class name does.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("com/yandex/metrica/PreloadInfo$Builder", typeof (PreloadInfo.Builder));
		}

	}
}
