/*
 * Exposes a Java Android service class to .NET as a managed peer, so managed code can create it,
 * subclass it and call its onBind through JNI. Every Java lookup goes through the single static
 * _members table, keyed by the Java class name. The public constructor either keeps a handle that
 * is already set or asks Java to create the object. OnBind works in both directions: managed
 * callers reach Java through InvokeVirtualObjectMethod, and a Java call on a managed subclass
 * arrives at n_OnBind, wrapped in the delegate that GetOnBind builds once and caches.
 */
using System;
using Java.Interop;

namespace Com.MitaZo {

	[global::Android.Runtime.Register ("com/yandex/metrica/MetricaService", DoNotGenerateAcw=true)]
	public class MetricaService : global::Android.App.Service {

		/// <summary>
		/// Handle of the Java class reference held by _members; `new` hides the base class's
		/// class_ref so code in this class resolves to this Java class.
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
		/// Wraps an existing Java object; transfer tells whether this peer takes over the given
		/// reference or leaves it with the caller.
		/// </summary>
		protected MetricaService (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe MetricaService () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A subclass or the runtime may already have bound a Java object to this peer;
			// returning here avoids creating a second one.
			if (Handle != IntPtr.Zero)
				return;

			// The three steps must stay in this order: StartCreateInstance creates the Java object
			// for the runtime type from GetType(), SetHandle takes ownership of the returned local
			// reference, and FinishCreateInstance completes construction once the peer is bound.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}


		/// <summary>
		/// Delegate for Java-to-managed onBind calls, created on first request and then reused.
		/// </summary>
		static Delegate cb_onBind_Landroid_content_Intent_;
#pragma warning disable 0169
		static Delegate GetOnBind_Landroid_content_Intent_Handler ()
		{
			if (cb_onBind_Landroid_content_Intent_ == null)
				cb_onBind_Landroid_content_Intent_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_OnBind_Landroid_content_Intent_);
			return cb_onBind_Landroid_content_Intent_;
		}

		/// <summary>
		/// Wraps the incoming this and intent as managed peers with DoNotTransfer, because JNI
		/// still owns those references, runs the managed OnBind, and returns a new local reference
		/// to the binder so Java receives its result.
		/// </summary>
		static IntPtr n_OnBind_Landroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.MitaZo.MetricaService __this = global::Java.Lang.Object.GetObject<global::Com.MitaZo.MetricaService> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Intent? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.OnBind (p0));
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onBind", "(Landroid/content/Intent;)Landroid/os/IBinder;", "GetOnBind_Landroid_content_Intent_Handler")]
		public override unsafe global::Android.OS.IBinder? OnBind (global::Android.Content.Intent? p0)
		{
			try {
				// One-slot argument array on the stack; a null intent is passed as a zero handle,
				// which Java sees as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The member key is the Java method name, a dot, then its JNI signature;
				// TransferLocalRef lets the returned wrapper take the local reference and free it.
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("onBind.(Landroid/content/Intent;)Landroid/os/IBinder;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps p0 reachable until the Java call returns, so its handle cannot be released
				// while Java still uses it.
				global::System.GC.KeepAlive (p0);
			}
		}

		static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("com/yandex/metrica/MetricaService", typeof (MetricaService));
	}
}
