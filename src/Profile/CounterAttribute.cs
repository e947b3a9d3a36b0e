/*
 * Wraps a sealed Java class with one method, withDelta, which C# code can call but cannot override
 * from Java. It passes a double to the Java method through _members and wraps the returned object
 * as a UserProfileUpdate.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.MitaZo.Profile {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.yandex.metrica.profile']/class[@name='CounterAttribute']"
	[global::Android.Runtime.Register ("com/yandex/metrica/profile/CounterAttribute", DoNotGenerateAcw=true)]
	public sealed class CounterAttribute : global::Java.Lang.Object {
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
		/// Internal, so only this assembly and the runtime build instances from existing Java
		/// references.
		/// </summary>
		internal CounterAttribute (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.metrica.profile']/class[@name='CounterAttribute']/method[@name='withDelta' and count(parameter)=1 and parameter[1][@type='double']]"
		[global::Android.Runtime.Register ("withDelta", "(D)Lcom/yandex/metrica/profile/UserProfileUpdate;", "")]
		public unsafe global::Com.MitaZo.Profile.UserProfileUpdate WithDelta (double p0)
		{
			// (D) is the JNI code for one double argument.
			const string __id = "withDelta.(D)Lcom/yandex/metrica/profile/UserProfileUpdate;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// The Register attribute names no connector, so Java has no path back into managed
				// code. The call always dispatches on the Java object.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<Com.MitaZo.Profile.UserProfileUpdate> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Holds the Java class handle and method lookups used by WithDelta and the overridden
		/// properties.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/yandex/metrica/profile/CounterAttribute", typeof (CounterAttribute));
	}
}
