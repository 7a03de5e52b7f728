// Stand-in for the java.nio, java.security, java.util.concurrent and org.json types of Mono.Android
// that the bindings name. They are Java objects of the stand-in's table and nothing more, but where a job needs a member.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Nio
{
	[Register ("java/nio/Buffer", DoNotGenerateAcw = true)]
	public abstract class Buffer : Java.Lang.Object
	{
		protected Buffer (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	// A byte buffer: its bytes are the Java object's value.
	[Register ("java/nio/ByteBuffer", DoNotGenerateAcw = true)]
	public class ByteBuffer : Buffer
	{
		public ByteBuffer (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public static ByteBuffer Wrap (byte[] bytes) => new ByteBuffer (JavaVM.New ("java/nio/ByteBuffer", (byte[]) bytes.Clone ()).Handle, JniHandleOwnership.TransferLocalRef);

		public byte[] ToArray () => (byte[]) ((byte[]) JavaVM.Get (Handle).Value).Clone ();
	}
}

namespace Java.Security
{
	public interface IKey : Java.IO.ISerializable
	{
	}

	public interface IPublicKey : IKey
	{
	}

	public interface IPrivateKey : IKey
	{
	}
}

namespace Java.Security.Interfaces
{
	public interface IRSAKey : IJavaObject, IJavaPeerable
	{
	}

	public interface IRSAPublicKey : Java.Security.IPublicKey, IRSAKey
	{
	}

	public interface IRSAPrivateKey : Java.Security.IPrivateKey, IRSAKey
	{
	}
}

namespace Java.Util.Concurrent.Atomic
{
	[Register ("java/util/concurrent/atomic/AtomicBoolean", DoNotGenerateAcw = true)]
	public class AtomicBoolean : Java.Lang.Object
	{
		public AtomicBoolean (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace Org.Json
{
	// A JSON object: its names and values are the Java object's fields.
	[Register ("org/json/JSONObject", DoNotGenerateAcw = true)]
	public class JSONObject : Java.Lang.Object
	{
		public JSONObject (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public JSONObject () : base (JavaVM.New ("org/json/JSONObject").Handle, JniHandleOwnership.TransferLocalRef) { }

		public JSONObject Put (string name, string value)
		{
			JavaVM.Get (Handle) [name] = value;
			return this;
		}

		public string GetString (string name) => JavaVM.Get (Handle) [name] as string;
	}
}
