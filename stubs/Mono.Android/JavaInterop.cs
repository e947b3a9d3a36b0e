// Stand-in for Java.Interop.dll: the peer-member types that the binding's classes call, working over Jvm.
using System;
using System.Collections.Concurrent;
using System.Runtime.InteropServices;

namespace Java.Interop
{
	public interface IJavaPeerable : IDisposable
	{
	}

	public enum JniObjectReferenceType
	{
		Invalid,
		Local,
		Global,
		WeakGlobal,
	}

	public struct JniObjectReference
	{
		public IntPtr Handle { get; }
		public JniObjectReferenceType Type { get; }

		public JniObjectReference (IntPtr handle, JniObjectReferenceType type = JniObjectReferenceType.Invalid)
		{
			Handle = handle;
			Type = type;
		}
	}

	/// <summary>A JNI jvalue.</summary>
	[StructLayout (LayoutKind.Explicit, Size = 8)]
	public struct JniArgumentValue
	{
		[FieldOffset (0)] bool z;
		[FieldOffset (0)] int i;
		[FieldOffset (0)] long j;
		[FieldOffset (0)] float f;
		[FieldOffset (0)] double d;
		[FieldOffset (0)] IntPtr l;

		public JniArgumentValue (bool value) { this = default; z = value; }
		public JniArgumentValue (int value) { this = default; i = value; }
		public JniArgumentValue (long value) { this = default; j = value; }
		public JniArgumentValue (float value) { this = default; f = value; }
		public JniArgumentValue (double value) { this = default; d = value; }
		public JniArgumentValue (IntPtr value) { this = default; l = value; }
	}

	public sealed class JniType
	{
		readonly string name;
		JniObjectReference peer;

		/// <summary>
		/// The Java class is looked up only on the first read of PeerReference, so an unknown name
		/// fails then rather than here; the JniType of Java.Interop looks the class up in its
		/// constructor.
		/// </summary>
		internal JniType (string name)
		{
			this.name = name;
		}

		public string Name => name;

		/// <summary>A global reference to the Java class, looked up on first use.</summary>
		public JniObjectReference PeerReference {
			get {
				if (peer.Handle == IntPtr.Zero)
					peer = new JniObjectReference (Jvm.Class (name), JniObjectReferenceType.Global);
				return peer;
			}
		}
	}

	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method)]
	public sealed class JavaTypeParametersAttribute : Attribute
	{
		public JavaTypeParametersAttribute (string [] typeParameters)
		{
			TypeParameters = typeParameters;
		}

		public string [] TypeParameters { get; }
	}

	public class JniPeerMembers
	{
		readonly ConcurrentDictionary<string, IntPtr> ids = new ConcurrentDictionary<string, IntPtr> ();

		public JniPeerMembers (string jniPeerTypeName, Type managedPeerType)
		{
			JniPeerType = new JniType (jniPeerTypeName);
			ManagedPeerType = managedPeerType;
			InstanceMethods = new JniInstanceMethods (this);
			StaticMethods = new JniStaticMethods (this);
			InstanceFields = new JniInstanceFields (this);
			StaticFields = new JniStaticFields (this);
		}

		public JniType JniPeerType { get; }
		public Type ManagedPeerType { get; }
		public JniInstanceMethods InstanceMethods { get; }
		public JniStaticMethods StaticMethods { get; }
		public JniInstanceFields InstanceFields { get; }
		public JniStaticFields StaticFields { get; }

		// An encoded member is "name.signature": "toJson.()Ljava/lang/String;" or "apiKey.Ljava/lang/String;".
		IntPtr Id (char kind, string encodedMember)
		{
			return ids.GetOrAdd (kind + encodedMember, _ => {
				int dot = encodedMember.IndexOf ('.');
				string name = encodedMember.Substring (0, dot), signature = encodedMember.Substring (dot + 1);
				var klass = JniPeerType.PeerReference.Handle;
				return kind switch {
					'm' => Jvm.GetMethodID (klass, name, signature),
					's' => Jvm.GetStaticMethodID (klass, name, signature),
					'f' => Jvm.GetFieldID (klass, name, signature),
					_ => Jvm.GetStaticFieldID (klass, name, signature),
				};
			});
		}

		static IntPtr Self (IJavaPeerable self) => ((global::Android.Runtime.IJavaObject) self).Handle;

		public sealed unsafe class JniInstanceMethods
		{
			readonly JniPeerMembers members;

			internal JniInstanceMethods (JniPeerMembers members)
			{
				this.members = members;
			}

			/// <summary>
			/// Unlike Java.Interop, this stub ignores declaringType and always creates an instance
			/// of the JniPeerType class with NewObject. Java.Interop uses declaringType to choose
			/// the Java class it constructs.
			/// </summary>
			public JniObjectReference StartCreateInstance (string constructorSignature, Type declaringType, JniArgumentValue* parameters)
			{
				var ctor = members.Id ('m', "<init>." + constructorSignature);
				return new JniObjectReference (Jvm.NewObject (members.JniPeerType.PeerReference.Handle, ctor, parameters), JniObjectReferenceType.Local);
			}

			public void FinishCreateInstance (string constructorSignature, IJavaPeerable self, JniArgumentValue* parameters)
			{
				// The Java object was constructed whole by StartCreateInstance.
			}

			/// <summary>
			/// Each Invoke method here makes a virtual call on self's Java object, whatever the
			/// managed type of self. Java.Interop makes a non-virtual call to the declaring class
			/// when self is a managed subclass.
			/// </summary>
			public JniObjectReference InvokeVirtualObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
				=> new JniObjectReference (Jvm.CallObject (Self (self), members.Id ('m', encodedMember), parameters), JniObjectReferenceType.Local);

			public void InvokeVirtualVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
				=> Jvm.CallVoid (Self (self), members.Id ('m', encodedMember), parameters);

			public bool InvokeVirtualBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
				=> Jvm.CallBoolean (Self (self), members.Id ('m', encodedMember), parameters);

			public void InvokeAbstractVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
				=> InvokeVirtualVoidMethod (encodedMember, self, parameters);

			public JniObjectReference InvokeAbstractObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
				=> InvokeVirtualObjectMethod (encodedMember, self, parameters);
		}

		public sealed unsafe class JniStaticMethods
		{
			readonly JniPeerMembers members;

			internal JniStaticMethods (JniPeerMembers members)
			{
				this.members = members;
			}

			public JniObjectReference InvokeObjectMethod (string encodedMember, JniArgumentValue* parameters)
				=> new JniObjectReference (Jvm.CallStaticObject (members.JniPeerType.PeerReference.Handle, members.Id ('s', encodedMember), parameters), JniObjectReferenceType.Local);

			public void InvokeVoidMethod (string encodedMember, JniArgumentValue* parameters)
				=> Jvm.CallStaticVoid (members.JniPeerType.PeerReference.Handle, members.Id ('s', encodedMember), parameters);
		}

		public sealed class JniInstanceFields
		{
			readonly JniPeerMembers members;

			internal JniInstanceFields (JniPeerMembers members)
			{
				this.members = members;
			}

			public JniObjectReference GetObjectValue (string encodedMember, IJavaPeerable self)
				=> new JniObjectReference (Jvm.GetObjectField (Self (self), members.Id ('f', encodedMember)), JniObjectReferenceType.Local);

			public float GetSingleValue (string encodedMember, IJavaPeerable self) => Jvm.GetFloatField (Self (self), members.Id ('f', encodedMember));

			public int GetInt32Value (string encodedMember, IJavaPeerable self) => Jvm.GetIntField (Self (self), members.Id ('f', encodedMember));

			public void SetValue (string encodedMember, IJavaPeerable self, JniObjectReference value) => Jvm.SetObjectField (Self (self), members.Id ('f', encodedMember), value.Handle);

			public void SetValue (string encodedMember, IJavaPeerable self, float value) => Jvm.SetFloatField (Self (self), members.Id ('f', encodedMember), value);

			public void SetValue (string encodedMember, IJavaPeerable self, int value) => Jvm.SetIntField (Self (self), members.Id ('f', encodedMember), value);
		}

		public sealed class JniStaticFields
		{
			readonly JniPeerMembers members;

			internal JniStaticFields (JniPeerMembers members)
			{
				this.members = members;
			}

			public JniObjectReference GetObjectValue (string encodedMember)
				=> new JniObjectReference (Jvm.GetStaticObjectField (members.JniPeerType.PeerReference.Handle, members.Id ('F', encodedMember)), JniObjectReferenceType.Local);
		}
	}
}
