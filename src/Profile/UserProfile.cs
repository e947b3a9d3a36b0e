/*
 * Lets managed code build a Java user profile. NewBuilder calls the static Java factory.
 * Builder.Apply passes one UserProfileUpdate's handle to the Java builder and gets a builder back,
 * and Build turns the builder into a finished profile. Both types keep a static JniPeerMembers
 * table, and class_ref, JniPeerMembers, the threshold members and every method call read from it.
 * Neither type has a public constructor, so instances reach managed code only when GetObject wraps
 * a Java reference that a call returned.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.MitaZo.Profile {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.yandex.metrica.profile']/class[@name='UserProfile']"
	[global::Android.Runtime.Register ("com/yandex/metrica/profile/UserProfile", DoNotGenerateAcw=true)]
	public sealed class UserProfile : global::Java.Lang.Object {
		/// <summary>
		/// JNI handle of the Java class, taken from the peer type that _members resolves from its
		/// class name; the nested Builder answers with its own table instead.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the runtime this type's own member table, so method lookups go to the Java profile
		/// class and not to a base class's table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Both threshold members also read _members, so the Java class and managed type they
		/// report match the ones that calls are resolved against.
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
		/// Activation constructor: Java.Lang.Object.GetObject uses it to wrap an existing Java
		/// reference, and transfer decides whether that reference is taken over or left with the
		/// caller.
		/// </summary>
		internal UserProfile (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.metrica.profile']/class[@name='UserProfile']/method[@name='newBuilder' and count(parameter)=0]"
		[global::Android.Runtime.Register ("newBuilder", "()Lcom/yandex/metrica/profile/UserProfile$Builder;", "")]
		public static unsafe global::Com.MitaZo.Profile.UserProfile.Builder NewBuilder ()
		{
			// Lookup key: the Java name, a dot, then the JNI signature, here no parameters and a
			// UserProfile$Builder return; it must match the Java declaration exactly for the
			// lookup to succeed.
			const string __id = "newBuilder.()Lcom/yandex/metrica/profile/UserProfile$Builder;";
			try {
				// Static call with null arguments, since the factory takes none.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// TransferLocalRef hands the returned local reference to GetObject, which wraps it
				// and releases it, so nothing here deletes it; the finally is empty because no
				// argument was converted.
				return global::Java.Lang.Object.GetObject<Com.MitaZo.Profile.UserProfile.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Built once when the type is first initialised; the name must match the Register
		/// attribute's, because every lookup above goes through this table and not through the
		/// attribute.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/yandex/metrica/profile/UserProfile", typeof (UserProfile));

		// Metadata.xml XPath class reference: path="/api/package[@name='com.yandex.metrica.profile']/class[@name='UserProfile.Builder']"
		[global::Android.Runtime.Register ("com/yandex/metrica/profile/UserProfile$Builder", DoNotGenerateAcw=true)]
		public sealed class Builder : global::Java.Lang.Object {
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
			/// Same activation role as the outer constructor: builders reach managed code only
			/// through NewBuilder, Apply or GetObject.
			/// </summary>
			internal Builder (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.metrica.profile']/class[@name='UserProfile.Builder']/method[@name='apply' and count(parameter)=1 and parameter[1][@type='com.yandex.metrica.profile.UserProfileUpdate']]"
			[global::Android.Runtime.Register ("apply", "(Lcom/yandex/metrica/profile/UserProfileUpdate;)Lcom/yandex/metrica/profile/UserProfile$Builder;", "")]
			public unsafe global::Com.MitaZo.Profile.UserProfile.Builder Apply (global::Com.MitaZo.Profile.UserProfileUpdate p0)
			{
				// Signature: one UserProfileUpdate argument, returning a UserProfile$Builder,
				// which is what lets Apply calls be chained.
				const string __id = "apply.(Lcom/yandex/metrica/profile/UserProfileUpdate;)Lcom/yandex/metrica/profile/UserProfile$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// One stack slot for the single argument; a null update is sent as a zero
					// handle, which JNI reads as Java null, so any null check is left to the Java
					// method.
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					// Virtual call on this builder's own Java object.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<Com.MitaZo.Profile.UserProfile.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps p0 reachable until the Java call has returned, so the garbage
					// collector cannot finalise it and release the Java reference whose raw handle
					// sits in __args.
					global::System.GC.KeepAlive (p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.metrica.profile']/class[@name='UserProfile.Builder']/method[@name='build' and count(parameter)=0]"
			[global::Android.Runtime.Register ("build", "()Lcom/yandex/metrica/profile/UserProfile;", "")]
			public unsafe global::Com.MitaZo.Profile.UserProfile Build ()
			{
				const string __id = "build.()Lcom/yandex/metrica/profile/UserProfile;";
				try {
					// No arguments, so null is passed and nothing needs freeing afterwards.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<Com.MitaZo.Profile.UserProfile> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Separate table keyed by the nested class's JNI name, with $ between the outer and
			/// inner class names.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/yandex/metrica/profile/UserProfile$Builder", typeof (Builder));
		}
	}
}
