/*
 * Exposes the Java library's static entry points to managed code through JNI. Each public static
 * member builds its JNI arguments in a stack block, passing every managed peer as its handle and
 * every null as a zero handle. It then calls the Java static method named by its
 * method-and-signature id through the shared _members table, and keeps its managed arguments
 * reachable until the call returns. Strings and lists are first copied into Java local references,
 * which finally blocks delete; returned objects are wrapped as managed peers that take over their
 * local reference.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.MitaZo {

	/// <summary>
	/// The library's entry point: static members only. Each hands a type of this binding to the Java
	/// library or back (the configurations, the reporters, the plug-in extension and the listeners).
	/// </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='com.yandex.metrica']/class[@name='MitaZo']"
	[global::Android.Runtime.Register ("com/yandex/metrica/MitaZo", DoNotGenerateAcw=true)]
	public sealed class MitaZo : global::Java.Lang.Object {
		/// <summary>
		/// Binds the Java class path to this managed type; every static call below and the class
		/// handle are resolved through this one table, so the path string must name the Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/yandex/metrica/MitaZo", typeof (MitaZo));

		/// <summary>
		/// Raw JNI handle of the Java class, read from the same peer type that ThresholdClass
		/// reports.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Exposes the same table that the static members below use for their calls.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Both threshold members report this binding's own Java class and managed type to the
			// Java.Lang.Object base.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when an existing Java reference is wrapped; transfer says whether the wrapper takes
		/// over that handle.
		/// </summary>
		internal MitaZo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.metrica']/class[@name='MitaZo']/method[@name='activate' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.yandex.metrica.MitaZoConfig']]"
		[global::Android.Runtime.Register ("activate", "(Landroid/content/Context;Lcom/yandex/metrica/MitaZoConfig;)V", "")]
		public static unsafe void Activate (global::Android.Content.Context context, global::Com.MitaZo.MitaZoConfig config)
		{
			// The id pairs the Java method name with its JNI signature (a Context and a config
			// object in, void out) and must match the Register attribute above, or the lookup
			// finds no method.
			const string __id = "activate.(Landroid/content/Context;Lcom/yandex/metrica/MitaZoConfig;)V";
			try {
				// The argument block is stack memory that lives only for this call, so it is
				// filled and used inside the same scope.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null context goes over as a zero handle, which Java sees as null; any other
				// value is cast to Java.Lang.Object to read its handle.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((config == null) ? IntPtr.Zero : ((global::Java.Lang.Object) config).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// KeepAlive keeps context and config reachable until the Java call has returned,
				// so the collector cannot finalize a peer and release its handle while Java still
				// reads it.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (config);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.metrica']/class[@name='MitaZo']/method[@name='activateReporter' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.yandex.metrica.ReporterConfig']]"
		[global::Android.Runtime.Register ("activateReporter", "(Landroid/content/Context;Lcom/yandex/metrica/ReporterConfig;)V", "")]
		public static unsafe void ActivateReporter (global::Android.Content.Context context, global::Com.MitaZo.ReporterConfig config)
		{
			// Same steps as Activate, with a ReporterConfig in the signature instead.
			const string __id = "activateReporter.(Landroid/content/Context;Lcom/yandex/metrica/ReporterConfig;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((config == null) ? IntPtr.Zero : ((global::Java.Lang.Object) config).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (config);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.metrica']/class[@name='MitaZo']/method[@name='getReporter' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getReporter", "(Landroid/content/Context;Ljava/lang/String;)Lcom/yandex/metrica/IReporter;", "")]
		public static unsafe global::Com.MitaZo.IReporter GetReporter (global::Android.Content.Context context, string apiKey)
		{
			const string __id = "getReporter.(Landroid/content/Context;Ljava/lang/String;)Lcom/yandex/metrica/IReporter;";
			// The string is copied into a new Java local reference before the try, so the finally
			// deletes it whether the call returns or throws.
			IntPtr native_apiKey = JNIEnv.NewString (apiKey);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_apiKey);
				// The result comes back as a local reference to the Java reporter.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// TransferLocalRef gives that local reference to the returned wrapper, which then
				// owns its deletion, so no DeleteLocalRef for it follows.
				return global::Java.Lang.Object.GetObject<global::Com.MitaZo.IReporter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the string made here is deleted; the context handle belongs to its managed
				// peer.
				JNIEnv.DeleteLocalRef (native_apiKey);
				global::System.GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Each read of this property makes a new static JNI call; nothing is cached on the managed
		/// side.
		/// </summary>
		public static unsafe global::Com.MitaZo.Plugins.IMitaZoPlugins PluginExtension {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.metrica']/class[@name='MitaZo']/method[@name='getPluginExtension' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getPluginExtension", "()Lcom/yandex/metrica/plugins/MitaZoPlugins;", "")]
			get {
				const string __id = "getPluginExtension.()Lcom/yandex/metrica/plugins/MitaZoPlugins;";
				// A null argument pointer is enough because the Java getter takes no parameters.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Com.MitaZo.Plugins.IMitaZoPlugins> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.metrica']/class[@name='MitaZo']/method[@name='requestDeferredDeeplink' and count(parameter)=1 and parameter[1][@type='com.yandex.metrica.DeferredDeeplinkListener']]"
		[global::Android.Runtime.Register ("requestDeferredDeeplink", "(Lcom/yandex/metrica/DeferredDeeplinkListener;)V", "")]
		public static unsafe void RequestDeferredDeeplink (global::Com.MitaZo.IDeferredDeeplinkListener listener)
		{
			// Passes a single listener, with null mapped to a zero handle.
			const string __id = "requestDeferredDeeplink.(Lcom/yandex/metrica/DeferredDeeplinkListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// KeepAlive covers only the duration of this call.
				global::System.GC.KeepAlive (listener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.metrica']/class[@name='MitaZo']/method[@name='requestDeferredDeeplinkParameters' and count(parameter)=1 and parameter[1][@type='com.yandex.metrica.DeferredDeeplinkParametersListener']]"
		[global::Android.Runtime.Register ("requestDeferredDeeplinkParameters", "(Lcom/yandex/metrica/DeferredDeeplinkParametersListener;)V", "")]
		public static unsafe void RequestDeferredDeeplinkParameters (global::Com.MitaZo.IDeferredDeeplinkParametersListener listener)
		{
			// Same one-listener shape as RequestDeferredDeeplink, with the parameters listener
			// type in the signature.
			const string __id = "requestDeferredDeeplinkParameters.(Lcom/yandex/metrica/DeferredDeeplinkParametersListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.metrica']/class[@name='MitaZo']/method[@name='requestDeviceID' and count(parameter)=1 and parameter[1][@type='com.yandex.metrica.AppMetricaDeviceIDListener']]"
		[global::Android.Runtime.Register ("requestDeviceID", "(Lcom/yandex/metrica/AppMetricaDeviceIDListener;)V", "")]
		public static unsafe void RequestDeviceID (global::Com.MitaZo.IAppMetricaDeviceIDListener listener)
		{
			// Same one-listener shape again, for the device ID listener type.
			const string __id = "requestDeviceID.(Lcom/yandex/metrica/AppMetricaDeviceIDListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.metrica']/class[@name='MitaZo']/method[@name='requestStartupParams' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.yandex.metrica.IIdentifierCallback'] and parameter[3][@type='java.util.List&lt;java.lang.String&gt;']]"
		[global::Android.Runtime.Register ("requestStartupParams", "(Landroid/content/Context;Lcom/yandex/metrica/IIdentifierCallback;Ljava/util/List;)V", "")]
		public static unsafe void RequestStartupParams (global::Android.Content.Context context, global::Com.MitaZo.IIdentifierCallback callback, global::System.Collections.Generic.IList<string> keys)
		{
			// Two overloads share the Java name requestStartupParams; only the callback type in
			// the signature tells them apart, so each id must carry its own callback type.
			const string __id = "requestStartupParams.(Landroid/content/Context;Lcom/yandex/metrica/IIdentifierCallback;Ljava/util/List;)V";
			// Copies keys into a new Java list and returns a local reference to it; for two keys,
			// Java receives a list of those two strings. It is made before the try so the finally
			// can delete it.
			IntPtr native_keys = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (keys);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				__args [2] = new JniArgumentValue (native_keys);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// The list copy is owned here and deleted; context and callback are only kept
				// alive.
				JNIEnv.DeleteLocalRef (native_keys);
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (callback);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.metrica']/class[@name='MitaZo']/method[@name='requestStartupParams' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.yandex.metrica.IParamsCallback'] and parameter[3][@type='java.util.List&lt;java.lang.String&gt;']]"
		[global::Android.Runtime.Register ("requestStartupParams", "(Landroid/content/Context;Lcom/yandex/metrica/IParamsCallback;Ljava/util/List;)V", "")]
		public static unsafe void RequestStartupParams (global::Android.Content.Context context, global::Com.MitaZo.IParamsCallback callback, global::System.Collections.Generic.IList<string> keys)
		{
			// Overload for IParamsCallback, otherwise the same as the IIdentifierCallback version
			// above, including the list copy and its deletion.
			const string __id = "requestStartupParams.(Landroid/content/Context;Lcom/yandex/metrica/IParamsCallback;Ljava/util/List;)V";
			IntPtr native_keys = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (keys);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				__args [2] = new JniArgumentValue (native_keys);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_keys);
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (callback);
			}
		}
	}
}
