// Stand-in for Java.Interop (Mono.Android's JNI layer): references, argument values and the peer interface.
// There is no Java VM here: a reference is a handle into the stand-in's table (Android.Runtime.JavaVM).
using System;

namespace Java.Interop
{
	public enum JniObjectReferenceType
	{
		Invalid = 0,
		Local = 1,
		Global = 2,
		WeakGlobal = 3,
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

	// One JNI argument: a primitive or an object handle, kept as its 64 bits.
	public struct JniArgumentValue
	{
		internal readonly long Bits;

		public JniArgumentValue (bool value) { Bits = value ? 1 : 0; }
		public JniArgumentValue (int value) { Bits = value; }
		public JniArgumentValue (long value) { Bits = value; }
		public JniArgumentValue (IntPtr value) { Bits = (long) value; }
	}

	public interface IJavaPeerable : IDisposable
	{
		JniPeerMembers JniPeerMembers { get; }
		JniObjectReference PeerReference { get; }
	}

	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method)]
	public sealed class JavaTypeParametersAttribute : Attribute
	{
		public JavaTypeParametersAttribute (string[] typeParameters)
		{
			TypeParameters = typeParameters;
		}

		public string[] TypeParameters { get; }
	}

	public sealed class JniType
	{
		public JniType (string name)
		{
			Name = name;
		}

		public string Name { get; }

		public JniObjectReference PeerReference => new JniObjectReference (global::Android.Runtime.JavaVM.ClassHandle (Name));
	}
}
