// Stand-in for the android.os types of Mono.Android that the bindings name. A Bundle keeps its values
// as the fields of its Java object, by key; a Parcel keeps what was written, in order.
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Android.OS
{
	public interface IBinder : IJavaObject, IJavaPeerable
	{
	}

	public interface IInterface : IJavaObject, IJavaPeerable
	{
		[Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler:Android.OS.IInterfaceInvoker, Mono.Android")]
		IBinder AsBinder ();
	}

	// The connector of IInterface.asBinder(): Java calling it on an app's class that implements an AIDL interface.
	static class IInterfaceInvoker
	{
		static Delegate cb_asBinder;

		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AsBinder);
			return cb_asBinder;
		}

		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<IInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
	}

	[Register ("android/os/Binder", DoNotGenerateAcw = true)]
	public class Binder : Java.Lang.Object, IBinder
	{
		protected Binder (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Flags]
	public enum ParcelableWriteFlags
	{
		None = 0,
		ReturnValue = 1,
	}

	public interface IParcelable : IJavaObject, IJavaPeerable
	{
		int DescribeContents ();
		void WriteToParcel (Parcel dest, [GeneratedEnum] ParcelableWriteFlags flags);
	}

	public interface IParcelableCreator : IJavaObject, IJavaPeerable
	{
	}

	[Register ("android/os/BaseBundle", DoNotGenerateAcw = true)]
	public class BaseBundle : Java.Lang.Object
	{
		protected BaseBundle (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public void PutString (string key, string value) => JavaVM.Get (Handle) [key] = value;
		public string GetString (string key) => JavaVM.Get (Handle) [key] as string;
		public void PutInt (string key, int value) => JavaVM.Get (Handle) [key] = value;
		public int GetInt (string key) => JavaVM.Get (Handle) [key] is int v ? v : 0;
	}

	[Register ("android/os/Bundle", DoNotGenerateAcw = true)]
	public sealed class Bundle : BaseBundle
	{
		public Bundle (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public Bundle () : base (JavaVM.New ("android/os/Bundle").Handle, JniHandleOwnership.TransferLocalRef) { }
	}

	[Register ("android/os/Parcel", DoNotGenerateAcw = true)]
	public sealed class Parcel : Java.Lang.Object
	{
		public Parcel (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public static Parcel Obtain () => new Parcel (JavaVM.New ("android/os/Parcel", new List<object> ()).Handle, JniHandleOwnership.TransferLocalRef);

		List<object> Data => (List<object>) JavaVM.Get (Handle).Value;

		public int DataPosition () => JavaVM.Get (Handle) ["position"] is int p ? p : 0;
		public void SetDataPosition (int position) => JavaVM.Get (Handle) ["position"] = position;

		object Read ()
		{
			int p = DataPosition ();
			SetDataPosition (p + 1);
			return p < Data.Count ? Data [p] : null;
		}

		public void WriteString (string value) => Data.Add (value);
		public string ReadString () => Read () as string;
		public void WriteInt (int value) => Data.Add (value);
		public int ReadInt () => Read () is int v ? v : 0;
	}
}
