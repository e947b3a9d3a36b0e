// Stand-in for the Java.Lang, Java.Util and Org.Json parts of Xamarin's Mono.Android. Java.Lang.Object keeps
// the peer registry (one managed peer per Java object), maps Java classes to managed types by their [Register]
// names, and gives app classes that implement bound interfaces a Java proxy that calls them back.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang
{
	[Register ("java/lang/Object", DoNotGenerateAcw = true)]
	public class Object : IDisposable, IJavaObject, IJavaPeerable
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Object", typeof (Object));
		static readonly Dictionary<int, List<WeakReference<Object>>> peers = new Dictionary<int, List<WeakReference<Object>>> ();

		IntPtr handle;
		int identity;

		/// <summary>An app's own object: a Java proxy for the bound interfaces it implements, else a java.lang.Object.</summary>
		public unsafe Object ()
		{
			// Unlike Xamarin, which creates an instance of the managed type's generated Java
			// callable wrapper, this stub creates a plain java.lang.Object. When the type
			// implements [Register] interfaces that have a signature, it instead creates a
			// ManagedPeer proxy that routes calls back through a GCHandle.
			var interfaces = GetType ().GetInterfaces ()
				.Select (i => i.GetCustomAttribute<RegisterAttribute> ())
				.Where (r => r != null && r.Signature != null)
				.Select (r => r!.Name.Replace ('/', '.'))
				.ToArray ();
			if (interfaces.Length == 0) {
				SetHandle (Jvm.NewObjectOf ("java/lang/Object"), JniHandleOwnership.TransferLocalRef);
				return;
			}
			var names = Jvm.NewObjectArray (interfaces.Length, Jvm.Class ("java/lang/String"));
			for (int i = 0; i < interfaces.Length; i++) {
				var s = Jvm.NewString (interfaces [i]);
				Jvm.SetObjectArrayElement (names, i, s);
				Jvm.DeleteLocalRef (s);
			}
			var args = stackalloc JniArgumentValue [2];
			args [0] = new JniArgumentValue ((long) GCHandle.ToIntPtr (GCHandle.Alloc (this)));
			args [1] = new JniArgumentValue (names);
			var klass = Jvm.Class ("mono/android/ManagedPeer");
			var proxy = Jvm.CallStaticObject (klass, Jvm.GetStaticMethodID (klass, "create", "(J[Ljava/lang/String;)Ljava/lang/Object;"), args);
			Jvm.DeleteLocalRef (names);
			SetHandle (proxy, JniHandleOwnership.TransferLocalRef);
		}

		public Object (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle != IntPtr.Zero)
				SetHandle (handle, transfer);
		}

		public IntPtr Handle => handle;

		public virtual JniPeerMembers JniPeerMembers => _members;

		protected virtual IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected virtual Type ThresholdType => _members.ManagedPeerType;

		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			handle = Jvm.NewGlobalRef (value);
			JNIEnv.Release (value, transfer);
			identity = Jvm.IdentityHash (handle);
			lock (peers) {
				if (!peers.TryGetValue (identity, out var list))
					peers [identity] = list = new List<WeakReference<Object>> ();
				list.Add (new WeakReference<Object> (this));
			}
		}

		static Object? FindPeer (IntPtr value)
		{
			lock (peers) {
				if (!peers.TryGetValue (Jvm.IdentityHash (value), out var list))
					return null;
				list.RemoveAll (w => !w.TryGetTarget (out var p) || p.handle == IntPtr.Zero);
				foreach (var w in list)
					if (w.TryGetTarget (out var peer) && Jvm.IsSameObject (peer.handle, value))
						return peer;
				return null;
			}
		}

		public void Dispose ()
		{
			Dispose (true);
			GC.SuppressFinalize (this);
		}

		protected virtual void Dispose (bool disposing)
		{
			if (handle == IntPtr.Zero)
				return;
			lock (peers) {
				if (peers.TryGetValue (identity, out var list))
					list.RemoveAll (w => !w.TryGetTarget (out var p) || p == this);
			}
			Jvm.DeleteGlobalRef (handle);
			handle = IntPtr.Zero;
		}

		public override string? ToString () => handle == IntPtr.Zero ? base.ToString () : Jvm.ToJavaString (handle);

		public static T? GetObject<T> (IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
			=> (T?) GetObject (handle, transfer, typeof (T));

		public static T? GetObject<T> (IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
			=> GetObject<T> (handle, transfer);

		/// <summary>The existing peer of the Java object, else a new one of the type registered for its class.</summary>
		internal static object? GetObject (IntPtr handle, JniHandleOwnership transfer, Type target)
		{
			if (handle == IntPtr.Zero)
				return null;
			var peer = FindPeer (handle);
			if (peer != null && target.IsInstanceOfType (peer)) {
				JNIEnv.Release (handle, transfer);
				return peer;
			}
			var type = PeerType (handle, target);
			var ctor = type.GetConstructor (BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, new [] { typeof (IntPtr), typeof (JniHandleOwnership) })
				?? throw new MissingMethodException (type + " has no (IntPtr, JniHandleOwnership) constructor.");
			return ctor.Invoke (new object [] { handle, transfer });
		}

		static Type PeerType (IntPtr handle, Type target)
		{
			var klass = Jvm.GetObjectClass (handle);
			while (klass != IntPtr.Zero) {
				foreach (var t in TypeMap.For (Jvm.ClassName (klass)).Where (target.IsAssignableFrom).OrderBy (t => t.IsAbstract || t.IsInterface)) {
					var concrete = TypeMap.Concrete (t);
					if (concrete != null) {
						Jvm.DeleteLocalRef (klass);
						return concrete;
					}
				}
				var super = Jvm.GetSuperclass (klass);
				Jvm.DeleteLocalRef (klass);
				klass = super;
			}
			return TypeMap.Concrete (target) ?? throw new InvalidCastException ("No managed type for " + Jvm.ClassNameOf (handle) + " as " + target);
		}

		/// <summary>A call from Java to an app object: runs the [Register] connector's handler of the interface member.</summary>
		internal static IntPtr Dispatch (object target, IntPtr proxy, string name, string signature, IntPtr args)
		{
			var handler = TypeMap.Handler (target.GetType (), name, signature);
			var parameters = handler.Method.GetParameters ();
			var values = new object [parameters.Length];
			values [0] = Jvm.Env;
			values [1] = proxy;
			for (int i = 2; i < parameters.Length; i++) {
				var arg = Jvm.GetObjectArrayElement (args, i - 2);
				var type = parameters [i].ParameterType;
				values [i] = type == typeof (IntPtr) ? arg
					: type == typeof (int) ? Jvm.CallIntOf (arg, "java/lang/Number", "intValue")
					: type == typeof (long) ? Jvm.CallLongOf (arg, "java/lang/Number", "longValue")
					: type == typeof (double) ? Jvm.CallDoubleOf (arg, "java/lang/Number", "doubleValue")
					: type == typeof (float) ? Jvm.CallFloatOf (arg, "java/lang/Number", "floatValue")
					: type == typeof (bool) ? (object) Jvm.CallBooleanOf (arg, "java/lang/Boolean", "booleanValue")
					: throw new NotSupportedException (type.ToString ());
			}
			var result = handler.DynamicInvoke (values);
			return result is IntPtr p ? p : Jvm.Box (result);
		}
	}

	/// <summary>Managed types by the Java names of their [Register] attributes.</summary>
	static class TypeMap
	{
		static readonly ConcurrentDictionary<string, List<Type>> types = new ConcurrentDictionary<string, List<Type>> ();
		static readonly HashSet<Assembly> scanned = new HashSet<Assembly> ();
		static readonly ConcurrentDictionary<(Type, string), Delegate> handlers = new ConcurrentDictionary<(Type, string), Delegate> ();

		public static IEnumerable<Type> For (string javaName)
		{
			lock (scanned) {
				foreach (var assembly in AppDomain.CurrentDomain.GetAssemblies ()) {
					if (!scanned.Add (assembly) || assembly.IsDynamic)
						continue;
					Type? [] all;
					try {
						all = assembly.GetTypes ();
					} catch (ReflectionTypeLoadException e) {
						all = e.Types;
					}
					foreach (var t in all) {
						var r = t?.GetCustomAttribute<RegisterAttribute> (false);
						if (r != null)
							types.GetOrAdd (r.Name, _ => new List<Type> ()).Add (t!);
					}
				}
			}
			return types.TryGetValue (javaName, out var list) ? list : Enumerable.Empty<Type> ();
		}

		/// <summary>The type itself, or for an interface or an abstract class its invoker.</summary>
		public static Type? Concrete (Type t)
		{
			if (!t.IsAbstract && !t.IsInterface)
				return t;
			var invoker = t.IsInterface ? t.GetCustomAttribute<RegisterAttribute> ()?.Connector : t.FullName + "Invoker";
			return string.IsNullOrEmpty (invoker) ? null : t.Assembly.GetType (invoker);
		}

		public static Delegate Handler (Type type, string name, string signature)
		{
			return handlers.GetOrAdd ((type, name + signature), _ => {
				foreach (var method in type.GetInterfaces ().SelectMany (i => i.GetMethods ())) {
					var r = method.GetCustomAttribute<RegisterAttribute> ();
					if (r == null || r.Name != name || r.Signature != signature || string.IsNullOrEmpty (r.Connector))
						continue;
					int colon = r.Connector.IndexOf (':');
					var invoker = Type.GetType (r.Connector.Substring (colon + 1).Trim (), true)!;
					var getHandler = invoker.GetMethod (r.Connector.Substring (0, colon), BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic)!;
					return (Delegate) getHandler.Invoke (null, null)!;
				}
				throw new MissingMethodException (type + " implements no bound member " + name + signature);
			});
		}
	}

	/// <summary>Not a Java.Lang.Object, as in Xamarin: a managed exception that carries its Java throwable.</summary>
	[Register ("java/lang/Throwable", DoNotGenerateAcw = true)]
	public class Throwable : Exception, IJavaObject, IJavaPeerable
	{
		IntPtr handle;

		public Throwable (IntPtr handle, JniHandleOwnership transfer) : base (MessageOf (handle))
		{
			this.handle = Jvm.NewGlobalRef (handle);
			JavaClassName = Jvm.ClassNameOf (handle);
			JNIEnv.Release (handle, transfer);
		}

		public unsafe Throwable (string message) : base (message)
		{
			var s = Jvm.NewString (message);
			var klass = Jvm.Class ("java/lang/Throwable");
			var arg = new JniArgumentValue (s);
			var local = Jvm.NewObject (klass, Jvm.GetMethodID (klass, "<init>", "(Ljava/lang/String;)V"), &arg);
			Jvm.DeleteLocalRef (s);
			handle = Jvm.NewGlobalRef (local);
			Jvm.DeleteLocalRef (local);
			JavaClassName = "java/lang/Throwable";
		}

		static string? MessageOf (IntPtr handle)
		{
			var m = Jvm.Call (handle, "java/lang/Throwable", "getMessage", "()Ljava/lang/String;");
			return JNIEnv.GetString (m, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>The JNI name of the Java exception's class, as "java/lang/IllegalStateException".</summary>
		public string JavaClassName { get; }

		public IntPtr Handle => handle;

		public void Dispose ()
		{
			Jvm.DeleteGlobalRef (handle);
			handle = IntPtr.Zero;
		}
	}

	[Register ("java/lang/Enum", DoNotGenerateAcw = true)]
	public abstract class Enum : Object
	{
		protected Enum (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[Register ("java/lang/Boolean", DoNotGenerateAcw = true)]
	public sealed class Boolean : Object
	{
		internal Boolean (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Boxing goes through Boolean.valueOf rather than the Java constructor that Xamarin calls,
		/// so two managed Booleans of the same value may share one Java object and one
		/// peer-registry entry.
		/// </summary>
		public Boolean (bool value) : base (Jvm.Box (value), JniHandleOwnership.TransferLocalRef)
		{
		}

		public bool BooleanValue () => Jvm.CallBooleanOf (Handle, "java/lang/Boolean", "booleanValue");
	}

	[Register ("java/lang/Integer", DoNotGenerateAcw = true)]
	public sealed class Integer : Object
	{
		internal Integer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Boxing goes through Integer.valueOf rather than the Java constructor that Xamarin calls,
		/// so managed Integers with small equal values may share one cached Java object.
		/// </summary>
		public Integer (int value) : base (Jvm.Box (value), JniHandleOwnership.TransferLocalRef)
		{
		}

		public int IntValue () => Jvm.CallIntOf (Handle, "java/lang/Number", "intValue");
	}
}

namespace Java.Util
{
	[Register ("java/util/Calendar", DoNotGenerateAcw = true)]
	public abstract class Calendar : Java.Lang.Object
	{
		protected Calendar (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>A calendar for the current time in the default time zone.</summary>
		public static Calendar Instance
			=> Java.Lang.Object.GetObject<Calendar> (Jvm.CallStatic ("java/util/Calendar", "getInstance", "()Ljava/util/Calendar;", default), JniHandleOwnership.TransferLocalRef)!;

		public unsafe void Set (int year, int month, int date)
		{
			var args = stackalloc JniArgumentValue [3];
			args [0] = new JniArgumentValue (year);
			args [1] = new JniArgumentValue (month);
			args [2] = new JniArgumentValue (date);
			Jvm.CallVoid (Handle, Jvm.GetMethodID (Jvm.Class ("java/util/Calendar"), "set", "(III)V"), args);
		}
	}

	[Register ("java/util/Calendar", DoNotGenerateAcw = true)]
	sealed class CalendarInvoker : Calendar
	{
		public CalendarInvoker (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}

namespace Org.Json
{
	[Register ("org/json/JSONObject", DoNotGenerateAcw = true)]
	public class JSONObject : Java.Lang.Object
	{
		/// <summary>
		/// Unlike Mono.Android's JSONObject, this stub has no public constructors or methods, so
		/// instances come only from GetObject.
		/// </summary>
		protected JSONObject (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
