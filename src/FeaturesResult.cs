/*
 * Gives C# a sealed peer type for a Java object with no bound members, so it can only be obtained
 * by wrapping a Java reference. Its class handle and member lookups come from the static _members
 * table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.MitaZo {

	/// <summary>
	/// The library features that a startup answer enables; carried by ParamsCallbackResult.
	/// </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='com.yandex.metrica']/class[@name='FeaturesResult']"
	[global::Android.Runtime.Register ("com/yandex/metrica/FeaturesResult", DoNotGenerateAcw=true)]
	public sealed class FeaturesResult : global::Java.Lang.Object {
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal, so only the runtime and this assembly can wrap a Java reference as this type;
		/// transfer decides whether the wrapper owns that reference.
		/// </summary>
		internal FeaturesResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Ties the Java class name to this type; every handle property above reads from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/yandex/metrica/FeaturesResult", typeof (FeaturesResult));
	}
}
