/*
 * Wraps a Java class as a managed peer, with three methods (withValue, withValueIfUndefined,
 * withValueReset) that each return a UserProfileUpdate. Calls from C# pass the argument as a JNI
 * value through the shared _members table and wrap the returned Java object. For calls from Java,
 * each Get…Handler caches a delegate around an n_ method, which finds the managed peer and
 * forwards to the virtual C# method.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.MitaZo.Profile {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.yandex.metrica.profile']/class[@name='BooleanAttribute']"
	[global::Android.Runtime.Register ("com/yandex/metrica/profile/BooleanAttribute", DoNotGenerateAcw=true)]
	public class BooleanAttribute : global::Java.Lang.Object {
		/// <summary>
		/// Cached delegates for the three Java methods; each is null until first requested and then
		/// shared by all instances.
		/// </summary>
		static Delegate cb_withValue_Z;
		static Delegate cb_withValueIfUndefined_Z;
		static Delegate cb_withValueReset;
		internal static new nint class_ref {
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
		/// Wraps an existing Java reference; transfer decides whether the caller's reference is
		/// taken over.
		/// </summary>
		protected BooleanAttribute (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Connector named by the Register attribute on WithValue, built once and reused.
		/// </summary>
		static Delegate GetWithValue_ZHandler ()
		{
			if (cb_withValue_Z == null)
				cb_withValue_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_WithValue_Z);
			return cb_withValue_Z;
		}

		/// <summary>
		/// Java passes the boolean directly. The receiver is wrapped without ownership and the
		/// result is returned as a new local handle.
		/// </summary>
		static IntPtr n_WithValue_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Com.MitaZo.Profile.BooleanAttribute> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).WithValue (p0));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.metrica.profile']/class[@name='BooleanAttribute']/method[@name='withValue' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("withValue", "(Z)Lcom/yandex/metrica/profile/UserProfileUpdate;", "GetWithValue_ZHandler")]
		public unsafe virtual global::Com.MitaZo.Profile.UserProfileUpdate WithValue (bool p0)
		{
			// (Z) is the JNI code for one boolean argument.
			const string __id = "withValue.(Z)Lcom/yandex/metrica/profile/UserProfileUpdate;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The bool is stored as a JNI boolean value in the single argument slot.
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<Com.MitaZo.Profile.UserProfileUpdate> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Same pattern as GetWithValue_ZHandler, bound to n_WithValueIfUndefined_Z.
		/// </summary>
		static Delegate GetWithValueIfUndefined_ZHandler ()
		{
			if (cb_withValueIfUndefined_Z == null)
				cb_withValueIfUndefined_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_WithValueIfUndefined_Z);
			return cb_withValueIfUndefined_Z;
		}

		static IntPtr n_WithValueIfUndefined_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Com.MitaZo.Profile.BooleanAttribute> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).WithValueIfUndefined (p0));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.metrica.profile']/class[@name='BooleanAttribute']/method[@name='withValueIfUndefined' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("withValueIfUndefined", "(Z)Lcom/yandex/metrica/profile/UserProfileUpdate;", "GetWithValueIfUndefined_ZHandler")]
		public unsafe virtual global::Com.MitaZo.Profile.UserProfileUpdate WithValueIfUndefined (bool p0)
		{
			// Same boolean signature, but the method name selects a different Java method.
			const string __id = "withValueIfUndefined.(Z)Lcom/yandex/metrica/profile/UserProfileUpdate;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<Com.MitaZo.Profile.UserProfileUpdate> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Connector for the parameterless withValueReset.
		/// </summary>
		static Delegate GetWithValueResetHandler ()
		{
			if (cb_withValueReset == null)
				cb_withValueReset = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_WithValueReset);
			return cb_withValueReset;
		}

		static IntPtr n_WithValueReset (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Com.MitaZo.Profile.BooleanAttribute> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).WithValueReset ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.metrica.profile']/class[@name='BooleanAttribute']/method[@name='withValueReset' and count(parameter)=0]"
		[global::Android.Runtime.Register ("withValueReset", "()Lcom/yandex/metrica/profile/UserProfileUpdate;", "GetWithValueResetHandler")]
		public unsafe virtual global::Com.MitaZo.Profile.UserProfileUpdate WithValueReset ()
		{
			const string __id = "withValueReset.()Lcom/yandex/metrica/profile/UserProfileUpdate;";
			try {
				// null stands in for the argument buffer because the Java method takes none.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<Com.MitaZo.Profile.UserProfileUpdate> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Single static table holding the Java class handle and method lookups for every call in
		/// this class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/yandex/metrica/profile/BooleanAttribute", typeof (BooleanAttribute));
	}
}
