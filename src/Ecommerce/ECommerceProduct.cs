/*
 * Exposes a Java product object to C#: the constructor creates the Java instance, and each getter
 * or Set method calls the Java method named in its Register attribute through the shared _members
 * table. Strings, lists, maps and price objects are converted across JNI on the way. Calls in the
 * other direction, from Java into a C# subclass that overrides a member, enter through the static
 * n_ callbacks. The runtime reaches each callback through the handler method named in the Register
 * attribute, and that handler builds the delegate once and caches it. Each Set method returns the
 * product wrapper built from what the Java call hands back, so calls can be chained. Local JNI
 * references made for arguments are deleted in finally blocks.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.MitaZo.Ecommerce
{
	/// <summary>
	/// Binds this type to the Java class path in the attribute; DoNotGenerateAcw means no Java
	/// callable wrapper is produced for it, so the existing Java class serves as the peer.
	/// </summary>
	[global::Android.Runtime.Register ("com/yandex/metrica/ecommerce/ECommerceProduct", DoNotGenerateAcw=true)]
	public class ECommerceProduct : global::Java.Lang.Object {
		/// <summary>
		/// Shared lookup table for the Java class: every constructor, getter and setter below finds
		/// its Java method here by a "name.signature" key, and the class handle used by class_ref
		/// and ThresholdClass comes from it too.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/yandex/metrica/ecommerce/ECommerceProduct", typeof (ECommerceProduct));

		/// <summary>
		/// Handle of the Java class object, for code in this assembly that needs the class
		/// reference itself rather than an instance.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base Java.Lang.Object this class's member table, so base-class calls resolve
		/// against this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// With ThresholdType, tells the runtime which Java class and managed type this binding
		/// corresponds to, so it can tell this class apart from a C# subclass of it.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type registered in _members; a subclass instance's GetType differs from it.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java instance that already exists instead of creating one; transfer says whether
		/// the wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		protected ECommerceProduct (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.yandex.metrica.ecommerce']/class[@name='ECommerceProduct']/constructor[@name='ECommerceProduct' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe ECommerceProduct (string? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The handle is already set when the Java side created this object first and is
			// activating its C# peer, so the Java constructor must not run a second time.
			if (Handle != IntPtr.Zero)
				return;

			// Local reference to a Java copy of the argument string; it is freed in the finally
			// block even if construction throws.
			IntPtr native_p0 = JNIEnv.NewString ((string?)p0);
			try {
				// One argument slot on the stack, matching the single String parameter of the
				// (Ljava/lang/String;)V signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Allocates the Java object for the runtime type of this, so a C# subclass gets
				// its own Java counterpart rather than the base class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", this.GetType (), __args);
				// The wrapper takes ownership of the new local reference; FinishCreateInstance
				// runs the constructor on this object, so the handle must be set first.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				// Frees only the argument string; the object's own reference now belongs to the
				// wrapper.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	/// <summary>
	/// Callback delegate for getActualPrice; null until GetGetActualPriceHandler first runs, then
	/// reused for every later request.
	/// </summary>
	static Delegate? cb_getActualPrice;
#pragma warning disable 0169
	/// <summary>
	/// Named in the Register attribute on the ActualPrice getter, so the runtime can find it when a
	/// C# subclass overrides the property and Java calls must reach that override.
	/// </summary>
	static Delegate GetGetActualPriceHandler ()
	{
		if (cb_getActualPrice == null)
			cb_getActualPrice = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetActualPrice);
		return cb_getActualPrice;
	}

	/// <summary>
	/// Entry point from Java: native__this is only borrowed (DoNotTransfer), the virtual
	/// ActualPrice runs so any override is honoured, and the result goes back as a new local
	/// reference.
	/// </summary>
	static IntPtr n_GetActualPrice (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.MitaZo.Ecommerce.ECommerceProduct> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.ActualPrice);
	}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.metrica.ecommerce']/class[@name='ECommerceProduct']/method[@name='getActualPrice' and count(parameter)=0]"
		public virtual unsafe global::Com.MitaZo.Ecommerce.ECommercePrice? ActualPrice {
			// The getter calls getActualPrice with no arguments, hence the null argument pointer.
			[Register ("getActualPrice", "()Lcom/yandex/metrica/ecommerce/ECommercePrice;", "GetGetActualPriceHandler")]
			get {
				// The key joins the Java method name and its JNI signature, the form _members uses
				// to look methods up.
				const string __id = "getActualPrice.()Lcom/yandex/metrica/ecommerce/ECommercePrice;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets the wrapper consume the returned local reference, so no
				// delete is needed here; a Java null comes back as a C# null.
				return global::Java.Lang.Object.GetObject<global::Com.MitaZo.Ecommerce.ECommercePrice> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

	/// <summary>
	/// Cached delegate for the getCategoriesPath callback, built on first request like
	/// cb_getActualPrice.
	/// </summary>
	static Delegate? cb_getCategoriesPath;
#pragma warning disable 0169
	static Delegate GetGetCategoriesPathHandler ()
	{
		if (cb_getCategoriesPath == null)
			cb_getCategoriesPath = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCategoriesPath);
		return cb_getCategoriesPath;
	}

	/// <summary>
	/// Called from Java when a C# override of CategoriesPath must answer a Java caller.
	/// </summary>
	static IntPtr n_GetCategoriesPath (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.MitaZo.Ecommerce.ECommerceProduct> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Turns the C# list into a java.util.List local reference that the Java caller receives.
		return JavaList<string>.ToLocalJniHandle (__this.CategoriesPath);
	}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.metrica.ecommerce']/class[@name='ECommerceProduct']/method[@name='getCategoriesPath' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IList<string>? CategoriesPath {
			[Register ("getCategoriesPath", "()Ljava/util/List;", "GetGetCategoriesPathHandler")]
			get {
				const string __id = "getCategoriesPath.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The result wraps the returned Java list rather than copying its items, so reads
				// and writes through it go to that Java list.
				return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

	/// <summary>
	/// Cached delegate for the getName callback.
	/// </summary>
	static Delegate? cb_getName;
#pragma warning disable 0169
	static Delegate GetGetNameHandler ()
	{
		if (cb_getName == null)
			cb_getName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetName);
		return cb_getName;
	}

	/// <summary>
	/// Java-side call into the Name property; the string result must be turned into a Java string
	/// before it can be returned.
	/// </summary>
	static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.MitaZo.Ecommerce.ECommerceProduct> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// NewString builds a fresh Java string from the override's value and returns it as a local
		// reference.
		return JNIEnv.NewString (__this.Name);
	}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.metrica.ecommerce']/class[@name='ECommerceProduct']/method[@name='getName' and count(parameter)=0]"
		public virtual unsafe string? Name {
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				const string __id = "getName.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetString copies the Java string into a C# string; TransferLocalRef also
				// releases the returned local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

	/// <summary>
	/// Cached delegate for the getOriginalPrice callback.
	/// </summary>
	static Delegate? cb_getOriginalPrice;
#pragma warning disable 0169
	static Delegate GetGetOriginalPriceHandler ()
	{
		if (cb_getOriginalPrice == null)
			cb_getOriginalPrice = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOriginalPrice);
		return cb_getOriginalPrice;
	}

	/// <summary>
	/// Same path as n_GetActualPrice, but reading OriginalPrice.
	/// </summary>
	static IntPtr n_GetOriginalPrice (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.MitaZo.Ecommerce.ECommerceProduct> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.OriginalPrice);
	}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.metrica.ecommerce']/class[@name='ECommerceProduct']/method[@name='getOriginalPrice' and count(parameter)=0]"
		public virtual unsafe global::Com.MitaZo.Ecommerce.ECommercePrice? OriginalPrice {
			// Reads the second price held by the Java product; it is separate from ActualPrice and
			// set through SetOriginalPrice.
			[Register ("getOriginalPrice", "()Lcom/yandex/metrica/ecommerce/ECommercePrice;", "GetGetOriginalPriceHandler")]
			get {
				const string __id = "getOriginalPrice.()Lcom/yandex/metrica/ecommerce/ECommercePrice;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.MitaZo.Ecommerce.ECommercePrice> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

	/// <summary>
	/// Cached delegate for the getPayload callback.
	/// </summary>
	static Delegate? cb_getPayload;
#pragma warning disable 0169
	static Delegate GetGetPayloadHandler ()
	{
		if (cb_getPayload == null)
			cb_getPayload = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPayload);
		return cb_getPayload;
	}

	/// <summary>
	/// Answers a Java caller from a C# override of Payload.
	/// </summary>
	static IntPtr n_GetPayload (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.MitaZo.Ecommerce.ECommerceProduct> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Converts the C# dictionary into a java.util.Map local reference for Java.
		return JavaDictionary<string, string>.ToLocalJniHandle (__this.Payload);
	}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.metrica.ecommerce']/class[@name='ECommerceProduct']/method[@name='getPayload' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IDictionary<string, string>? Payload {
			[Register ("getPayload", "()Ljava/util/Map;", "GetGetPayloadHandler")]
			get {
				const string __id = "getPayload.()Ljava/util/Map;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned java.util.Map as a string-to-string dictionary; keys and
				// values are converted as they are read.
				return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

	/// <summary>
	/// Cached delegate for the getPromocodes callback.
	/// </summary>
	static Delegate? cb_getPromocodes;
#pragma warning disable 0169
	static Delegate GetGetPromocodesHandler ()
	{
		if (cb_getPromocodes == null)
			cb_getPromocodes = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPromocodes);
		return cb_getPromocodes;
	}

	static IntPtr n_GetPromocodes (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.MitaZo.Ecommerce.ECommerceProduct> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Converts the override's list into a java.util.List local reference, as
		// n_GetCategoriesPath does.
		return JavaList<string>.ToLocalJniHandle (__this.Promocodes);
	}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.metrica.ecommerce']/class[@name='ECommerceProduct']/method[@name='getPromocodes' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IList<string>? Promocodes {
			[Register ("getPromocodes", "()Ljava/util/List;", "GetGetPromocodesHandler")]
			get {
				const string __id = "getPromocodes.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// As with CategoriesPath, the list wraps the Java list returned by getPromocodes.
				return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

	/// <summary>
	/// Cached delegate for the getSku callback.
	/// </summary>
	static Delegate? cb_getSku;
#pragma warning disable 0169
	static Delegate GetGetSkuHandler ()
	{
		if (cb_getSku == null)
			cb_getSku = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSku);
		return cb_getSku;
	}

	static IntPtr n_GetSku (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.MitaZo.Ecommerce.ECommerceProduct> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Returns the override's Sku to Java as a new Java string.
		return JNIEnv.NewString (__this.Sku);
	}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.metrica.ecommerce']/class[@name='ECommerceProduct']/method[@name='getSku' and count(parameter)=0]"
		public virtual unsafe string? Sku {
			[Register ("getSku", "()Ljava/lang/String;", "GetGetSkuHandler")]
			get {
				const string __id = "getSku.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Copies the Java string and releases its local reference, as Name does.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

	/// <summary>
	/// Cached delegate for the setActualPrice callback; the suffix encodes the parameter type so
	/// overloads would not collide.
	/// </summary>
	static Delegate? cb_setActualPrice_Lcom_mitazo_ecommerce_ECommercePrice_;
#pragma warning disable 0169
	static Delegate GetSetActualPrice_Lcom_mitazo_ecommerce_ECommercePrice_Handler ()
	{
		if (cb_setActualPrice_Lcom_mitazo_ecommerce_ECommercePrice_ == null)
			cb_setActualPrice_Lcom_mitazo_ecommerce_ECommercePrice_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetActualPrice_Lcom_mitazo_ecommerce_ECommercePrice_);
		return cb_setActualPrice_Lcom_mitazo_ecommerce_ECommercePrice_;
	}

	/// <summary>
	/// Java passes the price as a borrowed reference; GetObject finds or builds its C# wrapper
	/// without taking ownership.
	/// </summary>
	static IntPtr n_SetActualPrice_Lcom_mitazo_ecommerce_ECommercePrice_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.MitaZo.Ecommerce.ECommerceProduct> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var p0 = global::Java.Lang.Object.GetObject<global::Com.MitaZo.Ecommerce.ECommercePrice> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		// The product the override returns goes back to Java as a local reference.
		return JNIEnv.ToLocalJniHandle (__this.SetActualPrice (p0));
	}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.metrica.ecommerce']/class[@name='ECommerceProduct']/method[@name='setActualPrice' and count(parameter)=1 and parameter[1][@type='com.yandex.metrica.ecommerce.ECommercePrice']]"
		[Register ("setActualPrice", "(Lcom/yandex/metrica/ecommerce/ECommercePrice;)Lcom/yandex/metrica/ecommerce/ECommerceProduct;", "GetSetActualPrice_Lcom_mitazo_ecommerce_ECommercePrice_Handler")]
		public virtual unsafe global::Com.MitaZo.Ecommerce.ECommerceProduct? SetActualPrice (global::Com.MitaZo.Ecommerce.ECommercePrice? p0)
		{
			// Returns a wrapper for the product Java hands back, so calls can be chained, e.g.
			// product.SetActualPrice(price).SetName(name).
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null price is sent as a Java null (IntPtr.Zero); otherwise the wrapper's
				// existing handle is passed directly, so no reference is created and nothing needs
				// deleting afterwards.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setActualPrice.(Lcom/yandex/metrica/ecommerce/ECommercePrice;)Lcom/yandex/metrica/ecommerce/ECommerceProduct;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.MitaZo.Ecommerce.ECommerceProduct> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the price wrapper alive until the Java call returns; otherwise the
				// collector could finalize p0 and release the handle the call is still using.
				GC.KeepAlive (p0);
			}
		}

	/// <summary>
	/// Cached delegate for the setCategoriesPath callback.
	/// </summary>
	static Delegate? cb_setCategoriesPath_Ljava_util_List_;
#pragma warning disable 0169
	static Delegate GetSetCategoriesPath_Ljava_util_List_Handler ()
	{
		if (cb_setCategoriesPath_Ljava_util_List_ == null)
			cb_setCategoriesPath_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetCategoriesPath_Ljava_util_List_);
		return cb_setCategoriesPath_Ljava_util_List_;
	}

	static IntPtr n_SetCategoriesPath_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.MitaZo.Ecommerce.ECommerceProduct> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Wraps the list Java passes without taking over its reference, which stays with the Java
		// caller.
		var p0 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.SetCategoriesPath (p0));
	}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.metrica.ecommerce']/class[@name='ECommerceProduct']/method[@name='setCategoriesPath' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
		[Register ("setCategoriesPath", "(Ljava/util/List;)Lcom/yandex/metrica/ecommerce/ECommerceProduct;", "GetSetCategoriesPath_Ljava_util_List_Handler")]
		public virtual unsafe global::Com.MitaZo.Ecommerce.ECommerceProduct? SetCategoriesPath (global::System.Collections.Generic.IList<string>? p0)
		{
			// Local java.util.List reference made from the C# list; it belongs to this method and
			// is deleted in the finally block.
			var native_p0 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setCategoriesPath.(Ljava/util/List;)Lcom/yandex/metrica/ecommerce/ECommerceProduct;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.MitaZo.Ecommerce.ECommerceProduct> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the argument reference before KeepAlive, since only this method made it;
				// the returned product has already been wrapped.
				JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p0);
			}
		}

	static Delegate? cb_setName_Ljava_lang_String_;
#pragma warning disable 0169
	/// <summary>
	/// Builds the setName callback delegate once and reuses it afterwards.
	/// </summary>
	static Delegate GetSetName_Ljava_lang_String_Handler ()
	{
		if (cb_setName_Ljava_lang_String_ == null)
			cb_setName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetName_Ljava_lang_String_);
		return cb_setName_Ljava_lang_String_;
	}

	static IntPtr n_SetName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.MitaZo.Ecommerce.ECommerceProduct> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Copies the Java string argument into a C# string for the override; the Java reference
		// stays with the caller.
		var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.SetName (p0));
	}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.metrica.ecommerce']/class[@name='ECommerceProduct']/method[@name='setName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setName", "(Ljava/lang/String;)Lcom/yandex/metrica/ecommerce/ECommerceProduct;", "GetSetName_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.MitaZo.Ecommerce.ECommerceProduct? SetName (string? p0)
		{
			// Java copy of the name as a local reference, freed in the finally block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setName.(Ljava/lang/String;)Lcom/yandex/metrica/ecommerce/ECommerceProduct;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.MitaZo.Ecommerce.ECommerceProduct> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// No KeepAlive is needed here, because the Java string is a separate copy rather
				// than a handle owned by a C# wrapper.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	static Delegate? cb_setOriginalPrice_Lcom_mitazo_ecommerce_ECommercePrice_;
#pragma warning disable 0169
	/// <summary>
	/// Builds the setOriginalPrice callback delegate once, like the setActualPrice one.
	/// </summary>
	static Delegate GetSetOriginalPrice_Lcom_mitazo_ecommerce_ECommercePrice_Handler ()
	{
		if (cb_setOriginalPrice_Lcom_mitazo_ecommerce_ECommercePrice_ == null)
			cb_setOriginalPrice_Lcom_mitazo_ecommerce_ECommercePrice_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetOriginalPrice_Lcom_mitazo_ecommerce_ECommercePrice_);
		return cb_setOriginalPrice_Lcom_mitazo_ecommerce_ECommercePrice_;
	}

	static IntPtr n_SetOriginalPrice_Lcom_mitazo_ecommerce_ECommercePrice_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.MitaZo.Ecommerce.ECommerceProduct> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var p0 = global::Java.Lang.Object.GetObject<global::Com.MitaZo.Ecommerce.ECommercePrice> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		// Runs the C# SetOriginalPrice (or its override) and returns its product to Java.
		return JNIEnv.ToLocalJniHandle (__this.SetOriginalPrice (p0));
	}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.metrica.ecommerce']/class[@name='ECommerceProduct']/method[@name='setOriginalPrice' and count(parameter)=1 and parameter[1][@type='com.yandex.metrica.ecommerce.ECommercePrice']]"
		[Register ("setOriginalPrice", "(Lcom/yandex/metrica/ecommerce/ECommercePrice;)Lcom/yandex/metrica/ecommerce/ECommerceProduct;", "GetSetOriginalPrice_Lcom_mitazo_ecommerce_ECommercePrice_Handler")]
		public virtual unsafe global::Com.MitaZo.Ecommerce.ECommerceProduct? SetOriginalPrice (global::Com.MitaZo.Ecommerce.ECommercePrice? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same null handling as SetActualPrice: no price gives a Java null, otherwise the
				// wrapper's own handle is passed.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setOriginalPrice.(Lcom/yandex/metrica/ecommerce/ECommercePrice;)Lcom/yandex/metrica/ecommerce/ECommerceProduct;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.MitaZo.Ecommerce.ECommerceProduct> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the price wrapper reachable until the Java call has returned.
				GC.KeepAlive (p0);
			}
		}

	static Delegate? cb_setPayload_Ljava_util_Map_;
#pragma warning disable 0169
	static Delegate GetSetPayload_Ljava_util_Map_Handler ()
	{
		if (cb_setPayload_Ljava_util_Map_ == null)
			cb_setPayload_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetPayload_Ljava_util_Map_);
		return cb_setPayload_Ljava_util_Map_;
	}

	/// <summary>
	/// Java-side entry for setPayload; the map arrives borrowed and is wrapped as a
	/// string-to-string dictionary.
	/// </summary>
	static IntPtr n_SetPayload_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.MitaZo.Ecommerce.ECommerceProduct> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var p0 = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.SetPayload (p0));
	}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.metrica.ecommerce']/class[@name='ECommerceProduct']/method[@name='setPayload' and count(parameter)=1 and parameter[1][@type='java.util.Map']]"
		[Register ("setPayload", "(Ljava/util/Map;)Lcom/yandex/metrica/ecommerce/ECommerceProduct;", "GetSetPayload_Ljava_util_Map_Handler")]
		public virtual unsafe global::Com.MitaZo.Ecommerce.ECommerceProduct? SetPayload (global::System.Collections.Generic.IDictionary<string, string>? p0)
		{
			// Local java.util.Map reference made from the C# dictionary for the call, deleted in
			// the finally block.
			var native_p0 = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setPayload.(Ljava/util/Map;)Lcom/yandex/metrica/ecommerce/ECommerceProduct;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.MitaZo.Ecommerce.ECommerceProduct> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the map reference this method created, then keeps p0 alive until this
				// point.
				JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p0);
			}
		}

	static Delegate? cb_setPromocodes_Ljava_util_List_;
#pragma warning disable 0169
	static Delegate GetSetPromocodes_Ljava_util_List_Handler ()
	{
		if (cb_setPromocodes_Ljava_util_List_ == null)
			cb_setPromocodes_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetPromocodes_Ljava_util_List_);
		return cb_setPromocodes_Ljava_util_List_;
	}

	/// <summary>
	/// Java-side entry for setPromocodes; it wraps the borrowed list and returns the override's
	/// product.
	/// </summary>
	static IntPtr n_SetPromocodes_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.MitaZo.Ecommerce.ECommerceProduct> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var p0 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.SetPromocodes (p0));
	}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.metrica.ecommerce']/class[@name='ECommerceProduct']/method[@name='setPromocodes' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
		[Register ("setPromocodes", "(Ljava/util/List;)Lcom/yandex/metrica/ecommerce/ECommerceProduct;", "GetSetPromocodes_Ljava_util_List_Handler")]
		public virtual unsafe global::Com.MitaZo.Ecommerce.ECommerceProduct? SetPromocodes (global::System.Collections.Generic.IList<string>? p0)
		{
			// Local java.util.List reference made from the promocode list, owned by this method
			// until the finally block.
			var native_p0 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setPromocodes.(Ljava/util/List;)Lcom/yandex/metrica/ecommerce/ECommerceProduct;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.MitaZo.Ecommerce.ECommerceProduct> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the argument list reference; the returned product was already taken over
				// by its wrapper.
				JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p0);
			}
		}

	}
}
