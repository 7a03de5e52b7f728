/*
 * Wraps a Java API object whose one method takes an API client and returns a pending-result
 * object, and lets Java call a managed implementation of that method. GetOdid resolves its method
 * ID once against the class reference taken at construction and calls JNIEnv.CallObjectMethod. It
 * then wraps the returned local reference in a managed object. Java calls arrive at n_GetOdid
 * through the delegate the handler builds lazily, and the managed result goes back to Java as a
 * local JNI handle. The handle's type is checked before construction, and Dispose frees the class
 * reference.
 */
using System;
using Java.Interop;
using Android.Runtime;

namespace Huawei.Hms.Support.Api.OpenDevice
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.huawei.hms.support.api.opendevice']/interface[@name='HuaweiOpendeviceApi']"
	[global::Android.Runtime.Register ("com/huawei/hms/support/api/opendevice/HuaweiOpendeviceApi", "", "Huawei.Hms.Support.Api.OpenDevice.IHuaweiOpendeviceApiInvoker")]
	public interface IHuaweiOpendeviceApi : global::Android.Runtime.IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.huawei.hms.support.api.opendevice']/interface[@name='HuaweiOpendeviceApi']/method[@name='getOdid' and count(parameter)=1 and parameter[1][@type='com.huawei.hms.api.HuaweiApiClient']]"
		[global::Android.Runtime.Register ("getOdid", "(Lcom/huawei/hms/api/HuaweiApiClient;)Lcom/huawei/hms/support/api/client/PendingResult;", "GetGetOdid_Lcom_huawei_hms_api_HuaweiApiClient_Handler:Huawei.Hms.Support.Api.OpenDevice.IHuaweiOpendeviceApiInvoker, Shared.Droid.JPush")]
		global::Huawei.Hms.Support.Api.Client.PendingResult GetOdid (global::Huawei.Hms.Api.HuaweiApiClient p0);

	}

	[global::Android.Runtime.Register ("com/huawei/hms/support/api/opendevice/HuaweiOpendeviceApi", DoNotGenerateAcw=true)]
	internal partial class IHuaweiOpendeviceApiInvoker : global::Java.Lang.Object, global::Huawei.Hms.Support.Api.OpenDevice.IHuaweiOpendeviceApi {
		/// <summary>
		/// Peer lookup for the Java interface, shared by all instances; the type check in Validate
		/// reads its class handle.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/huawei/hms/support/api/opendevice/HuaweiOpendeviceApi", typeof (IHuaweiOpendeviceApiInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's concrete class, held from the constructor until
		/// Dispose and used for the method-ID lookup.
		/// </summary>
		IntPtr class_ref;

		public static new global::Huawei.Hms.Support.Api.OpenDevice.IHuaweiOpendeviceApi GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Huawei.Hms.Support.Api.OpenDevice.IHuaweiOpendeviceApi> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// A handle whose object does not implement the interface raises InvalidCastException
			// here, before the base constructor runs.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.huawei.hms.support.api.opendevice.HuaweiOpendeviceApi"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Cleared after deletion so repeated Dispose calls do not free the reference a second
			// time.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IHuaweiOpendeviceApiInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class obtained here is a frame-local reference. It is promoted to a global one
			// and then freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getOdid_Lcom_huawei_hms_api_HuaweiApiClient_;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on GetOdid names this handler. The first request builds the
		/// delegate and later requests reuse it.
		/// </summary>
		static Delegate GetGetOdid_Lcom_huawei_hms_api_HuaweiApiClient_Handler ()
		{
			if (cb_getOdid_Lcom_huawei_hms_api_HuaweiApiClient_ == null)
				cb_getOdid_Lcom_huawei_hms_api_HuaweiApiClient_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetOdid_Lcom_huawei_hms_api_HuaweiApiClient_);
			return cb_getOdid_Lcom_huawei_hms_api_HuaweiApiClient_;
		}

		static IntPtr n_GetOdid_Lcom_huawei_hms_api_HuaweiApiClient_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Huawei.Hms.Support.Api.OpenDevice.IHuaweiOpendeviceApi __this = global::Java.Lang.Object.GetObject<global::Huawei.Hms.Support.Api.OpenDevice.IHuaweiOpendeviceApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The client argument is borrowed from the Java caller, hence DoNotTransfer.
			global::Huawei.Hms.Api.HuaweiApiClient p0 = global::Java.Lang.Object.GetObject<global::Huawei.Hms.Api.HuaweiApiClient> (native_p0, JniHandleOwnership.DoNotTransfer);
			// A native method must return a JNI handle, not a managed object, so the managed
			// result is turned back into a local reference for the Java caller.
			return JNIEnv.ToLocalJniHandle (__this.GetOdid (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the method ID, where zero means GetOdid has not resolved it yet.
		/// </summary>
		IntPtr id_getOdid_Lcom_huawei_hms_api_HuaweiApiClient_;
		public unsafe global::Huawei.Hms.Support.Api.Client.PendingResult GetOdid (global::Huawei.Hms.Api.HuaweiApiClient p0)
		{
			if (id_getOdid_Lcom_huawei_hms_api_HuaweiApiClient_ == IntPtr.Zero)
				id_getOdid_Lcom_huawei_hms_api_HuaweiApiClient_ = JNIEnv.GetMethodID (class_ref, "getOdid", "(Lcom/huawei/hms/api/HuaweiApiClient;)Lcom/huawei/hms/support/api/client/PendingResult;");
			// One slot, matching the single client parameter in the JNI signature.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// CallObjectMethod returns a local reference. TransferLocalRef gives ownership to the
			// new wrapper, so no separate DeleteLocalRef is needed here.
			return global::Java.Lang.Object.GetObject<global::Huawei.Hms.Support.Api.Client.PendingResult> (JNIEnv.CallObjectMethod (Handle, id_getOdid_Lcom_huawei_hms_api_HuaweiApiClient_, __args), JniHandleOwnership.TransferLocalRef);
		}

	}
}
