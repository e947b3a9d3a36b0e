// Stand-in for the Android.Runtime part of Xamarin's Mono.Android: registration attributes, JNIEnv and the
// collection helpers that copy between managed collections and java.util ones.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Java.Interop;

namespace Android.Runtime
{
	public interface IJavaObject : IDisposable
	{
		IntPtr Handle { get; }
	}

	public enum JniHandleOwnership
	{
		DoNotTransfer = 0,
		TransferLocalRef = 1,
		TransferGlobalRef = 2,
	}

	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method | AttributeTargets.Constructor | AttributeTargets.Property | AttributeTargets.Field, AllowMultiple = false)]
	public sealed class RegisterAttribute : Attribute
	{
		public RegisterAttribute (string name)
		{
			Name = name;
		}

		public RegisterAttribute (string name, string signature, string connector) : this (name)
		{
			Signature = signature;
			Connector = connector;
		}

		public string Name { get; }
		public string? Signature { get; }
		public string? Connector { get; }
		public bool DoNotGenerateAcw { get; set; }
	}

	public class XAPeerMembers : JniPeerMembers
	{
		public XAPeerMembers (string jniPeerTypeName, Type managedPeerType) : base (jniPeerTypeName, managedPeerType)
		{
		}
	}

	[System.Runtime.InteropServices.StructLayout (System.Runtime.InteropServices.LayoutKind.Sequential)]
	public struct JValue
	{
		readonly IntPtr value;

		public JValue (IntPtr value)
		{
			this.value = value;
		}

		public JValue (bool value)
		{
			this.value = value ? 1 : 0;
		}

		public JValue (IJavaObject? value)
		{
			this.value = value == null ? IntPtr.Zero : value.Handle;
		}
	}

	/// <summary>
	/// Mono.Android's CreateDelegate returns a wrapper that catches managed exceptions before they
	/// reach Java; this stub gives back the caller's delegate unchanged.
	/// </summary>
	public static class JNINativeWrapper
	{
		// Exceptions are caught where Java calls in (Jvm.Dispatch), so the delegate is used as it is.
		public static Delegate CreateDelegate (Delegate dlg) => dlg;
	}

	public static class JNIEnv
	{
		public static IntPtr NewString (string? text) => Jvm.NewString (text);

		public static string? GetString (IntPtr value, JniHandleOwnership transfer)
		{
			try {
				return Jvm.GetString (value);
			} finally {
				Release (value, transfer);
			}
		}

		internal static void Release (IntPtr value, JniHandleOwnership transfer)
		{
			if (transfer == JniHandleOwnership.TransferLocalRef)
				Jvm.DeleteLocalRef (value);
			else if (transfer == JniHandleOwnership.TransferGlobalRef)
				Jvm.DeleteGlobalRef (value);
		}

		public static IntPtr ToLocalJniHandle (IJavaObject? value) => value == null ? IntPtr.Zero : Jvm.NewLocalRef (value.Handle);

		public static void DeleteLocalRef (IntPtr jobject) => Jvm.DeleteLocalRef (jobject);

		public static void DeleteGlobalRef (IntPtr jobject) => Jvm.DeleteGlobalRef (jobject);

		public static IntPtr NewGlobalRef (IntPtr jobject) => Jvm.NewGlobalRef (jobject);

		public static IntPtr GetObjectClass (IntPtr jobject) => Jvm.GetObjectClass (jobject);

		public static bool IsInstanceOf (IntPtr obj, IntPtr clazz) => Jvm.IsInstanceOf (obj, clazz);

		public static string? GetClassNameFromInstance (IntPtr jobject) => jobject == IntPtr.Zero ? null : Jvm.ClassNameOf (jobject);

		public static IntPtr GetMethodID (IntPtr kls, string name, string signature) => Jvm.GetMethodID (kls, name, signature);

		public static unsafe void CallVoidMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => Jvm.CallVoid (jobject, jmethod, (JniArgumentValue*) parms);

		public static Array? GetArray (IntPtr array_ptr, JniHandleOwnership transfer, Type? element_type = null)
		{
			if (array_ptr == IntPtr.Zero)
				return null;
			try {
				var type = element_type ?? typeof (Java.Lang.Object);
				var result = Array.CreateInstance (type, Jvm.GetArrayLength (array_ptr));
				for (int i = 0; i < result.Length; i++)
					result.SetValue (Convert.FromJava (Jvm.GetObjectArrayElement (array_ptr, i), type), i);
				return result;
			} finally {
				Release (array_ptr, transfer);
			}
		}
	}

	/// <summary>Conversions of java.util collections' elements.</summary>
	static class Convert
	{
		/// <summary>Takes over the local reference and gives the managed value of the given type.</summary>
		public static object? FromJava (IntPtr handle, Type type)
		{
			if (handle == IntPtr.Zero)
				return null;
			if (type == typeof (string))
				return JNIEnv.GetString (handle, JniHandleOwnership.TransferLocalRef);
			if (type.IsGenericType && type.GetGenericTypeDefinition () == typeof (IList<>))
				return typeof (JavaList<>).MakeGenericType (type.GetGenericArguments ()).GetMethod ("FromJniHandle")!.Invoke (null, new object [] { handle, JniHandleOwnership.TransferLocalRef });
			if (type.IsGenericType && type.GetGenericTypeDefinition () == typeof (IDictionary<,>))
				return typeof (JavaDictionary<,>).MakeGenericType (type.GetGenericArguments ()).GetMethod ("FromJniHandle")!.Invoke (null, new object [] { handle, JniHandleOwnership.TransferLocalRef });
			if (typeof (IJavaObject).IsAssignableFrom (type))
				return Java.Lang.Object.GetObject (handle, JniHandleOwnership.TransferLocalRef, type);
			// object: strings as strings, lists and maps as managed copies, anything else as its peer.
			if (Jvm.IsInstanceOf (handle, Jvm.Class ("java/lang/String")))
				return JNIEnv.GetString (handle, JniHandleOwnership.TransferLocalRef);
			if (Jvm.IsInstanceOf (handle, Jvm.Class ("java/util/List")))
				return JavaList.FromJniHandle (handle, JniHandleOwnership.TransferLocalRef);
			if (Jvm.IsInstanceOf (handle, Jvm.Class ("java/util/Map")))
				return JavaDictionary.FromJniHandle (handle, JniHandleOwnership.TransferLocalRef);
			return Java.Lang.Object.GetObject (handle, JniHandleOwnership.TransferLocalRef, typeof (Java.Lang.Object));
		}

		public static List<object?> Elements (IntPtr collection, Type type)
		{
			var array = Jvm.Call (collection, "java/util/Collection", "toArray", "()[Ljava/lang/Object;");
			try {
				var result = new List<object?> ();
				int n = Jvm.GetArrayLength (array);
				for (int i = 0; i < n; i++)
					result.Add (FromJava (Jvm.GetObjectArrayElement (array, i), type));
				return result;
			} finally {
				Jvm.DeleteLocalRef (array);
			}
		}

		public static IEnumerable<(object? Key, object? Value)> Entries (IntPtr map, Type keyType, Type valueType)
		{
			var keys = Jvm.Call (map, "java/util/Map", "keySet", "()Ljava/util/Set;");
			try {
				var array = Jvm.Call (keys, "java/util/Collection", "toArray", "()[Ljava/lang/Object;");
				try {
					var result = new List<(object?, object?)> ();
					int n = Jvm.GetArrayLength (array);
					for (int i = 0; i < n; i++) {
						var key = Jvm.GetObjectArrayElement (array, i);
						var value = Jvm.Call (map, "java/util/Map", "get", "(Ljava/lang/Object;)Ljava/lang/Object;", key);
						result.Add ((FromJava (key, keyType), FromJava (value, valueType)));
					}
					return result;
				} finally {
					Jvm.DeleteLocalRef (array);
				}
			} finally {
				Jvm.DeleteLocalRef (keys);
			}
		}

		public static IntPtr NewList (IEnumerable items)
		{
			var result = Jvm.NewObjectOf ("java/util/ArrayList");
			foreach (var item in items) {
				var h = Jvm.Box (item);
				Jvm.CallBooleanOf (result, "java/util/List", "add", h);
				Jvm.DeleteLocalRef (h);
			}
			return result;
		}

		public static IntPtr NewMap (IEnumerable<(object? Key, object? Value)> entries)
		{
			var result = Jvm.NewObjectOf ("java/util/HashMap");
			foreach (var (key, value) in entries) {
				IntPtr k = Jvm.Box (key), v = Jvm.Box (value);
				Jvm.DeleteLocalRef (Jvm.Call (result, "java/util/Map", "put", "(Ljava/lang/Object;Ljava/lang/Object;)Ljava/lang/Object;", k, v));
				Jvm.DeleteLocalRef (k);
				Jvm.DeleteLocalRef (v);
			}
			return result;
		}
	}

	public class JavaList : Java.Lang.Object
	{
		internal JavaList () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
		}

		/// <summary>A managed copy of the Java list.</summary>
		public static IList? FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle == IntPtr.Zero)
				return null;
			try {
				return Convert.Elements (handle, typeof (object));
			} finally {
				JNIEnv.Release (handle, transfer);
			}
		}

		/// <summary>
		/// Always copies into a new java.util.ArrayList, whereas Mono.Android hands back a
		/// reference to the existing Java list when it is given a JavaList.
		/// </summary>
		public static IntPtr ToLocalJniHandle (IList? list) => list == null ? IntPtr.Zero : Convert.NewList (list);
	}

	public class JavaList<T> : JavaList
	{
		JavaList ()
		{
		}

		/// <summary>
		/// Gives a List&lt;T&gt; copy, each element converted through Convert.FromJava with T, not
		/// the live JavaList&lt;T&gt; that Mono.Android returns.
		/// </summary>
		public static new IList<T>? FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle == IntPtr.Zero)
				return null;
			try {
				return Convert.Elements (handle, typeof (T)).Cast<T> ().ToList ();
			} finally {
				JNIEnv.Release (handle, transfer);
			}
		}

		public static IntPtr ToLocalJniHandle (IList<T>? list) => list == null ? IntPtr.Zero : Convert.NewList (list);
	}

	public class JavaDictionary : Java.Lang.Object
	{
		internal JavaDictionary () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
		}

		/// <summary>
		/// Gives a Hashtable copy, where Mono.Android gives a live JavaDictionary over the Java
		/// map.
		/// </summary>
		public static IDictionary? FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle == IntPtr.Zero)
				return null;
			try {
				var result = new Hashtable ();
				foreach (var (key, value) in Convert.Entries (handle, typeof (object), typeof (object)))
					result [key!] = value;
				return result;
			} finally {
				JNIEnv.Release (handle, transfer);
			}
		}

		public static IntPtr ToLocalJniHandle (IDictionary? dictionary)
			=> dictionary == null ? IntPtr.Zero : Convert.NewMap (dictionary.Cast<DictionaryEntry> ().Select (e => ((object?) e.Key, e.Value)));
	}

	public class JavaDictionary<K, V> : JavaDictionary where K : notnull
	{
		JavaDictionary ()
		{
		}

		/// <summary>
		/// Gives a Dictionary&lt;K, V&gt; copy, not Mono.Android's live JavaDictionary&lt;K, V&gt;.
		/// </summary>
		public static new IDictionary<K, V>? FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle == IntPtr.Zero)
				return null;
			try {
				var result = new Dictionary<K, V> ();
				foreach (var (key, value) in Convert.Entries (handle, typeof (K), typeof (V)))
					result [(K) key!] = (V) value!;
				return result;
			} finally {
				JNIEnv.Release (handle, transfer);
			}
		}

		public static IntPtr ToLocalJniHandle (IDictionary<K, V>? dictionary)
			=> dictionary == null ? IntPtr.Zero : Convert.NewMap (dictionary.Select (e => ((object?) e.Key, (object?) e.Value)));
	}

	public class JavaSet : Java.Lang.Object
	{
		JavaSet () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
		}

		/// <summary>
		/// Gives a list copy of the set's elements, where Mono.Android gives a live JavaSet over
		/// the Java set.
		/// </summary>
		public static ICollection? FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle == IntPtr.Zero)
				return null;
			try {
				return Convert.Elements (handle, typeof (object));
			} finally {
				JNIEnv.Release (handle, transfer);
			}
		}
	}
}
