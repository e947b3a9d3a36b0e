/*
 * Gives managed code an opaque handle to a Java profile-update object. The class has no methods of
 * its own, only the JNI plumbing that lets the runtime wrap an existing Java reference. Its one
 * static _members table names the Java class and backs class_ref, JniPeerMembers and the threshold
 * members.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.MitaZo.Profile {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.yandex.metrica.profile']/class[@name='UserProfileUpdate']"
	[global::Android.Runtime.Register ("com/yandex/metrica/profile/UserProfileUpdate", DoNotGenerateAcw=true)]
	public sealed class UserProfileUpdate : global::Java.Lang.Object {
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
		/// Internal, and the class is sealed: updates only come from the attributes' With… members
		/// in Java, and are handed on to UserProfile.Builder.Apply.
		/// </summary>
		internal UserProfileUpdate (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Must name the same Java class as the Register attribute above, since class lookups for
		/// this type go through this table and not through the attribute.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/yandex/metrica/profile/UserProfileUpdate", typeof (UserProfileUpdate));
	}
}
