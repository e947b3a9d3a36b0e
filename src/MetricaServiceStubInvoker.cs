/*
 * Gives the abstract binder stub a concrete managed form for Java objects of that class that have
 * no managed subclass. Each abstract member is implemented by invoking the Java method of the same
 * JNI signature through this type's own peer-member table. Arguments are marshaled the same way as
 * in the stub: null becomes IntPtr.Zero, strings become temporary Java strings that are deleted
 * afterwards, and wrappers are kept alive until the call returns.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.MitaZo
{
	[global::Android.Runtime.Register ("com/yandex/metrica/IMetricaService$Stub", DoNotGenerateAcw=true)]
	internal class MetricaServiceStubInvoker : MetricaServiceStub
	{
		/// <summary>
		/// Only wraps an existing Java object; there is no constructor that creates a new Java
		/// instance.
		/// </summary>
		public MetricaServiceStubInvoker (nint handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		[global::Android.Runtime.Register ("reportData", "(Landroid/os/Bundle;)V", "GetReportData_Landroid_os_Bundle_Handler")]
		public override unsafe void ReportData (global::Android.OS.Bundle? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// InvokeAbstractVoidMethod always dispatches virtually, so the Java object's own
				// reportData implementation runs.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("reportData.(Landroid/os/Bundle;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		[global::Android.Runtime.Register ("reportEvent", "(Ljava/lang/String;ILjava/lang/String;Landroid/os/Bundle;)V", "GetReportEvent_Ljava_lang_String_ILjava_lang_String_Landroid_os_Bundle_Handler")]
		public override unsafe void ReportEvent (string p0, int p1, string? p2, global::Android.OS.Bundle? p3)
		{
			// Creates local Java string references that must be deleted once the call is over.
			var native_p0 = JNIEnv.NewString (p0);
			var native_p2 = JNIEnv.NewString (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("reportEvent.(Ljava/lang/String;ILjava/lang/String;Landroid/os/Bundle;)V", this, __args);
			} finally {
				// Runs in finally, so the two string references are released even when the Java
				// method throws.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p2);
				GC.KeepAlive (p3);
			}
		}

		[global::Android.Runtime.Register ("a", "(Landroid/os/Bundle;)V", "GetA_Landroid_os_Bundle_Handler")]
		public override unsafe void A (global::Android.OS.Bundle? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("a.(Landroid/os/Bundle;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		[global::Android.Runtime.Register ("a", "(ILandroid/os/Bundle;)V", "GetA_ILandroid_os_Bundle_Handler")]
		public override unsafe void A (int p0, global::Android.OS.Bundle? p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The int goes through unchanged; the signature string selects the (int, Bundle)
				// overload of a, not the single-bundle one.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("a.(ILandroid/os/Bundle;)V", this, __args);
			} finally {
				GC.KeepAlive (p1);
			}
		}

		[global::Android.Runtime.Register ("b", "(Landroid/os/Bundle;)V", "GetB_Landroid_os_Bundle_Handler")]
		public override unsafe void B (global::Android.OS.Bundle? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Same dispatch as the other overrides: the Java object's b runs with the bundle
				// handle, or IntPtr.Zero for null.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("b.(Landroid/os/Bundle;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Bound to the same Java stub class name as MetricaServiceStub's table but registered for
		/// this invoker type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/yandex/metrica/IMetricaService$Stub", typeof (MetricaServiceStubInvoker));
	}
}
