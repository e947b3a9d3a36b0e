using System;
using Android.Runtime;
using Java.Interop;

namespace Com.MitaZo.Profile;

// Metadata.xml XPath class reference: path="/api/package[@name='com.yandex.metrica.profile']/class[@name='Attribute']"
[global::Android.Runtime.Register ("com/yandex/metrica/profile/Attribute", DoNotGenerateAcw=true)]
public class Attribute : global::Java.Lang.Object {

	/// <summary>
	/// Returns the Java class handle held by _members; new hides the inherited member with the same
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
	/// Wraps an existing Java reference; transfer says whether this peer takes over that reference.
	/// </summary>
	protected Attribute (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

	/// <summary>
	/// The JNI class name must match the Java class exactly, or lookups through this table fail
	/// when first used.
	/// </summary>
	static readonly JniPeerMembers _members =  new XAPeerMembers ("com/yandex/metrica/profile/Attribute", typeof (Attribute));

	[global::Android.Runtime.Register (".ctor", "()V", "")]
	public unsafe Attribute () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A handle set before this point means a Java object is already attached, so no new one is
		// made.
		if (Handle != IntPtr.Zero)
			return;

		// SetHandle binds the new object's local reference to this peer between the start and
		// finish calls, so the peer exists before construction ends.
		var __jobject = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
		SetHandle (__jobject.Handle, JniHandleOwnership.TransferLocalRef);
		JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.metrica.profile']/class[@name='Attribute']/method[@name='birthDate' and count(parameter)=0]"
	[global::Android.Runtime.Register ("birthDate", "()Lcom/yandex/metrica/profile/BirthDateAttribute;", "")]
	public static unsafe global::Com.MitaZo.Profile.BirthDateAttribute BirthDate ()
	{
		// The key joins the Java method name and its JNI signature; "()" with an L...; return
		// means no arguments and an object result, which is why InvokeObjectMethod is used, and a
		// key that does not match the Java method fails at lookup.
		const string __id = "birthDate.()Lcom/yandex/metrica/profile/BirthDateAttribute;";
		try {
			// Null stands for an empty argument list, since the Java method takes no parameters.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// TransferLocalRef lets the wrapper take over the returned local reference, so nothing
			// else deletes it here; a zero handle gives null.
			return global::Java.Lang.Object.GetObject<global::Com.MitaZo.Profile.BirthDateAttribute> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.metrica.profile']/class[@name='Attribute']/method[@name='customBoolean' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("customBoolean", "(Ljava/lang/String;)Lcom/yandex/metrica/profile/BooleanAttribute;", "")]
	public static unsafe global::Com.MitaZo.Profile.BooleanAttribute CustomBoolean (string p0)
	{
		const string __id = "customBoolean.(Ljava/lang/String;)Lcom/yandex/metrica/profile/BooleanAttribute;";
		// The Java string is a local reference owned by this method until the finally block
		// releases it.
		IntPtr native_p0 = JNIEnv.NewString (p0);
		try {
			// One stack slot matches the single parameter in the signature and needs no heap
			// allocation; it lives only for this call.
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_p0);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Com.MitaZo.Profile.BooleanAttribute> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Runs whether the call returns or throws; without it, repeated calls on a thread that
			// does not return to Java pile up local references until the local reference table
			// overflows.
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.metrica.profile']/class[@name='Attribute']/method[@name='customCounter' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("customCounter", "(Ljava/lang/String;)Lcom/yandex/metrica/profile/CounterAttribute;", "")]
	public static unsafe global::Com.MitaZo.Profile.CounterAttribute CustomCounter (string p0)
	{
		// Marshalled the same way as CustomBoolean; only the key and the wrapper type differ, so
		// these two must be changed together.
		const string __id = "customCounter.(Ljava/lang/String;)Lcom/yandex/metrica/profile/CounterAttribute;";
		IntPtr native_p0 = JNIEnv.NewString (p0);
		try {
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_p0);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Com.MitaZo.Profile.CounterAttribute> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.metrica.profile']/class[@name='Attribute']/method[@name='customNumber' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("customNumber", "(Ljava/lang/String;)Lcom/yandex/metrica/profile/NumberAttribute;", "")]
	public static unsafe global::Com.MitaZo.Profile.NumberAttribute CustomNumber (string p0)
	{
		// Same pattern again, with the key naming the Java method and the NumberAttribute wrapper
		// kept in step with it.
		const string __id = "customNumber.(Ljava/lang/String;)Lcom/yandex/metrica/profile/NumberAttribute;";
		IntPtr native_p0 = JNIEnv.NewString (p0);
		try {
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_p0);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Com.MitaZo.Profile.NumberAttribute> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.metrica.profile']/class[@name='Attribute']/method[@name='customString' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("customString", "(Ljava/lang/String;)Lcom/yandex/metrica/profile/StringAttribute;", "")]
	public static unsafe global::Com.MitaZo.Profile.StringAttribute CustomString (string p0)
	{
		// The signature's return type and the wrapper type passed to GetObject must agree, here
		// StringAttribute in both places.
		const string __id = "customString.(Ljava/lang/String;)Lcom/yandex/metrica/profile/StringAttribute;";
		IntPtr native_p0 = JNIEnv.NewString (p0);
		try {
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_p0);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Com.MitaZo.Profile.StringAttribute> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.metrica.profile']/class[@name='Attribute']/method[@name='gender' and count(parameter)=0]"
	[global::Android.Runtime.Register ("gender", "()Lcom/yandex/metrica/profile/GenderAttribute;", "")]
	public static unsafe global::Com.MitaZo.Profile.GenderAttribute Gender ()
	{
		// A no-argument factory like BirthDate: empty argument list, and the wrapper owns the
		// returned reference.
		const string __id = "gender.()Lcom/yandex/metrica/profile/GenderAttribute;";
		try {
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return global::Java.Lang.Object.GetObject<global::Com.MitaZo.Profile.GenderAttribute> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.metrica.profile']/class[@name='Attribute']/method[@name='name' and count(parameter)=0]"
	[global::Android.Runtime.Register ("name", "()Lcom/yandex/metrica/profile/NameAttribute;", "")]
	public static unsafe global::Com.MitaZo.Profile.NameAttribute Name ()
	{
		// The key's return type must stay NameAttribute to match the wrapper requested below.
		const string __id = "name.()Lcom/yandex/metrica/profile/NameAttribute;";
		try {
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return global::Java.Lang.Object.GetObject<global::Com.MitaZo.Profile.NameAttribute> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.metrica.profile']/class[@name='Attribute']/method[@name='notificationsEnabled' and count(parameter)=0]"
	[global::Android.Runtime.Register ("notificationsEnabled", "()Lcom/yandex/metrica/profile/NotificationsEnabledAttribute;", "")]
	public static unsafe global::Com.MitaZo.Profile.NotificationsEnabledAttribute NotificationsEnabled ()
	{
		// This is the last static factory; it follows the same no-argument path, with the key and
		// the wrapper type kept in step.
		const string __id = "notificationsEnabled.()Lcom/yandex/metrica/profile/NotificationsEnabledAttribute;";
		try {
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return global::Java.Lang.Object.GetObject<global::Com.MitaZo.Profile.NotificationsEnabledAttribute> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}
}
