/*
 * Binds a Java revenue class and its nested builder. NewBuilder turns the price and currency
 * string into JNI arguments and calls the static Java factory, and Builder.Build turns the Java
 * builder into a Revenue peer. Unlike the sealed profile types, both classes are public and
 * unsealed with protected constructors, so managed subclasses can derive from them and Build is
 * virtual. Each type resolves its class handle and method calls from a static JniPeerMembers
 * table. Results come back as local references that GetObject takes over, and both methods declare
 * a nullable return.
 */
using System;
using Java.Interop;

namespace Com.MitaZo {

	/// <summary>
	/// A purchase for IReporter.ReportRevenue: a price and its currency, made through NewBuilder.
	/// </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='com.yandex.metrica']/class[@name='Revenue']"
	[global::Android.Runtime.Register ("com/yandex/metrica/Revenue", DoNotGenerateAcw=true)]
	public class Revenue : global::Java.Lang.Object {
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Activation constructor that GetObject uses to wrap an existing Java reference; it is
		/// protected rather than internal, so a managed subclass can pass its own handle and
		/// ownership through it.
		/// </summary>
		protected Revenue (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.metrica']/class[@name='Revenue']/method[@name='newBuilder' and count(parameter)=2 and parameter[1][@type='double'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("newBuilder", "(DLjava/lang/String;)Lcom/yandex/metrica/Revenue$Builder;", "")]
		public static unsafe global::Com.MitaZo.Revenue.Builder? NewBuilder (double p0, string? p1)
		{
			// The Java string is made before the try so the finally can always delete it; a null
			// currency gives a zero handle, which is passed on as Java null.
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Argument order follows the signature: D, the double price, first, then the
				// String. For NewBuilder(4.5, "EUR"), slot 0 holds 4.5 and slot 1 the handle of
				// the new Java string.
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				// Static call by name and signature; the result is a local reference to the new
				// Java builder.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("newBuilder.(DLjava/lang/String;)Lcom/yandex/metrica/Revenue$Builder;", __args);
				// GetObject takes over that local reference; a zero handle comes back as null,
				// which the nullable return type allows.
				return global::Java.Lang.Object.GetObject<global::Com.MitaZo.Revenue.Builder> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees this method's local reference even when the call throws; a Java builder
				// that keeps the string holds its own reference, which this delete does not touch.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Built once per type; the name must match the Register attribute, since all lookups for
		/// Revenue go through this table.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("com/yandex/metrica/Revenue", typeof (Revenue));

		// Metadata.xml XPath class reference: path="/api/package[@name='com.yandex.metrica']/class[@name='Revenue.Builder']"
		[global::Android.Runtime.Register ("com/yandex/metrica/Revenue$Builder", DoNotGenerateAcw=true)]
		public class Builder : global::Java.Lang.Object {
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Same activation role as Revenue's constructor, and also open to subclasses.
			/// </summary>
			protected Builder (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.metrica']/class[@name='Revenue.Builder']/method[@name='build' and count(parameter)=0]"
			[global::Android.Runtime.Register ("build", "()Lcom/yandex/metrica/Revenue;", "")]
			public virtual unsafe global::Com.MitaZo.Revenue? Build ()
			{
				// No parameters; returns a Revenue.
				const string __id = "build.()Lcom/yandex/metrica/Revenue;";
				// Virtual call on the builder's Java object; since no arguments were converted,
				// there is nothing to free or keep alive afterwards.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Takes over the returned local reference; each call wraps whatever object Java
				// returns, so whether two Build calls give one Revenue or two depends on the Java
				// builder.
				return global::Java.Lang.Object.GetObject<global::Com.MitaZo.Revenue> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}

			static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("com/yandex/metrica/Revenue$Builder", typeof (Builder));
		}
	}
}
