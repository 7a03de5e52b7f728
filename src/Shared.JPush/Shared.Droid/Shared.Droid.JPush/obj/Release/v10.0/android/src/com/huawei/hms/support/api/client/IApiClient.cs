using System;
using Android.Runtime;
using Java.Interop;

namespace Huawei.Hms.Support.Api.Client {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.huawei.hms.support.api.client']/interface[@name='ApiClient']"
	[global::Android.Runtime.Register ("com/huawei/hms/support/api/client/ApiClient", "", "Huawei.Hms.Support.Api.Client.IApiClientInvoker")]
	public partial interface IApiClient : IJavaObject, IJavaPeerable {
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.huawei.hms.support.api.client']/interface[@name='ApiClient']"
	[global::Android.Runtime.Register ("com/huawei/hms/support/api/client/ApiClient", DoNotGenerateAcw=true)]
	internal partial class IApiClientInvoker : global::Java.Lang.Object, global::Huawei.Hms.Support.Api.Client.IApiClient {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/huawei/hms/support/api/client/ApiClient", typeof (IApiClientInvoker));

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

		IntPtr class_ref;

		public static new global::Huawei.Hms.Support.Api.Client.IApiClient GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Huawei.Hms.Support.Api.Client.IApiClient> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.huawei.hms.support.api.client.ApiClient"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IApiClientInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

	}
}
