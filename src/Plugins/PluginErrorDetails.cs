/*
 * Lets C# code read and build a Java error-report object through JNI. The readable fields are an
 * exception class, a message, a stack trace, an environment map, a runtime version and a platform
 * string. Each getter and builder method finds its Java method by a "name.signature" key in a
 * static per-class member table, then turns the returned local reference into a managed string,
 * dictionary, list or peer object. Each Java method also has a static handler and a cached
 * delegate, named in its Register attribute, through which Java can reach a managed override of
 * that member. A Builder is created first, filled through its With methods, and Build returns the
 * finished PluginErrorDetails, while Platform carries string constants that mirror Java static
 * fields.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.MitaZo.Plugins {

	/// <summary>
	/// <para>Object that represents an error in plugin (cordova, react-native, flutter).</para>
	/// </summary>
	/// <java-name>
	/// com/yandex/metrica/plugins/PluginErrorDetails
	/// </java-name>
	[global::Android.Runtime.Register ("com/yandex/metrica/plugins/PluginErrorDetails", DoNotGenerateAcw=true)]
	public class PluginErrorDetails : global::Java.Lang.Object
{
	/// <summary>
	/// JNI class handle for this Java class, read from the shared member table. The new modifier
	/// hides the inherited class_ref, so code in this type resolves to this class and not to the
	/// base class.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Cached delegate for n_GetExceptionClass. It stays null until the runtime first asks for the
	/// handler, and is then reused on every later request.
	/// </summary>
	static Delegate? cb_getExceptionClass;
#pragma warning disable 0169
	/// <summary>
	/// Nothing in C# calls this. The runtime finds it by the name given as the third argument of
	/// the Register attribute on ExceptionClass, and uses the delegate as the native target for
	/// getExceptionClass.
	/// </summary>
	static Delegate GetGetExceptionClassHandler ()
	{
		// Creates the delegate only on first use. JNINativeWrapper.CreateDelegate wraps
		// n_GetExceptionClass so that a managed exception thrown during the callback is routed
		// back to Java rather than crossing the native boundary unhandled.
		if (cb_getExceptionClass == null)
			cb_getExceptionClass = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetExceptionClass);
		return cb_getExceptionClass;
	}

	/// <summary>
	/// Runs when Java calls getExceptionClass on an object whose managed peer may override
	/// ExceptionClass. jnienv is the calling thread's JNI environment and native__this is the Java
	/// object being called.
	/// </summary>
	static IntPtr n_GetExceptionClass (IntPtr jnienv, IntPtr native__this)
	{
		// DoNotTransfer finds the managed peer without taking ownership of native__this, because
		// that reference still belongs to the Java caller. The trailing ! asserts that a peer
		// exists.
		PluginErrorDetails __this = global::Java.Lang.Object.GetObject<global::Com.MitaZo.Plugins.PluginErrorDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Reads the property, which may be a managed override, and returns a new Java local
		// reference to the string as the Java method's result.
		return JNIEnv.NewString (__this.ExceptionClass);
	}
#pragma warning restore 0169

	/// <summary>
	/// Virtual, so a managed subclass can replace it; Java callers then reach that override through
	/// n_GetExceptionClass.
	/// </summary>
	public virtual unsafe string? ExceptionClass {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.metrica.plugins']/class[@name='PluginErrorDetails']/method[@name='getExceptionClass' and count(parameter)=0]"
		[Register ("getExceptionClass", "()Ljava/lang/String;", "GetGetExceptionClassHandler")]
		get {
			// The member table resolves the method from the "name.signature" key and calls it
			// virtually with no arguments (null). TransferLocalRef lets GetString release the
			// returned local reference once the characters are copied into a .NET string.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getExceptionClass.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Cached delegate for n_GetMessage, built on first request and then reused.
	/// </summary>
	static Delegate? cb_getMessage;
#pragma warning disable 0169
	/// <summary>
	/// Found by name from the Register attribute on Message; it lazily builds the delegate that
	/// Java's getMessage is bound to.
	/// </summary>
	static Delegate GetGetMessageHandler ()
	{
		if (cb_getMessage == null)
			cb_getMessage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMessage);
		return cb_getMessage;
	}

	/// <summary>
	/// Callback for getMessage. The peer is looked up without taking over native__this, and the
	/// managed Message value is handed back to Java as a new local string reference.
	/// </summary>
	static IntPtr n_GetMessage (IntPtr jnienv, IntPtr native__this)
	{
		PluginErrorDetails __this = global::Java.Lang.Object.GetObject<global::Com.MitaZo.Plugins.PluginErrorDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.NewString (__this.Message);
	}
#pragma warning restore 0169

	/// <summary>
	/// Virtual, so an override is also what Java sees through n_GetMessage.
	/// </summary>
	public virtual unsafe string? Message {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.metrica.plugins']/class[@name='PluginErrorDetails']/method[@name='getMessage' and count(parameter)=0]"
		[Register ("getMessage", "()Ljava/lang/String;", "GetGetMessageHandler")]
		get {
			// Same call-and-convert pattern as ExceptionClass: the local reference returned by
			// getMessage is owned by GetString and released after the copy.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getMessage.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Cached delegate for n_GetPluginEnvironment, created once on first request.
	/// </summary>
	static Delegate? cb_getPluginEnvironment;
#pragma warning disable 0169
	/// <summary>
	/// Supplies the native target for getPluginEnvironment, as named in the Register attribute on
	/// PluginEnvironment.
	/// </summary>
	static Delegate GetGetPluginEnvironmentHandler ()
	{
		if (cb_getPluginEnvironment == null)
			cb_getPluginEnvironment = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPluginEnvironment);
		return cb_getPluginEnvironment;
	}

	/// <summary>
	/// Callback for getPluginEnvironment. It reads the managed PluginEnvironment, which may be an
	/// override, and must return a java.util.Map reference to the Java caller.
	/// </summary>
	static IntPtr n_GetPluginEnvironment (IntPtr jnienv, IntPtr native__this)
	{
		PluginErrorDetails __this = global::Java.Lang.Object.GetObject<global::Com.MitaZo.Plugins.PluginErrorDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// ToLocalJniHandle turns the managed IDictionary<string, string> into a Java map local
		// reference, which becomes the return value of the Java call.
		return global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (__this.PluginEnvironment);
}
#pragma warning restore 0169

	/// <summary>
	/// Exposes the Java Map&lt;String, String&gt; as a string-to-string dictionary; it is nullable,
	/// so callers must handle a missing map.
	/// </summary>
	public virtual unsafe global::System.Collections.Generic.IDictionary<string, string>? PluginEnvironment {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.metrica.plugins']/class[@name='PluginErrorDetails']/method[@name='getPluginEnvironment' and count(parameter)=0]"
		[Register ("getPluginEnvironment", "()Ljava/util/Map;", "GetGetPluginEnvironmentHandler")]
		get {
			// FromJniHandle with TransferLocalRef takes over the returned map reference and wraps
			// it as a JavaDictionary<string, string> for C# callers.
			return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod ("getPluginEnvironment.()Ljava/util/Map;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Cached delegate for n_GetStacktrace, created on first request.
	/// </summary>
	static Delegate? cb_getStacktrace;
#pragma warning disable 0169
	/// <summary>
	/// Provides the native binding for getStacktrace, as named in the Register attribute on
	/// Stacktrace.
	/// </summary>
	static Delegate GetGetStacktraceHandler ()
	{
		if (cb_getStacktrace == null)
			cb_getStacktrace = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStacktrace);
		return cb_getStacktrace;
	}

	/// <summary>
	/// Callback for getStacktrace. The peer is found without taking ownership of native__this, and
	/// its Stacktrace value is returned to Java.
	/// </summary>
	static IntPtr n_GetStacktrace (IntPtr jnienv, IntPtr native__this)
	{
		PluginErrorDetails __this = global::Java.Lang.Object.GetObject<global::Com.MitaZo.Plugins.PluginErrorDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Converts the managed IList<StackTraceItem> into a Java list local reference for the Java
		// caller.
		return global::Android.Runtime.JavaList<global::Com.MitaZo.Plugins.StackTraceItem>.ToLocalJniHandle (__this.Stacktrace);
}
#pragma warning restore 0169

	/// <summary>
	/// Stack frames as StackTraceItem peers, in the order the Java list holds them; the value can
	/// be null.
	/// </summary>
	public virtual unsafe global::System.Collections.Generic.IList<global::Com.MitaZo.Plugins.StackTraceItem>? Stacktrace {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.metrica.plugins']/class[@name='PluginErrorDetails']/method[@name='getStacktrace' and count(parameter)=0]"
		[Register ("getStacktrace", "()Ljava/util/List;", "GetGetStacktraceHandler")]
		get {
			// JavaList.FromJniHandle takes over the returned java.util.List reference and wraps
			// it, so elements come back as StackTraceItem peers.
			return global::Android.Runtime.JavaList<global::Com.MitaZo.Plugins.StackTraceItem>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod ("getStacktrace.()Ljava/util/List;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Cached delegate for n_GetVirtualMachineVersion, created on first request.
	/// </summary>
	static Delegate? cb_getVirtualMachineVersion;
#pragma warning disable 0169
	/// <summary>
	/// Looked up by name from the Register attribute on VirtualMachineVersion to bind
	/// getVirtualMachineVersion.
	/// </summary>
	static Delegate GetGetVirtualMachineVersionHandler ()
	{
		if (cb_getVirtualMachineVersion == null)
			cb_getVirtualMachineVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetVirtualMachineVersion);
		return cb_getVirtualMachineVersion;
	}

	/// <summary>
	/// Callback for getVirtualMachineVersion. It returns the managed property value, which may be
	/// an override, as a new Java string reference.
	/// </summary>
	static IntPtr n_GetVirtualMachineVersion (IntPtr jnienv, IntPtr native__this)
	{
		PluginErrorDetails __this = global::Java.Lang.Object.GetObject<global::Com.MitaZo.Plugins.PluginErrorDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.NewString (__this.VirtualMachineVersion);
	}
#pragma warning restore 0169

	/// <summary>
	/// Virtual string property over getVirtualMachineVersion; it may be null.
	/// </summary>
	public virtual unsafe string? VirtualMachineVersion {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.metrica.plugins']/class[@name='PluginErrorDetails']/method[@name='getVirtualMachineVersion' and count(parameter)=0]"
		[Register ("getVirtualMachineVersion", "()Ljava/lang/String;", "GetGetVirtualMachineVersionHandler")]
		get {
			// Calls getVirtualMachineVersion by its signature key and copies the returned string.
			// TransferLocalRef frees the local reference after the copy.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getVirtualMachineVersion.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Cached delegate for n_GetPlatform, created on first request.
	/// </summary>
	static Delegate? cb_getPlatform;
#pragma warning disable 0169
	/// <summary>
	/// Named in the Register attribute on GetPlatform, so Java's getPlatform can reach a managed
	/// override.
	/// </summary>
	static Delegate GetGetPlatformHandler ()
	{
		if (cb_getPlatform == null)
			cb_getPlatform = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPlatform);
		return cb_getPlatform;
	}

	/// <summary>
	/// Callback for getPlatform. Unlike the other getters, it calls the GetPlatform method rather
	/// than a property.
	/// </summary>
	static IntPtr n_GetPlatform (IntPtr jnienv, IntPtr native__this)
	{
		PluginErrorDetails __this = global::Java.Lang.Object.GetObject<global::Com.MitaZo.Plugins.PluginErrorDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Returns the managed platform string to Java as a new local reference.
		return JNIEnv.NewString (__this.GetPlatform ());
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.metrica.plugins']/class[@name='PluginErrorDetails']/method[@name='getPlatform' and count(parameter)=0]"
	[Register ("getPlatform", "()Ljava/lang/String;", "GetGetPlatformHandler")]
	public virtual unsafe string? GetPlatform ()
	{
		// Invokes getPlatform virtually and copies its string result. The local reference is
		// released by GetString through TransferLocalRef.
		return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getPlatform.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
	}

	/// <summary>
	/// Member table keyed by the Java class name and this managed type. Every method call in
	/// PluginErrorDetails resolves through it, and it is built once because it is static readonly.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/yandex/metrica/plugins/PluginErrorDetails", typeof (PluginErrorDetails));
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		// Returning this table lets the Java.Lang.Object base class do its own lookups against
		// this class instead of java.lang.Object.
		get { return _members; }
	}
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		// ThresholdClass and ThresholdType tell the base class which Java class and managed type
		// this binding level stands for.
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		// ManagedPeerType is typeof(PluginErrorDetails), as passed to the member table above.
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Wraps an existing Java object; transfer says whether the new peer takes over the handle. No
	/// public constructor is shown, so from C# a PluginErrorDetails comes from Builder.Build or
	/// from a subclass.
	/// </summary>
	protected PluginErrorDetails (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	/// <summary>
	/// <para>Builder for PluginErrorDetails.</para>
	/// </summary>
	/// <java-name>
	/// PluginErrorDetails$Builder
	/// </java-name>
	[global::Android.Runtime.Register ("com/yandex/metrica/plugins/PluginErrorDetails$Builder", DoNotGenerateAcw=true)]
	public class Builder : global::Java.Lang.Object {
		/// <summary>
		/// Member table for the nested Builder class. It is separate from the outer one, so Builder
		/// method keys resolve against the Builder class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/yandex/metrica/plugins/PluginErrorDetails$Builder", typeof (global::Com.MitaZo.Plugins.PluginErrorDetails.Builder));
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Lets base-class operations on a Builder use the Builder member table.
			get { return _members; }
		}
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Java class handle of Builder, used by the base class as this binding level's class.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Managed type paired with that Java class.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Hides the outer class_ref so that, inside Builder, the name refers to the Builder class
		/// handle.
		/// </summary>
		internal static new IntPtr class_ref { get { return _members.JniPeerType.PeerReference.Handle; } }

		/// <summary>
		/// Wraps an existing Java Builder, such as the one returned from each With call.
		/// </summary>
		protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.yandex.metrica.plugins']/class[@name='PluginErrorDetails.Builder']/constructor[@name='PluginErrorDetails.Builder' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Builder () : base (global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If the base constructor already attached a handle, the Java object exists and must
			// not be created a second time. This can happen when the peer is made for an object
			// that Java itself constructed.
			if (Handle != global::System.IntPtr.Zero)
				return;

			// StartCreateInstance creates the Java side for GetType(), which is a subclass type
			// when Builder is derived from. SetHandle then takes ownership of the returned local
			// reference and keeps its own reference.
			SetHandle (
					_members.InstanceMethods.StartCreateInstance ("()V", GetType (), null).Handle,
					JniHandleOwnership.TransferLocalRef
			);
			// Finishes construction with the no-argument constructor signature. It runs after
			// SetHandle, so the peer is already bound to its Java object at this point.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Cached delegate for n_Build, created on first request.
		/// </summary>
		static Delegate? cb_build;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on Build, so Java's build call can reach a managed
		/// override.
		/// </summary>
		static Delegate GetBuildHandler ()
		{
			if (cb_build == null)
				cb_build = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Build);
			return cb_build;
		}

		/// <summary>
		/// Callback for build. It finds the Builder peer without taking over native__this and calls
		/// the managed Build.
		/// </summary>
		static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
		{
			PluginErrorDetails.Builder __this = global::Java.Lang.Object.GetObject<global::Com.MitaZo.Plugins.PluginErrorDetails.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle hands the resulting peer back to Java as a local reference to its
			// Java object.
			return JNIEnv.ToLocalJniHandle (__this.Build ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.metrica.plugins']/class[@name='PluginErrorDetails.Builder']/method[@name='build' and count(parameter)=0]"
		[Register ("build", "()Lcom/yandex/metrica/plugins/PluginErrorDetails;", "GetBuildHandler")]
		public virtual unsafe global::Com.MitaZo.Plugins.PluginErrorDetails Build ()
		{
			// Calls build and maps the returned reference to a managed PluginErrorDetails.
			// GetObject reuses a live peer for that Java object if one exists, and otherwise wraps
			// it through the protected constructor.
			return global::Java.Lang.Object.GetObject<global::Com.MitaZo.Plugins.PluginErrorDetails> (_members.InstanceMethods.InvokeVirtualObjectMethod ("build.()Lcom/yandex/metrica/plugins/PluginErrorDetails;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for n_WithExceptionClass_Ljava_lang_String_. The suffix encodes the Java
		/// parameter type, which keeps the names distinct if overloads exist.
		/// </summary>
		static Delegate? cb_withExceptionClass_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Supplies the native target for withExceptionClass(String), as named in its Register
		/// attribute.
		/// </summary>
		static Delegate GetWithExceptionClass_Ljava_lang_String_Handler ()
		{
			if (cb_withExceptionClass_Ljava_lang_String_ == null)
				cb_withExceptionClass_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_WithExceptionClass_Ljava_lang_String_);
			return cb_withExceptionClass_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for withExceptionClass. native_p0 is the Java string argument, and the result
		/// must be a Builder reference.
		/// </summary>
		static IntPtr n_WithExceptionClass_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			PluginErrorDetails.Builder __this = global::Java.Lang.Object.GetObject<global::Com.MitaZo.Plugins.PluginErrorDetails.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer because the argument reference belongs to the Java caller; GetString
			// only copies its text.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the managed method, which may be an override, and returns the resulting
			// Builder to Java as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.WithExceptionClass (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.metrica.plugins']/class[@name='PluginErrorDetails.Builder']/method[@name='withExceptionClass' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("withExceptionClass", "(Ljava/lang/String;)Lcom/yandex/metrica/plugins/PluginErrorDetails$Builder;", "GetWithExceptionClass_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.MitaZo.Plugins.PluginErrorDetails.Builder WithExceptionClass (string? p0)
		{
			// Creates a Java string local reference for p0. This method owns that reference and
			// deletes it in the finally block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// One argument slot on the stack, valid only during this call; this is why the
				// method is marked unsafe.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Invokes withExceptionClass through the Builder member table, passing the
				// argument array.
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("withExceptionClass.(Ljava/lang/String;)Lcom/yandex/metrica/plugins/PluginErrorDetails$Builder;", this, __args);
				// Maps the returned Builder reference to a managed peer and takes ownership of the
				// local reference, so the With calls can be chained.
				return global::Java.Lang.Object.GetObject<global::Com.MitaZo.Plugins.PluginErrorDetails.Builder> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even if the Java call throws, so repeated calls do not pile up argument
				// references in the current JNI frame.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for the withMessage(String) callback.
		/// </summary>
		static Delegate? cb_withMessage_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Found through the Register attribute on WithMessage.
		/// </summary>
		static Delegate GetWithMessage_Ljava_lang_String_Handler ()
		{
			if (cb_withMessage_Ljava_lang_String_ == null)
				cb_withMessage_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_WithMessage_Ljava_lang_String_);
			return cb_withMessage_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for withMessage: it reads the Java string argument without owning it and
		/// forwards the call to the managed WithMessage.
		/// </summary>
		static IntPtr n_WithMessage_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			PluginErrorDetails.Builder __this = global::Java.Lang.Object.GetObject<global::Com.MitaZo.Plugins.PluginErrorDetails.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.WithMessage (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.metrica.plugins']/class[@name='PluginErrorDetails.Builder']/method[@name='withMessage' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("withMessage", "(Ljava/lang/String;)Lcom/yandex/metrica/plugins/PluginErrorDetails$Builder;", "GetWithMessage_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.MitaZo.Plugins.PluginErrorDetails.Builder WithMessage (string? p0)
		{
			// Owned local reference to the message string, released in the finally block below.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Calls withMessage with the single string argument and receives a Builder
				// reference.
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("withMessage.(Ljava/lang/String;)Lcom/yandex/metrica/plugins/PluginErrorDetails$Builder;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.MitaZo.Plugins.PluginErrorDetails.Builder> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the argument reference whether or not the call succeeded.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for the withPlatform(String) callback.
		/// </summary>
		static Delegate? cb_withPlatform_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on WithPlatform.
		/// </summary>
		static Delegate GetWithPlatform_Ljava_lang_String_Handler ()
		{
			if (cb_withPlatform_Ljava_lang_String_ == null)
				cb_withPlatform_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_WithPlatform_Ljava_lang_String_);
			return cb_withPlatform_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for withPlatform; it copies the Java string argument and calls the managed
		/// WithPlatform.
		/// </summary>
		static IntPtr n_WithPlatform_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			PluginErrorDetails.Builder __this = global::Java.Lang.Object.GetObject<global::Com.MitaZo.Plugins.PluginErrorDetails.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.WithPlatform (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.metrica.plugins']/class[@name='PluginErrorDetails.Builder']/method[@name='withPlatform' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("withPlatform", "(Ljava/lang/String;)Lcom/yandex/metrica/plugins/PluginErrorDetails$Builder;", "GetWithPlatform_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.MitaZo.Plugins.PluginErrorDetails.Builder WithPlatform (string? p0)
		{
			// The platform value is passed as a plain string, for example Platform.Flutter, which
			// is "flutter".
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Invokes withPlatform, and the returned reference is wrapped as a Builder.
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("withPlatform.(Ljava/lang/String;)Lcom/yandex/metrica/plugins/PluginErrorDetails$Builder;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.MitaZo.Plugins.PluginErrorDetails.Builder> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the string reference created above.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for the withPluginEnvironment(Map) callback.
		/// </summary>
		static Delegate? cb_withPluginEnvironment_Ljava_util_Map_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on WithPluginEnvironment.
		/// </summary>
		static Delegate GetWithPluginEnvironment_Ljava_util_Map_Handler ()
		{
			if (cb_withPluginEnvironment_Ljava_util_Map_ == null)
				cb_withPluginEnvironment_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_WithPluginEnvironment_Ljava_util_Map_);
			return cb_withPluginEnvironment_Ljava_util_Map_;
		}

		/// <summary>
		/// Callback for withPluginEnvironment, which receives a Java map that the caller still
		/// owns.
		/// </summary>
		static IntPtr n_WithPluginEnvironment_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			PluginErrorDetails.Builder __this = global::Java.Lang.Object.GetObject<global::Com.MitaZo.Plugins.PluginErrorDetails.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the incoming map without taking ownership, so Java's reference stays valid
			// after this returns.
			global::System.Collections.Generic.IDictionary<string, string>? p0 = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.WithPluginEnvironment (p0));
	}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.metrica.plugins']/class[@name='PluginErrorDetails.Builder']/method[@name='withPluginEnvironment' and count(parameter)=1 and parameter[1][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;']]"
		[Register ("withPluginEnvironment", "(Ljava/util/Map;)Lcom/yandex/metrica/plugins/PluginErrorDetails$Builder;", "GetWithPluginEnvironment_Ljava_util_Map_Handler")]
		public virtual unsafe global::Com.MitaZo.Plugins.PluginErrorDetails.Builder WithPluginEnvironment (global::System.Collections.Generic.IDictionary<string, string>? p0)
		{
			// Turns the managed dictionary into a Java map local reference that this method then
			// owns.
			IntPtr native_p0 = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Passes the map to withPluginEnvironment and gets the Builder back.
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("withPluginEnvironment.(Ljava/util/Map;)Lcom/yandex/metrica/plugins/PluginErrorDetails$Builder;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.MitaZo.Plugins.PluginErrorDetails.Builder> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the map reference created for the call.
				JNIEnv.DeleteLocalRef (native_p0);
				// Keeps p0 reachable until the Java call has returned. If p0 wraps a Java object,
				// this stops it from being finalized while the native reference is still in use.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for the withStacktrace(List) callback.
		/// </summary>
		static Delegate? cb_withStacktrace_Ljava_util_List_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on WithStacktrace.
		/// </summary>
		static Delegate GetWithStacktrace_Ljava_util_List_Handler ()
		{
			if (cb_withStacktrace_Ljava_util_List_ == null)
				cb_withStacktrace_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_WithStacktrace_Ljava_util_List_);
			return cb_withStacktrace_Ljava_util_List_;
		}

		/// <summary>
		/// Callback for withStacktrace, which receives a Java list of StackTraceItem objects.
		/// </summary>
		static IntPtr n_WithStacktrace_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			PluginErrorDetails.Builder __this = global::Java.Lang.Object.GetObject<global::Com.MitaZo.Plugins.PluginErrorDetails.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the caller-owned list without taking ownership.
			global::System.Collections.Generic.IList<global::Com.MitaZo.Plugins.StackTraceItem>? p0 = global::Android.Runtime.JavaList<global::Com.MitaZo.Plugins.StackTraceItem>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.WithStacktrace (p0));
	}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.metrica.plugins']/class[@name='PluginErrorDetails.Builder']/method[@name='withStacktrace' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.yandex.metrica.plugins.StackTraceItem&gt;']]"
		[Register ("withStacktrace", "(Ljava/util/List;)Lcom/yandex/metrica/plugins/PluginErrorDetails$Builder;", "GetWithStacktrace_Ljava_util_List_Handler")]
		public virtual unsafe global::Com.MitaZo.Plugins.PluginErrorDetails.Builder WithStacktrace (global::System.Collections.Generic.IList<global::Com.MitaZo.Plugins.StackTraceItem>? p0)
		{
			// Converts the managed list of StackTraceItem peers into a Java list local reference.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.MitaZo.Plugins.StackTraceItem>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Calls withStacktrace with that list and receives the Builder back.
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("withStacktrace.(Ljava/util/List;)Lcom/yandex/metrica/plugins/PluginErrorDetails$Builder;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.MitaZo.Plugins.PluginErrorDetails.Builder> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the list reference created for the call.
				JNIEnv.DeleteLocalRef (native_p0);
				// Keeps the managed list alive until after the Java call, for the same reason as
				// in WithPluginEnvironment.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for the withVirtualMachineVersion(String) callback.
		/// </summary>
		static Delegate? cb_withVirtualMachineVersion_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on WithVirtualMachineVersion.
		/// </summary>
		static Delegate GetWithVirtualMachineVersion_Ljava_lang_String_Handler ()
		{
			if (cb_withVirtualMachineVersion_Ljava_lang_String_ == null)
				cb_withVirtualMachineVersion_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_WithVirtualMachineVersion_Ljava_lang_String_);
			return cb_withVirtualMachineVersion_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for withVirtualMachineVersion: it copies the Java string argument and forwards
		/// it to the managed method.
		/// </summary>
		static IntPtr n_WithVirtualMachineVersion_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			PluginErrorDetails.Builder __this = global::Java.Lang.Object.GetObject<global::Com.MitaZo.Plugins.PluginErrorDetails.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.WithVirtualMachineVersion (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.metrica.plugins']/class[@name='PluginErrorDetails.Builder']/method[@name='withVirtualMachineVersion' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("withVirtualMachineVersion", "(Ljava/lang/String;)Lcom/yandex/metrica/plugins/PluginErrorDetails$Builder;", "GetWithVirtualMachineVersion_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.MitaZo.Plugins.PluginErrorDetails.Builder WithVirtualMachineVersion (string? p0)
		{
			// Owned local reference for the version string, freed in the finally block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Invokes withVirtualMachineVersion, and the returned reference is wrapped as a
				// Builder.
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("withVirtualMachineVersion.(Ljava/lang/String;)Lcom/yandex/metrica/plugins/PluginErrorDetails$Builder;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.MitaZo.Plugins.PluginErrorDetails.Builder> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the argument reference even if the call throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}

	/// <java-name>
	/// PluginErrorDetails$Platform
	/// </java-name>
	[global::Android.Runtime.Register ("com/yandex/metrica/plugins/PluginErrorDetails$Platform", DoNotGenerateAcw=true)]
	public sealed class Platform : global::Java.Lang.Object {
		/// <summary>
		/// Member table for the Platform class; it is sealed, so no subclass ever resolves through
		/// it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/yandex/metrica/plugins/PluginErrorDetails$Platform", typeof (global::Com.MitaZo.Plugins.PluginErrorDetails.Platform));
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives the base class the Platform member table.
			get { return _members; }
		}
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Java class handle for Platform.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Managed type paired with the Platform Java class.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Hides the outer class_ref inside Platform.
		/// </summary>
		internal static new IntPtr class_ref { get { return _members.JniPeerType.PeerReference.Handle; } }

		/// <summary>
		/// Internal, so only code in this assembly can wrap an existing Platform object.
		/// </summary>
		internal Platform (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.yandex.metrica.plugins']/class[@name='PluginErrorDetails.Platform']/constructor[@name='PluginErrorDetails.Platform' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Platform () : base (global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a handle is already attached.
			if (Handle != global::System.IntPtr.Zero)
				return;

			// Creates the Java Platform object and takes ownership of its local reference.
			SetHandle (
					_members.InstanceMethods.StartCreateInstance ("()V", GetType (), null).Handle,
					JniHandleOwnership.TransferLocalRef
			);
			// Completes construction with the no-argument constructor. The string constants below
			// are compile-time values that need no instance.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.yandex.metrica.plugins']/class[@name='PluginErrorDetails.Platform']/field[@name='NATIVE']"
		[Register ("NATIVE")]
		public const string Native = "native";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.yandex.metrica.plugins']/class[@name='PluginErrorDetails.Platform']/field[@name='CORDOVA']"
		[Register ("CORDOVA")]
		public const string Cordova = "cordova";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.yandex.metrica.plugins']/class[@name='PluginErrorDetails.Platform']/field[@name='FLUTTER']"
		[Register ("FLUTTER")]
		public const string Flutter = "flutter";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.yandex.metrica.plugins']/class[@name='PluginErrorDetails.Platform']/field[@name='REACT_NATIVE']"
		[Register ("REACT_NATIVE")]
		public const string ReactNative = "react_native";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.yandex.metrica.plugins']/class[@name='PluginErrorDetails.Platform']/field[@name='UNITY']"
		[Register ("UNITY")]
		public const string Unity = "unity";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.yandex.metrica.plugins']/class[@name='PluginErrorDetails.Platform']/field[@name='XAMARIN']"
		[Register ("XAMARIN")]
		public const string Xamarin = "xamarin";
	}
}
}
