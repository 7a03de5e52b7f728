/*
 * Binds a Java value class with two properties, a long LastedTime and an int Count, which a
 * two-argument constructor sets together and get/set pairs then read or change. Each property
 * accessor calls the matching Java getter or setter through the class's JniPeerMembers table. Each
 * accessor also has a cached delegate plus a static n_ method, which lets Java calls on a managed
 * subclass reach the managed override. No parameterless constructor is shown, so a managed caller
 * creating an instance supplies both values.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Heytap.Mcssdk.Mode {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.heytap.mcssdk.mode']/class[@name='AppLimitBean']"
	[global::Android.Runtime.Register ("com/heytap/mcssdk/mode/AppLimitBean", DoNotGenerateAcw=true)]
	public class AppLimitBean : global::Java.Lang.Object {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/heytap/mcssdk/mode/AppLimitBean", typeof (AppLimitBean));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference under the ownership rule given by transfer.
		/// </summary>
		protected AppLimitBean (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.heytap.mcssdk.mode']/class[@name='AppLimitBean']/constructor[@name='AppLimitBean' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='int']]"
		[Register (".ctor", "(JI)V", "")]
		public unsafe AppLimitBean (long lastedTime, int count) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a handle is already attached.
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (lastedTime);
			__args [1] = new JniArgumentValue (count);
			// GetType() lets a managed subclass get its own Java class; the same argument buffer
			// is passed to both creation steps.
			var __r = _members.InstanceMethods.StartCreateInstance ("(JI)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor with both values after SetHandle has attached the handle.
			_members.InstanceMethods.FinishCreateInstance ("(JI)V", this, __args);
		}

		/// <summary>
		/// Cached delegate for Java calls to getCount, built on first request.
		/// </summary>
		static Delegate cb_getCount;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on the Count getter; supplies the delegate Java calls
		/// when a managed subclass overrides Count.
		/// </summary>
		static Delegate GetGetCountHandler ()
		{
			if (cb_getCount == null)
				cb_getCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCount);
			return cb_getCount;
		}

		/// <summary>
		/// Finds the managed peer without taking ownership of Java's reference, then reads through
		/// the virtual property, so a managed override supplies the value.
		/// </summary>
		static int n_GetCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Heytap.Mcssdk.Mode.AppLimitBean __this = global::Java.Lang.Object.GetObject<global::Com.Heytap.Mcssdk.Mode.AppLimitBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Count;
		}

		/// <summary>
		/// Cached delegate for Java calls to setCount, built on first request.
		/// </summary>
		static Delegate cb_setCount_I;
		static Delegate GetSetCount_IHandler ()
		{
			if (cb_setCount_I == null)
				cb_setCount_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetCount_I);
			return cb_setCount_I;
		}

		/// <summary>
		/// Passes Java's int straight to the virtual Count setter on the managed peer.
		/// </summary>
		static void n_SetCount_I (IntPtr jnienv, IntPtr native__this, int count)
		{
			global::Com.Heytap.Mcssdk.Mode.AppLimitBean __this = global::Java.Lang.Object.GetObject<global::Com.Heytap.Mcssdk.Mode.AppLimitBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Count = count;
		}
#pragma warning restore 0169

		public virtual unsafe int Count {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.heytap.mcssdk.mode']/class[@name='AppLimitBean']/method[@name='getCount' and count(parameter)=0]"
			[Register ("getCount", "()I", "GetGetCountHandler")]
			get {
				// Int32 invoke matches the I (int) return type in the "()I" descriptor.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getCount.()I", this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.heytap.mcssdk.mode']/class[@name='AppLimitBean']/method[@name='setCount' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setCount", "(I)V", "GetSetCount_IHandler")]
			set {
				// One-slot argument buffer on the stack that carries the new value to Java.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setCount.(I)V", this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getLastedTime.
		/// </summary>
		static Delegate cb_getLastedTime;
#pragma warning disable 0169
		static Delegate GetGetLastedTimeHandler ()
		{
			if (cb_getLastedTime == null)
				cb_getLastedTime = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetLastedTime);
			return cb_getLastedTime;
		}

		/// <summary>
		/// Returns the virtual LastedTime, so a managed override answers Java's call.
		/// </summary>
		static long n_GetLastedTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Heytap.Mcssdk.Mode.AppLimitBean __this = global::Java.Lang.Object.GetObject<global::Com.Heytap.Mcssdk.Mode.AppLimitBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LastedTime;
		}

		/// <summary>
		/// Cached delegate for Java calls to setLastedTime.
		/// </summary>
		static Delegate cb_setLastedTime_J;
		static Delegate GetSetLastedTime_JHandler ()
		{
			if (cb_setLastedTime_J == null)
				cb_setLastedTime_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetLastedTime_J);
			return cb_setLastedTime_J;
		}

		/// <summary>
		/// Passes Java's long to the virtual LastedTime setter on the managed peer.
		/// </summary>
		static void n_SetLastedTime_J (IntPtr jnienv, IntPtr native__this, long lastedTime)
		{
			global::Com.Heytap.Mcssdk.Mode.AppLimitBean __this = global::Java.Lang.Object.GetObject<global::Com.Heytap.Mcssdk.Mode.AppLimitBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.LastedTime = lastedTime;
		}
#pragma warning restore 0169

		public virtual unsafe long LastedTime {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.heytap.mcssdk.mode']/class[@name='AppLimitBean']/method[@name='getLastedTime' and count(parameter)=0]"
			[Register ("getLastedTime", "()J", "GetGetLastedTimeHandler")]
			get {
				// Int64 invoke matches the J (long) return type in the "()J" descriptor.
				return _members.InstanceMethods.InvokeVirtualInt64Method ("getLastedTime.()J", this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.heytap.mcssdk.mode']/class[@name='AppLimitBean']/method[@name='setLastedTime' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("setLastedTime", "(J)V", "GetSetLastedTime_JHandler")]
			set {
				// Single stack slot holding the long value for the "(J)V" setter.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setLastedTime.(J)V", this, __args);
			}
		}

	}
}
