/*
 * Wraps a Java class as a managed peer, so C# code can call its methods and Java can call back
 * into managed overrides. Each public method packs its arguments into JNI argument values and
 * invokes the Java method through the shared _members table, using a key made of the name and the
 * signature. It then wraps the returned Java object as a UserProfileUpdate. For calls from Java,
 * each Get…Handler lazily builds and caches a delegate around the matching n_ method; the Register
 * attribute names that handler. The n_ method looks up the managed peer and forwards to the
 * virtual C# method. withAge, withAgeIfUndefined, four withBirthDate overloads, four
 * withBirthDateIfUndefined overloads and withValueReset all follow this pattern.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.MitaZo.Profile {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.yandex.metrica.profile']/class[@name='BirthDateAttribute']"
	[global::Android.Runtime.Register ("com/yandex/metrica/profile/BirthDateAttribute", DoNotGenerateAcw=true)]
	public class BirthDateAttribute : global::Java.Lang.Object {
		/// <summary>
		/// One cached delegate per Java method overload. Each is null until its Get…Handler first
		/// runs and is then reused, because the fields are static and shared by every instance.
		/// </summary>
		static Delegate cb_withAge_I;
		static Delegate cb_withAgeIfUndefined_I;
		static Delegate cb_withBirthDate_I;
		static Delegate cb_withBirthDate_II;
		static Delegate cb_withBirthDate_III;
		static Delegate cb_withBirthDate_Ljava_util_Calendar_;
		static Delegate cb_withBirthDateIfUndefined_I;
		static Delegate cb_withBirthDateIfUndefined_II;
		static Delegate cb_withBirthDateIfUndefined_III;
		static Delegate cb_withBirthDateIfUndefined_Ljava_util_Calendar_;
		static Delegate cb_withValueReset;
		/// <summary>
		/// JNI handle of the Java class behind this type, read from _members. The new modifier
		/// hides the base member of the same name, so code using this type gets this class rather
		/// than the base one.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the static _members table, so base Java.Lang.Object logic resolves methods and
		/// fields against this class's Java type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Same class handle as class_ref. Together with ThresholdType it tells the base type which
		/// Java class and managed type this wrapper level belongs to.
		/// </summary>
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
		/// Wraps an existing Java reference instead of creating a Java object. The transfer
		/// argument decides whether this wrapper takes over the caller's reference or makes its
		/// own. This is the path GetObject uses when it must build a managed instance for a handle.
		/// </summary>
		protected BirthDateAttribute (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Connector named in the Register attribute of WithAge. It returns the delegate the
		/// runtime binds to the Java method when a managed subclass overrides it.
		/// </summary>
		static Delegate GetWithAge_IHandler ()
		{
			// Created only on first request. JNINativeWrapper.CreateDelegate wraps n_WithAge_I so
			// it can be called across the JNI boundary, and the cast fixes its native signature.
			if (cb_withAge_I == null)
				cb_withAge_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_WithAge_I);
			return cb_withAge_I;
		}

		/// <summary>
		/// Entry point from Java: jnienv is the JNI environment and native__this the Java receiver.
		/// DoNotTransfer leaves that reference with the caller. The result becomes a fresh local
		/// handle for Java to receive.
		/// </summary>
		static IntPtr n_WithAge_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Com.MitaZo.Profile.BirthDateAttribute> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).WithAge (p0));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.metrica.profile']/class[@name='BirthDateAttribute']/method[@name='withAge' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("withAge", "(I)Lcom/yandex/metrica/profile/UserProfileUpdate;", "GetWithAge_IHandler")]
		public unsafe virtual global::Com.MitaZo.Profile.UserProfileUpdate WithAge (int p0)
		{
			// Lookup key for _members: Java method name, a dot, then the JNI signature. Here (I)
			// means one int argument, and the return is an object of the UserProfileUpdate Java
			// class.
			const string __id = "withAge.(I)Lcom/yandex/metrica/profile/UserProfileUpdate;";
			try {
				// Arguments live on the stack only for this call. The buffer length must equal the
				// Java parameter count.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// Passing this makes the Java object wrapped by this instance the receiver. The
				// virtual form matches the method being overridable.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef hands the local reference from the call to the new wrapper, so
				// it is released with it rather than left open. A null Java result yields null.
				return global::Java.Lang.Object.GetObject<Com.MitaZo.Profile.UserProfileUpdate> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Same shape as GetWithAge_IHandler, bound to n_WithAgeIfUndefined_I.
		/// </summary>
		static Delegate GetWithAgeIfUndefined_IHandler ()
		{
			if (cb_withAgeIfUndefined_I == null)
				cb_withAgeIfUndefined_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_WithAgeIfUndefined_I);
			return cb_withAgeIfUndefined_I;
		}

		/// <summary>
		/// Forwards a Java call to the managed WithAgeIfUndefined, wrapping the receiver without
		/// taking ownership.
		/// </summary>
		static IntPtr n_WithAgeIfUndefined_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Com.MitaZo.Profile.BirthDateAttribute> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).WithAgeIfUndefined (p0));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.metrica.profile']/class[@name='BirthDateAttribute']/method[@name='withAgeIfUndefined' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("withAgeIfUndefined", "(I)Lcom/yandex/metrica/profile/UserProfileUpdate;", "GetWithAgeIfUndefined_IHandler")]
		public unsafe virtual global::Com.MitaZo.Profile.UserProfileUpdate WithAgeIfUndefined (int p0)
		{
			// Differs from the WithAge key only in the Java method name; the int argument and
			// return type are the same.
			const string __id = "withAgeIfUndefined.(I)Lcom/yandex/metrica/profile/UserProfileUpdate;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<Com.MitaZo.Profile.UserProfileUpdate> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Connector for the one-int withBirthDate overload. Each overload has its own cached
		/// delegate, because the native signatures differ.
		/// </summary>
		static Delegate GetWithBirthDate_IHandler ()
		{
			if (cb_withBirthDate_I == null)
				cb_withBirthDate_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_WithBirthDate_I);
			return cb_withBirthDate_I;
		}

		/// <summary>
		/// Forwards a Java call to the one-int managed WithBirthDate.
		/// </summary>
		static IntPtr n_WithBirthDate_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Com.MitaZo.Profile.BirthDateAttribute> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).WithBirthDate (p0));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.metrica.profile']/class[@name='BirthDateAttribute']/method[@name='withBirthDate' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("withBirthDate", "(I)Lcom/yandex/metrica/profile/UserProfileUpdate;", "GetWithBirthDate_IHandler")]
		public unsafe virtual global::Com.MitaZo.Profile.UserProfileUpdate WithBirthDate (int p0)
		{
			// (I) selects the one-int overload among the four withBirthDate methods. A wrong
			// signature here would bind a different overload or none.
			const string __id = "withBirthDate.(I)Lcom/yandex/metrica/profile/UserProfileUpdate;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<Com.MitaZo.Profile.UserProfileUpdate> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Uses the two-int marshal delegate type, matching the two int parameters of
		/// n_WithBirthDate_II.
		/// </summary>
		static Delegate GetWithBirthDate_IIHandler ()
		{
			if (cb_withBirthDate_II == null)
				cb_withBirthDate_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_L) n_WithBirthDate_II);
			return cb_withBirthDate_II;
		}

		/// <summary>
		/// Passes both ints on in the order Java supplied them.
		/// </summary>
		static IntPtr n_WithBirthDate_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Com.MitaZo.Profile.BirthDateAttribute> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).WithBirthDate (p0, p1));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.metrica.profile']/class[@name='BirthDateAttribute']/method[@name='withBirthDate' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("withBirthDate", "(II)Lcom/yandex/metrica/profile/UserProfileUpdate;", "GetWithBirthDate_IIHandler")]
		public unsafe virtual global::Com.MitaZo.Profile.UserProfileUpdate WithBirthDate (int p0, int p1)
		{
			// (II) is two int arguments; this key tells it apart from the one- and three-int
			// overloads of the same name.
			const string __id = "withBirthDate.(II)Lcom/yandex/metrica/profile/UserProfileUpdate;";
			try {
				// Two slots; p0 then p1 must follow the Java parameter order, or the values reach
				// the wrong parameters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<Com.MitaZo.Profile.UserProfileUpdate> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Three-int variant of the connector pattern, bound to n_WithBirthDate_III.
		/// </summary>
		static Delegate GetWithBirthDate_IIIHandler ()
		{
			if (cb_withBirthDate_III == null)
				cb_withBirthDate_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIII_L) n_WithBirthDate_III);
			return cb_withBirthDate_III;
		}

		/// <summary>
		/// Forwards all three ints unchanged to the managed three-int WithBirthDate.
		/// </summary>
		static IntPtr n_WithBirthDate_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
		{
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Com.MitaZo.Profile.BirthDateAttribute> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).WithBirthDate (p0, p1, p2));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.metrica.profile']/class[@name='BirthDateAttribute']/method[@name='withBirthDate' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("withBirthDate", "(III)Lcom/yandex/metrica/profile/UserProfileUpdate;", "GetWithBirthDate_IIIHandler")]
		public unsafe virtual global::Com.MitaZo.Profile.UserProfileUpdate WithBirthDate (int p0, int p1, int p2)
		{
			// (III) selects the three-int withBirthDate overload.
			const string __id = "withBirthDate.(III)Lcom/yandex/metrica/profile/UserProfileUpdate;";
			try {
				// Three slots, filled p0, p1, p2 in Java parameter order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<Com.MitaZo.Profile.UserProfileUpdate> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Connector for the Calendar overload; its marshal type takes an object handle instead of
		/// an int.
		/// </summary>
		static Delegate GetWithBirthDate_Ljava_util_Calendar_Handler ()
		{
			if (cb_withBirthDate_Ljava_util_Calendar_ == null)
				cb_withBirthDate_Ljava_util_Calendar_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_WithBirthDate_Ljava_util_Calendar_);
			return cb_withBirthDate_Ljava_util_Calendar_;
		}

		/// <summary>
		/// Unlike the int forms, the argument arrives as a raw JNI handle and must be wrapped
		/// before the managed method can use it.
		/// </summary>
		static IntPtr n_WithBirthDate_Ljava_util_Calendar_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// The receiver is resolved first, as in the other n_ methods, without taking
			// ownership.
			Com.MitaZo.Profile.BirthDateAttribute __this = global::Java.Lang.Object.GetObject<Com.MitaZo.Profile.BirthDateAttribute> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming Calendar handle without taking ownership, because Java still
			// holds it. A null handle gives a null p0, which is passed through.
			global::Java.Util.Calendar p0 = global::Java.Lang.Object.GetObject<global::Java.Util.Calendar> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.WithBirthDate (p0));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.metrica.profile']/class[@name='BirthDateAttribute']/method[@name='withBirthDate' and count(parameter)=1 and parameter[1][@type='java.util.Calendar']]"
		[global::Android.Runtime.Register ("withBirthDate", "(Ljava/util/Calendar;)Lcom/yandex/metrica/profile/UserProfileUpdate;", "GetWithBirthDate_Ljava_util_Calendar_Handler")]
		public unsafe virtual global::Com.MitaZo.Profile.UserProfileUpdate WithBirthDate (global::Java.Util.Calendar? p0)
		{
			// Ljava/util/Calendar; is the JNI form of a Calendar object argument; it separates
			// this overload from the int ones.
			const string __id = "withBirthDate.(Ljava/util/Calendar;)Lcom/yandex/metrica/profile/UserProfileUpdate;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Calendar is sent as IntPtr.Zero, which Java receives as null; otherwise
				// the wrapper's own handle is passed.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<Com.MitaZo.Profile.UserProfileUpdate> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps p0 reachable until the Java call has returned, so it cannot be collected
				// and its handle released while Java is still using it.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Connector for the one-int withBirthDateIfUndefined overload.
		/// </summary>
		static Delegate GetWithBirthDateIfUndefined_IHandler ()
		{
			if (cb_withBirthDateIfUndefined_I == null)
				cb_withBirthDateIfUndefined_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_WithBirthDateIfUndefined_I);
			return cb_withBirthDateIfUndefined_I;
		}

		/// <summary>
		/// Forwards a Java call to the one-int managed WithBirthDateIfUndefined.
		/// </summary>
		static IntPtr n_WithBirthDateIfUndefined_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Com.MitaZo.Profile.BirthDateAttribute> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).WithBirthDateIfUndefined (p0));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.metrica.profile']/class[@name='BirthDateAttribute']/method[@name='withBirthDateIfUndefined' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("withBirthDateIfUndefined", "(I)Lcom/yandex/metrica/profile/UserProfileUpdate;", "GetWithBirthDateIfUndefined_IHandler")]
		public unsafe virtual global::Com.MitaZo.Profile.UserProfileUpdate WithBirthDateIfUndefined (int p0)
		{
			// One-int signature under the withBirthDateIfUndefined name.
			const string __id = "withBirthDateIfUndefined.(I)Lcom/yandex/metrica/profile/UserProfileUpdate;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<Com.MitaZo.Profile.UserProfileUpdate> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Two-int connector, bound to n_WithBirthDateIfUndefined_II.
		/// </summary>
		static Delegate GetWithBirthDateIfUndefined_IIHandler ()
		{
			if (cb_withBirthDateIfUndefined_II == null)
				cb_withBirthDateIfUndefined_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_L) n_WithBirthDateIfUndefined_II);
			return cb_withBirthDateIfUndefined_II;
		}

		/// <summary>
		/// Passes both ints through in Java order.
		/// </summary>
		static IntPtr n_WithBirthDateIfUndefined_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Com.MitaZo.Profile.BirthDateAttribute> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).WithBirthDateIfUndefined (p0, p1));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.metrica.profile']/class[@name='BirthDateAttribute']/method[@name='withBirthDateIfUndefined' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("withBirthDateIfUndefined", "(II)Lcom/yandex/metrica/profile/UserProfileUpdate;", "GetWithBirthDateIfUndefined_IIHandler")]
		public unsafe virtual global::Com.MitaZo.Profile.UserProfileUpdate WithBirthDateIfUndefined (int p0, int p1)
		{
			// (II) selects the two-int withBirthDateIfUndefined overload.
			const string __id = "withBirthDateIfUndefined.(II)Lcom/yandex/metrica/profile/UserProfileUpdate;";
			try {
				// Two slots, filled p0 then p1 to match the Java parameter order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<Com.MitaZo.Profile.UserProfileUpdate> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Three-int connector, bound to n_WithBirthDateIfUndefined_III.
		/// </summary>
		static Delegate GetWithBirthDateIfUndefined_IIIHandler ()
		{
			if (cb_withBirthDateIfUndefined_III == null)
				cb_withBirthDateIfUndefined_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIII_L) n_WithBirthDateIfUndefined_III);
			return cb_withBirthDateIfUndefined_III;
		}

		/// <summary>
		/// Passes all three ints through in Java order.
		/// </summary>
		static IntPtr n_WithBirthDateIfUndefined_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
		{
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Com.MitaZo.Profile.BirthDateAttribute> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).WithBirthDateIfUndefined (p0, p1, p2));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.metrica.profile']/class[@name='BirthDateAttribute']/method[@name='withBirthDateIfUndefined' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("withBirthDateIfUndefined", "(III)Lcom/yandex/metrica/profile/UserProfileUpdate;", "GetWithBirthDateIfUndefined_IIIHandler")]
		public unsafe virtual global::Com.MitaZo.Profile.UserProfileUpdate WithBirthDateIfUndefined (int p0, int p1, int p2)
		{
			// (III) selects the three-int withBirthDateIfUndefined overload.
			const string __id = "withBirthDateIfUndefined.(III)Lcom/yandex/metrica/profile/UserProfileUpdate;";
			try {
				// Three slots, filled p0, p1, p2 in Java parameter order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<Com.MitaZo.Profile.UserProfileUpdate> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Connector for the Calendar form of withBirthDateIfUndefined.
		/// </summary>
		static Delegate GetWithBirthDateIfUndefined_Ljava_util_Calendar_Handler ()
		{
			if (cb_withBirthDateIfUndefined_Ljava_util_Calendar_ == null)
				cb_withBirthDateIfUndefined_Ljava_util_Calendar_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_WithBirthDateIfUndefined_Ljava_util_Calendar_);
			return cb_withBirthDateIfUndefined_Ljava_util_Calendar_;
		}

		/// <summary>
		/// Wraps both the receiver and the Calendar handle without taking ownership of either, then
		/// forwards the call.
		/// </summary>
		static IntPtr n_WithBirthDateIfUndefined_Ljava_util_Calendar_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.MitaZo.Profile.BirthDateAttribute __this = global::Java.Lang.Object.GetObject<Com.MitaZo.Profile.BirthDateAttribute> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Java.Util.Calendar p0 = global::Java.Lang.Object.GetObject<global::Java.Util.Calendar> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.WithBirthDateIfUndefined (p0));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.metrica.profile']/class[@name='BirthDateAttribute']/method[@name='withBirthDateIfUndefined' and count(parameter)=1 and parameter[1][@type='java.util.Calendar']]"
		[global::Android.Runtime.Register ("withBirthDateIfUndefined", "(Ljava/util/Calendar;)Lcom/yandex/metrica/profile/UserProfileUpdate;", "GetWithBirthDateIfUndefined_Ljava_util_Calendar_Handler")]
		public unsafe virtual global::Com.MitaZo.Profile.UserProfileUpdate WithBirthDateIfUndefined (global::Java.Util.Calendar? p0)
		{
			// Object-argument signature under the withBirthDateIfUndefined name.
			const string __id = "withBirthDateIfUndefined.(Ljava/util/Calendar;)Lcom/yandex/metrica/profile/UserProfileUpdate;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null is sent as IntPtr.Zero, so Java sees a null Calendar.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<Com.MitaZo.Profile.UserProfileUpdate> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Holds p0 alive across the Java call so its handle stays valid.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Connector for the argument-free withValueReset, using the marshal type with only env and
		/// receiver.
		/// </summary>
		static Delegate GetWithValueResetHandler ()
		{
			if (cb_withValueReset == null)
				cb_withValueReset = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_WithValueReset);
			return cb_withValueReset;
		}

		/// <summary>
		/// Takes only the environment and receiver, because the Java method has no parameters.
		/// </summary>
		static IntPtr n_WithValueReset (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Com.MitaZo.Profile.BirthDateAttribute> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).WithValueReset ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.metrica.profile']/class[@name='BirthDateAttribute']/method[@name='withValueReset' and count(parameter)=0]"
		[global::Android.Runtime.Register ("withValueReset", "()Lcom/yandex/metrica/profile/UserProfileUpdate;", "GetWithValueResetHandler")]
		public unsafe virtual global::Com.MitaZo.Profile.UserProfileUpdate WithValueReset ()
		{
			// () is an empty parameter list; only the return type is encoded.
			const string __id = "withValueReset.()Lcom/yandex/metrica/profile/UserProfileUpdate;";
			try {
				// No arguments, so null is passed instead of an argument buffer.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<Com.MitaZo.Profile.UserProfileUpdate> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Pairs the Java class name with the managed type. Every class handle, method lookup and
		/// invocation above goes through this single static table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/yandex/metrica/profile/BirthDateAttribute", typeof (BirthDateAttribute));
	}
}
