/*
 * Exposes Java profile-attribute classes to .NET as peer wrappers, so managed code can ask the
 * Java side for UserProfileUpdate objects that set, conditionally set or reset a profile value.
 * Each class keeps a static JniPeerMembers keyed by its JNI class name, and every member looks up
 * its Java field or method through it with a "name.signature" id string. Outbound calls pack
 * arguments into JniArgumentValue slots, invoke Java and wrap the returned local reference as a
 * managed object that takes it over. GenderAttribute and StringAttribute can also be called from
 * Java: each Register attribute names a connector that lazily builds a delegate, and the matching
 * n_ callback turns raw handles back into managed objects before calling the virtual method.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.MitaZo.Profile {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.yandex.metrica.profile']/class[@name='GenderAttribute']"
	[global::Android.Runtime.Register ("com/yandex/metrica/profile/GenderAttribute", DoNotGenerateAcw=true)]
	public class GenderAttribute : global::Java.Lang.Object {

		/// <summary>
		/// Gives the JNI handle of the Java class that _members was built for, resolved from its
		/// peer type rather than cached here.
		/// </summary>
		internal static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this class's own _members, not the base one, makes the binding runtime resolve
		/// members against this Java class when it handles an instance of this type.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("AOT", "RCA001: Generated code attaches types and/or method in unexpected fashion", Justification = "JNI generator implementation.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The binding runtime compares this class handle with an instance's actual class to choose
		/// between a virtual JNI call and a non-virtual one aimed at this exact class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("AOT", "RCA001: Generated code attaches types and/or method in unexpected fashion", Justification = "JNI generator implementation.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed counterpart of ThresholdClass; an instance whose runtime type differs from
		/// this one is treated as a managed subclass.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("AOT", "RCA001: Generated code attaches types and/or method in unexpected fashion", Justification = "JNI generator implementation.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether the wrapper takes over the handle
		/// (TransferLocalRef) or only borrows it (DoNotTransfer), which decides who must release
		/// it.
		/// </summary>
		protected GenderAttribute (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.metrica.profile']/class[@name='GenderAttribute']/method[@name='withValue' and count(parameter)=1 and parameter[1][@type='com.yandex.metrica.profile.GenderAttribute.Gender']]"
		[global::Android.Runtime.Register ("withValue", "(Lcom/yandex/metrica/profile/GenderAttribute$Gender;)Lcom/yandex/metrica/profile/UserProfileUpdate;", "GetWithValue_Lcom_mitazo_profile_GenderAttribute_Gender_Handler")]
		public virtual unsafe global::Com.MitaZo.Profile.UserProfileUpdate? WithValue (global::Com.MitaZo.Profile.GenderAttribute.Gender? p0)
		{
			// The id is the Java method name, a dot, then its JNI signature: one Gender object in,
			// one UserProfileUpdate out. It must match the Java method exactly or the lookup fails
			// when the call is made.
			const string __id = "withValue.(Lcom/yandex/metrica/profile/GenderAttribute$Gender;)Lcom/yandex/metrica/profile/UserProfileUpdate;";
			try {
				// A single-slot argument buffer on the stack; it lives only for this call, so it
				// must not be kept after the method returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null p0 goes to Java as a null reference (IntPtr.Zero); the cast to
				// Java.Lang.Object is only there to read the raw handle.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Virtual invocation uses ThresholdClass and ThresholdType to pick the call style,
				// and yields a JNI local reference to the result.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef lets the new wrapper take over and release the local reference;
				// a null handle yields null, hence the nullable return type.
				return global::Java.Lang.Object.GetObject<global::Com.MitaZo.Profile.UserProfileUpdate> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			// Keeps the Gender wrapper reachable until the JNI call has returned, so its finalizer
			// cannot release the handle that was passed to Java mid-call.
			GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.metrica.profile']/class[@name='GenderAttribute']/method[@name='withValueIfUndefined' and count(parameter)=1 and parameter[1][@type='com.yandex.metrica.profile.GenderAttribute.Gender']]"
		[global::Android.Runtime.Register ("withValueIfUndefined", "(Lcom/yandex/metrica/profile/GenderAttribute$Gender;)Lcom/yandex/metrica/profile/UserProfileUpdate;", "GetWithValueIfUndefined_Lcom_mitazo_profile_GenderAttribute_Gender_Handler")]
		public virtual unsafe global::Com.MitaZo.Profile.UserProfileUpdate? WithValueIfUndefined (global::Com.MitaZo.Profile.GenderAttribute.Gender? p0)
		{
			// Same marshalling as WithValue; only the Java method name in the id differs.
			const string __id = "withValueIfUndefined.(Lcom/yandex/metrica/profile/GenderAttribute$Gender;)Lcom/yandex/metrica/profile/UserProfileUpdate;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.MitaZo.Profile.UserProfileUpdate> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.metrica.profile']/class[@name='GenderAttribute']/method[@name='withValueReset' and count(parameter)=0]"
		[global::Android.Runtime.Register ("withValueReset", "()Lcom/yandex/metrica/profile/UserProfileUpdate;", "GetWithValueResetHandler")]
		public virtual unsafe global::Com.MitaZo.Profile.UserProfileUpdate? WithValueReset ()
		{
			// The "()" signature has no parameters, so no argument buffer is built.
			const string __id = "withValueReset.()Lcom/yandex/metrica/profile/UserProfileUpdate;";
			try {
				// A null argument pointer is correct here only because the signature takes
				// nothing.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.MitaZo.Profile.UserProfileUpdate> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Caches the JNI-callable delegate for WithValue; it is static, so one delegate serves
		/// every instance.
		/// </summary>
		static Delegate? cb_withValue_Lcom_mitazo_profile_GenderAttribute_Gender_;
#pragma warning disable 0169
		/// <summary>
		/// The connector named in WithValue's Register attribute; the runtime calls it when hooking
		/// a managed subclass of GenderAttribute up to Java. The null check and assignment are not
		/// locked, so concurrent first calls may each build a delegate before one is stored.
		/// </summary>
		static Delegate GetWithValue_Lcom_mitazo_profile_GenderAttribute_Gender_Handler ()
		{
			if (cb_withValue_Lcom_mitazo_profile_GenderAttribute_Gender_ == null)
				cb_withValue_Lcom_mitazo_profile_GenderAttribute_Gender_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_WithValue_Lcom_mitazo_profile_GenderAttribute_Gender_);
			return cb_withValue_Lcom_mitazo_profile_GenderAttribute_Gender_;
		}

		/// <summary>
		/// Entry point Java uses to reach a managed override of WithValue: it receives the JNI
		/// environment, the receiver handle and the argument handle.
		/// </summary>
		static nint n_WithValue_Lcom_mitazo_profile_GenderAttribute_Gender_ (nint jnienv, nint native__this, nint native_p0)
		{
			// DoNotTransfer, because these handles belong to the Java caller's frame and must not
			// be released by the wrapper.
			var __this = global::Java.Lang.Object.GetObject<global::Com.MitaZo.Profile.GenderAttribute> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The null-forgiving operator only silences nullability checks; a null native_p0 still
			// gives null here.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.MitaZo.Profile.GenderAttribute.Gender> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Calling through the managed virtual is what lets a subclass override run when Java
			// invokes withValue.
			var __ret = __this.WithValue (p0);
			// Turns the managed result into a fresh JNI local reference that Java receives as the
			// return value.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same caching scheme as for WithValue, but for WithValueIfUndefined.
		/// </summary>
		static Delegate? cb_withValueIfUndefined_Lcom_mitazo_profile_GenderAttribute_Gender_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in WithValueIfUndefined's Register attribute; same unlocked lazy
		/// creation as the WithValue connector.
		/// </summary>
		static Delegate GetWithValueIfUndefined_Lcom_mitazo_profile_GenderAttribute_Gender_Handler ()
		{
			if (cb_withValueIfUndefined_Lcom_mitazo_profile_GenderAttribute_Gender_ == null)
				cb_withValueIfUndefined_Lcom_mitazo_profile_GenderAttribute_Gender_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_WithValueIfUndefined_Lcom_mitazo_profile_GenderAttribute_Gender_);
			return cb_withValueIfUndefined_Lcom_mitazo_profile_GenderAttribute_Gender_;
		}

		/// <summary>
		/// Java-to-managed entry for withValueIfUndefined; the handle handling matches the
		/// WithValue callback.
		/// </summary>
		static nint n_WithValueIfUndefined_Lcom_mitazo_profile_GenderAttribute_Gender_ (nint jnienv, nint native__this, nint native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.MitaZo.Profile.GenderAttribute> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.MitaZo.Profile.GenderAttribute.Gender> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches to the managed virtual so an override in a subclass is the code that
			// runs.
			var __ret = __this.WithValueIfUndefined (p0);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Static to GenderAttribute, so it is separate from StringAttribute's field of the same
		/// name.
		/// </summary>
		static Delegate? cb_withValueReset;
#pragma warning disable 0169
		/// <summary>
		/// Connector for WithValueReset; its delegate type takes no argument handle because the
		/// Java method has no parameters.
		/// </summary>
		static Delegate GetWithValueResetHandler ()
		{
			if (cb_withValueReset == null)
				cb_withValueReset = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_WithValueReset);
			return cb_withValueReset;
		}

		/// <summary>
		/// Only the environment and receiver arrive, matching the "()" signature.
		/// </summary>
		static nint n_WithValueReset (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.MitaZo.Profile.GenderAttribute> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed virtual runs, and its result is handed back to Java as a new local
			// reference.
			var __ret = __this.WithValueReset ();
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath class reference: path="/api/package[@name='com.yandex.metrica.profile']/class[@name='GenderAttribute.Gender']"
		[global::Android.Runtime.Register ("com/yandex/metrica/profile/GenderAttribute$Gender", DoNotGenerateAcw=true)]
		public sealed class Gender : global::Java.Lang.Enum {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.yandex.metrica.profile']/class[@name='GenderAttribute.Gender']/field[@name='FEMALE']"
			[Register ("FEMALE")]
			public static global::Com.MitaZo.Profile.GenderAttribute.Gender Female {
				// Reads the Java static field on every access instead of caching a wrapper; the id
				// is the field name, a dot, then its type descriptor.
				get {
					const string __id = "FEMALE.Lcom/yandex/metrica/profile/GenderAttribute$Gender;";
					// The value comes back as a local reference that the next line takes over.
					var __v = _members.StaticFields.GetObjectValue (__id);
					// The null-forgiving operator assumes the Java field is set; it does not check
					// it.
					return global::Java.Lang.Object.GetObject<global::Com.MitaZo.Profile.GenderAttribute.Gender> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.yandex.metrica.profile']/class[@name='GenderAttribute.Gender']/field[@name='MALE']"
			[Register ("MALE")]
			public static global::Com.MitaZo.Profile.GenderAttribute.Gender Male {
				// Same lookup as Female, for the MALE field.
				get {
					const string __id = "MALE.Lcom/yandex/metrica/profile/GenderAttribute$Gender;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.MitaZo.Profile.GenderAttribute.Gender> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.yandex.metrica.profile']/class[@name='GenderAttribute.Gender']/field[@name='OTHER']"
			[Register ("OTHER")]
			public static global::Com.MitaZo.Profile.GenderAttribute.Gender Other {
				// Same lookup as Female, for the OTHER field.
				get {
					const string __id = "OTHER.Lcom/yandex/metrica/profile/GenderAttribute$Gender;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.MitaZo.Profile.GenderAttribute.Gender> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// JNI class handle of the nested Java class, named with "$" as JNI requires for inner
			/// classes.
			/// </summary>
			internal static nint class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Ties lookups for Gender instances to Gender's own member table instead of
			/// Java.Lang.Enum's.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("AOT", "RCA001: Generated code attaches types and/or method in unexpected fashion", Justification = "JNI generator implementation.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Used by the binding runtime to choose the call style; Gender is sealed, so no
			/// managed subclass can differ from it.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("AOT", "RCA001: Generated code attaches types and/or method in unexpected fashion", Justification = "JNI generator implementation.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override nint ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("AOT", "RCA001: Generated code attaches types and/or method in unexpected fashion", Justification = "JNI generator implementation.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal, so outside this assembly Gender instances come only from Java through the
			/// static fields, ValueOf or Values.
			/// </summary>
			internal Gender (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


			// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.metrica.profile']/class[@name='GenderAttribute.Gender']/method[@name='getStringValue' and count(parameter)=0]"
			public unsafe string? StringValue {
				// The connector string is empty, so Java cannot route getStringValue into managed
				// code; the call only goes from .NET to Java.
				[Register ("getStringValue", "()Ljava/lang/String;", "")]
				get {
					const string __id = "getStringValue.()Ljava/lang/String;";
					// InvokeAbstractObjectMethod dispatches through the object's actual Java class
					// and needs no threshold check, which fits a sealed wrapper.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// Converts the Java string to a .NET string and releases the local reference;
					// a null Java result gives null.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.metrica.profile']/class[@name='GenderAttribute.Gender']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/yandex/metrica/profile/GenderAttribute$Gender;", "")]
			public static unsafe global::Com.MitaZo.Profile.GenderAttribute.Gender? ValueOf (string? p0)
			{
				// Static lookup on the Gender class: one String in, one Gender out.
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/yandex/metrica/profile/GenderAttribute$Gender;";
				// Creates a Java string as a local reference; a null p0 is passed on as a null
				// reference.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// Static methods are invoked on the class, so no instance reference is passed.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					// Java's Enum.valueOf needs an exact name: given the fields above,
					// ValueOf("FEMALE") returns the same constant as Female, while
					// ValueOf("female") makes Java throw IllegalArgumentException, which surfaces
					// as a managed exception.
					return global::Java.Lang.Object.GetObject<global::Com.MitaZo.Profile.GenderAttribute.Gender> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Done in finally so the argument string's local reference is freed even when
					// valueOf throws; local references are limited per native frame.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.metrica.profile']/class[@name='GenderAttribute.Gender']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/yandex/metrica/profile/GenderAttribute$Gender;", "")]
			public static unsafe global::Com.MitaZo.Profile.GenderAttribute.Gender?[]? Values ()
			{
				// Signature of Java's static values(), which returns an array of Gender.
				const string __id = "values.()[Lcom/yandex/metrica/profile/GenderAttribute$Gender;";
				try {
					// No arguments, so a null argument pointer is passed.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// Copies the Java array into a new managed array of Gender wrappers, one per
					// Java constant in Java declaration order, and releases the array's local
					// reference.
					return (global::Com.MitaZo.Profile.GenderAttribute.Gender?[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.MitaZo.Profile.GenderAttribute.Gender));
				} finally {
				}
			}

			/// <summary>
			/// Built once when the Gender type initializes; every member of Gender resolves its ids
			/// through this table.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/yandex/metrica/profile/GenderAttribute$Gender", typeof (Gender));
		}

		/// <summary>
		/// Member table for GenderAttribute, shared by all its instances and by the n_ callbacks
		/// through the instance methods they call.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/yandex/metrica/profile/GenderAttribute", typeof (GenderAttribute));
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.yandex.metrica.profile']/class[@name='NameAttribute']"
	[global::Android.Runtime.Register ("com/yandex/metrica/profile/NameAttribute", DoNotGenerateAcw=true)]
	public class NameAttribute : global::Com.MitaZo.Profile.StringAttribute {

		/// <summary>
		/// Handle of NameAttribute's Java class; methods inherited from StringAttribute still
		/// resolve their ids through StringAttribute's own table.
		/// </summary>
		internal static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Makes the runtime treat instances against NameAttribute's Java class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("AOT", "RCA001: Generated code attaches types and/or method in unexpected fashion", Justification = "JNI generator implementation.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Lets the runtime choose between virtual and non-virtual calls for NameAttribute
		/// instances and managed subclasses of it.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("AOT", "RCA001: Generated code attaches types and/or method in unexpected fashion", Justification = "JNI generator implementation.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Paired with ThresholdClass for the same runtime type check.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("AOT", "RCA001: Generated code attaches types and/or method in unexpected fashion", Justification = "JNI generator implementation.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Hands the reference and ownership mode up to StringAttribute and from there to
		/// Java.Lang.Object unchanged.
		/// </summary>
		protected NameAttribute (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Only the peer plumbing uses this table; NameAttribute declares no Java members of its
		/// own.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/yandex/metrica/profile/NameAttribute", typeof (NameAttribute));
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.yandex.metrica.profile']/class[@name='NotificationsEnabledAttribute']"
	[global::Android.Runtime.Register ("com/yandex/metrica/profile/NotificationsEnabledAttribute", DoNotGenerateAcw=true)]
	public class NotificationsEnabledAttribute : global::Com.MitaZo.Profile.BooleanAttribute {

		/// <summary>
		/// Handle of NotificationsEnabledAttribute's Java class; any members it inherits come from
		/// BooleanAttribute.
		/// </summary>
		internal static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points runtime member lookups for this type at its own Java class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("AOT", "RCA001: Generated code attaches types and/or method in unexpected fashion", Justification = "JNI generator implementation.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Used for the same virtual-versus-exact call decision as in the other wrappers.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("AOT", "RCA001: Generated code attaches types and/or method in unexpected fashion", Justification = "JNI generator implementation.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type paired with ThresholdClass.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("AOT", "RCA001: Generated code attaches types and/or method in unexpected fashion", Justification = "JNI generator implementation.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Passes the reference and ownership mode straight to BooleanAttribute.
		/// </summary>
		protected NotificationsEnabledAttribute (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Used only by the peer plumbing above; the class declares no methods.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/yandex/metrica/profile/NotificationsEnabledAttribute", typeof (NotificationsEnabledAttribute));
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.yandex.metrica.profile']/class[@name='NumberAttribute']"
	[global::Android.Runtime.Register ("com/yandex/metrica/profile/NumberAttribute", DoNotGenerateAcw=true)]
	public sealed class NumberAttribute : global::Java.Lang.Object {

		/// <summary>
		/// Handle of NumberAttribute's Java class.
		/// </summary>
		internal static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Ties NumberAttribute instances to its own member table.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("AOT", "RCA001: Generated code attaches types and/or method in unexpected fashion", Justification = "JNI generator implementation.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Kept for the runtime type check, though a sealed class cannot have managed subclasses.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("AOT", "RCA001: Generated code attaches types and/or method in unexpected fashion", Justification = "JNI generator implementation.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type paired with ThresholdClass.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("AOT", "RCA001: Generated code attaches types and/or method in unexpected fashion", Justification = "JNI generator implementation.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal and the class is sealed, so outside code gets NumberAttribute instances only
		/// from Java.
		/// </summary>
		internal NumberAttribute (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.metrica.profile']/class[@name='NumberAttribute']/method[@name='withValue' and count(parameter)=1 and parameter[1][@type='double']]"
		[Register ("withValue", "(D)Lcom/yandex/metrica/profile/UserProfileUpdate;", "")]
		public unsafe global::Com.MitaZo.Profile.UserProfileUpdate? WithValue (double p0)
		{
			// "(D)" is a JNI double: the value is passed by value, not as an object reference.
			const string __id = "withValue.(D)Lcom/yandex/metrica/profile/UserProfileUpdate;";
			var __args = stackalloc JniArgumentValue [1];
			// No handle is created for a primitive, which is why this method needs no try/finally
			// cleanup; NaN and infinities pass through unchanged to Java.
			__args [0] = new JniArgumentValue (p0);
			// Dispatches through the object's Java class; no Register connector is given, so Java
			// cannot call back into managed code here.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.MitaZo.Profile.UserProfileUpdate> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.metrica.profile']/class[@name='NumberAttribute']/method[@name='withValueIfUndefined' and count(parameter)=1 and parameter[1][@type='double']]"
		[Register ("withValueIfUndefined", "(D)Lcom/yandex/metrica/profile/UserProfileUpdate;", "")]
		public unsafe global::Com.MitaZo.Profile.UserProfileUpdate? WithValueIfUndefined (double p0)
		{
			// Same double marshalling as WithValue, aimed at withValueIfUndefined.
			const string __id = "withValueIfUndefined.(D)Lcom/yandex/metrica/profile/UserProfileUpdate;";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Result handling matches WithValue: the local reference is taken over, and null
			// becomes null.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.MitaZo.Profile.UserProfileUpdate> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.metrica.profile']/class[@name='NumberAttribute']/method[@name='withValueReset' and count(parameter)=0]"
		[Register ("withValueReset", "()Lcom/yandex/metrica/profile/UserProfileUpdate;", "")]
		public unsafe global::Com.MitaZo.Profile.UserProfileUpdate? WithValueReset ()
		{
			// No parameters, so the call passes a null argument pointer.
			const string __id = "withValueReset.()Lcom/yandex/metrica/profile/UserProfileUpdate;";
			// Dispatched through the object's actual Java class, like the other NumberAttribute
			// calls.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.MitaZo.Profile.UserProfileUpdate> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Member table behind every NumberAttribute id lookup above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/yandex/metrica/profile/NumberAttribute", typeof (NumberAttribute));
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.yandex.metrica.profile']/class[@name='StringAttribute']"
	[global::Android.Runtime.Register ("com/yandex/metrica/profile/StringAttribute", DoNotGenerateAcw=true)]
	public class StringAttribute : global::Java.Lang.Object {

		/// <summary>
		/// Handle of StringAttribute's Java class; subclasses such as NameAttribute inherit the
		/// methods below, and those keep resolving through this class's table.
		/// </summary>
		internal static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Overridden again by subclasses, so the runtime sees each subclass's own Java class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("AOT", "RCA001: Generated code attaches types and/or method in unexpected fashion", Justification = "JNI generator implementation.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Determines whether the virtual calls below use a virtual JNI call or a non-virtual call
		/// to StringAttribute's Java method.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("AOT", "RCA001: Generated code attaches types and/or method in unexpected fashion", Justification = "JNI generator implementation.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type paired with ThresholdClass for that decision.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("AOT", "RCA001: Generated code attaches types and/or method in unexpected fashion", Justification = "JNI generator implementation.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Protected, so instances come from Java or from subclasses wrapping existing references.
		/// </summary>
		protected StringAttribute (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.metrica.profile']/class[@name='StringAttribute']/method[@name='withValue' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("withValue", "(Ljava/lang/String;)Lcom/yandex/metrica/profile/UserProfileUpdate;", "GetWithValue_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.MitaZo.Profile.UserProfileUpdate? WithValue (string? p0)
		{
			// One java.lang.String in, one UserProfileUpdate out.
			const string __id = "withValue.(Ljava/lang/String;)Lcom/yandex/metrica/profile/UserProfileUpdate;";
			// The managed string is copied into a new Java string local reference; a null p0
			// becomes a null reference.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Virtual dispatch, so an override in a Java or managed subclass is reached
				// through the threshold check.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.MitaZo.Profile.UserProfileUpdate> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the temporary Java string whether or not the call succeeds, so repeated
				// calls do not pile up local references.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.metrica.profile']/class[@name='StringAttribute']/method[@name='withValueIfUndefined' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("withValueIfUndefined", "(Ljava/lang/String;)Lcom/yandex/metrica/profile/UserProfileUpdate;", "GetWithValueIfUndefined_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.MitaZo.Profile.UserProfileUpdate? WithValueIfUndefined (string? p0)
		{
			// Same marshalling as WithValue, for withValueIfUndefined.
			const string __id = "withValueIfUndefined.(Ljava/lang/String;)Lcom/yandex/metrica/profile/UserProfileUpdate;";
			// A new local reference per call, released in the finally below.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.MitaZo.Profile.UserProfileUpdate> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Released in finally for the same reason as in WithValue.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.metrica.profile']/class[@name='StringAttribute']/method[@name='withValueReset' and count(parameter)=0]"
		[global::Android.Runtime.Register ("withValueReset", "()Lcom/yandex/metrica/profile/UserProfileUpdate;", "GetWithValueResetHandler")]
		public virtual unsafe global::Com.MitaZo.Profile.UserProfileUpdate? WithValueReset ()
		{
			// No-argument signature; no string has to be built or freed.
			const string __id = "withValueReset.()Lcom/yandex/metrica/profile/UserProfileUpdate;";
			try {
				// Null argument pointer, since the Java method takes no parameters.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.MitaZo.Profile.UserProfileUpdate> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for WithValue callbacks from Java; static, so shared by all
		/// StringAttribute subclasses.
		/// </summary>
		static Delegate? cb_withValue_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in WithValue's Register attribute; the null check and store are not
		/// locked.
		/// </summary>
		static Delegate GetWithValue_Ljava_lang_String_Handler ()
		{
			if (cb_withValue_Ljava_lang_String_ == null)
				cb_withValue_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_WithValue_Ljava_lang_String_);
			return cb_withValue_Ljava_lang_String_;
		}

		/// <summary>
		/// Java calls this when a managed subclass overrides WithValue; the string arrives as a raw
		/// handle.
		/// </summary>
		static nint n_WithValue_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.MitaZo.Profile.StringAttribute> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer copies the text and leaves the Java string owned by the caller.
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Runs the managed override with the copied string.
			var __ret = __this.WithValue (p0);
			// The result goes back to Java as a new local reference.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for WithValueIfUndefined callbacks.
		/// </summary>
		static Delegate? cb_withValueIfUndefined_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in WithValueIfUndefined's Register attribute.
		/// </summary>
		static Delegate GetWithValueIfUndefined_Ljava_lang_String_Handler ()
		{
			if (cb_withValueIfUndefined_Ljava_lang_String_ == null)
				cb_withValueIfUndefined_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_WithValueIfUndefined_Ljava_lang_String_);
			return cb_withValueIfUndefined_Ljava_lang_String_;
		}

		/// <summary>
		/// Same handle conversion as the WithValue callback.
		/// </summary>
		static nint n_WithValueIfUndefined_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.MitaZo.Profile.StringAttribute> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Calls the managed virtual so an override is honoured.
			var __ret = __this.WithValueIfUndefined (p0);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Static to StringAttribute, separate from GenderAttribute's field of the same name.
		/// </summary>
		static Delegate? cb_withValueReset;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in WithValueReset's Register attribute; builds the delegate on first
		/// use.
		/// </summary>
		static Delegate GetWithValueResetHandler ()
		{
			if (cb_withValueReset == null)
				cb_withValueReset = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_WithValueReset);
			return cb_withValueReset;
		}

		/// <summary>
		/// Java-to-managed entry with no argument handle.
		/// </summary>
		static nint n_WithValueReset (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.MitaZo.Profile.StringAttribute> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Runs the managed override and returns its result as a local reference.
			var __ret = __this.WithValueReset ();
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Member table behind StringAttribute's ids, built once at type initialization.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/yandex/metrica/profile/StringAttribute", typeof (StringAttribute));
	}
}
