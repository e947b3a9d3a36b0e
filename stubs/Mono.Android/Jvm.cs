// Stand-in for the JNI core of Xamarin's runtime: hosts a real JVM (Debian's OpenJDK 17) in this process and
// calls it through the JNI function table. Everything in this assembly reaches Java through this class.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using System.Text;

namespace Java.Interop
{
	internal static unsafe class Jvm
	{
		static readonly Lazy<IntPtr> vm = new Lazy<IntPtr> (Create);
		[ThreadStatic] static IntPtr env;

		static string JavaHome ()
		{
			var home = Environment.GetEnvironmentVariable ("JAVA_HOME");
			if (!string.IsNullOrEmpty (home) && File.Exists (Path.Combine (home, "lib/server/libjvm.so")))
				return home;
			foreach (var dir in (Environment.GetEnvironmentVariable ("PATH") ?? "").Split (':')) {
				var javac = Path.Combine (dir, "javac");
				if (!File.Exists (javac))
					continue;
				var real = new FileInfo (javac).ResolveLinkTarget (true)?.FullName ?? javac;
				return Path.GetDirectoryName (Path.GetDirectoryName (real))!;
			}
			throw new InvalidOperationException ("No JVM found: set JAVA_HOME or put javac on PATH.");
		}

		static IntPtr Create ()
		{
			var lib = NativeLibrary.Load (Path.Combine (JavaHome (), "lib/server/libjvm.so"));
			var create = (delegate* unmanaged<IntPtr*, IntPtr*, JavaVMInitArgs*, int>) NativeLibrary.GetExport (lib, "JNI_CreateJavaVM");
			var classPath = new List<string> { Path.Combine (AppContext.BaseDirectory, "mitazo-java-stubs.jar") };
			if (File.Exists ("/usr/share/java/com.android.json.jar"))
				classPath.Add ("/usr/share/java/com.android.json.jar");
			var options = new [] { "-Djava.class.path=" + string.Join (":", classPath), "-Xrs", "-XX:-UsePerfData" };
			var strings = options.Select (o => Marshal.StringToCoTaskMemUTF8 (o)).ToArray ();
			var opts = stackalloc JavaVMOption [options.Length];
			for (int i = 0; i < options.Length; i++)
				opts [i] = new JavaVMOption { optionString = strings [i] };
			var args = new JavaVMInitArgs { version = 0x00010008, nOptions = options.Length, options = opts, ignoreUnrecognized = 0 };
			IntPtr javaVm, e;
			int r = create (&javaVm, &e, &args);
			if (r != 0)
				throw new InvalidOperationException ("JNI_CreateJavaVM failed: " + r);
			env = e;
			RegisterDispatcher (e);
			return javaVm;
		}

		[StructLayout (LayoutKind.Sequential)]
		struct JavaVMOption { public IntPtr optionString; public IntPtr extraInfo; }

		[StructLayout (LayoutKind.Sequential)]
		struct JavaVMInitArgs { public int version; public int nOptions; public JavaVMOption* options; public byte ignoreUnrecognized; }

		/// <summary>The calling thread's JNIEnv, attaching the thread on first use.</summary>
		public static IntPtr Env {
			get {
				if (env != IntPtr.Zero)
					return env;
				IntPtr javaVm = vm.Value;
				if (env != IntPtr.Zero)
					return env;
				var table = *(IntPtr**) javaVm;
				IntPtr e;
				int r = ((delegate* unmanaged<IntPtr, IntPtr*, int, int>) table [6]) (javaVm, &e, 0x00010008);
				if (r == -2)
					r = ((delegate* unmanaged<IntPtr, IntPtr*, IntPtr, int>) table [7]) (javaVm, &e, IntPtr.Zero);
				if (r != 0)
					throw new InvalidOperationException ("Cannot attach the thread to the JVM: " + r);
				return env = e;
			}
		}

		static IntPtr Fn (IntPtr e, int index) => (*(IntPtr**) e) [index];

		// Raises a pending Java exception as a managed Java.Lang.Throwable.
		public static void Check (IntPtr e)
		{
			// Every pending Java exception surfaces here as the base Java.Lang.Throwable carrying
			// its JavaClassName. Xamarin instead raises the managed subclass registered for the
			// exception's class, such as Java.Lang.IllegalStateException.
			if (((delegate* unmanaged<IntPtr, byte>) Fn (e, 228)) (e) == 0)
				return;
			IntPtr t = ((delegate* unmanaged<IntPtr, IntPtr>) Fn (e, 15)) (e);
			((delegate* unmanaged<IntPtr, void>) Fn (e, 17)) (e);
			throw new global::Java.Lang.Throwable (t, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		public static IntPtr FindClass (string name)
		{
			var e = Env;
			var n = Marshal.StringToCoTaskMemUTF8 (name);
			try {
				var r = ((delegate* unmanaged<IntPtr, IntPtr, IntPtr>) Fn (e, 6)) (e, n);
				Check (e);
				return r;
			} finally {
				Marshal.FreeCoTaskMem (n);
			}
		}

		public static IntPtr NewGlobalRef (IntPtr o) { var e = Env; return o == IntPtr.Zero ? IntPtr.Zero : ((delegate* unmanaged<IntPtr, IntPtr, IntPtr>) Fn (e, 21)) (e, o); }
		public static void DeleteGlobalRef (IntPtr o) { var e = Env; if (o != IntPtr.Zero) ((delegate* unmanaged<IntPtr, IntPtr, void>) Fn (e, 22)) (e, o); }
		public static void DeleteLocalRef (IntPtr o) { var e = Env; if (o != IntPtr.Zero) ((delegate* unmanaged<IntPtr, IntPtr, void>) Fn (e, 23)) (e, o); }
		public static bool IsSameObject (IntPtr a, IntPtr b) { var e = Env; return ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, byte>) Fn (e, 24)) (e, a, b) != 0; }
		public static IntPtr NewLocalRef (IntPtr o) { var e = Env; return o == IntPtr.Zero ? IntPtr.Zero : ((delegate* unmanaged<IntPtr, IntPtr, IntPtr>) Fn (e, 25)) (e, o); }
		public static IntPtr GetSuperclass (IntPtr c) { var e = Env; return ((delegate* unmanaged<IntPtr, IntPtr, IntPtr>) Fn (e, 10)) (e, c); }
		public static IntPtr GetObjectClass (IntPtr o) { var e = Env; return ((delegate* unmanaged<IntPtr, IntPtr, IntPtr>) Fn (e, 31)) (e, o); }
		public static bool IsInstanceOf (IntPtr o, IntPtr c) { var e = Env; return ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, byte>) Fn (e, 32)) (e, o, c) != 0; }

		static IntPtr MemberId (int index, IntPtr klass, string name, string signature)
		{
			var e = Env;
			var n = Marshal.StringToCoTaskMemUTF8 (name);
			var s = Marshal.StringToCoTaskMemUTF8 (signature);
			try {
				var r = ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) Fn (e, index)) (e, klass, n, s);
				Check (e);
				return r;
			} finally {
				Marshal.FreeCoTaskMem (n);
				Marshal.FreeCoTaskMem (s);
			}
		}

		public static IntPtr GetMethodID (IntPtr klass, string name, string signature) => MemberId (33, klass, name, signature);
		public static IntPtr GetStaticMethodID (IntPtr klass, string name, string signature) => MemberId (113, klass, name, signature);
		public static IntPtr GetFieldID (IntPtr klass, string name, string signature) => MemberId (94, klass, name, signature);
		public static IntPtr GetStaticFieldID (IntPtr klass, string name, string signature) => MemberId (144, klass, name, signature);

		public static IntPtr NewObject (IntPtr klass, IntPtr ctor, JniArgumentValue* args)
		{
			var e = Env;
			var r = ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, JniArgumentValue*, IntPtr>) Fn (e, 30)) (e, klass, ctor, args);
			Check (e);
			return r;
		}

		// Instance calls: CallObjectMethodA 36, CallBooleanMethodA 39, CallIntMethodA 51, CallLongMethodA 54,
		// CallFloatMethodA 57, CallDoubleMethodA 60, CallVoidMethodA 63.
		public static IntPtr CallObject (IntPtr o, IntPtr m, JniArgumentValue* a) { var e = Env; var r = ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, JniArgumentValue*, IntPtr>) Fn (e, 36)) (e, o, m, a); Check (e); return r; }
		public static bool CallBoolean (IntPtr o, IntPtr m, JniArgumentValue* a) { var e = Env; var r = ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, JniArgumentValue*, byte>) Fn (e, 39)) (e, o, m, a); Check (e); return r != 0; }
		public static int CallInt (IntPtr o, IntPtr m, JniArgumentValue* a) { var e = Env; var r = ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, JniArgumentValue*, int>) Fn (e, 51)) (e, o, m, a); Check (e); return r; }
		public static long CallLong (IntPtr o, IntPtr m, JniArgumentValue* a) { var e = Env; var r = ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, JniArgumentValue*, long>) Fn (e, 54)) (e, o, m, a); Check (e); return r; }
		public static float CallFloat (IntPtr o, IntPtr m, JniArgumentValue* a) { var e = Env; var r = ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, JniArgumentValue*, float>) Fn (e, 57)) (e, o, m, a); Check (e); return r; }
		public static double CallDouble (IntPtr o, IntPtr m, JniArgumentValue* a) { var e = Env; var r = ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, JniArgumentValue*, double>) Fn (e, 60)) (e, o, m, a); Check (e); return r; }
		public static void CallVoid (IntPtr o, IntPtr m, JniArgumentValue* a) { var e = Env; ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, JniArgumentValue*, void>) Fn (e, 63)) (e, o, m, a); Check (e); }

		// Static calls: CallStaticObjectMethodA 116, CallStaticBooleanMethodA 119, CallStaticIntMethodA 131, CallStaticVoidMethodA 143.
		public static IntPtr CallStaticObject (IntPtr c, IntPtr m, JniArgumentValue* a) { var e = Env; var r = ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, JniArgumentValue*, IntPtr>) Fn (e, 116)) (e, c, m, a); Check (e); return r; }
		public static int CallStaticInt (IntPtr c, IntPtr m, JniArgumentValue* a) { var e = Env; var r = ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, JniArgumentValue*, int>) Fn (e, 131)) (e, c, m, a); Check (e); return r; }
		public static void CallStaticVoid (IntPtr c, IntPtr m, JniArgumentValue* a) { var e = Env; ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, JniArgumentValue*, void>) Fn (e, 143)) (e, c, m, a); Check (e); }

		// Fields: GetObjectField 95, GetIntField 100, GetFloatField 102, SetObjectField 104, SetIntField 109,
		// SetFloatField 111, GetStaticObjectField 145.
		public static IntPtr GetObjectField (IntPtr o, IntPtr f) { var e = Env; var r = ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, IntPtr>) Fn (e, 95)) (e, o, f); Check (e); return r; }
		public static int GetIntField (IntPtr o, IntPtr f) { var e = Env; var r = ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, int>) Fn (e, 100)) (e, o, f); Check (e); return r; }
		public static float GetFloatField (IntPtr o, IntPtr f) { var e = Env; var r = ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, float>) Fn (e, 102)) (e, o, f); Check (e); return r; }
		public static void SetObjectField (IntPtr o, IntPtr f, IntPtr v) { var e = Env; ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, IntPtr, void>) Fn (e, 104)) (e, o, f, v); Check (e); }
		public static void SetIntField (IntPtr o, IntPtr f, int v) { var e = Env; ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, int, void>) Fn (e, 109)) (e, o, f, v); Check (e); }
		public static void SetFloatField (IntPtr o, IntPtr f, float v) { var e = Env; ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, float, void>) Fn (e, 111)) (e, o, f, v); Check (e); }
		public static IntPtr GetStaticObjectField (IntPtr c, IntPtr f) { var e = Env; var r = ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, IntPtr>) Fn (e, 145)) (e, c, f); Check (e); return r; }

		public static IntPtr NewString (string? text)
		{
			if (text == null)
				return IntPtr.Zero;
			var e = Env;
			fixed (char* p = text) {
				var r = ((delegate* unmanaged<IntPtr, char*, int, IntPtr>) Fn (e, 163)) (e, p, text.Length);
				Check (e);
				return r;
			}
		}

		public static string? GetString (IntPtr s)
		{
			if (s == IntPtr.Zero)
				return null;
			var e = Env;
			int len = ((delegate* unmanaged<IntPtr, IntPtr, int>) Fn (e, 164)) (e, s);
			char* chars = ((delegate* unmanaged<IntPtr, IntPtr, byte*, char*>) Fn (e, 165)) (e, s, null);
			try {
				return new string (chars, 0, len);
			} finally {
				((delegate* unmanaged<IntPtr, IntPtr, char*, void>) Fn (e, 166)) (e, s, chars);
			}
		}

		public static int GetArrayLength (IntPtr a) { var e = Env; return ((delegate* unmanaged<IntPtr, IntPtr, int>) Fn (e, 171)) (e, a); }
		public static IntPtr NewObjectArray (int length, IntPtr klass) { var e = Env; var r = ((delegate* unmanaged<IntPtr, int, IntPtr, IntPtr, IntPtr>) Fn (e, 172)) (e, length, klass, IntPtr.Zero); Check (e); return r; }
		public static IntPtr GetObjectArrayElement (IntPtr a, int i) { var e = Env; var r = ((delegate* unmanaged<IntPtr, IntPtr, int, IntPtr>) Fn (e, 173)) (e, a, i); Check (e); return r; }
		public static void SetObjectArrayElement (IntPtr a, int i, IntPtr v) { var e = Env; ((delegate* unmanaged<IntPtr, IntPtr, int, IntPtr, void>) Fn (e, 174)) (e, a, i, v); Check (e); }

		// Classes and members that the runtime itself uses, looked up once.
		static readonly Dictionary<string, IntPtr> classes = new Dictionary<string, IntPtr> ();
		static readonly Dictionary<string, IntPtr> members = new Dictionary<string, IntPtr> ();

		public static IntPtr Class (string name)
		{
			lock (classes) {
				if (!classes.TryGetValue (name, out var c)) {
					var local = FindClass (name);
					classes [name] = c = NewGlobalRef (local);
					DeleteLocalRef (local);
				}
				return c;
			}
		}

		static IntPtr Method (string klass, string name, string signature, bool isStatic)
		{
			var key = klass + "." + name + signature;
			lock (members) {
				if (!members.TryGetValue (key, out var m))
					members [key] = m = isStatic ? GetStaticMethodID (Class (klass), name, signature) : GetMethodID (Class (klass), name, signature);
				return m;
			}
		}

		/// <summary>Calls an instance method of the JDK that returns an object (a new local reference).</summary>
		public static IntPtr Call (IntPtr self, string klass, string name, string signature, params IntPtr [] args)
		{
			var a = stackalloc JniArgumentValue [Math.Max (1, args.Length)];
			for (int i = 0; i < args.Length; i++)
				a [i] = new JniArgumentValue (args [i]);
			return CallObject (self, Method (klass, name, signature, false), a);
		}

		public static IntPtr CallStatic (string klass, string name, string signature, JniArgumentValue arg)
		{
			return CallStaticObject (Class (klass), Method (klass, name, signature, true), &arg);
		}

		public static int CallIntOf (IntPtr self, string klass, string name) => CallInt (self, Method (klass, name, "()I", false), null);
		public static long CallLongOf (IntPtr self, string klass, string name) => CallLong (self, Method (klass, name, "()J", false), null);
		public static double CallDoubleOf (IntPtr self, string klass, string name) => CallDouble (self, Method (klass, name, "()D", false), null);
		public static float CallFloatOf (IntPtr self, string klass, string name) => CallFloat (self, Method (klass, name, "()F", false), null);
		public static bool CallBooleanOf (IntPtr self, string klass, string name, params IntPtr [] args)
		{
			var a = stackalloc JniArgumentValue [Math.Max (1, args.Length)];
			for (int i = 0; i < args.Length; i++)
				a [i] = new JniArgumentValue (args [i]);
			return CallBoolean (self, Method (klass, name, "(" + string.Concat (args.Select (_ => "Ljava/lang/Object;")) + ")Z", false), a);
		}

		public static IntPtr NewObjectOf (string klass) => NewObject (Class (klass), Method (klass, "<init>", "()V", false), null);

		public static string? ToJavaString (IntPtr o)
		{
			var s = Call (o, "java/lang/Object", "toString", "()Ljava/lang/String;");
			try {
				return GetString (s);
			} finally {
				DeleteLocalRef (s);
			}
		}

		/// <summary>JNI name of the object's class, as "java/lang/String".</summary>
		public static string ClassNameOf (IntPtr o)
		{
			var c = GetObjectClass (o);
			try {
				return ClassName (c);
			} finally {
				DeleteLocalRef (c);
			}
		}

		public static string ClassName (IntPtr klass)
		{
			var s = Call (klass, "java/lang/Class", "getName", "()Ljava/lang/String;");
			try {
				return GetString (s)!.Replace ('.', '/');
			} finally {
				DeleteLocalRef (s);
			}
		}

		public static int IdentityHash (IntPtr o)
		{
			var a = new JniArgumentValue (o);
			return CallStaticInt (Class ("java/lang/System"), Method ("java/lang/System", "identityHashCode", "(Ljava/lang/Object;)I", true), &a);
		}

		/// <summary>Boxes a managed primitive or string as a Java object (a new local reference).</summary>
		public static IntPtr Box (object? value)
		{
			switch (value) {
			case null: return IntPtr.Zero;
			case string s: return NewString (s);
			case global::Android.Runtime.IJavaObject j: return NewLocalRef (j.Handle);
			case bool b: return CallStatic ("java/lang/Boolean", "valueOf", "(Z)Ljava/lang/Boolean;", new JniArgumentValue (b));
			case int i: return CallStatic ("java/lang/Integer", "valueOf", "(I)Ljava/lang/Integer;", new JniArgumentValue (i));
			case long l: return CallStatic ("java/lang/Long", "valueOf", "(J)Ljava/lang/Long;", new JniArgumentValue (l));
			case double d: return CallStatic ("java/lang/Double", "valueOf", "(D)Ljava/lang/Double;", new JniArgumentValue (d));
			case float f: return CallStatic ("java/lang/Float", "valueOf", "(F)Ljava/lang/Float;", new JniArgumentValue (f));
			case System.Collections.IDictionary m: return global::Android.Runtime.JavaDictionary.ToLocalJniHandle (m);
			case System.Collections.IList l: return global::Android.Runtime.JavaList.ToLocalJniHandle (l);
			}
			throw new ArgumentException ("Cannot pass a " + value.GetType () + " to Java.");
		}

		// Java calling managed code: ManagedPeer.dispatch is bound here.
		static void RegisterDispatcher (IntPtr e)
		{
			var klass = FindClass ("mono/android/ManagedPeer");
			var name = Marshal.StringToCoTaskMemUTF8 ("dispatch");
			var sig = Marshal.StringToCoTaskMemUTF8 ("(JLjava/lang/Object;Ljava/lang/String;Ljava/lang/String;[Ljava/lang/Object;)Ljava/lang/Object;");
			var method = stackalloc IntPtr [3];
			method [0] = name;
			method [1] = sig;
			method [2] = (IntPtr) (delegate* unmanaged<IntPtr, IntPtr, long, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) &Dispatch;
			int r = ((delegate* unmanaged<IntPtr, IntPtr, IntPtr*, int, int>) Fn (e, 215)) (e, klass, method, 1);
			Check (e);
			if (r != 0)
				throw new InvalidOperationException ("RegisterNatives failed: " + r);
			DeleteLocalRef (klass);
		}

		[UnmanagedCallersOnly]
		static IntPtr Dispatch (IntPtr e, IntPtr klass, long target, IntPtr proxy, IntPtr name, IntPtr signature, IntPtr args)
		{
			try {
				if (env == IntPtr.Zero)
					env = e;
				return global::Java.Lang.Object.Dispatch (GCHandle.FromIntPtr ((IntPtr) target).Target!, proxy, GetString (name)!, GetString (signature)!, args);
			} catch (Exception e0) {
				// A managed exception reaches Java only as a java.lang.RuntimeException whose
				// message is "TypeName: message". The managed exception object itself is not
				// carried across, so a Check on the way back raises a new Throwable rather than
				// the original exception.
				var ex = e0 is System.Reflection.TargetInvocationException { InnerException: not null } t ? t.InnerException : e0;
				var m = Marshal.StringToCoTaskMemUTF8 (ex.GetType ().Name + ": " + ex.Message);
				((delegate* unmanaged<IntPtr, IntPtr, IntPtr, int>) Fn (e, 14)) (e, Class ("java/lang/RuntimeException"), m);
				Marshal.FreeCoTaskMem (m);
				return IntPtr.Zero;
			}
		}
	}
}
