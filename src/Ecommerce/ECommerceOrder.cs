/*
 * Wraps a Java order object that holds an identifier, a list of cart items and a string-to-string
 * payload map. The constructor turns the managed string and list into Java local references,
 * creates the Java object with them, and deletes those references afterwards. Each getter calls
 * the matching Java getter and converts the result back into a managed string, list or dictionary
 * on every access. SetPayload sends a dictionary to Java and wraps the order that the Java method
 * returns. Each member also has a cached callback delegate and an n_ entry point, so that Java
 * calls can reach managed overrides.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.MitaZo.Ecommerce {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.yandex.metrica.ecommerce']/class[@name='ECommerceOrder']"
	[global::Android.Runtime.Register ("com/yandex/metrica/ecommerce/ECommerceOrder", DoNotGenerateAcw=true)]
	public class ECommerceOrder : global::Java.Lang.Object {
		/// <summary>
		/// Shared lookup table for this class's Java methods, used by every member below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/yandex/metrica/ecommerce/ECommerceOrder", typeof (ECommerceOrder));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2112:ReflectionTypeDescriptionMightBeRemoved", Justification = "<Pending>")]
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

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2112:ReflectionTypeDescriptionMightBeRemoved", Justification = "<Pending>")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java order that already exists; transfer says who owns
		/// javaReference.
		/// </summary>
		protected ECommerceOrder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.yandex.metrica.ecommerce']/class[@name='ECommerceOrder']/constructor[@name='ECommerceOrder' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.List&lt;com.yandex.metrica.ecommerce.ECommerceCartItem>']]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/util/List;)V", "")]
		public unsafe ECommerceOrder (string? p0, global::System.Collections.Generic.IList<global::Com.MitaZo.Ecommerce.ECommerceCartItem?>? p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the runtime already made the Java object for this peer.
			if (Handle != IntPtr.Zero)
				return;

			// New Java string local reference for the identifier, deleted in the finally block
			// below.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			// java.util.List local reference built from the cart items. Like native_p0, it belongs
			// to this constructor and is deleted after use.
			IntPtr native_p1 = global::Android.Runtime.JavaList<global::Com.MitaZo.Ecommerce.ECommerceCartItem?>.ToLocalJniHandle (p1);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				// The argument order in __args must match (String, List) in this signature:
				// identifier first, items second.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/util/List;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/util/List;)V", this, __args);
			} finally {
				// The local references can go once construction is over, because the Java order
				// holds its own references to what it received. Deleting them in finally also
				// covers a constructor that throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				// Keeps the managed list reachable until the Java call that used it is over.
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Cached callback for getCartItems, created on first request.
		/// </summary>
		static Delegate? cb_getCartItems;
		static Delegate GetGetCartItemsHandler ()
		{
			if (cb_getCartItems == null)
				cb_getCartItems = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCartItems);
			return cb_getCartItems;
		}

		/// <summary>
		/// Java-side read of the items on a managed subclass: reads the managed CartItems and hands
		/// Java a list local reference.
		/// </summary>
		static IntPtr n_GetCartItems (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.MitaZo.Ecommerce.ECommerceOrder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaList<global::Com.MitaZo.Ecommerce.ECommerceCartItem>.ToLocalJniHandle (__this.CartItems);
		}

		/// <summary>
		/// Each read calls Java again and wraps the returned list in a new JavaList; nothing is
		/// cached on the managed side.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.MitaZo.Ecommerce.ECommerceCartItem?>? CartItems {
			[Register ("getCartItems", "()Ljava/util/List;", "GetGetCartItemsHandler")]
			get {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getCartItems.()Ljava/util/List;", this, null);
				// Takes over the returned local reference.
				return global::Android.Runtime.JavaList<global::Com.MitaZo.Ecommerce.ECommerceCartItem>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getIdentifier;
		static Delegate GetGetIdentifierHandler ()
		{
			if (cb_getIdentifier == null)
				cb_getIdentifier = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetIdentifier);
			return cb_getIdentifier;
		}

		/// <summary>
		/// Hands Java a new string local reference built from the managed Identifier.
		/// </summary>
		static IntPtr n_GetIdentifier (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.MitaZo.Ecommerce.ECommerceOrder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewString (__this.Identifier);
		}

		public virtual unsafe string? Identifier {
			[Register ("getIdentifier", "()Ljava/lang/String;", "GetGetIdentifierHandler")]
			get {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getIdentifier.()Ljava/lang/String;", this, null);
				// GetString reads the characters and, because of TransferLocalRef, releases the
				// returned local reference.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getPayload;
		static Delegate GetGetPayloadHandler ()
		{
			if (cb_getPayload == null)
				cb_getPayload = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPayload);
			return cb_getPayload;
		}

		/// <summary>
		/// Converts the managed Payload into a java.util.Map local reference for Java.
		/// </summary>
		static IntPtr n_GetPayload (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.MitaZo.Ecommerce.ECommerceOrder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (__this.Payload);
		}

		/// <summary>
		/// Like CartItems, every read wraps the Java map afresh.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IDictionary<string, string?>? Payload {
			[Register ("getPayload", "()Ljava/util/Map;", "GetGetPayloadHandler")]
			get {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getPayload.()Ljava/util/Map;", this, null);
				return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_setPayload_Ljava_util_Map_;
		static Delegate GetSetPayload_Ljava_util_Map_Handler ()
		{
			if (cb_setPayload_Ljava_util_Map_ == null)
				cb_setPayload_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetPayload_Ljava_util_Map_);
			return cb_setPayload_Ljava_util_Map_;
		}

		/// <summary>
		/// Wraps the incoming Java map without taking its reference, since JNI frees that reference
		/// when this call returns.
		/// </summary>
		static IntPtr n_SetPayload_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.MitaZo.Ecommerce.ECommerceOrder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.SetPayload (p0));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.metrica.ecommerce']/class[@name='ECommerceOrder']/method[@name='setPayload' and count(parameter)=1 and parameter[1][@type='java.util.Map&lt;java.lang.String, java.lang.String>']]"
		[Register ("setPayload", "(Ljava/util/Map;)Lcom/yandex/metrica/ecommerce/ECommerceOrder;", "GetSetPayload_Ljava_util_Map_Handler")]
		public virtual unsafe global::Com.MitaZo.Ecommerce.ECommerceOrder? SetPayload (global::System.Collections.Generic.IDictionary<string, string?>? p0)
		{
			// Map local reference built from p0, deleted in finally once the Java call is done.
			IntPtr native_p0 = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Whatever order object Java returns becomes the result, wrapped with ownership of
				// the returned local reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setPayload.(Ljava/util/Map;)Lcom/yandex/metrica/ecommerce/ECommerceOrder;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.MitaZo.Ecommerce.ECommerceOrder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even if the call throws, so the map reference is never left behind and p0
				// stays reachable until the end.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::System.GC.KeepAlive (p0);
			}
		}
	}
}
