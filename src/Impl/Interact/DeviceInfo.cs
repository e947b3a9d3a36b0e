/*
 * Exposes a Java device-description object to C# through JNI. Each property reads or writes one
 * Java instance field, which it looks up by name and JNI type signature in the shared _members
 * table. The static members call Java static methods that return an instance or take no result.
 * String and list setters create a local JNI reference, store it in the field and delete that
 * reference in a finally block. Primitive fields pass their values directly. The only constructor
 * wraps an existing Java handle, so managed code gets instances from GetInstance or DummyInstance.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Com.MitaZo.Impl.Interact {

	[global::Android.Runtime.Register ("com/yandex/metrica/impl/interact/DeviceInfo", DoNotGenerateAcw=true)]
	public class DeviceInfo : global::Java.Lang.Object {
		/// <summary>
		/// Binds the managed type to the Java class by its JNI name. Every field and method key
		/// below has the form "name.signature". For example, "appPlatform.Ljava/lang/String;" names
		/// field appPlatform of type java.lang.String.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/yandex/metrica/impl/interact/DeviceInfo", typeof (DeviceInfo));


		[global::Android.Runtime.Register ("appPlatform")]
		public string AppPlatform {
			get {
				// GetObjectValue returns a local reference to the Java string. TransferLocalRef
				// lets GetString release that reference after copying the text into a managed
				// string.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("appPlatform.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// NewString creates a Java string as a local reference. The field keeps its own
				// reference once SetValue stores it. The finally block deletes the local one even
				// if SetValue throws, so repeated sets do not fill the JNI local reference table.
				IntPtr native_value = JNIEnv.NewString (value);
				try {					_members.InstanceFields.SetValue ("appPlatform.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("deviceRootStatus")]
		public string DeviceRootStatus {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("deviceRootStatus.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {					_members.InstanceFields.SetValue ("deviceRootStatus.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("deviceRootStatusMarkers")]
		public global::System.Collections.IList DeviceRootStatusMarkers {
			get {
				// FromJniHandle wraps the java.util.List handle as an IList, and TransferLocalRef
				// passes ownership of the local reference to that wrapper.
				return global::Android.Runtime.JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("deviceRootStatusMarkers.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// ToLocalJniHandle turns the managed list into a Java list local reference. The
				// finally block deletes it after the field has taken its own reference.
				IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {					_members.InstanceFields.SetValue ("deviceRootStatusMarkers.Ljava/util/List;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("deviceType")]
		public string DeviceType {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("deviceType.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {					_members.InstanceFields.SetValue ("deviceType.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("locale")]
		public string Locale {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("locale.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {					_members.InstanceFields.SetValue ("locale.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("manufacturer")]
		public string Manufacturer {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("manufacturer.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {					_members.InstanceFields.SetValue ("manufacturer.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("model")]
		public string Model {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("model.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {					_members.InstanceFields.SetValue ("model.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("osVersion")]
		public string OsVersion {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("osVersion.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {					_members.InstanceFields.SetValue ("osVersion.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("platform")]
		public string Platform {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("platform.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {					_members.InstanceFields.SetValue ("platform.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("platformDeviceId")]
		public string PlatformDeviceId {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("platformDeviceId.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {					_members.InstanceFields.SetValue ("platformDeviceId.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("scaleFactor")]
		public float ScaleFactor {
			get {
				// Signature "F" is a Java float, so the value passes directly with no references
				// to release.
				return _members.InstanceFields.GetSingleValue ("scaleFactor.F", this);
			}
			set {
				try {					_members.InstanceFields.SetValue ("scaleFactor.F", this, value);
				} finally {
				}
			}
		}

		[global::Android.Runtime.Register ("screenDpi")]
		public int ScreenDpi {
			get {
				// Signature "I" is a Java int. The same pattern applies to ScreenHeight and
				// ScreenWidth below.
				return _members.InstanceFields.GetInt32Value ("screenDpi.I", this);
			}
			set {
				try {					_members.InstanceFields.SetValue ("screenDpi.I", this, value);
				} finally {
				}
			}
		}

		[global::Android.Runtime.Register ("screenHeight")]
		public int ScreenHeight {
			get {
				return _members.InstanceFields.GetInt32Value ("screenHeight.I", this);
			}
			set {
				try {					_members.InstanceFields.SetValue ("screenHeight.I", this, value);
				} finally {
				}
			}
		}

		[global::Android.Runtime.Register ("screenWidth")]
		public int ScreenWidth {
			get {
				return _members.InstanceFields.GetInt32Value ("screenWidth.I", this);
			}
			set {
				try {					_members.InstanceFields.SetValue ("screenWidth.I", this, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Returns the JNI handle of the bound Java class. The "new" modifier hides any inherited
		/// class_ref member.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// The base Java.Lang.Object uses this table, so calls it routes through JniPeerMembers
			// resolve against this class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Gives the runtime this binding's Java class handle. ThresholdType below gives the
			// matching managed type.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. The transfer value tells the base class whether
		/// to take over, copy or leave the reference in javaReference.
		/// </summary>
		protected DeviceInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.metrica.impl.interact']/class[@name='DeviceInfo']/method[@name='getDummyInstance' and count(parameter)=0]"
		public static unsafe global::Com.MitaZo.Impl.Interact.DeviceInfo DummyInstance {
			[global::Android.Runtime.Register ("getDummyInstance", "()Lcom/yandex/metrica/impl/interact/DeviceInfo;", "")]
			get {
				// Pairs the Java method name with its signature: no parameters, returning a
				// DeviceInfo.
				const string __id = "getDummyInstance.()Lcom/yandex/metrica/impl/interact/DeviceInfo;";
				try {
					// No arguments, so the argument pointer is null. The returned local reference
					// goes to GetObject, which takes it over via TransferLocalRef and returns a
					// managed DeviceInfo.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return global::Java.Lang.Object.GetObject<global::Com.MitaZo.Impl.Interact.DeviceInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.metrica.impl.interact']/class[@name='DeviceInfo']/method[@name='clearInstance' and count(parameter)=0]"
		[global::Android.Runtime.Register ("clearInstance", "()V", "")]
		public static unsafe void ClearInstance ()
		{
			// Signature "()V" is a static method with no parameters and no return value.
			const string __id = "clearInstance.()V";
			try {
				// Only the call itself is made here; no result comes back to managed code.
				_members.StaticMethods.InvokeVoidMethod (__id, null);
			} finally {
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.metrica.impl.interact']/class[@name='DeviceInfo']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("getInstance", "(Landroid/content/Context;)Lcom/yandex/metrica/impl/interact/DeviceInfo;", "")]
		public static unsafe global::Com.MitaZo.Impl.Interact.DeviceInfo GetInstance (global::Android.Content.Context context)
		{
			// The signature takes one android.content.Context and returns a DeviceInfo.
			const string __id = "getInstance.(Landroid/content/Context;)Lcom/yandex/metrica/impl/interact/DeviceInfo;";
			try {
				// One argument slot is allocated on the stack, so the call needs no heap
				// allocation.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is sent as IntPtr.Zero, which Java receives as null. Otherwise
				// the wrapper's JNI handle is passed.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// InvokeObjectMethod returns a local reference. GetObject takes ownership of it
				// through TransferLocalRef and produces the managed wrapper.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.MitaZo.Impl.Interact.DeviceInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the managed context wrapper reachable until the JNI call has returned, so
				// the handle read from it stays valid during the call.
				global::System.GC.KeepAlive (context);
			}
		}

	}
}


	/// <summary>
	/// Delegate type for a void native callback taking the JNIEnv pointer, a class handle and one
	/// int.
	/// </summary>
	delegate void _JniMarshal_PPI_V (IntPtr jnienv, IntPtr klass, int p0);
	/// <summary>
	/// Delegate type for a void native callback taking the JNIEnv pointer, a class handle, a
	/// handle, an int and two more handles.
	/// </summary>
	delegate void _JniMarshal_PPLILL_V (IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, IntPtr p2, IntPtr p3);
#pragma warning restore 1591
