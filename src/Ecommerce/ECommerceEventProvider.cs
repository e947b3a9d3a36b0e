/*
 * Exposes a Java event-factory class to managed code through the Java Native Interface, in both
 * directions. Each public virtual method packs its arguments into a JNI argument array, calls the
 * Java method of the same name through the shared _members table, and wraps the returned Java
 * object as an ECommerceEvent. Each method also has a cached callback delegate and a static n_
 * entry point, both named in its Register attribute. When a managed subclass overrides the method,
 * Java calls reach the override through them: handles are turned into managed peers, the virtual
 * method runs, and a new local reference goes back to Java. Every call goes through the one static
 * _members instance, which binds this type to its Java class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.MitaZo.Ecommerce {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.yandex.metrica.ecommerce']/class[@name='ECommerceEventProvider']"
	[global::Android.Runtime.Register ("com/yandex/metrica/ecommerce/ECommerceEventProvider", DoNotGenerateAcw=true)]
	public class ECommerceEventProvider : global::Java.Lang.Object {
		/// <summary>
		/// Binds this type to its Java class by its JNI name. The method-name-plus-signature
		/// strings passed to InstanceMethods below are looked up against this class when they are
		/// called.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/yandex/metrica/ecommerce/ECommerceEventProvider", typeof (ECommerceEventProvider));

		/// <summary>
		/// Raw handle of the Java class, taken from the same _members table, for code in the
		/// assembly that needs the class reference directly; it adds no state of its own.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the shared table so that the base Java.Lang.Object machinery and
		/// InvokeVirtualObjectMethod use this class's Java method lookups rather than the base
		/// class's.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2112:ReflectionTypeDescriptionMightBeRemoved", Justification = "<Pending>")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType let the runtime tell an instance of exactly this type
		/// from an instance of a managed subclass. That distinction affects how the calls made by
		/// the methods below are dispatched to Java.
		/// </summary>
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
		/// Used by the runtime to wrap a Java instance that already exists instead of creating a
		/// new one. transfer says whether this wrapper takes over the given reference or leaves it
		/// with the caller.
		/// </summary>
		protected ECommerceEventProvider (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.yandex.metrica.ecommerce']/class[@name='ECommerceEventProvider']/constructor[@name='ECommerceEventProvider' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ECommerceEventProvider () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The handle is already set when the Java object was created first and this managed
			// peer is being built for it. In that case a second Java instance must not be made.
			if (Handle != IntPtr.Zero)
				return;

			// GetType() is passed rather than the bound type, so a managed subclass gets its own
			// Java counterpart created. Nothing follows the empty ()V signature, hence the null
			// argument array.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The new local reference is handed to this object, which keeps its own reference and
			// releases the local one. Nothing else may delete __r afterwards.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes creation once the handle is in place. StartCreateInstance, SetHandle and
			// FinishCreateInstance must stay in this order.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Callback delegate for calls of addCartItemEvent that come from Java. The handler below
		/// creates it on the first request, and later requests reuse it.
		/// </summary>
		static Delegate? cb_addCartItemEvent_Lcom_mitazo_ecommerce_ECommerceCartItem_;
		/// <summary>
		/// The Register attribute on AddCartItemEvent names this method, which is how the runtime
		/// finds it. The Func lists the JNI environment, the Java this, the one argument and the
		/// returned object handle, four IntPtr in all. JNINativeWrapper.CreateDelegate wraps the
		/// target so that managed exceptions are handled at the native boundary.
		/// </summary>
		static Delegate GetAddCartItemEvent_Lcom_mitazo_ecommerce_ECommerceCartItem_Handler ()
		{
			if (cb_addCartItemEvent_Lcom_mitazo_ecommerce_ECommerceCartItem_ == null)
				cb_addCartItemEvent_Lcom_mitazo_ecommerce_ECommerceCartItem_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_AddCartItemEvent_Lcom_mitazo_ecommerce_ECommerceCartItem_);
			return cb_addCartItemEvent_Lcom_mitazo_ecommerce_ECommerceCartItem_;
		}

		/// <summary>
		/// Entry point from Java. Both handles are looked up with DoNotTransfer because JNI owns
		/// those local references for the length of the call. The virtual AddCartItemEvent then
		/// runs, reaching a managed override if there is one, and its result becomes a new local
		/// reference for Java to take. A null Java argument arrives as null; the ! only quiets the
		/// nullable warning.
		/// </summary>
		static IntPtr n_AddCartItemEvent_Lcom_mitazo_ecommerce_ECommerceCartItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.MitaZo.Ecommerce.ECommerceEventProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.MitaZo.Ecommerce.ECommerceCartItem> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.AddCartItemEvent (p0));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.metrica.ecommerce']/class[@name='ECommerceEventProvider']/method[@name='addCartItemEvent' and count(parameter)=1 and parameter[1][@type='com.yandex.metrica.ecommerce.ECommerceCartItem']]"
		[Register ("addCartItemEvent", "(Lcom/yandex/metrica/ecommerce/ECommerceCartItem;)Lcom/yandex/metrica/ecommerce/ECommerceEvent;", "GetAddCartItemEvent_Lcom_mitazo_ecommerce_ECommerceCartItem_Handler")]
		public virtual unsafe global::Com.MitaZo.Ecommerce.ECommerceEvent? AddCartItemEvent (global::Com.MitaZo.Ecommerce.ECommerceCartItem? p0)
		{
			// The try/finally makes the KeepAlive below run even when the Java call throws.
			try {
				// One slot, because addCartItemEvent takes one parameter. The array lives on the
				// stack for this call only.
				var __args = stackalloc JniArgumentValue [1];
				// A null cart item reaches Java as a null reference (IntPtr.Zero). Otherwise the
				// item's existing handle is lent, and its ownership does not change.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The string is the method name, a dot, then the JNI signature. It must match the
				// signature in the Register attribute above exactly, or the lookup fails when the
				// method is called.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("addCartItemEvent.(Lcom/yandex/metrica/ecommerce/ECommerceCartItem;)Lcom/yandex/metrica/ecommerce/ECommerceEvent;", this, __args);
				// Takes over the returned local reference. A null Java result gives null.
				return global::Java.Lang.Object.GetObject<global::Com.MitaZo.Ecommerce.ECommerceEvent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps p0 reachable until the Java call has returned, so a collection in the
				// middle of the call cannot release its handle.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached callback for beginCheckoutEvent, built the same way as the add-cart-item one: one
		/// ECommerceOrder argument, four IntPtr in the Func.
		/// </summary>
		static Delegate? cb_beginCheckoutEvent_Lcom_mitazo_ecommerce_ECommerceOrder_;
		static Delegate GetBeginCheckoutEvent_Lcom_mitazo_ecommerce_ECommerceOrder_Handler ()
		{
			if (cb_beginCheckoutEvent_Lcom_mitazo_ecommerce_ECommerceOrder_ == null)
				cb_beginCheckoutEvent_Lcom_mitazo_ecommerce_ECommerceOrder_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_BeginCheckoutEvent_Lcom_mitazo_ecommerce_ECommerceOrder_);
			return cb_beginCheckoutEvent_Lcom_mitazo_ecommerce_ECommerceOrder_;
		}

		/// <summary>
		/// Converts the Java receiver and order into managed peers without taking their references,
		/// runs the possibly overridden BeginCheckoutEvent, and returns the event as a new local
		/// reference.
		/// </summary>
		static IntPtr n_BeginCheckoutEvent_Lcom_mitazo_ecommerce_ECommerceOrder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.MitaZo.Ecommerce.ECommerceEventProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.MitaZo.Ecommerce.ECommerceOrder> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.BeginCheckoutEvent (p0));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.metrica.ecommerce']/class[@name='ECommerceEventProvider']/method[@name='beginCheckoutEvent' and count(parameter)=1 and parameter[1][@type='com.yandex.metrica.ecommerce.ECommerceOrder']]"
		[Register ("beginCheckoutEvent", "(Lcom/yandex/metrica/ecommerce/ECommerceOrder;)Lcom/yandex/metrica/ecommerce/ECommerceEvent;", "GetBeginCheckoutEvent_Lcom_mitazo_ecommerce_ECommerceOrder_Handler")]
		public virtual unsafe global::Com.MitaZo.Ecommerce.ECommerceEvent? BeginCheckoutEvent (global::Com.MitaZo.Ecommerce.ECommerceOrder? p0)
		{
			try {
				// One slot for the order; a null order becomes a Java null.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Name and signature must match the Register attribute; the result type is the
				// same event class as for the cart-item methods.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("beginCheckoutEvent.(Lcom/yandex/metrica/ecommerce/ECommerceOrder;)Lcom/yandex/metrica/ecommerce/ECommerceEvent;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.MitaZo.Ecommerce.ECommerceEvent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Holds the order alive across the Java call even if the call throws.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached callback for purchaseEvent. It takes the same order type as beginCheckoutEvent;
		/// only the Java method name differs.
		/// </summary>
		static Delegate? cb_purchaseEvent_Lcom_mitazo_ecommerce_ECommerceOrder_;
		static Delegate GetPurchaseEvent_Lcom_mitazo_ecommerce_ECommerceOrder_Handler ()
		{
			if (cb_purchaseEvent_Lcom_mitazo_ecommerce_ECommerceOrder_ == null)
				cb_purchaseEvent_Lcom_mitazo_ecommerce_ECommerceOrder_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_PurchaseEvent_Lcom_mitazo_ecommerce_ECommerceOrder_);
			return cb_purchaseEvent_Lcom_mitazo_ecommerce_ECommerceOrder_;
		}

		/// <summary>
		/// Java entry point for purchaseEvent, with the same handle rules as the checkout entry
		/// point.
		/// </summary>
		static IntPtr n_PurchaseEvent_Lcom_mitazo_ecommerce_ECommerceOrder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.MitaZo.Ecommerce.ECommerceEventProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.MitaZo.Ecommerce.ECommerceOrder> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.PurchaseEvent (p0));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.metrica.ecommerce']/class[@name='ECommerceEventProvider']/method[@name='purchaseEvent' and count(parameter)=1 and parameter[1][@type='com.yandex.metrica.ecommerce.ECommerceOrder']]"
		[Register ("purchaseEvent", "(Lcom/yandex/metrica/ecommerce/ECommerceOrder;)Lcom/yandex/metrica/ecommerce/ECommerceEvent;", "GetPurchaseEvent_Lcom_mitazo_ecommerce_ECommerceOrder_Handler")]
		public virtual unsafe global::Com.MitaZo.Ecommerce.ECommerceEvent? PurchaseEvent (global::Com.MitaZo.Ecommerce.ECommerceOrder? p0)
		{
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Only the method name in this string separates it from the checkout call, so a
				// wrong name here would silently call the other Java method.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("purchaseEvent.(Lcom/yandex/metrica/ecommerce/ECommerceOrder;)Lcom/yandex/metrica/ecommerce/ECommerceEvent;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.MitaZo.Ecommerce.ECommerceEvent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the order reachable until Java has returned.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached callback for removeCartItemEvent, which mirrors addCartItemEvent with a cart-item
		/// argument.
		/// </summary>
		static Delegate? cb_removeCartItemEvent_Lcom_mitazo_ecommerce_ECommerceCartItem_;
		static Delegate GetRemoveCartItemEvent_Lcom_mitazo_ecommerce_ECommerceCartItem_Handler ()
		{
			if (cb_removeCartItemEvent_Lcom_mitazo_ecommerce_ECommerceCartItem_ == null)
				cb_removeCartItemEvent_Lcom_mitazo_ecommerce_ECommerceCartItem_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_RemoveCartItemEvent_Lcom_mitazo_ecommerce_ECommerceCartItem_);
			return cb_removeCartItemEvent_Lcom_mitazo_ecommerce_ECommerceCartItem_;
		}

		/// <summary>
		/// Java entry point for removeCartItemEvent. The receiver and the item are borrowed, not
		/// owned.
		/// </summary>
		static IntPtr n_RemoveCartItemEvent_Lcom_mitazo_ecommerce_ECommerceCartItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.MitaZo.Ecommerce.ECommerceEventProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.MitaZo.Ecommerce.ECommerceCartItem> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.RemoveCartItemEvent (p0));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.metrica.ecommerce']/class[@name='ECommerceEventProvider']/method[@name='removeCartItemEvent' and count(parameter)=1 and parameter[1][@type='com.yandex.metrica.ecommerce.ECommerceCartItem']]"
		[Register ("removeCartItemEvent", "(Lcom/yandex/metrica/ecommerce/ECommerceCartItem;)Lcom/yandex/metrica/ecommerce/ECommerceEvent;", "GetRemoveCartItemEvent_Lcom_mitazo_ecommerce_ECommerceCartItem_Handler")]
		public virtual unsafe global::Com.MitaZo.Ecommerce.ECommerceEvent? RemoveCartItemEvent (global::Com.MitaZo.Ecommerce.ECommerceCartItem? p0)
		{
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The signature string is the same as for addCartItemEvent apart from the method
				// name.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("removeCartItemEvent.(Lcom/yandex/metrica/ecommerce/ECommerceCartItem;)Lcom/yandex/metrica/ecommerce/ECommerceEvent;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.MitaZo.Ecommerce.ECommerceEvent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the cart item reachable across the Java call.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Callback for the two-argument showProductCardEvent.
		/// </summary>
		static Delegate? cb_showProductCardEvent_Lcom_mitazo_ecommerce_ECommerceProduct_Lcom_mitazo_ecommerce_ECommerceScreen_;
		static Delegate GetShowProductCardEvent_Lcom_mitazo_ecommerce_ECommerceProduct_Lcom_mitazo_ecommerce_ECommerceScreen_Handler ()
		{
			if (cb_showProductCardEvent_Lcom_mitazo_ecommerce_ECommerceProduct_Lcom_mitazo_ecommerce_ECommerceScreen_ == null)
				cb_showProductCardEvent_Lcom_mitazo_ecommerce_ECommerceProduct_Lcom_mitazo_ecommerce_ECommerceScreen_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_ShowProductCardEvent_Lcom_mitazo_ecommerce_ECommerceProduct_Lcom_mitazo_ecommerce_ECommerceScreen_);
			return cb_showProductCardEvent_Lcom_mitazo_ecommerce_ECommerceProduct_Lcom_mitazo_ecommerce_ECommerceScreen_;
		}

		/// <summary>
		/// Each argument is looked up on its own, and either can arrive as null.
		/// </summary>
		static IntPtr n_ShowProductCardEvent_Lcom_mitazo_ecommerce_ECommerceProduct_Lcom_mitazo_ecommerce_ECommerceScreen_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.MitaZo.Ecommerce.ECommerceEventProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.MitaZo.Ecommerce.ECommerceProduct> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<global::Com.MitaZo.Ecommerce.ECommerceScreen> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.ShowProductCardEvent (p0, p1));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.metrica.ecommerce']/class[@name='ECommerceEventProvider']/method[@name='showProductCardEvent' and count(parameter)=2 and parameter[1][@type='com.yandex.metrica.ecommerce.ECommerceProduct'] and parameter[2][@type='com.yandex.metrica.ecommerce.ECommerceScreen']]"
		[Register ("showProductCardEvent", "(Lcom/yandex/metrica/ecommerce/ECommerceProduct;Lcom/yandex/metrica/ecommerce/ECommerceScreen;)Lcom/yandex/metrica/ecommerce/ECommerceEvent;", "GetShowProductCardEvent_Lcom_mitazo_ecommerce_ECommerceProduct_Lcom_mitazo_ecommerce_ECommerceScreen_Handler")]
		public virtual unsafe global::Com.MitaZo.Ecommerce.ECommerceEvent? ShowProductCardEvent (global::Com.MitaZo.Ecommerce.ECommerceProduct? p0, global::Com.MitaZo.Ecommerce.ECommerceScreen? p1)
		{
			try {
				// Two slots, filled in the order of the Java signature: product first, then
				// screen. Swapping them would hand Java an object of the wrong type.
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("showProductCardEvent.(Lcom/yandex/metrica/ecommerce/ECommerceProduct;Lcom/yandex/metrica/ecommerce/ECommerceScreen;)Lcom/yandex/metrica/ecommerce/ECommerceEvent;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.MitaZo.Ecommerce.ECommerceEvent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both arguments must stay reachable until Java returns, so each gets its own
				// KeepAlive.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Callback for showProductDetailsEvent, which takes a product and a referrer.
		/// </summary>
		static Delegate? cb_showProductDetailsEvent_Lcom_mitazo_ecommerce_ECommerceProduct_Lcom_mitazo_ecommerce_ECommerceReferrer_;
		static Delegate GetShowProductDetailsEvent_Lcom_mitazo_ecommerce_ECommerceProduct_Lcom_mitazo_ecommerce_ECommerceReferrer_Handler ()
		{
			if (cb_showProductDetailsEvent_Lcom_mitazo_ecommerce_ECommerceProduct_Lcom_mitazo_ecommerce_ECommerceReferrer_ == null)
				cb_showProductDetailsEvent_Lcom_mitazo_ecommerce_ECommerceProduct_Lcom_mitazo_ecommerce_ECommerceReferrer_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_ShowProductDetailsEvent_Lcom_mitazo_ecommerce_ECommerceProduct_Lcom_mitazo_ecommerce_ECommerceReferrer_);
			return cb_showProductDetailsEvent_Lcom_mitazo_ecommerce_ECommerceProduct_Lcom_mitazo_ecommerce_ECommerceReferrer_;
		}

		/// <summary>
		/// Same shape as the product-card entry point, with a referrer in place of the screen.
		/// </summary>
		static IntPtr n_ShowProductDetailsEvent_Lcom_mitazo_ecommerce_ECommerceProduct_Lcom_mitazo_ecommerce_ECommerceReferrer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.MitaZo.Ecommerce.ECommerceEventProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.MitaZo.Ecommerce.ECommerceProduct> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<global::Com.MitaZo.Ecommerce.ECommerceReferrer> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.ShowProductDetailsEvent (p0, p1));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.metrica.ecommerce']/class[@name='ECommerceEventProvider']/method[@name='showProductDetailsEvent' and count(parameter)=2 and parameter[1][@type='com.yandex.metrica.ecommerce.ECommerceProduct'] and parameter[2][@type='com.yandex.metrica.ecommerce.ECommerceReferrer']]"
		[Register ("showProductDetailsEvent", "(Lcom/yandex/metrica/ecommerce/ECommerceProduct;Lcom/yandex/metrica/ecommerce/ECommerceReferrer;)Lcom/yandex/metrica/ecommerce/ECommerceEvent;", "GetShowProductDetailsEvent_Lcom_mitazo_ecommerce_ECommerceProduct_Lcom_mitazo_ecommerce_ECommerceReferrer_Handler")]
		public virtual unsafe global::Com.MitaZo.Ecommerce.ECommerceEvent? ShowProductDetailsEvent (global::Com.MitaZo.Ecommerce.ECommerceProduct? p0, global::Com.MitaZo.Ecommerce.ECommerceReferrer? p1)
		{
			try {
				// Product goes in slot 0 and referrer in slot 1, the same order as the JNI
				// signature below.
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("showProductDetailsEvent.(Lcom/yandex/metrica/ecommerce/ECommerceProduct;Lcom/yandex/metrica/ecommerce/ECommerceReferrer;)Lcom/yandex/metrica/ecommerce/ECommerceEvent;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.MitaZo.Ecommerce.ECommerceEvent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both the product and the referrer are kept alive until the call completes.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Callback for the one-argument showScreenEvent.
		/// </summary>
		static Delegate? cb_showScreenEvent_Lcom_mitazo_ecommerce_ECommerceScreen_;
		static Delegate GetShowScreenEvent_Lcom_mitazo_ecommerce_ECommerceScreen_Handler ()
		{
			if (cb_showScreenEvent_Lcom_mitazo_ecommerce_ECommerceScreen_ == null)
				cb_showScreenEvent_Lcom_mitazo_ecommerce_ECommerceScreen_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ShowScreenEvent_Lcom_mitazo_ecommerce_ECommerceScreen_);
			return cb_showScreenEvent_Lcom_mitazo_ecommerce_ECommerceScreen_;
		}

		/// <summary>
		/// Java entry point: wraps the screen without ownership and returns the event as a new
		/// local reference.
		/// </summary>
		static IntPtr n_ShowScreenEvent_Lcom_mitazo_ecommerce_ECommerceScreen_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.MitaZo.Ecommerce.ECommerceEventProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.MitaZo.Ecommerce.ECommerceScreen> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.ShowScreenEvent (p0));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.metrica.ecommerce']/class[@name='ECommerceEventProvider']/method[@name='showScreenEvent' and count(parameter)=1 and parameter[1][@type='com.yandex.metrica.ecommerce.ECommerceScreen']]"
		[Register ("showScreenEvent", "(Lcom/yandex/metrica/ecommerce/ECommerceScreen;)Lcom/yandex/metrica/ecommerce/ECommerceEvent;", "GetShowScreenEvent_Lcom_mitazo_ecommerce_ECommerceScreen_Handler")]
		public virtual unsafe global::Com.MitaZo.Ecommerce.ECommerceEvent? ShowScreenEvent (global::Com.MitaZo.Ecommerce.ECommerceScreen? p0)
		{
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null screen is passed to Java as a null reference.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("showScreenEvent.(Lcom/yandex/metrica/ecommerce/ECommerceScreen;)Lcom/yandex/metrica/ecommerce/ECommerceEvent;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.MitaZo.Ecommerce.ECommerceEvent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the screen reachable until Java has returned.
				GC.KeepAlive (p0);
			}
		}
	}
}
