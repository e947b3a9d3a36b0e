/*
 * Exposes five Java enum types to managed code as sealed Java.Lang.Enum subclasses, each holding
 * the one or two constants its listener or callback reports on failure. Each class owns a static
 * JniPeerMembers table bound to the JNI name of its Java enum. A constant's getter reads the Java
 * static field through that table and wraps the returned reference in a managed peer. The property
 * overrides let the Java.Lang.Object base class find the Java class and managed type for the same
 * peer. Four of these types are the error or reason arguments that the listener invokers receive
 * from Java and pass back as call arguments.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.MitaZo {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.yandex.metrica']/class[@name='AppMetricaDeviceIDListener.Reason']"
	[global::Android.Runtime.Register ("com/yandex/metrica/AppMetricaDeviceIDListener$Reason", DoNotGenerateAcw=true)]
	public sealed class AppMetricaDeviceIDListenerReason : global::Java.Lang.Enum {

		/// <summary>
		/// Register ties this property to the Java constant NOT_ACTIVATED. Nothing is cached here:
		/// each read fetches the static field again. GetObject then returns the managed peer
		/// already registered for that Java object, or builds one through the internal constructor
		/// below.
		/// </summary>
		[Register ("NOT_ACTIVATED")]
		public static global::Com.MitaZo.AppMetricaDeviceIDListenerReason NotActivated {
			get {
				// The field id joins the Java field name and its JNI type signature with a dot.
				// StaticFields resolves the field from this pair, so a change to either half makes
				// the lookup fail at run time.
				const string __id = "NOT_ACTIVATED.Lcom/yandex/metrica/AppMetricaDeviceIDListener$Reason;";
				// GetObjectValue returns a JNI local reference to the enum constant.
				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef hands that local reference to GetObject, which takes ownership
				// of it, so the getter leaves no local reference behind. The ! only silences the
				// nullable warning and adds no check.
				return global::Java.Lang.Object.GetObject<global::Com.MitaZo.AppMetricaDeviceIDListenerReason> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Raw JNI handle of the Java enum class, taken from the same _members table as every other
		/// member of this class.
		/// </summary>
		internal static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base class this type's member table, so members the base resolves through
		/// JniPeerMembers use this enum's Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Here the threshold class is the declared Java enum class itself. The invokers instead
		/// report the runtime class of the object they wrap.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass. Both come from _members, so they describe the
		/// same Java and managed pair.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Activation constructor. GetObject calls it with a raw handle and an ownership mode when
		/// no managed peer exists yet for a Java constant.
		/// </summary>
		internal AppMetricaDeviceIDListenerReason (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Built once for the type. The string must match the nested Java class name, with $
		/// between the outer and inner names. Every getter and override above depends on it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/yandex/metrica/AppMetricaDeviceIDListener$Reason", typeof (AppMetricaDeviceIDListenerReason));
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.yandex.metrica']/class[@name='DeferredDeeplinkListener.Error']"
	[global::Android.Runtime.Register ("com/yandex/metrica/DeferredDeeplinkListener$Error", DoNotGenerateAcw=true)]
	public sealed class DeferredDeeplinkListenerError : global::Java.Lang.Enum {

		/// <summary>
		/// Same read-and-wrap path as NotActivated above: a fresh static-field read on every
		/// access, with the result mapped to its managed peer.
		/// </summary>
		[Register ("NO_REFERRER")]
		public static global::Com.MitaZo.DeferredDeeplinkListenerError NoReferrer {
			get {
				// The signature half names DeferredDeeplinkListener$Error, so this constant
				// belongs to that enum only. The parameters listener enum below has a constant
				// with the same field name.
				const string __id = "NO_REFERRER.Lcom/yandex/metrica/DeferredDeeplinkListener$Error;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.MitaZo.DeferredDeeplinkListenerError> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("NO_DEEPLINK")]
		public static global::Com.MitaZo.DeferredDeeplinkListenerError NoDeeplink {
			get {
				const string __id = "NO_DEEPLINK.Lcom/yandex/metrica/DeferredDeeplinkListener$Error;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.MitaZo.DeferredDeeplinkListenerError> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		internal static nint class_ref {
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
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Activation constructor used by GetObject for values arriving from Java callbacks as well
		/// as from the getters above.
		/// </summary>
		internal DeferredDeeplinkListenerError (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Member table for DeferredDeeplinkListener$Error. It is kept apart from the parameters
		/// listener table because the two Java enums are distinct classes with distinct field
		/// signatures.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/yandex/metrica/DeferredDeeplinkListener$Error", typeof (DeferredDeeplinkListenerError));
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.yandex.metrica']/class[@name='DeferredDeeplinkParametersListener.Error']"
	[global::Android.Runtime.Register ("com/yandex/metrica/DeferredDeeplinkParametersListener$Error", DoNotGenerateAcw=true)]
	public sealed class DeferredDeeplinkParametersListenerError : global::Java.Lang.Enum {

		/// <summary>
		/// Same field name as DeferredDeeplinkListenerError.NoReferrer, but the id below points
		/// into DeferredDeeplinkParametersListener$Error. The two properties therefore return
		/// values of different Java classes.
		/// </summary>
		[Register ("NO_REFERRER")]
		public static global::Com.MitaZo.DeferredDeeplinkParametersListenerError NoReferrer {
			get {
				const string __id = "NO_REFERRER.Lcom/yandex/metrica/DeferredDeeplinkParametersListener$Error;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.MitaZo.DeferredDeeplinkParametersListenerError> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("NO_DEEPLINK")]
		public static global::Com.MitaZo.DeferredDeeplinkParametersListenerError NoDeeplink {
			get {
				const string __id = "NO_DEEPLINK.Lcom/yandex/metrica/DeferredDeeplinkParametersListener$Error;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.MitaZo.DeferredDeeplinkParametersListenerError> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		internal static nint class_ref {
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
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal DeferredDeeplinkParametersListenerError (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Member table for the parameters listener's error enum. Its JNI name also appears as the
		/// type in both field signatures above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/yandex/metrica/DeferredDeeplinkParametersListener$Error", typeof (DeferredDeeplinkParametersListenerError));
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.yandex.metrica']/class[@name='IIdentifierCallback.Reason']"
	[global::Android.Runtime.Register ("com/yandex/metrica/IIdentifierCallback$Reason", DoNotGenerateAcw=true)]
	public sealed class IdentifierCallbackReason : global::Java.Lang.Enum {

		/// <summary>
		/// Read and wrapped like the other NotActivated getters. The three NotActivated properties
		/// are not interchangeable, because each belongs to a different Java class.
		/// </summary>
		[Register ("NOT_ACTIVATED")]
		public static global::Com.MitaZo.IdentifierCallbackReason NotActivated {
			get {
				const string __id = "NOT_ACTIVATED.Lcom/yandex/metrica/IIdentifierCallback$Reason;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.MitaZo.IdentifierCallbackReason> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		internal static nint class_ref {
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
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal IdentifierCallbackReason (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Member table for IIdentifierCallback$Reason.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/yandex/metrica/IIdentifierCallback$Reason", typeof (IdentifierCallbackReason));
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.yandex.metrica']/class[@name='IParamsCallback.Reason']"
	[global::Android.Runtime.Register ("com/yandex/metrica/IParamsCallback$Reason", DoNotGenerateAcw=true)]
	public sealed class ParamsCallbackReason : global::Java.Lang.Enum {

		[Register ("NOT_ACTIVATED")]
		public static global::Com.MitaZo.ParamsCallbackReason NotActivated {
			get {
				const string __id = "NOT_ACTIVATED.Lcom/yandex/metrica/IParamsCallback$Reason;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.MitaZo.ParamsCallbackReason> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		internal static nint class_ref {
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
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal ParamsCallbackReason (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Member table for IParamsCallback$Reason, used by the getter and the three overrides
		/// above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/yandex/metrica/IParamsCallback$Reason", typeof (ParamsCallbackReason));
	}
}
