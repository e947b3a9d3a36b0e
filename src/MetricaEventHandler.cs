/*
 * Wraps a Java broadcast receiver class so managed code can construct it, read its static set
 * field and call its onReceive. One static JniPeerMembers table, bound to the Java class name,
 * serves every lookup. Each call turns its managed arguments into JNI handles, invokes the Java
 * member, and keeps those arguments alive until the call returns.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.MitaZo
{
	[Register ("com/yandex/metrica/MetricaEventHandler", DoNotGenerateAcw=true)]
	public sealed class MetricaEventHandler : global::Android.Content.BroadcastReceiver
	{
		/// <summary>
		/// JNI class handle for the bound Java class, taken from the shared peer-member table.
		/// </summary>
		internal static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Reads the Java static field a, declared as java.util.Set. TransferLocalRef gives the
		/// returned local reference to the JavaSet wrapper, which then owns its release.
		/// </summary>
		[Register ("a")]
		public static ICollection A {
			get {
				const string __id = "a.Ljava/util/Set;";
				return global::Android.Runtime.JavaSet.FromJniHandle (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal MetricaEventHandler (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe MetricaEventHandler () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle here means the Java side already built this object and the runtime
			// is attaching the managed peer, so creating a second Java instance must be skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The Java object is allocated for the runtime type and its handle adopted before
				// FinishCreateInstance runs the ()V constructor, so the wrapper already has its
				// handle while that constructor executes.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.metrica']/class[@name='MetricaEventHandler']/method[@name='onReceive' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.content.Intent']]"
		[Register ("onReceive", "(Landroid/content/Context;Landroid/content/Intent;)V", "")]
		public override unsafe void OnReceive (global::Android.Content.Context? p0, global::Android.Content.Intent? p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null context or intent is sent as IntPtr.Zero, which Java receives as null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("onReceive.(Landroid/content/Context;Landroid/content/Intent;)V", this, __args);
			} finally {
				// Holds the wrappers, and so their handles, until the JNI call has finished.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/yandex/metrica/MetricaEventHandler", typeof (MetricaEventHandler));
	}
}
