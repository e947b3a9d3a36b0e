/*
 * Exposes a Java class of default configuration values to .NET as a managed peer. The peer can
 * create the Java object through its no-argument constructor and carries constants that mirror the
 * Java class's static fields. The static _members table resolves the Java class by its JNI name
 * once. It then serves class_ref, JniPeerMembers and both Threshold properties, so every handle
 * lookup for this type goes through that single table. The constants are ordinary C# compile-time
 * values, so reading them needs no JNI call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.MitaZo;

[global::Android.Runtime.Register ("com/yandex/metrica/MitaZoDefaultValues", DoNotGenerateAcw=true)]
public class MitaZoDefaultValues : global::Java.Lang.Object {

	/// <summary>
	/// The class handle comes from _members; the new modifier hides the base member of the same
	/// name.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0051:Remove unused private members", Justification = "Field, property, and method provided for completeness.")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0051:Remove unused private members", Justification = "Field, property, and method provided for completeness.")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0051:Remove unused private members", Justification = "Field, property, and method provided for completeness.")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Wraps an existing Java reference; transfer decides whether this peer takes ownership of that
	/// reference or leaves it to the caller.
	/// </summary>
	protected MitaZoDefaultValues (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

	static readonly JniPeerMembers _members =  new XAPeerMembers ("com/yandex/metrica/MitaZoDefaultValues", typeof (MitaZoDefaultValues));

	[global::Android.Runtime.Register (".ctor", "()V", "")]
	public unsafe MitaZoDefaultValues () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A handle is already set when an existing Java object is being wrapped, so returning here
		// keeps it rather than creating and binding a second object.
		if (Handle != IntPtr.Zero)
			return;

		// Creation is split into a start and a finish call around SetHandle, so this peer is bound
		// to the new Java object before construction completes; TransferLocalRef makes the peer
		// own the local reference.
		var __jobject = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
		SetHandle (__jobject.Handle, JniHandleOwnership.TransferLocalRef);
		JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
	}

	/// <summary>
	/// Register ties each constant to the Java field of that name, but a C# const is copied into
	/// calling assemblies at build time, so changing a value here needs those callers rebuilt and
	/// never changes the Java side.
	/// </summary>
	[global::Android.Runtime.Register ("DEFAULT_APP_OPEN_TRACKING_ENABLED")]
	public const bool DefaultAppOpenTrackingEnabled = true;

	[global::Android.Runtime.Register ("DEFAULT_DISPATCH_PERIOD_SECONDS")]
	public const int DefaultDispatchPeriodSeconds = 90;

	[global::Android.Runtime.Register ("DEFAULT_MAX_REPORTS_COUNT")]
	public const int DefaultMaxReportsCount = 7;

	[global::Android.Runtime.Register ("DEFAULT_MAX_REPORTS_COUNT_LOWER_BOUND")]
	public const int DefaultMaxReportsCountLowerBound = 100;

	[global::Android.Runtime.Register ("DEFAULT_MAX_REPORTS_COUNT_UPPER_BOUND")]
	public const int DefaultMaxReportsCountUpperBound = 10000;

	[global::Android.Runtime.Register ("DEFAULT_MAX_REPORTS_IN_DATABASE_COUNT")]
	public const int DefaultMaxReportsInDatabaseCount = 1000;

	[global::Android.Runtime.Register ("DEFAULT_REPORTER_STATISTICS_SENDING")]
	public const bool DefaultReporterStatisticsSending = true;

	[global::Android.Runtime.Register ("DEFAULT_REPORTS_CRASHES_ENABLED")]
	public const bool DefaultReportsCrashesEnabled = true;

	[global::Android.Runtime.Register ("DEFAULT_REPORTS_NATIVE_CRASHES_ENABLED")]
	public const bool DefaultReportsNativeCrashesEnabled = true;

	[global::Android.Runtime.Register ("DEFAULT_REPORT_LOCATION_ENABLED")]
	public const bool DefaultReportLocationEnabled = false;

	[global::Android.Runtime.Register ("DEFAULT_REVENUE_AUTO_TRACKING_ENABLED")]
	public const bool DefaultRevenueAutoTrackingEnabled = true;

	[global::Android.Runtime.Register ("DEFAULT_SESSIONS_AUTO_TRACKING_ENABLED")]
	public const bool DefaultSessionsAutoTrackingEnabled = true;

	[global::Android.Runtime.Register ("DEFAULT_SESSION_TIMEOUT_SECONDS")]
	public const int DefaultSessionTimeoutSeconds = 10;
}
