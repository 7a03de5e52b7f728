// Stand-in for the java.lang types of Mono.Android that the bindings name: throwables, boxed numbers,
// enums, classes and the marker interfaces. Boxed numbers keep their value in the stand-in's table.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang
{
	[Register ("java/lang/Throwable", DoNotGenerateAcw = true)]
	public class Throwable : System.Exception, IJavaObject, IJavaPeerable
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Throwable", typeof (Throwable));

		public Throwable (IntPtr handle, JniHandleOwnership transfer) : base (JavaVM.Get (handle)? ["message"] as string)
		{
			Handle = handle;
		}

		public Throwable (string message) : base (message)
		{
			var o = JavaVM.New (JavaVM.JavaName (GetType ()));
			o ["message"] = message;
			o.Peer = this;
			Handle = o.Handle;
		}

		public IntPtr Handle { get; }
		public JniObjectReference PeerReference => new JniObjectReference (Handle);
		public virtual JniPeerMembers JniPeerMembers => _members;

		public void Dispose ()
		{
		}
	}

	[Register ("java/lang/Exception", DoNotGenerateAcw = true)]
	public class Exception : Throwable
	{
		public Exception (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public Exception (string message) : base (message) { }
	}

	[Register ("java/lang/Class", DoNotGenerateAcw = true)]
	public sealed class Class : Object
	{
		public Class (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	public interface IComparable : IJavaObject, IJavaPeerable
	{
	}

	[Register ("java/lang/Number", DoNotGenerateAcw = true)]
	public abstract class Number : Object
	{
		protected Number (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		protected Number (string className, object value) : base (JavaVM.New (className, value).Handle, JniHandleOwnership.TransferLocalRef) { }

		protected object Value => JavaVM.Get (Handle).Value;
	}

	[Register ("java/lang/Integer", DoNotGenerateAcw = true)]
	public sealed class Integer : Number, IComparable
	{
		public Integer (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public Integer (int value) : base ("java/lang/Integer", value) { }

		public int IntValue () => Convert.ToInt32 (Value);
	}

	[Register ("java/lang/Long", DoNotGenerateAcw = true)]
	public sealed class Long : Number, IComparable
	{
		public Long (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public Long (long value) : base ("java/lang/Long", value) { }
	}

	[Register ("java/lang/Enum", DoNotGenerateAcw = true)]
	public abstract class Enum : Object, IComparable, Java.IO.ISerializable
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Enum", typeof (Enum));

		protected Enum (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public unsafe string Name () => JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("name.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		public unsafe int Ordinal () => _members.InstanceMethods.InvokeVirtualInt32Method ("ordinal.()I", this, null);
	}

	public interface IRunnable : IJavaObject, IJavaPeerable
	{
		void Run ();
	}
}

namespace Java.Lang.Annotation
{
	public interface IAnnotation : IJavaObject, IJavaPeerable
	{
		Java.Lang.Class AnnotationType ();
		bool Equals (Java.Lang.Object obj);
		int GetHashCode ();
		string ToString ();
	}
}

namespace Java.IO
{
	public interface ISerializable : IJavaObject, IJavaPeerable
	{
	}
}
