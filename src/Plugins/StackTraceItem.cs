/*
 * Exposes a Java stack-trace item class and its nested Builder to C#, forwarding every managed
 * call through JNI. Each type keeps one static JniPeerMembers table that resolves its Java class
 * by name and looks methods up by a "name.signature" key. The usual flow is: construct a Builder,
 * chain With* calls (each returns a Builder wrapper), call Build to get a StackTraceItem, then
 * read its five getters. In the other direction, each Register attribute names a handler factory
 * that lazily builds a delegate to an n_ method, so Java can reach a managed subclass that
 * overrides a member.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.MitaZo.Plugins
{
    /// <summary>
    /// The Register attribute ties this wrapper to the existing Java class, and DoNotGenerateAcw =
    /// true means no Java callable wrapper class is emitted for it.
    /// </summary>
    [global::Android.Runtime.Register("com/yandex/metrica/plugins/StackTraceItem", DoNotGenerateAcw = true)]
    public class StackTraceItem : global::Java.Lang.Object
    {
        // Metadata.xml XPath class reference: path="/api/package[@name='com.yandex.metrica.plugins']/class[@name='StackTraceItem']"
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Using member 'Android.Runtime.JNIEnv.FindClass(String)' which has 'RequiresUnreferencedCodeAttribute' can break functionality when trimming application code. It's not compatible with trimming and AOT compilation.", Justification = "JniPeerMembers does tracking.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:Using member 'Android.Runtime.JNIEnv.FindClass(String)' which has 'RequiresDynamicCodeAttribute' can break functionality when AOT compiling. It's not compatible with AOT.", Justification = "JniPeerMembers does tracking.")]
        internal static new IntPtr class_ref {
            get {
                // Reads the JNI class handle that _members resolved from the Java class name, so
                // static callers in the assembly can get the class without an instance.
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            // Points the base Java.Lang.Object machinery at this class's own member table, so
            // lookups use this Java class rather than java.lang.Object.
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Using member 'Android.Runtime.JNIEnv.FindClass(String)' which has 'RequiresUnreferencedCodeAttribute' can break functionality when trimming application code. It's not compatible with trimming and AOT compilation.", Justification = "JniPeerMembers does tracking.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:Using member 'Android.Runtime.JNIEnv.FindClass(String)' which has 'RequiresDynamicCodeAttribute' can break functionality when AOT compiling. It's not compatible with AOT.", Justification = "JniPeerMembers does tracking.")]
        protected override IntPtr ThresholdClass {
            // Together with ThresholdType below, tells the interop layer which Java class and
            // managed type this wrapper binds, so it can tell a plain wrapper apart from a managed
            // subclass.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            // This is the type that was passed to XAPeerMembers at the bottom of the class.
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a Java reference that already exists, for example a result handed back by
        /// GetObject. The transfer value says whether the new wrapper takes ownership of that
        /// reference.
        /// </summary>
        protected StackTraceItem (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        // Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.metrica.plugins']/class[@name='StackTraceItem']/method[@name='getClassName' and count(parameter)=0]"
        public virtual unsafe string? ClassName {
            [global::Android.Runtime.Register ("getClassName", "()Ljava/lang/String;", "GetGetClassNameHandler")]
            get {
                // The key is the Java method name plus its JNI signature, here no parameters and a
                // java.lang.String result. It must match the Java method exactly, or the lookup
                // fails at run time.
                const string __id = "getClassName.()Ljava/lang/String;";
                // A null argument pointer is passed because the method takes no parameters. The
                // call is dispatched virtually, so a Java override of getClassName is the one that
                // runs.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // TransferLocalRef makes GetString release the local reference after copying the
                // text. A null Java result comes back as a null C# string, which is why the
                // property is string?.
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Holds the delegate for the Java-to-managed path. It is built on first request and reused
		/// after that.
		/// </summary>
		static Delegate? cb_getClassName;

#pragma warning disable CA1416

		/// <summary>
		/// Named as the third argument of the Register attribute above, this factory is what the
		/// runtime calls when it needs the native implementation for getClassName.
		/// </summary>
		static Delegate GetGetClassNameHandler ()
		{
			if (cb_getClassName is null)
				cb_getClassName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetClassName);
			return cb_getClassName;
		}

		/// <summary>
		/// Java calls this entry point when the managed property has to supply getClassName.
		/// DoNotTransfer is used because Java still owns native__this, and the property read can
		/// reach a managed override.
		/// </summary>
		static IntPtr n_GetClassName (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.MitaZo.Plugins.StackTraceItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the managed result into a new Java string and returns that reference to the
			// Java caller.
			return JNIEnv.NewString (__this.ClassName);
		}

#pragma warning restore CA1416

	// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.metrica.plugins']/class[@name='StackTraceItem']/method[@name='getColumn' and count(parameter)=0]"
		public virtual unsafe global::Java.Lang.Integer? Column {
			[global::Android.Runtime.Register ("getColumn", "()Ljava/lang/Integer;", "GetGetColumnHandler")]
			get {
				// The return type is the boxed java.lang.Integer rather than int, so an unset
				// column can come back as null.
				const string __id = "getColumn.()Ljava/lang/Integer;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetObject takes ownership of the returned local reference and gives back a
				// Java.Lang.Integer wrapper, or null when Java returned null.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getColumn;

#pragma warning disable CA1416

		/// <summary>
		/// Works like GetGetClassNameHandler, here for getColumn.
		/// </summary>
		static Delegate GetGetColumnHandler ()
		{
			if (cb_getColumn is null)
				cb_getColumn = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetColumn);
			return cb_getColumn;
		}

		static IntPtr n_GetColumn (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.MitaZo.Plugins.StackTraceItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle turns the managed Integer wrapper back into a local reference for
			// the Java caller.
			return JNIEnv.ToLocalJniHandle (__this.Column);
		}

#pragma warning restore CA1416

	// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.metrica.plugins']/class[@name='StackTraceItem']/method[@name='getFileName' and count(parameter)=0]"
		public virtual unsafe string? FileName {
			[global::Android.Runtime.Register ("getFileName", "()Ljava/lang/String;", "GetGetFileNameHandler")]
			get {
				// Works like ClassName: a String result, with the local reference released by
				// GetString.
				const string __id = "getFileName.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getFileName;

#pragma warning disable CA1416

		/// <summary>
		/// Lazily creates and caches the delegate for getFileName.
		/// </summary>
		static Delegate GetGetFileNameHandler ()
		{
			if (cb_getFileName is null)
				cb_getFileName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFileName);
			return cb_getFileName;
		}

		static IntPtr n_GetFileName (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.MitaZo.Plugins.StackTraceItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Like n_GetClassName, this returns a new Java string built from the managed FileName.
			return JNIEnv.NewString (__this.FileName);
		}

#pragma warning restore CA1416

	// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.metrica.plugins']/class[@name='StackTraceItem']/method[@name='getLine' and count(parameter)=0]"
		public virtual unsafe global::Java.Lang.Integer? Line {
			[global::Android.Runtime.Register ("getLine", "()Ljava/lang/Integer;", "GetGetLineHandler")]
			get {
				// Works like Column: a boxed Integer, so a missing line number can come back as
				// null.
				const string __id = "getLine.()Ljava/lang/Integer;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getLine;

#pragma warning disable CA1416

		/// <summary>
		/// Lazily creates and caches the delegate for getLine.
		/// </summary>
		static Delegate GetGetLineHandler ()
		{
			if (cb_getLine is null)
				cb_getLine = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLine);
			return cb_getLine;
		}

		static IntPtr n_GetLine (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.MitaZo.Plugins.StackTraceItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Passes the managed Line value back to Java as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.Line);
		}

#pragma warning restore CA1416

	// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.metrica.plugins']/class[@name='StackTraceItem']/method[@name='getMethodName' and count(parameter)=0]"
		public virtual unsafe string? MethodName {
			[global::Android.Runtime.Register ("getMethodName", "()Ljava/lang/String;", "GetGetMethodNameHandler")]
			get {
				// Works like ClassName, for the method name.
				const string __id = "getMethodName.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getMethodName;

#pragma warning disable CA1416

		/// <summary>
		/// Lazily creates and caches the delegate for getMethodName.
		/// </summary>
		static Delegate GetGetMethodNameHandler ()
		{
			if (cb_getMethodName is null)
				cb_getMethodName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMethodName);
			return cb_getMethodName;
		}

		static IntPtr n_GetMethodName (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.MitaZo.Plugins.StackTraceItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new Java string built from the managed MethodName.
			return JNIEnv.NewString (__this.MethodName);
		}

#pragma warning restore CA1416

        /// <summary>
        /// One table is shared by every instance and every member above. The Java class name uses
        /// JNI slash form, and the managed type is passed so ThresholdType can report it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/yandex/metrica/plugins/StackTraceItem", typeof (StackTraceItem));

    // Metadata.xml XPath class reference: path="/api/package[@name='com.yandex.metrica.plugins']/class[@name='StackTraceItem.Builder']"
		[global::Android.Runtime.Register ("com/yandex/metrica/plugins/StackTraceItem$Builder", DoNotGenerateAcw=true)]
		public class Builder : global::Java.Lang.Object {
			// Metadata.xml XPath class reference: path="/api/package[@name='com.yandex.metrica.plugins']/class[@name='StackTraceItem.Builder']"
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Using member 'Android.Runtime.JNIEnv.FindClass(String)' which has 'RequiresUnreferencedCodeAttribute' can break functionality when trimming application code. It's not compatible with trimming and AOT compilation.", Justification = "JniPeerMembers does tracking.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:Using member 'Android.Runtime.JNIEnv.FindClass(String)' which has 'RequiresDynamicCodeAttribute' can break functionality when AOT compiling. It's not compatible with AOT.", Justification = "JniPeerMembers does tracking.")]
			internal static new IntPtr class_ref {
				// Builder is a separate Java class (the nested StackTraceItem$Builder). It has its
				// own member table and the same infrastructure overrides as the outer class.
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Returns Builder's own table, so lookups resolve against StackTraceItem$Builder
				// and not the outer class.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Using member 'Android.Runtime.JNIEnv.FindClass(String)' which has 'RequiresUnreferencedCodeAttribute' can break functionality when trimming application code. It's not compatible with trimming and AOT compilation.", Justification = "JniPeerMembers does tracking.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:Using member 'Android.Runtime.JNIEnv.FindClass(String)' which has 'RequiresDynamicCodeAttribute' can break functionality when AOT compiling. It's not compatible with AOT.", Justification = "JniPeerMembers does tracking.")]
			protected override IntPtr ThresholdClass {
				// Like the outer ThresholdClass, but returns the Builder class handle.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java Builder, such as the result of a With* call.
			/// </summary>
			protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.yandex.metrica.plugins']/class[@name='StackTraceItem.Builder']/constructor[@name='StackTraceItem.Builder' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The base constructor ran with a zero handle. If a handle is already set here,
				// the Java object already exists, so a second one must not be created.
				if (Handle != IntPtr.Zero)
					return;

				const string __id = "()V";
					// Uses the no-argument constructor signature "()V". GetType() is passed so
					// that a managed subclass gets its own Java counterpart class instead of the
					// plain Builder.
					var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
					// The handle is attached before the Java constructor finishes, so the wrapper
					// can already be found if Java calls back into it during construction.
					SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
					// Completes construction of the Java object that StartCreateInstance began.
					// The two calls must stay in this order around SetHandle.
					_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.metrica.plugins']/class[@name='StackTraceItem.Builder']/method[@name='build' and count(parameter)=0]"
			[global::Android.Runtime.Register ("build", "()Lcom/yandex/metrica/plugins/StackTraceItem;", "GetBuildHandler")]
			public virtual unsafe global::Com.MitaZo.Plugins.StackTraceItem Build ()
			{
				// The key names the build method with no parameters and a StackTraceItem result.
				// It must match the Java signature exactly.
				const string __id = "build.()Lcom/yandex/metrica/plugins/StackTraceItem;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetObject takes the returned local reference and wraps it as a StackTraceItem.
				return global::Java.Lang.Object.GetObject<global::Com.MitaZo.Plugins.StackTraceItem> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			static Delegate? cb_build;

#pragma warning disable CA1416

			/// <summary>
			/// Lazily creates and caches the delegate for build.
			/// </summary>
			static Delegate GetBuildHandler ()
			{
				if (cb_build is null)
					cb_build = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Build);
				return cb_build;
			}

			static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.MitaZo.Plugins.StackTraceItem.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Runs the managed Build, which may be an override, and returns its result to Java
				// as a local reference.
				return JNIEnv.ToLocalJniHandle (__this.Build ());
			}

#pragma warning restore CA1416

	// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.metrica.plugins']/class[@name='StackTraceItem.Builder']/method[@name='withClassName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("withClassName", "(Ljava/lang/String;)Lcom/yandex/metrica/plugins/StackTraceItem$Builder;", "GetWithClassName_Ljava_lang_String_Handler")]
			public virtual unsafe global::Com.MitaZo.Plugins.StackTraceItem.Builder WithClassName (string? p0)
			{
				// Creates a Java string for the argument as a local reference. That reference must
				// be released in the finally block below.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					// stackalloc reserves the single argument slot on the stack, so making the
					// call needs no heap allocation.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("withClassName.(Ljava/lang/String;)Lcom/yandex/metrica/plugins/StackTraceItem$Builder;", this, __args);
					// The Java method returns a Builder reference, and it is wrapped here so calls
					// can be chained.
					return global::Java.Lang.Object.GetObject<global::Com.MitaZo.Plugins.StackTraceItem.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// The finally block frees the argument string even when the Java call throws,
					// so the thread's local references are not left to pile up.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			static Delegate? cb_withClassName_Ljava_lang_String_;

#pragma warning disable CA1416

			static Delegate GetWithClassName_Ljava_lang_String_Handler ()
			{
				// Lazily creates and caches the delegate for withClassName, which takes one String
				// argument.
				if (cb_withClassName_Ljava_lang_String_ is null)
					cb_withClassName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_WithClassName_Ljava_lang_String_);
				return cb_withClassName_Ljava_lang_String_;
			}

			static IntPtr n_WithClassName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.MitaZo.Plugins.StackTraceItem.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// DoNotTransfer leaves the Java caller's reference alone while the text is copied
				// into a C# string.
				var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
				// Calls the managed WithClassName and returns the resulting Builder to Java as a
				// local reference.
				return JNIEnv.ToLocalJniHandle (__this.WithClassName (p0));
			}

#pragma warning restore CA1416

	// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.metrica.plugins']/class[@name='StackTraceItem.Builder']/method[@name='withColumn' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
	[global::Android.Runtime.Register ("withColumn", "(Ljava/lang/Integer;)Lcom/yandex/metrica/plugins/StackTraceItem$Builder;", "GetWithColumn_Ljava_lang_Integer_Handler")]
			public virtual unsafe global::Com.MitaZo.Plugins.StackTraceItem.Builder WithColumn (global::Java.Lang.Integer? p0)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The Integer wrapper already owns a Java reference, so its handle is passed
					// straight through and nothing has to be freed afterwards. A null argument
					// becomes IntPtr.Zero, which passes a Java null.
					__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("withColumn.(Ljava/lang/Integer;)Lcom/yandex/metrica/plugins/StackTraceItem$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.MitaZo.Plugins.StackTraceItem.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps p0 reachable until the call returns, so the collector cannot finalize
					// it and release the handle that __args still holds.
					GC.KeepAlive (p0);
				}
			}

			static Delegate? cb_withColumn_Ljava_lang_Integer_;

#pragma warning disable CA1416

			static Delegate GetWithColumn_Ljava_lang_Integer_Handler ()
			{
				// Lazily creates and caches the delegate for withColumn.
				if (cb_withColumn_Ljava_lang_Integer_ is null)
					cb_withColumn_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_WithColumn_Ljava_lang_Integer_);
				return cb_withColumn_Ljava_lang_Integer_;
			}

			static IntPtr n_WithColumn_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.MitaZo.Plugins.StackTraceItem.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Wraps the caller's Integer without taking ownership of the reference, which
				// stays with Java.
				var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.WithColumn (p0));
			}

#pragma warning restore CA1416

	// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.metrica.plugins']/class[@name='StackTraceItem.Builder']/method[@name='withFileName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("withFileName", "(Ljava/lang/String;)Lcom/yandex/metrica/plugins/StackTraceItem$Builder;", "GetWithFileName_Ljava_lang_String_Handler")]
			public virtual unsafe global::Com.MitaZo.Plugins.StackTraceItem.Builder WithFileName (string? p0)
			{
				// Same string handling as WithClassName: a local reference is created here and
				// deleted in the finally block.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("withFileName.(Ljava/lang/String;)Lcom/yandex/metrica/plugins/StackTraceItem$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.MitaZo.Plugins.StackTraceItem.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases the argument string even if the call throws.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			static Delegate? cb_withFileName_Ljava_lang_String_;

#pragma warning disable CA1416

			static Delegate GetWithFileName_Ljava_lang_String_Handler ()
			{
				// Lazily creates and caches the delegate for withFileName.
				if (cb_withFileName_Ljava_lang_String_ is null)
					cb_withFileName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_WithFileName_Ljava_lang_String_);
				return cb_withFileName_Ljava_lang_String_;
			}

			static IntPtr n_WithFileName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.MitaZo.Plugins.StackTraceItem.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Copies the Java string without taking ownership of the caller's reference.
				var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.WithFileName (p0));
			}

#pragma warning restore CA1416

	// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.metrica.plugins']/class[@name='StackTraceItem.Builder']/method[@name='withLine' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
	[global::Android.Runtime.Register ("withLine", "(Ljava/lang/Integer;)Lcom/yandex/metrica/plugins/StackTraceItem$Builder;", "GetWithLine_Ljava_lang_Integer_Handler")]
			public virtual unsafe global::Com.MitaZo.Plugins.StackTraceItem.Builder WithLine (global::Java.Lang.Integer? p0)
			{
				// Same pattern as WithColumn: no new reference is created, so the finally block
				// only keeps the argument alive.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null line number is passed to Java as a zero handle.
					__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("withLine.(Ljava/lang/Integer;)Lcom/yandex/metrica/plugins/StackTraceItem$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.MitaZo.Plugins.StackTraceItem.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps p0 alive until after the JNI call has read its handle.
					GC.KeepAlive (p0);
				}
			}

			static Delegate? cb_withLine_Ljava_lang_Integer_;

#pragma warning disable CA1416

			static Delegate GetWithLine_Ljava_lang_Integer_Handler ()
			{
				// Lazily creates and caches the delegate for withLine.
				if (cb_withLine_Ljava_lang_Integer_ is null)
					cb_withLine_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_WithLine_Ljava_lang_Integer_);
				return cb_withLine_Ljava_lang_Integer_;
			}

			static IntPtr n_WithLine_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.MitaZo.Plugins.StackTraceItem.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Wraps the caller's Integer without taking ownership of its reference.
				var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.WithLine (p0));
			}

#pragma warning restore CA1416

	// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.metrica.plugins']/class[@name='StackTraceItem.Builder']/method[@name='withMethodName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("withMethodName", "(Ljava/lang/String;)Lcom/yandex/metrica/plugins/StackTraceItem$Builder;", "GetWithMethodName_Ljava_lang_String_Handler")]
			public virtual unsafe global::Com.MitaZo.Plugins.StackTraceItem.Builder WithMethodName (string? p0)
			{
				// Same as WithClassName: the Java string made here is deleted in the finally
				// block.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("withMethodName.(Ljava/lang/String;)Lcom/yandex/metrica/plugins/StackTraceItem$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.MitaZo.Plugins.StackTraceItem.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the local reference on every exit path.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			static Delegate? cb_withMethodName_Ljava_lang_String_;

#pragma warning disable CA1416

			static Delegate GetWithMethodName_Ljava_lang_String_Handler ()
			{
				// Lazily creates and caches the delegate for withMethodName.
				if (cb_withMethodName_Ljava_lang_String_ is null)
					cb_withMethodName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_WithMethodName_Ljava_lang_String_);
				return cb_withMethodName_Ljava_lang_String_;
			}

			static IntPtr n_WithMethodName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.MitaZo.Plugins.StackTraceItem.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Copies the caller's string, and Java keeps its reference.
				var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.WithMethodName (p0));
			}

#pragma warning restore CA1416

			/// <summary>
			/// Builder's own table uses the $ form of the nested Java class name. Pointing it at
			/// the outer class would break every lookup in Builder.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/yandex/metrica/plugins/StackTraceItem$Builder", typeof (Builder));
		}
	}
}
