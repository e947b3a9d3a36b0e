/*
 * Exposes a Java configuration class and its nested builder to C# through JNI, where each property
 * reads or writes a Java instance field by name and type signature and each method calls the
 * matching Java method through a static _members table. A configuration is assembled by getting a
 * Builder from NewConfigBuilder or CreateBuilderFromConfig, chaining With* calls that each return
 * a Builder, and finishing with Build, which returns a ReporterConfig. Java strings and boxed
 * values created for an outgoing call are local references deleted in a finally block once the
 * call returns, so long call chains do not fill the JNI local reference table. The static n_*
 * methods and their Get*Handler factories are the path by which Java calls back into a managed
 * subclass's override of Build or a With* method.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.MitaZo
{
	/// <java-name>com/yandex/metrica/ReporterConfig</java-name>
	[global::Android.Runtime.Register ("com/yandex/metrica/ReporterConfig", DoNotGenerateAcw=true)]
	public class ReporterConfig : global::Java.Lang.Object
	{
		/// <java-name>apiKey</java-name>
		[global::Android.Runtime.Register ("apiKey")]
		public global::System.String ApiKey {
			// GetObjectValue yields a local reference to the Java String held in the field, and
			// TransferLocalRef makes JNIEnv.GetString release that reference after copying the
			// text into a managed string.
			get { return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("apiKey.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				// A new Java string is created as a local reference; the field ends up holding its
				// own reference, so this one is only needed until SetValue returns.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// The key "apiKey.Ljava/lang/String;" is field name plus JNI type signature,
					// and both must match the Java field exactly or the lookup fails.
					_members.InstanceFields.SetValue ("apiKey.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					// Deleting in finally releases the local reference even when SetValue throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <java-name>logs</java-name>
		[global::Android.Runtime.Register ("logs")]
		public global::Java.Lang.Boolean Logs {
			// Boolean is the boxed Java type, so a Java field holding null comes back as a null
			// wrapper rather than false; the wrapper takes ownership of the returned local
			// reference.
			get { return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (_members.InstanceFields.GetObjectValue ("logs.Ljava/lang/Boolean;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				// ToLocalJniHandle makes a separate local reference to the wrapped Java object, so
				// deleting it below does not affect the handle that value itself holds.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("logs.Ljava/lang/Boolean;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <java-name>maxReportsInDatabaseCount</java-name>
		[global::Android.Runtime.Register ("maxReportsInDatabaseCount")]
		public global::Java.Lang.Integer MaxReportsInDatabaseCount {
			// Same pattern as Logs, but the signature names java/lang/Integer; a null field yields
			// null, not zero.
			get { return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (_members.InstanceFields.GetObjectValue ("maxReportsInDatabaseCount.Ljava/lang/Integer;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				// A separate local reference to value's Java object, released in the finally block
				// after the field is set.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("maxReportsInDatabaseCount.Ljava/lang/Integer;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <java-name>sessionTimeout</java-name>
		[global::Android.Runtime.Register ("sessionTimeout")]
		public global::Java.Lang.Integer SessionTimeout {
			// Read as a boxed Integer, so an unset Java field is seen here as null.
			get { return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (_members.InstanceFields.GetObjectValue ("sessionTimeout.Ljava/lang/Integer;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				// Setting null stores a Java null in the field, since the value is boxed and not a
				// primitive int.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("sessionTimeout.Ljava/lang/Integer;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <java-name>statisticsSending</java-name>
		[global::Android.Runtime.Register ("statisticsSending")]
		public global::Java.Lang.Boolean StatisticsSending {
			// Boxed Boolean again, so callers must test for null before unboxing.
			get { return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (_members.InstanceFields.GetObjectValue ("statisticsSending.Ljava/lang/Boolean;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("statisticsSending.Ljava/lang/Boolean;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <java-name>userProfileID</java-name>
		[global::Android.Runtime.Register ("userProfileID")]
		public global::System.String UserProfileID {
			// Same string handling as ApiKey, keyed by the userProfileID field signature.
			get { return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("userProfileID.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				// The new Java string exists only for the SetValue call and is deleted right
				// after.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("userProfileID.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Raw JNI class handle taken from the peer members table, for internal callers that need
		/// the Java class itself rather than an instance.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Consistency with Java code.")]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning this type's table makes the base Java.Lang.Object resolve fields and
			// methods against this Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Consistency with Java code.")]
		protected override IntPtr ThresholdClass {
			// Java class handle the base class uses when deciding how to dispatch calls for this
			// type.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Consistency with Java code.")]
		protected override global::System.Type ThresholdType {
			// Managed type matching the Java class; the runtime compares an instance's actual type
			// with it to tell a managed subclass apart from a plain wrapper.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object handle; transfer says whether the wrapper takes over the
		/// reference. With no public constructor, instances reach C# from Java, for example as the
		/// result of Builder.Build.
		/// </summary>
		protected ReporterConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <java-name>createBuilderFromConfig</java-name>
		[global::Android.Runtime.Register ("createBuilderFromConfig", "(Lcom/yandex/metrica/ReporterConfig;)Lcom/yandex/metrica/ReporterConfig$Builder;", "")]
		public static unsafe global::Com.MitaZo.ReporterConfig.Builder CreateBuilderFromConfig (global::Com.MitaZo.ReporterConfig p0)
		{
			try {
				// Argument array on the stack with one slot, living only for the duration of this
				// call.
				JniArgumentValue* __p0 = stackalloc JniArgumentValue [1];
				// A null p0 is passed to Java as a null reference (IntPtr.Zero); otherwise p0's
				// existing handle is used, so no reference is created here and none is deleted
				// later.
				__p0 [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Static call keyed by name plus full signature; the result is a local reference
				// to the new Java builder.
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("createBuilderFromConfig.(Lcom/yandex/metrica/ReporterConfig;)Lcom/yandex/metrica/ReporterConfig$Builder;", __p0);
				// TransferLocalRef lets the returned Builder wrapper take ownership of that local
				// reference.
				return global::Java.Lang.Object.GetObject<global::Com.MitaZo.ReporterConfig.Builder> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps p0 reachable until the Java call is over, so the collector cannot finalize
				// it and free the handle that was passed by raw pointer.
				GC.KeepAlive (p0);
			}
		}

		/// <java-name>newConfigBuilder</java-name>
		[global::Android.Runtime.Register ("newConfigBuilder", "(Ljava/lang/String;)Lcom/yandex/metrica/ReporterConfig$Builder;", "")]
		public static unsafe global::Com.MitaZo.ReporterConfig.Builder NewConfigBuilder (string p0)
		{
			// For example NewConfigBuilder(key).WithSessionTimeout(30).Build() starts here: key
			// becomes a Java string local reference, freed in the finally block below.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __p0 = stackalloc JniArgumentValue [1];
				__p0 [0] = new JniArgumentValue (native_p0);
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("newConfigBuilder.(Ljava/lang/String;)Lcom/yandex/metrica/ReporterConfig$Builder;", __p0);
				// The Builder wrapper owns the returned local reference, so the caller can keep
				// chaining calls on it.
				return global::Java.Lang.Object.GetObject<global::Com.MitaZo.ReporterConfig.Builder> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Released whether or not the static call succeeded.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
		/// <summary>
		/// Built once per type; every "name.signature" lookup in this class goes through it, so the
		/// Java class path here must match the class the properties and methods belong to.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/yandex/metrica/ReporterConfig", typeof (ReporterConfig));

		/// <java-name>com/yandex/metrica/ReporterConfig$Builder</java-name>
		[global::Android.Runtime.Register ("com/yandex/metrica/ReporterConfig$Builder", DoNotGenerateAcw=true)]
		public class Builder : global::Java.Lang.Object
		{
			/// <summary>
			/// Hides the outer class_ref so code inside Builder gets the builder's Java class, not
			/// the outer one.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Consistency with Java code.")]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Points the base class at the builder's own table, separate from the outer
				// class's.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Consistency with Java code.")]
			protected override IntPtr ThresholdClass {
				// Builder's Java class handle, used by the base class in dispatch decisions.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Consistency with Java code.")]
			protected override global::System.Type ThresholdType {
				// Managed Builder type, compared with an instance's runtime type to detect managed
				// subclasses.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used when a builder handle returned from Java is wrapped, as in NewConfigBuilder or
			/// each With* call.
			/// </summary>
			protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Cached delegate for the Java-to-managed Build callback; stays null until the handler
			/// is first requested.
			/// </summary>
			static Delegate cb_build;
#pragma warning disable 0169
			/// <summary>
			/// Named as the connector in Build's Register attribute, so the runtime calls it when
			/// binding the Java build method to a managed override.
			/// </summary>
			static Delegate GetBuildHandler ()
			{
				// Created on first request and then reused, so each request after the first
				// returns the same delegate.
				if (cb_build == null)
					cb_build = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Build);
				return cb_build;
			}

			/// <summary>
			/// Entry point Java calls; native__this is owned by the Java caller, hence
			/// DoNotTransfer. Calling the virtual Build lets a managed override run, and
			/// ToLocalJniHandle turns the result into a new local reference returned to Java.
			/// </summary>
			static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.MitaZo.ReporterConfig.Builder __this = global::Java.Lang.Object.GetObject<global::Com.MitaZo.ReporterConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.Build ());
			}
#pragma warning restore 0169

			/// <java-name>build</java-name>
			[global::Android.Runtime.Register ("build", "()Lcom/yandex/metrica/ReporterConfig;", "GetBuildHandler")]
			public unsafe virtual global::Com.MitaZo.ReporterConfig Build ()
			{
				// Lookup key made of the Java method name and its JNI signature, with no
				// parameters and a ReporterConfig result.
				const string __id = "build.()Lcom/yandex/metrica/ReporterConfig;";
				try {
					// No arguments, so null is passed in place of an argument array; the call
					// targets the Java object behind this.
					global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The new ReporterConfig wrapper takes ownership of the local reference Java
					// returned.
					return global::Java.Lang.Object.GetObject<global::Com.MitaZo.ReporterConfig> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Cached callback delegate for withLogs, filled in lazily like cb_build.
			/// </summary>
			static Delegate cb_withLogs;
#pragma warning disable 0169
			/// <summary>
			/// Connector named in WithLogs' Register attribute.
			/// </summary>
			static Delegate GetWithLogsHandler ()
			{
				if (cb_withLogs == null)
					cb_withLogs = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_WithLogs);
				return cb_withLogs;
			}

			/// <summary>
			/// Java callback that runs the possibly overridden managed WithLogs and hands back a
			/// new local reference to the resulting builder.
			/// </summary>
			static IntPtr n_WithLogs (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.MitaZo.ReporterConfig.Builder __this = global::Java.Lang.Object.GetObject<global::Com.MitaZo.ReporterConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.WithLogs ());
			}
#pragma warning restore 0169

			/// <java-name>withLogs</java-name>
			[global::Android.Runtime.Register ("withLogs", "()Lcom/yandex/metrica/ReporterConfig$Builder;", "GetWithLogsHandler")]
			public unsafe virtual global::Com.MitaZo.ReporterConfig.Builder WithLogs ()
			{
				// Takes no arguments and returns a builder; the signature must match Java's
				// withLogs.
				const string __id = "withLogs.()Lcom/yandex/metrica/ReporterConfig$Builder;";
				try {
					// Called on this builder's Java object with a null argument array.
					global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.MitaZo.ReporterConfig.Builder> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Cached delegate for the int-taking callback; the _I suffix follows the JNI signature
			/// letter for int.
			/// </summary>
			static Delegate cb_withMaxReportsInDatabaseCount_I;
#pragma warning disable 0169
			static Delegate GetWithMaxReportsInDatabaseCount_IHandler ()
			{
				if (cb_withMaxReportsInDatabaseCount_I == null)
					cb_withMaxReportsInDatabaseCount_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_WithMaxReportsInDatabaseCount_I);
				return cb_withMaxReportsInDatabaseCount_I;
			}

			/// <summary>
			/// The int arrives by value from Java, so there is no reference to convert or release.
			/// </summary>
			static IntPtr n_WithMaxReportsInDatabaseCount_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.MitaZo.ReporterConfig.Builder __this = global::Java.Lang.Object.GetObject<global::Com.MitaZo.ReporterConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Forwards p0 to the virtual method, so an override sees the same number Java
				// passed.
				return JNIEnv.ToLocalJniHandle (__this.WithMaxReportsInDatabaseCount (p0));
			}
#pragma warning restore 0169

			/// <java-name>withMaxReportsInDatabaseCount</java-name>
			[global::Android.Runtime.Register ("withMaxReportsInDatabaseCount", "(I)Lcom/yandex/metrica/ReporterConfig$Builder;", "GetWithMaxReportsInDatabaseCount_IHandler")]
			public unsafe virtual global::Com.MitaZo.ReporterConfig.Builder WithMaxReportsInDatabaseCount (int p0)
			{
				const string __id = "withMaxReportsInDatabaseCount.(I)Lcom/yandex/metrica/ReporterConfig$Builder;";
				try {
					// One argument slot on the stack, holding the int by value.
					JniArgumentValue* __p0 = stackalloc JniArgumentValue [1];
					// p0 goes to Java unchanged; for example 100 is passed as the Java int 100
					// with no checking here.
					__p0 [0] = new JniArgumentValue (p0);
					global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __p0);
					// Wraps the returned builder, which takes ownership of the local reference.
					return global::Java.Lang.Object.GetObject<global::Com.MitaZo.ReporterConfig.Builder> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Cached delegate for withSessionTimeout, created on first request.
			/// </summary>
			static Delegate cb_withSessionTimeout_I;
#pragma warning disable 0169
			static Delegate GetWithSessionTimeout_IHandler ()
			{
				if (cb_withSessionTimeout_I == null)
					cb_withSessionTimeout_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_WithSessionTimeout_I);
				return cb_withSessionTimeout_I;
			}

			/// <summary>
			/// Callback for Java calls into a managed override; the int argument needs no
			/// conversion.
			/// </summary>
			static IntPtr n_WithSessionTimeout_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.MitaZo.ReporterConfig.Builder __this = global::Java.Lang.Object.GetObject<global::Com.MitaZo.ReporterConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.WithSessionTimeout (p0));
			}
#pragma warning restore 0169

			/// <java-name>withSessionTimeout</java-name>
			[global::Android.Runtime.Register ("withSessionTimeout", "(I)Lcom/yandex/metrica/ReporterConfig$Builder;", "GetWithSessionTimeout_IHandler")]
			public unsafe virtual global::Com.MitaZo.ReporterConfig.Builder WithSessionTimeout (int p0)
			{
				const string __id = "withSessionTimeout.(I)Lcom/yandex/metrica/ReporterConfig$Builder;";
				try {
					// Single stack slot holding the timeout by value; nothing needs releasing
					// afterwards.
					JniArgumentValue* __p0 = stackalloc JniArgumentValue [1];
					__p0 [0] = new JniArgumentValue (p0);
					// Virtual invoke on this builder with the one-int signature.
					global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __p0);
					return global::Java.Lang.Object.GetObject<global::Com.MitaZo.ReporterConfig.Builder> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Cached delegate for the boolean callback; Z is the JNI signature letter for boolean.
			/// </summary>
			static Delegate cb_withStatisticsSending_Z;
#pragma warning disable 0169
			static Delegate GetWithStatisticsSending_ZHandler ()
			{
				if (cb_withStatisticsSending_Z == null)
					cb_withStatisticsSending_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_WithStatisticsSending_Z);
				return cb_withStatisticsSending_Z;
			}

			/// <summary>
			/// Java's boolean arrives as a managed bool and is forwarded unchanged.
			/// </summary>
			static IntPtr n_WithStatisticsSending_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Com.MitaZo.ReporterConfig.Builder __this = global::Java.Lang.Object.GetObject<global::Com.MitaZo.ReporterConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.WithStatisticsSending (p0));
			}
#pragma warning restore 0169

			/// <java-name>withStatisticsSending</java-name>
			[global::Android.Runtime.Register ("withStatisticsSending", "(Z)Lcom/yandex/metrica/ReporterConfig$Builder;", "GetWithStatisticsSending_ZHandler")]
			public unsafe virtual global::Com.MitaZo.ReporterConfig.Builder WithStatisticsSending (bool p0)
			{
				const string __id = "withStatisticsSending.(Z)Lcom/yandex/metrica/ReporterConfig$Builder;";
				try {
					JniArgumentValue* __p0 = stackalloc JniArgumentValue [1];
					// The bool is passed as a Java primitive boolean, unlike the boxed Boolean
					// used by the outer class's properties.
					__p0 [0] = new JniArgumentValue (p0);
					global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __p0);
					return global::Java.Lang.Object.GetObject<global::Com.MitaZo.ReporterConfig.Builder> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Cached delegate for the string-taking callback, filled in on first request.
			/// </summary>
			static Delegate cb_withUserProfileID_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetWithUserProfileID_Ljava_lang_String_Handler ()
			{
				if (cb_withUserProfileID_Ljava_lang_String_ == null)
					cb_withUserProfileID_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_WithUserProfileID_Ljava_lang_String_);
				return cb_withUserProfileID_Ljava_lang_String_;
			}

			/// <summary>
			/// The string argument comes from Java as a raw handle that still belongs to the
			/// caller.
			/// </summary>
			static IntPtr n_WithUserProfileID_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.MitaZo.ReporterConfig.Builder __this = global::Java.Lang.Object.GetObject<global::Com.MitaZo.ReporterConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// DoNotTransfer copies the text without deleting native_p0, which the Java caller
				// still owns; a null handle gives a null string.
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.WithUserProfileID (p0));
			}
#pragma warning restore 0169

			/// <java-name>withUserProfileID</java-name>
			[global::Android.Runtime.Register ("withUserProfileID", "(Ljava/lang/String;)Lcom/yandex/metrica/ReporterConfig$Builder;", "GetWithUserProfileID_Ljava_lang_String_Handler")]
			public unsafe virtual global::Com.MitaZo.ReporterConfig.Builder WithUserProfileID (string? p0)
			{
				const string __id = "withUserProfileID.(Ljava/lang/String;)Lcom/yandex/metrica/ReporterConfig$Builder;";
				// Converts p0 to a Java string local reference for the duration of the call.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __p0 = stackalloc JniArgumentValue [1];
					__p0 [0] = new JniArgumentValue (native_p0);
					global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __p0);
					// The returned builder wrapper owns its local reference, so the argument
					// string can be freed independently.
					return global::Java.Lang.Object.GetObject<global::Com.MitaZo.ReporterConfig.Builder> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Released after the call even if Java throws, so chained calls do not leave
					// string references behind.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Builder's own table, keyed by the nested Java class path with its $Builder suffix.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/yandex/metrica/ReporterConfig$Builder", typeof (Builder));
		}
	}
}
