/*
 * Exposes a Java configuration class and its nested builder to C# through JNI, so managed code can
 * read and write the Java object's fields, call its static factories and chain builder calls. Each
 * member finds its Java counterpart through a per-class member table, keyed by a string made of
 * the member name, a dot and its JNI signature. Local references created for arguments are deleted
 * in finally blocks, and results are handed to wrappers with TransferLocalRef. Static callback
 * fields and handler getters let Java call managed overrides of ToJson and the builder methods.
 * The usual path is NewConfigBuilder or CreateBuilderFromConfig, then With* calls, then Build;
 * FromJson and ToJson turn an instance into a string and back.
 */
using System;
using System.Collections.Generic;
using Android.Locations;
using Android.Runtime;
using Java.Interop;

namespace Com.MitaZo
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.yandex.metrica']/class[@name='MitaZoConfig']"
	[global::Android.Runtime.Register ("com/yandex/metrica/MitaZoConfig", DoNotGenerateAcw=true)]
	public class MitaZoConfig : Java.Lang.Object {
		/// <summary>
		/// Caches the delegate that lets Java reach a managed override of ToJson. It stays null
		/// until GetToJsonHandler first runs.
		/// </summary>
		static Delegate cb_toJson;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in the Register attribute on ToJson, so the runtime calls it when
		/// a managed subclass overrides ToJson. The delegate is built once and reused. There is no
		/// lock, so two threads racing here could each build an equivalent delegate, and the field
		/// keeps whichever was written last.
		/// </summary>
		static Delegate GetToJsonHandler ()
		{
			if (cb_toJson == null)
				cb_toJson = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToJson);
			return cb_toJson;
		}

		/// <summary>
		/// Entry point Java uses when it calls toJson on an object whose managed type overrides
		/// ToJson. It finds the managed peer for the Java object, calls the virtual ToJson on it
		/// and returns the string to Java as a new local reference.
		/// </summary>
		static IntPtr n_ToJson (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the JNI caller owns native__this. Taking ownership
			// here would delete a reference the caller still needs.
			Com.MitaZo.MitaZoConfig __this = global::Java.Lang.Object.GetObject<Com.MitaZo.MitaZoConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The new local reference from NewString is not deleted here, because it is the return
			// value that JNI passes back to the Java caller.
			return JNIEnv.NewString (__this.ToJson ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath attribute reference: path="/api/package[@name='com.yandex.metrica']/class[@name='MitaZoConfig']/attribute[@name='apiKey']"
		[global::Android.Runtime.Register ("apiKey")]
		public string ApiKey {
			// The getter reads the Java field directly, with no Java getter method involved, so it
			// sees whatever the Java object currently holds.
			get {
				// The id is the field name, a dot and the JNI type descriptor. Here "apiKey" plus
				// "Ljava/lang/String;" selects a String field named apiKey.
				const string __id = "apiKey.Ljava/lang/String;";

			// GetObjectValue returns a JNI local reference to the field's current value, or a null
			// reference if the field is null.
			var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// TransferLocalRef lets GetString free the local reference after copying the
				// characters into a managed string, so the getter does not leak references when
				// called often.
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// The setter writes the Java field directly, bypassing any Java setter or validation
			// logic the class might have.
			set {
				const string __id = "apiKey.Ljava/lang/String;";

				// NewString creates a Java string and returns a local reference that this method
				// owns.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// SetValue stores the reference in the Java field. The field then refers to
					// the string object itself, so deleting the local reference afterwards does
					// not free the stored string.
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// The finally block deletes the local reference even if SetValue throws, which
					// keeps the JNI local reference table from filling up.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath attribute reference: path="/api/package[@name='com.yandex.metrica']/class[@name='MitaZoConfig']/attribute[@name='appOpenTrackingEnabled']"
		[global::Android.Runtime.Register ("appOpenTrackingEnabled")]
		public global::Java.Lang.Boolean AppOpenTrackingEnabled {
			// The property type is the boxed Java Boolean, so the field can also hold null, not
			// only true or false.
			get {
				const string __id = "appOpenTrackingEnabled.Ljava/lang/Boolean;";

			var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// GetObject wraps the returned handle in a Java.Lang.Boolean peer and, through
				// TransferLocalRef, takes over and releases the local reference.
				return Java.Lang.Object.GetObject<Java.Lang.Boolean> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "appOpenTrackingEnabled.Ljava/lang/Boolean;";

				// ToLocalJniHandle produces a new local reference for the boxed value. The finally
				// block below releases it after the field write.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath attribute reference: path="/api/package[@name='com.yandex.metrica']/class[@name='MitaZoConfig']/attribute[@name='appVersion']"
		[global::Android.Runtime.Register ("appVersion")]
		public string AppVersion {
			// Reads the String field named appVersion the same way ApiKey does: fetch a local
			// reference, then copy and free it through GetString.
			get {
				const string __id = "appVersion.Ljava/lang/String;";

			var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "appVersion.Ljava/lang/String;";

				// The managed string is converted into a new Java string before being stored.
				// Later changes to the C# variable do not affect the field.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath attribute reference: path="/api/package[@name='com.yandex.metrica']/class[@name='MitaZoConfig']/attribute[@name='crashReporting']"
		[global::Android.Runtime.Register ("crashReporting")]
		public global::Java.Lang.Boolean CrashReporting {
			// Reads the boxed Boolean field crashReporting; a null field comes back as a null
			// reference.
			get {
				const string __id = "crashReporting.Ljava/lang/Boolean;";

			var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return Java.Lang.Object.GetObject<Java.Lang.Boolean> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "crashReporting.Ljava/lang/Boolean;";

				// The boxed value gets its own local reference, released in the finally block
				// after SetValue.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath attribute reference: path="/api/package[@name='com.yandex.metrica']/class[@name='MitaZoConfig']/attribute[@name='errorEnvironment']"
		[global::Android.Runtime.Register ("errorEnvironment")]
		public global::System.Collections.IDictionary ErrorEnvironment {
			// Exposes the Java Map field as a non-generic IDictionary, so keys and values are
			// typed as object on the managed side.
			get {
				// The descriptor "Ljava/util/Map;" names the field's declared Java type, so any
				// map type the Java side stores is accepted.
				const string __id = "errorEnvironment.Ljava/util/Map;";

			var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// FromJniHandle wraps the returned map reference in a dictionary view and takes
				// ownership of the local reference.
				return global::Android.Runtime.JavaDictionary.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "errorEnvironment.Ljava/util/Map;";

				// JavaDictionary.ToLocalJniHandle turns the managed dictionary into a Java map
				// reference that can be stored in the field.
				IntPtr native_value = global::Android.Runtime.JavaDictionary.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// The map reference is released in finally, after the field has taken its own
					// reference to the map.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath attribute reference: path="/api/package[@name='com.yandex.metrica']/class[@name='MitaZoConfig']/attribute[@name='firstActivationAsUpdate']"
		[global::Android.Runtime.Register ("firstActivationAsUpdate")]
		public global::Java.Lang.Boolean FirstActivationAsUpdate {
			// Reads the boxed Boolean field firstActivationAsUpdate; a null field comes back as
			// null.
			get {
				const string __id = "firstActivationAsUpdate.Ljava/lang/Boolean;";

			var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return Java.Lang.Object.GetObject<Java.Lang.Boolean> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "firstActivationAsUpdate.Ljava/lang/Boolean;";

				// As with the other boxed fields, the local reference made for the value lives
				// only until the finally block.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath attribute reference: path="/api/package[@name='com.yandex.metrica']/class[@name='MitaZoConfig']/attribute[@name='location']"
		[global::Android.Runtime.Register ("location")]
		public global::Android.Locations.Location Location {
			// The Location field holds an Android platform object, so the getter returns the
			// standard Android.Locations.Location wrapper.
			get {
				const string __id = "location.Landroid/location/Location;";

			var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// GetObject wraps the handle, or returns an existing managed peer registered for
				// that Java object, and takes the local reference.
				return Java.Lang.Object.GetObject<Android.Locations.Location> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "location.Landroid/location/Location;";

				// The managed Location wrapper is turned into a local reference to its Java object
				// before the field write.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath attribute reference: path="/api/package[@name='com.yandex.metrica']/class[@name='MitaZoConfig']/attribute[@name='locationTracking']"
		[global::Android.Runtime.Register ("locationTracking")]
		public global::Java.Lang.Boolean LocationTracking {
			// Reads the boxed Boolean field locationTracking; a null field comes back as null.
			get {
				const string __id = "locationTracking.Ljava/lang/Boolean;";

			var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return Java.Lang.Object.GetObject<Java.Lang.Boolean> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "locationTracking.Ljava/lang/Boolean;";

				// Stores a boxed Boolean. A null value passed in is marshalled to a null Java
				// reference.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath attribute reference: path="/api/package[@name='com.yandex.metrica']/class[@name='MitaZoConfig']/attribute[@name='logs']"
		[global::Android.Runtime.Register ("logs")]
		public global::Java.Lang.Boolean Logs {
			// Reads the boxed Boolean field logs; a null field comes back as null.
			get {
				const string __id = "logs.Ljava/lang/Boolean;";

			var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return Java.Lang.Object.GetObject<Java.Lang.Boolean> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "logs.Ljava/lang/Boolean;";

				// The local reference for the value is freed in finally after the field write.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath attribute reference: path="/api/package[@name='com.yandex.metrica']/class[@name='MitaZoConfig']/attribute[@name='maxReportsInDatabaseCount']"
		[global::Android.Runtime.Register ("maxReportsInDatabaseCount")]
		public global::Java.Lang.Integer MaxReportsInDatabaseCount {
			// The type is the boxed Java Integer, so a null field is distinct from zero. Callers
			// need intValue or a cast to get a number.
			get {
				const string __id = "maxReportsInDatabaseCount.Ljava/lang/Integer;";

			var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// Wraps the Integer field value in a Java.Lang.Integer peer and takes ownership of
				// the local reference.
				return Java.Lang.Object.GetObject<Java.Lang.Integer> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "maxReportsInDatabaseCount.Ljava/lang/Integer;";

				// Any int range check belongs to the Java side; no limit is applied before the raw
				// field write.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath attribute reference: path="/api/package[@name='com.yandex.metrica']/class[@name='MitaZoConfig']/attribute[@name='nativeCrashReporting']"
		[global::Android.Runtime.Register ("nativeCrashReporting")]
		public global::Java.Lang.Boolean NativeCrashReporting {
			// Reads the boxed Boolean field nativeCrashReporting; a null field comes back as null.
			get {
				const string __id = "nativeCrashReporting.Ljava/lang/Boolean;";

			var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return Java.Lang.Object.GetObject<Java.Lang.Boolean> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "nativeCrashReporting.Ljava/lang/Boolean;";

				// Releases the value's local reference after SetValue, even on failure.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath attribute reference: path="/api/package[@name='com.yandex.metrica']/class[@name='MitaZoConfig']/attribute[@name='preloadInfo']"
		[global::Android.Runtime.Register ("preloadInfo")]
		public global::Com.MitaZo.PreloadInfo PreloadInfo {
			// Returns the PreloadInfo wrapper type from this namespace for the Java PreloadInfo
			// object stored in the field.
			get {
				const string __id = "preloadInfo.Lcom/yandex/metrica/PreloadInfo;";

			var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// Wraps the handle as Com.MitaZo.PreloadInfo and takes the local reference.
				return Java.Lang.Object.GetObject<Com.MitaZo.PreloadInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "preloadInfo.Lcom/yandex/metrica/PreloadInfo;";

				// Converts the PreloadInfo wrapper to a local reference to its Java object before
				// storing it.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath attribute reference: path="/api/package[@name='com.yandex.metrica']/class[@name='MitaZoConfig']/attribute[@name='revenueAutoTrackingEnabled']"
		[global::Android.Runtime.Register ("revenueAutoTrackingEnabled")]
		public global::Java.Lang.Boolean RevenueAutoTrackingEnabled {
			// Reads the boxed Boolean field revenueAutoTrackingEnabled; a null field comes back as
			// null.
			get {
				const string __id = "revenueAutoTrackingEnabled.Ljava/lang/Boolean;";

			var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return Java.Lang.Object.GetObject<Java.Lang.Boolean> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "revenueAutoTrackingEnabled.Ljava/lang/Boolean;";

				// Local reference for the boxed value, released below.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath attribute reference: path="/api/package[@name='com.yandex.metrica']/class[@name='MitaZoConfig']/attribute[@name='sessionTimeout']"
		[global::Android.Runtime.Register ("sessionTimeout")]
		public global::Java.Lang.Integer SessionTimeout {
			// Boxed Integer field, so null means the field holds no Integer object. No unit
			// conversion is done here.
			get {
				const string __id = "sessionTimeout.Ljava/lang/Integer;";

			var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return Java.Lang.Object.GetObject<Java.Lang.Integer> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "sessionTimeout.Ljava/lang/Integer;";

				// Stores the Integer object as given; the value is not clamped or checked on the
				// managed side.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath attribute reference: path="/api/package[@name='com.yandex.metrica']/class[@name='MitaZoConfig']/attribute[@name='sessionsAutoTrackingEnabled']"
		[global::Android.Runtime.Register ("sessionsAutoTrackingEnabled")]
		public global::Java.Lang.Boolean SessionsAutoTrackingEnabled {
			// Reads the boxed Boolean field sessionsAutoTrackingEnabled; a null field comes back
			// as null.
			get {
				const string __id = "sessionsAutoTrackingEnabled.Ljava/lang/Boolean;";

			var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return Java.Lang.Object.GetObject<Java.Lang.Boolean> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "sessionsAutoTrackingEnabled.Ljava/lang/Boolean;";

				// Local reference for the boxed value, freed in finally.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath attribute reference: path="/api/package[@name='com.yandex.metrica']/class[@name='MitaZoConfig']/attribute[@name='statisticsSending']"
		[global::Android.Runtime.Register ("statisticsSending")]
		public global::Java.Lang.Boolean StatisticsSending {
			// Reads the boxed Boolean field statisticsSending; a null field comes back as null.
			get {
				const string __id = "statisticsSending.Ljava/lang/Boolean;";

			var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return Java.Lang.Object.GetObject<Java.Lang.Boolean> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "statisticsSending.Ljava/lang/Boolean;";

				// Local reference for the boxed value, freed in finally.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath attribute reference: path="/api/package[@name='com.yandex.metrica']/class[@name='MitaZoConfig']/attribute[@name='userProfileID']"
		[global::Android.Runtime.Register ("userProfileID")]
		public string UserProfileID {
			// String field read and written exactly like ApiKey and AppVersion.
			get {
				const string __id = "userProfileID.Ljava/lang/String;";

			var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "userProfileID.Ljava/lang/String;";

				// The new Java string is owned here until the finally block deletes the local
				// reference.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		
		/// <summary>
		/// Holds the resolved Java class and caches field and method IDs. Every property and method
		/// above finds its JNI member through this table by id string, so a wrong id fails only
		/// when that member is first used.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/yandex/metrica/MitaZoConfig", typeof (MitaZoConfig));

		/// <summary>
		/// The JNI class handle for the bound Java class. The new modifier hides the base class
		/// member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object this class's member table. The attributes hide it from
		/// the debugger and from editor completion.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the bound Java class to the base class, which uses it alongside ThresholdType
		/// when dispatching calls made through a subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type registered with the member table, here MitaZoConfig itself.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists. The transfer mode decides
		/// whether this wrapper takes over the passed reference.
		/// </summary>
		protected MitaZoConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.yandex.metrica']/class[@name='MitaZoConfig']/constructor[@name='MitaZoConfig' and count(parameter)=1 and parameter[1][@type='com.yandex.metrica.MitaZoConfig']]"
		[Register (".ctor", "(Lcom/yandex/metrica/MitaZoConfig;)V", "")]
		protected unsafe MitaZoConfig (global::Com.MitaZo.MitaZoConfig p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already set, the Java object was created first and this managed peer
			// is being attached to it, so creating another Java object must be skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One JNI argument slot on the stack for the single constructor parameter. Nothing
				// on the heap needs freeing.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null argument is passed to Java as a null reference rather than throwing here.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// StartCreateInstance allocates the Java object for this.GetType(). For a managed
				// subclass that can be a different Java class than the one bound here.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/yandex/metrica/MitaZoConfig;)V", this.GetType (), __args);
				// The wrapper takes ownership of the new object's local reference. SetHandle must
				// run before FinishCreateInstance, which needs this instance's handle.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction by running the Java constructor with the same signature
				// and arguments, once the handle is bound.
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/yandex/metrica/MitaZoConfig;)V", this, __args);
			} finally {
				// Keeps p0's managed wrapper alive until the JNI calls finish, so a finalizer
				// cannot release its handle while Java is still reading the argument.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.yandex.metrica']/class[@name='MitaZoConfig']/constructor[@name='MitaZoConfig' and count(parameter)=1 and parameter[1][@type='com.yandex.metrica.MitaZoConfig.Builder']]"
		[Register (".ctor", "(Lcom/yandex/metrica/MitaZoConfig$Builder;)V", "")]
		protected unsafe MitaZoConfig (global::Com.MitaZo.MitaZoConfig.Builder p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same attach-or-create check as the copy constructor: skip creation when a Java
			// object already exists for this peer.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The builder's handle is passed through, or a null reference if p0 is null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The signature "(Lcom/yandex/metrica/MitaZoConfig$Builder;)V" selects the
				// constructor that takes a Builder, not the one that takes a config.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/yandex/metrica/MitaZoConfig$Builder;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/yandex/metrica/MitaZoConfig$Builder;)V", this, __args);
			} finally {
				// Keeps the builder wrapper reachable until the constructor call has finished
				// using its handle.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.metrica']/class[@name='MitaZoConfig']/method[@name='createBuilderFromConfig' and count(parameter)=1 and parameter[1][@type='com.yandex.metrica.MitaZoConfig']]"
		[Register ("createBuilderFromConfig", "(Lcom/yandex/metrica/MitaZoConfig;)Lcom/yandex/metrica/MitaZoConfig$Builder;", "")]
		public unsafe static global::Com.MitaZo.MitaZoConfig.Builder CreateBuilderFromConfig (global::Com.MitaZo.MitaZoConfig p0)
		{
			// Static factory that returns a builder starting from an existing config. There is no
			// instance, so no Handle check is needed.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// StaticMethods calls the Java static method by name and signature. The result is
				// a local reference to the new builder.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("createBuilderFromConfig.(Lcom/yandex/metrica/MitaZoConfig;)Lcom/yandex/metrica/MitaZoConfig$Builder;", __args);
				// TransferLocalRef hands the returned reference to the Builder wrapper, which
				// frees it when done.
				return global::Java.Lang.Object.GetObject<Com.MitaZo.MitaZoConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the config wrapper alive until the static call has read its handle.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.metrica']/class[@name='MitaZoConfig']/method[@name='fromJson' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("fromJson", "(Ljava/lang/String;)Lcom/yandex/metrica/MitaZoConfig;", "")]
		public unsafe static global::Com.MitaZo.MitaZoConfig FromJson (string p0)
		{
			// The JSON text is passed to Java as a new Java string, owned here until the finally
			// block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Any parsing of the text happens in Java; a failure there comes back as a Java
				// exception raised through this call.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("fromJson.(Ljava/lang/String;)Lcom/yandex/metrica/MitaZoConfig;", __args);
				// Wraps the returned config, or returns null if Java returned null.
				return global::Java.Lang.Object.GetObject<Com.MitaZo.MitaZoConfig> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The argument's local reference is deleted whether the call returned or threw.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.metrica']/class[@name='MitaZoConfig']/method[@name='newConfigBuilder' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("newConfigBuilder", "(Ljava/lang/String;)Lcom/yandex/metrica/MitaZoConfig$Builder;", "")]
		public unsafe static global::Com.MitaZo.MitaZoConfig.Builder NewConfigBuilder (string p0)
		{
			// Converts the string argument to a Java string for the static builder factory.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Signature "(Ljava/lang/String;)Lcom/yandex/metrica/MitaZoConfig$Builder;" means
				// one String parameter and a Builder result.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("newConfigBuilder.(Ljava/lang/String;)Lcom/yandex/metrica/MitaZoConfig$Builder;", __args);
				return global::Java.Lang.Object.GetObject<Com.MitaZo.MitaZoConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the argument reference in all cases.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.metrica']/class[@name='MitaZoConfig']/method[@name='toJson' and count(parameter)=0]"
		[Register ("toJson", "()Ljava/lang/String;", "GetToJsonHandler")]
		public virtual unsafe string ToJson ()
		{
			// Virtual dispatch passes null arguments because toJson takes none. GetString copies
			// the result and frees its local reference.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("toJson.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Fluent builder wrapper: each With* call passes one setting to the Java builder and
		/// returns a Builder, and Build produces the config. Its callbacks mirror the n_ToJson
		/// pattern so Java can reach managed overrides.
		/// </summary>
		[global::Android.Runtime.Register ("com/yandex/metrica/MitaZoConfig$Builder", DoNotGenerateAcw=true)]
		public class Builder : Java.Lang.Object {
			/// <summary>
			/// Cached delegate for Java calls into an overridden Build, created lazily.
			/// </summary>
			static Delegate cb_build;
#pragma warning disable 0169
			/// <summary>
			/// Connector named on Build; builds the delegate once and reuses it.
			/// </summary>
			static Delegate GetBuildHandler ()
			{
				if (cb_build == null)
					cb_build = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Build);
				return cb_build;
			}

			/// <summary>
			/// Finds the managed builder for the Java object and returns the built config to Java
			/// as a new local reference.
			/// </summary>
			static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
			{
				// The Java caller owns native__this, so ownership is not transferred.
				Com.MitaZo.MitaZoConfig.Builder __this = global::Java.Lang.Object.GetObject<Com.MitaZo.MitaZoConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// ToLocalJniHandle returns a new local reference to the config's Java object,
				// which JNI returns to the caller.
				return JNIEnv.ToLocalJniHandle (__this.Build ());
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached delegate for HandleFirstActivationAsUpdate; the suffix _Z is the JNI code for
			/// a boolean parameter.
			/// </summary>
			static Delegate cb_handleFirstActivationAsUpdate_Z;
#pragma warning disable 0169
			/// <summary>
			/// Lazily creates and caches the delegate; the name is the connector on
			/// HandleFirstActivationAsUpdate.
			/// </summary>
			static Delegate GetHandleFirstActivationAsUpdate_ZHandler ()
			{
				if (cb_handleFirstActivationAsUpdate_Z == null)
					cb_handleFirstActivationAsUpdate_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_HandleFirstActivationAsUpdate_Z);
				return cb_handleFirstActivationAsUpdate_Z;
			}

			/// <summary>
			/// JNI passes the boolean by value, so it needs no conversion or reference handling.
			/// </summary>
			static IntPtr n_HandleFirstActivationAsUpdate_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				Com.MitaZo.MitaZoConfig.Builder __this = global::Java.Lang.Object.GetObject<Com.MitaZo.MitaZoConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The returned builder goes back to Java as a new local reference.
				return JNIEnv.ToLocalJniHandle (__this.HandleFirstActivationAsUpdate (p0));
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached delegate for WithAppOpenTrackingEnabled, one boolean parameter.
			/// </summary>
			static Delegate cb_withAppOpenTrackingEnabled_Z;
#pragma warning disable 0169
			static Delegate GetWithAppOpenTrackingEnabled_ZHandler ()
			{
				if (cb_withAppOpenTrackingEnabled_Z == null)
					cb_withAppOpenTrackingEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_WithAppOpenTrackingEnabled_Z);
				return cb_withAppOpenTrackingEnabled_Z;
			}

			/// <summary>
			/// Calls the managed override with the boolean and returns the resulting builder to
			/// Java.
			/// </summary>
			static IntPtr n_WithAppOpenTrackingEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				Com.MitaZo.MitaZoConfig.Builder __this = global::Java.Lang.Object.GetObject<Com.MitaZo.MitaZoConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.WithAppOpenTrackingEnabled (p0));
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached delegate for WithAppVersion; the suffix encodes a java.lang.String parameter.
			/// </summary>
			static Delegate cb_withAppVersion_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetWithAppVersion_Ljava_lang_String_Handler ()
			{
				if (cb_withAppVersion_Ljava_lang_String_ == null)
					cb_withAppVersion_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_WithAppVersion_Ljava_lang_String_);
				return cb_withAppVersion_Ljava_lang_String_;
			}

			/// <summary>
			/// The string argument arrives as a JNI reference that the caller owns.
			/// </summary>
			static IntPtr n_WithAppVersion_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				Com.MitaZo.MitaZoConfig.Builder __this = global::Java.Lang.Object.GetObject<Com.MitaZo.MitaZoConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// DoNotTransfer copies the characters without deleting the caller's reference.
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.WithAppVersion (p0));
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached delegate for WithCrashReporting, one boolean parameter.
			/// </summary>
			static Delegate cb_withCrashReporting_Z;
#pragma warning disable 0169
			static Delegate GetWithCrashReporting_ZHandler ()
			{
				if (cb_withCrashReporting_Z == null)
					cb_withCrashReporting_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_WithCrashReporting_Z);
				return cb_withCrashReporting_Z;
			}

			/// <summary>
			/// Forwards the boolean to the managed override and returns its builder.
			/// </summary>
			static IntPtr n_WithCrashReporting_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				Com.MitaZo.MitaZoConfig.Builder __this = global::Java.Lang.Object.GetObject<Com.MitaZo.MitaZoConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.WithCrashReporting (p0));
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached delegate for WithErrorEnvironmentValue, which takes two String parameters.
			/// </summary>
			static Delegate cb_withErrorEnvironmentValue_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetWithErrorEnvironmentValue_Ljava_lang_String_Ljava_lang_String_Handler ()
			{
				if (cb_withErrorEnvironmentValue_Ljava_lang_String_Ljava_lang_String_ == null)
					cb_withErrorEnvironmentValue_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_WithErrorEnvironmentValue_Ljava_lang_String_Ljava_lang_String_);
				return cb_withErrorEnvironmentValue_Ljava_lang_String_Ljava_lang_String_;
			}

			/// <summary>
			/// Both string references belong to the Java caller and are only read here.
			/// </summary>
			static IntPtr n_WithErrorEnvironmentValue_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				Com.MitaZo.MitaZoConfig.Builder __this = global::Java.Lang.Object.GetObject<Com.MitaZo.MitaZoConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				// Calls the override with the two copied strings in their original order and
				// returns the builder reference.
				return JNIEnv.ToLocalJniHandle (__this.WithErrorEnvironmentValue (p0, p1));
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached delegate for WithLocation; the suffix encodes an android.location.Location
			/// parameter.
			/// </summary>
			static Delegate cb_withLocation_Landroid_location_Location_;
#pragma warning disable 0169
			static Delegate GetWithLocation_Landroid_location_Location_Handler ()
			{
				if (cb_withLocation_Landroid_location_Location_ == null)
					cb_withLocation_Landroid_location_Location_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_WithLocation_Landroid_location_Location_);
				return cb_withLocation_Landroid_location_Location_;
			}

			static IntPtr n_WithLocation_Landroid_location_Location_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				Com.MitaZo.MitaZoConfig.Builder __this = global::Java.Lang.Object.GetObject<Com.MitaZo.MitaZoConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Wraps the caller's Location reference without taking ownership of it.
				Android.Locations.Location p0 = global::Java.Lang.Object.GetObject<Android.Locations.Location> (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.WithLocation (p0));
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached delegate for WithLocationTracking, one boolean parameter.
			/// </summary>
			static Delegate cb_withLocationTracking_Z;
#pragma warning disable 0169
			static Delegate GetWithLocationTracking_ZHandler ()
			{
				if (cb_withLocationTracking_Z == null)
					cb_withLocationTracking_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_WithLocationTracking_Z);
				return cb_withLocationTracking_Z;
			}

			static IntPtr n_WithLocationTracking_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				Com.MitaZo.MitaZoConfig.Builder __this = global::Java.Lang.Object.GetObject<Com.MitaZo.MitaZoConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.WithLocationTracking (p0));
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached delegate for WithLogs, which takes no parameters, hence the plain marshal
			/// type _JniMarshal_PP_L.
			/// </summary>
			static Delegate cb_withLogs;
#pragma warning disable 0169
			static Delegate GetWithLogsHandler ()
			{
				if (cb_withLogs == null)
					cb_withLogs = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_WithLogs);
				return cb_withLogs;
			}

			/// <summary>
			/// Calls the parameterless override and returns the builder to Java.
			/// </summary>
			static IntPtr n_WithLogs (IntPtr jnienv, IntPtr native__this)
			{
				Com.MitaZo.MitaZoConfig.Builder __this = global::Java.Lang.Object.GetObject<Com.MitaZo.MitaZoConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.WithLogs ());
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached delegate for WithMaxReportsInDatabaseCount; _I marks an int parameter.
			/// </summary>
			static Delegate cb_withMaxReportsInDatabaseCount_I;
#pragma warning disable 0169
			static Delegate GetWithMaxReportsInDatabaseCount_IHandler ()
			{
				if (cb_withMaxReportsInDatabaseCount_I == null)
					cb_withMaxReportsInDatabaseCount_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_WithMaxReportsInDatabaseCount_I);
				return cb_withMaxReportsInDatabaseCount_I;
			}

			/// <summary>
			/// The int is passed by value, with no range check in this callback.
			/// </summary>
			static IntPtr n_WithMaxReportsInDatabaseCount_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				Com.MitaZo.MitaZoConfig.Builder __this = global::Java.Lang.Object.GetObject<Com.MitaZo.MitaZoConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.WithMaxReportsInDatabaseCount (p0));
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached delegate for WithNativeCrashReporting, one boolean parameter.
			/// </summary>
			static Delegate cb_withNativeCrashReporting_Z;
#pragma warning disable 0169
			static Delegate GetWithNativeCrashReporting_ZHandler ()
			{
				if (cb_withNativeCrashReporting_Z == null)
					cb_withNativeCrashReporting_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_WithNativeCrashReporting_Z);
				return cb_withNativeCrashReporting_Z;
			}

			static IntPtr n_WithNativeCrashReporting_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				Com.MitaZo.MitaZoConfig.Builder __this = global::Java.Lang.Object.GetObject<Com.MitaZo.MitaZoConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.WithNativeCrashReporting (p0));
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached delegate for WithPreloadInfo, one object parameter.
			/// </summary>
			static Delegate cb_withPreloadInfo_Lcom_mitazo_PreloadInfo_;
#pragma warning disable 0169
			static Delegate GetWithPreloadInfo_Lcom_mitazo_PreloadInfo_Handler ()
			{
				if (cb_withPreloadInfo_Lcom_mitazo_PreloadInfo_ == null)
					cb_withPreloadInfo_Lcom_mitazo_PreloadInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_WithPreloadInfo_Lcom_mitazo_PreloadInfo_);
				return cb_withPreloadInfo_Lcom_mitazo_PreloadInfo_;
			}

			static IntPtr n_WithPreloadInfo_Lcom_mitazo_PreloadInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				Com.MitaZo.MitaZoConfig.Builder __this = global::Java.Lang.Object.GetObject<Com.MitaZo.MitaZoConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Wraps the caller's PreloadInfo reference without taking ownership.
				Com.MitaZo.PreloadInfo p0 = global::Java.Lang.Object.GetObject<Com.MitaZo.PreloadInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.WithPreloadInfo (p0));
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached delegate for WithRevenueAutoTrackingEnabled, one boolean parameter.
			/// </summary>
			static Delegate cb_withRevenueAutoTrackingEnabled_Z;
#pragma warning disable 0169
			static Delegate GetWithRevenueAutoTrackingEnabled_ZHandler ()
			{
				if (cb_withRevenueAutoTrackingEnabled_Z == null)
					cb_withRevenueAutoTrackingEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_WithRevenueAutoTrackingEnabled_Z);
				return cb_withRevenueAutoTrackingEnabled_Z;
			}

			static IntPtr n_WithRevenueAutoTrackingEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				Com.MitaZo.MitaZoConfig.Builder __this = global::Java.Lang.Object.GetObject<Com.MitaZo.MitaZoConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.WithRevenueAutoTrackingEnabled (p0));
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached delegate for WithSessionTimeout, one int parameter.
			/// </summary>
			static Delegate cb_withSessionTimeout_I;
#pragma warning disable 0169
			static Delegate GetWithSessionTimeout_IHandler ()
			{
				if (cb_withSessionTimeout_I == null)
					cb_withSessionTimeout_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_WithSessionTimeout_I);
				return cb_withSessionTimeout_I;
			}

			static IntPtr n_WithSessionTimeout_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				Com.MitaZo.MitaZoConfig.Builder __this = global::Java.Lang.Object.GetObject<Com.MitaZo.MitaZoConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Forwards the int to the managed override and returns its builder.
				return JNIEnv.ToLocalJniHandle (__this.WithSessionTimeout (p0));
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached delegate for WithSessionsAutoTrackingEnabled, one boolean parameter.
			/// </summary>
			static Delegate cb_withSessionsAutoTrackingEnabled_Z;
#pragma warning disable 0169
			static Delegate GetWithSessionsAutoTrackingEnabled_ZHandler ()
			{
				if (cb_withSessionsAutoTrackingEnabled_Z == null)
					cb_withSessionsAutoTrackingEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_WithSessionsAutoTrackingEnabled_Z);
				return cb_withSessionsAutoTrackingEnabled_Z;
			}

			static IntPtr n_WithSessionsAutoTrackingEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				Com.MitaZo.MitaZoConfig.Builder __this = global::Java.Lang.Object.GetObject<Com.MitaZo.MitaZoConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.WithSessionsAutoTrackingEnabled (p0));
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached delegate for WithStatisticsSending, one boolean parameter.
			/// </summary>
			static Delegate cb_withStatisticsSending_Z;
#pragma warning disable 0169
			static Delegate GetWithStatisticsSending_ZHandler ()
			{
				if (cb_withStatisticsSending_Z == null)
					cb_withStatisticsSending_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_WithStatisticsSending_Z);
				return cb_withStatisticsSending_Z;
			}

			static IntPtr n_WithStatisticsSending_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				Com.MitaZo.MitaZoConfig.Builder __this = global::Java.Lang.Object.GetObject<Com.MitaZo.MitaZoConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.WithStatisticsSending (p0));
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached delegate for WithUserProfileID, one String parameter.
			/// </summary>
			static Delegate cb_withUserProfileID_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetWithUserProfileID_Ljava_lang_String_Handler ()
			{
				if (cb_withUserProfileID_Ljava_lang_String_ == null)
					cb_withUserProfileID_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_WithUserProfileID_Ljava_lang_String_);
				return cb_withUserProfileID_Ljava_lang_String_;
			}

			static IntPtr n_WithUserProfileID_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				Com.MitaZo.MitaZoConfig.Builder __this = global::Java.Lang.Object.GetObject<Com.MitaZo.MitaZoConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Copies the caller-owned string without deleting its reference.
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.WithUserProfileID (p0));
			}
#pragma warning restore 0169

			/// <summary>
			/// Used by the runtime to wrap an existing Java builder, for example the one returned
			/// by NewConfigBuilder or by a With* call.
			/// </summary>
			protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.yandex.metrica']/class[@name='MitaZoConfig.Builder']/constructor[@name='MitaZoConfig.Builder' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register (".ctor", "(Ljava/lang/String;)V", "")]
			protected unsafe Builder (string p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips Java object creation when a Java builder already exists for this managed
				// peer.
				if (Handle != IntPtr.Zero)
					return;

				// The string argument becomes a Java string owned until the finally block.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// Allocates the Java builder for this.GetType(), then SetHandle binds it
					// before FinishCreateInstance runs the String constructor.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", this.GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
				} finally {
					// Deletes the argument's local reference; the new builder is unaffected.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// The builder's own member table, keyed to the nested Java class. Its ids are separate
			/// from the outer class's table.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/yandex/metrica/MitaZoConfig$Builder", typeof (Builder));

			/// <summary>
			/// JNI class handle of the nested builder class, hiding the base member of the same
			/// name.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Gives the base class the builder's member table; hidden from debugger and editor
			/// listings.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Reports the builder's Java class for call dispatch in the base class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed type registered for the builder, here Builder itself.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.metrica']/class[@name='MitaZoConfig.Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lcom/yandex/metrica/MitaZoConfig;", "GetBuildHandler")]
			public virtual unsafe Com.MitaZo.MitaZoConfig Build ()
			{
				// Calls Java build with no arguments and wraps the returned config, taking its
				// local reference.
				return global::Java.Lang.Object.GetObject<Com.MitaZo.MitaZoConfig> (_members.InstanceMethods.InvokeVirtualObjectMethod ("build.()Lcom/yandex/metrica/MitaZoConfig;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.metrica']/class[@name='MitaZoConfig.Builder']/method[@name='handleFirstActivationAsUpdate' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("handleFirstActivationAsUpdate", "(Z)Lcom/yandex/metrica/MitaZoConfig$Builder;", "GetHandleFirstActivationAsUpdate_ZHandler")]
			public virtual unsafe Com.MitaZo.MitaZoConfig.Builder HandleFirstActivationAsUpdate (bool p0)
			{
				// Booleans fit directly in a JniArgumentValue, so no reference or finally block is
				// needed.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// The returned reference is wrapped as a Builder. If Java returns the same object,
				// GetObject finds the existing managed peer and no second wrapper is created.
				return global::Java.Lang.Object.GetObject<Com.MitaZo.MitaZoConfig.Builder> (_members.InstanceMethods.InvokeVirtualObjectMethod ("handleFirstActivationAsUpdate.(Z)Lcom/yandex/metrica/MitaZoConfig$Builder;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.metrica']/class[@name='MitaZoConfig.Builder']/method[@name='withAppOpenTrackingEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("withAppOpenTrackingEnabled", "(Z)Lcom/yandex/metrica/MitaZoConfig$Builder;", "GetWithAppOpenTrackingEnabled_ZHandler")]
			public virtual unsafe Com.MitaZo.MitaZoConfig.Builder WithAppOpenTrackingEnabled (bool p0)
			{
				// One stack slot for the boolean argument.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// Sends the boolean to the Java method and wraps the builder it returns.
				return global::Java.Lang.Object.GetObject<Com.MitaZo.MitaZoConfig.Builder> (_members.InstanceMethods.InvokeVirtualObjectMethod ("withAppOpenTrackingEnabled.(Z)Lcom/yandex/metrica/MitaZoConfig$Builder;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.metrica']/class[@name='MitaZoConfig.Builder']/method[@name='withAppVersion' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("withAppVersion", "(Ljava/lang/String;)Lcom/yandex/metrica/MitaZoConfig$Builder;", "GetWithAppVersion_Ljava_lang_String_Handler")]
			public virtual unsafe Com.MitaZo.MitaZoConfig.Builder WithAppVersion (string p0)
			{
				// Converts the version string to a Java string, owned until the finally block.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// The Java call and the wrapping of its result both finish before the finally
					// block frees the argument.
					return global::Java.Lang.Object.GetObject<Com.MitaZo.MitaZoConfig.Builder> (_members.InstanceMethods.InvokeVirtualObjectMethod ("withAppVersion.(Ljava/lang/String;)Lcom/yandex/metrica/MitaZoConfig$Builder;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// The argument reference is freed even if the Java method throws.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.metrica']/class[@name='MitaZoConfig.Builder']/method[@name='withCrashReporting' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("withCrashReporting", "(Z)Lcom/yandex/metrica/MitaZoConfig$Builder;", "GetWithCrashReporting_ZHandler")]
			public virtual unsafe Com.MitaZo.MitaZoConfig.Builder WithCrashReporting (bool p0)
			{
				// Boolean argument passed by value to withCrashReporting.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				return global::Java.Lang.Object.GetObject<Com.MitaZo.MitaZoConfig.Builder> (_members.InstanceMethods.InvokeVirtualObjectMethod ("withCrashReporting.(Z)Lcom/yandex/metrica/MitaZoConfig$Builder;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.metrica']/class[@name='MitaZoConfig.Builder']/method[@name='withErrorEnvironmentValue' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
			[Register ("withErrorEnvironmentValue", "(Ljava/lang/String;Ljava/lang/String;)Lcom/yandex/metrica/MitaZoConfig$Builder;", "GetWithErrorEnvironmentValue_Ljava_lang_String_Ljava_lang_String_Handler")]
			public virtual unsafe Com.MitaZo.MitaZoConfig.Builder WithErrorEnvironmentValue (string p0, string p1)
			{
				// Each string gets its own Java string reference: p0 first, then p1.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				IntPtr native_p1 = JNIEnv.NewString (p1);
				try {
					// Two slots, one for each string, in the order the Java signature lists them.
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_p0);
					__args [1] = new JniArgumentValue (native_p1);
					// Each call adds one key and value pair; the signature
					// "(Ljava/lang/String;Ljava/lang/String;)…" takes both as Strings.
					return global::Java.Lang.Object.GetObject<Com.MitaZo.MitaZoConfig.Builder> (_members.InstanceMethods.InvokeVirtualObjectMethod ("withErrorEnvironmentValue.(Ljava/lang/String;Ljava/lang/String;)Lcom/yandex/metrica/MitaZoConfig$Builder;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Both local references are deleted after the call, whether it returned or
					// threw.
					JNIEnv.DeleteLocalRef (native_p0);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.metrica']/class[@name='MitaZoConfig.Builder']/method[@name='withLocation' and count(parameter)=1 and parameter[1][@type='android.location.Location']]"
			[Register ("withLocation", "(Landroid/location/Location;)Lcom/yandex/metrica/MitaZoConfig$Builder;", "GetWithLocation_Landroid_location_Location_Handler")]
			public virtual unsafe Com.MitaZo.MitaZoConfig.Builder WithLocation (global::Android.Locations.Location p0)
			{
				// No Java object is created for the argument; the existing Location's handle is
				// passed.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null Location becomes a null reference for Java.
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					return global::Java.Lang.Object.GetObject<Com.MitaZo.MitaZoConfig.Builder> (_members.InstanceMethods.InvokeVirtualObjectMethod ("withLocation.(Landroid/location/Location;)Lcom/yandex/metrica/MitaZoConfig$Builder;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the Location wrapper alive through the JNI call so its handle stays
					// valid.
					global::System.GC.KeepAlive (p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.metrica']/class[@name='MitaZoConfig.Builder']/method[@name='withLocationTracking' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("withLocationTracking", "(Z)Lcom/yandex/metrica/MitaZoConfig$Builder;", "GetWithLocationTracking_ZHandler")]
			public virtual unsafe Com.MitaZo.MitaZoConfig.Builder WithLocationTracking (bool p0)
			{
				// Boolean argument passed by value to withLocationTracking.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				return global::Java.Lang.Object.GetObject<Com.MitaZo.MitaZoConfig.Builder> (_members.InstanceMethods.InvokeVirtualObjectMethod ("withLocationTracking.(Z)Lcom/yandex/metrica/MitaZoConfig$Builder;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.metrica']/class[@name='MitaZoConfig.Builder']/method[@name='withLogs' and count(parameter)=0]"
			[Register ("withLogs", "()Lcom/yandex/metrica/MitaZoConfig$Builder;", "GetWithLogsHandler")]
			public virtual unsafe Com.MitaZo.MitaZoConfig.Builder WithLogs ()
			{
				// No arguments, so null is passed instead of an argument array.
				return global::Java.Lang.Object.GetObject<Com.MitaZo.MitaZoConfig.Builder> (_members.InstanceMethods.InvokeVirtualObjectMethod ("withLogs.()Lcom/yandex/metrica/MitaZoConfig$Builder;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.metrica']/class[@name='MitaZoConfig.Builder']/method[@name='withMaxReportsInDatabaseCount' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("withMaxReportsInDatabaseCount", "(I)Lcom/yandex/metrica/MitaZoConfig$Builder;", "GetWithMaxReportsInDatabaseCount_IHandler")]
			public virtual unsafe Com.MitaZo.MitaZoConfig.Builder WithMaxReportsInDatabaseCount (int p0)
			{
				// The int argument is passed as is; values outside what Java accepts surface as a
				// Java exception from this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// Wraps the returned builder and takes its local reference.
				return global::Java.Lang.Object.GetObject<Com.MitaZo.MitaZoConfig.Builder> (_members.InstanceMethods.InvokeVirtualObjectMethod ("withMaxReportsInDatabaseCount.(I)Lcom/yandex/metrica/MitaZoConfig$Builder;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.metrica']/class[@name='MitaZoConfig.Builder']/method[@name='withNativeCrashReporting' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("withNativeCrashReporting", "(Z)Lcom/yandex/metrica/MitaZoConfig$Builder;", "GetWithNativeCrashReporting_ZHandler")]
			public virtual unsafe Com.MitaZo.MitaZoConfig.Builder WithNativeCrashReporting (bool p0)
			{
				// Boolean argument passed by value to withNativeCrashReporting.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				return global::Java.Lang.Object.GetObject<Com.MitaZo.MitaZoConfig.Builder> (_members.InstanceMethods.InvokeVirtualObjectMethod ("withNativeCrashReporting.(Z)Lcom/yandex/metrica/MitaZoConfig$Builder;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.metrica']/class[@name='MitaZoConfig.Builder']/method[@name='withPreloadInfo' and count(parameter)=1 and parameter[1][@type='com.yandex.metrica.PreloadInfo']]"
			[Register ("withPreloadInfo", "(Lcom/yandex/metrica/PreloadInfo;)Lcom/yandex/metrica/MitaZoConfig$Builder;", "GetWithPreloadInfo_Lcom_mitazo_PreloadInfo_Handler")]
			public virtual unsafe Com.MitaZo.MitaZoConfig.Builder WithPreloadInfo (global::Com.MitaZo.PreloadInfo p0)
			{
				// The PreloadInfo wrapper's existing handle is passed; no reference is created or
				// deleted here.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null PreloadInfo is sent to Java as a null reference.
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					return global::Java.Lang.Object.GetObject<Com.MitaZo.MitaZoConfig.Builder> (_members.InstanceMethods.InvokeVirtualObjectMethod ("withPreloadInfo.(Lcom/yandex/metrica/PreloadInfo;)Lcom/yandex/metrica/MitaZoConfig$Builder;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the PreloadInfo wrapper alive until the Java call returns.
					global::System.GC.KeepAlive (p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.metrica']/class[@name='MitaZoConfig.Builder']/method[@name='withRevenueAutoTrackingEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("withRevenueAutoTrackingEnabled", "(Z)Lcom/yandex/metrica/MitaZoConfig$Builder;", "GetWithRevenueAutoTrackingEnabled_ZHandler")]
			public virtual unsafe Com.MitaZo.MitaZoConfig.Builder WithRevenueAutoTrackingEnabled (bool p0)
			{
				// Boolean argument passed by value to withRevenueAutoTrackingEnabled.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				return global::Java.Lang.Object.GetObject<Com.MitaZo.MitaZoConfig.Builder> (_members.InstanceMethods.InvokeVirtualObjectMethod ("withRevenueAutoTrackingEnabled.(Z)Lcom/yandex/metrica/MitaZoConfig$Builder;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.metrica']/class[@name='MitaZoConfig.Builder']/method[@name='withSessionTimeout' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("withSessionTimeout", "(I)Lcom/yandex/metrica/MitaZoConfig$Builder;", "GetWithSessionTimeout_IHandler")]
			public virtual unsafe Com.MitaZo.MitaZoConfig.Builder WithSessionTimeout (int p0)
			{
				// Signature "(I)…Builder;" means one int parameter and a Builder result; the int
				// goes into the single slot.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				return global::Java.Lang.Object.GetObject<Com.MitaZo.MitaZoConfig.Builder> (_members.InstanceMethods.InvokeVirtualObjectMethod ("withSessionTimeout.(I)Lcom/yandex/metrica/MitaZoConfig$Builder;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.metrica']/class[@name='MitaZoConfig.Builder']/method[@name='withSessionsAutoTrackingEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("withSessionsAutoTrackingEnabled", "(Z)Lcom/yandex/metrica/MitaZoConfig$Builder;", "GetWithSessionsAutoTrackingEnabled_ZHandler")]
			public virtual unsafe Com.MitaZo.MitaZoConfig.Builder WithSessionsAutoTrackingEnabled (bool p0)
			{
				// Boolean argument passed by value to withSessionsAutoTrackingEnabled.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				return global::Java.Lang.Object.GetObject<Com.MitaZo.MitaZoConfig.Builder> (_members.InstanceMethods.InvokeVirtualObjectMethod ("withSessionsAutoTrackingEnabled.(Z)Lcom/yandex/metrica/MitaZoConfig$Builder;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.metrica']/class[@name='MitaZoConfig.Builder']/method[@name='withStatisticsSending' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("withStatisticsSending", "(Z)Lcom/yandex/metrica/MitaZoConfig$Builder;", "GetWithStatisticsSending_ZHandler")]
			public virtual unsafe Com.MitaZo.MitaZoConfig.Builder WithStatisticsSending (bool p0)
			{
				// Boolean argument passed by value to withStatisticsSending.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				return global::Java.Lang.Object.GetObject<Com.MitaZo.MitaZoConfig.Builder> (_members.InstanceMethods.InvokeVirtualObjectMethod ("withStatisticsSending.(Z)Lcom/yandex/metrica/MitaZoConfig$Builder;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.metrica']/class[@name='MitaZoConfig.Builder']/method[@name='withUserProfileID' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("withUserProfileID", "(Ljava/lang/String;)Lcom/yandex/metrica/MitaZoConfig$Builder;", "GetWithUserProfileID_Ljava_lang_String_Handler")]
			public virtual unsafe Com.MitaZo.MitaZoConfig.Builder WithUserProfileID (string p0)
			{
				// Converts the profile id to a Java string, owned until the finally block.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// Calls withUserProfileID and wraps the returned builder before the argument
					// is freed.
					return global::Java.Lang.Object.GetObject<Com.MitaZo.MitaZoConfig.Builder> (_members.InstanceMethods.InvokeVirtualObjectMethod ("withUserProfileID.(Ljava/lang/String;)Lcom/yandex/metrica/MitaZoConfig$Builder;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Deletes the argument reference even if the Java call throws.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}
	}
}
