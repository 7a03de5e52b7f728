// Stand-in for Mono.Android's Android.Runtime glue: attributes, ownership, JValue and the peer-members class.
using System;
using Java.Interop;

namespace Android.Runtime
{
	public enum JniHandleOwnership
	{
		DoNotTransfer = 0,
		TransferLocalRef = 1,
		TransferGlobalRef = 2,
		DoNotRegister = 0x10,
	}

	public interface IJavaObject : IDisposable
	{
		IntPtr Handle { get; }
	}

	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Constructor | AttributeTargets.Field | AttributeTargets.Interface | AttributeTargets.Method | AttributeTargets.Property, AllowMultiple = false)]
	public sealed class RegisterAttribute : Attribute
	{
		public RegisterAttribute (string name)
		{
			Name = name;
		}

		public RegisterAttribute (string name, string signature, string connector)
		{
			Name = name;
			Signature = signature;
			Connector = connector;
		}

		public string Name { get; }
		public string Signature { get; }
		public string Connector { get; }
		public bool DoNotGenerateAcw { get; set; }
	}

	[AttributeUsage (AttributeTargets.Parameter | AttributeTargets.ReturnValue)]
	public class GeneratedEnumAttribute : Attribute
	{
	}

	public class XAPeerMembers : JniPeerMembers
	{
		public XAPeerMembers (string jniPeerTypeName, Type managedPeerType)
			: base (jniPeerTypeName, managedPeerType)
		{
		}
	}

	public static class JNINativeWrapper
	{
		// The real wrapper adds exception marshalling around the connector; here the delegate is called as it is.
		public static Delegate CreateDelegate (Delegate dlg) => dlg;
	}

	// One argument of a JNIEnv call: a primitive or an object handle, kept as its 64 bits.
	public struct JValue
	{
		internal readonly long Bits;

		public JValue (bool value) { Bits = value ? 1 : 0; }
		public JValue (int value) { Bits = value; }
		public JValue (long value) { Bits = value; }
		public JValue (IntPtr value) { Bits = (long) value; }
		public JValue (IJavaObject value) { Bits = value == null ? 0 : (long) value.Handle; }
	}
}
