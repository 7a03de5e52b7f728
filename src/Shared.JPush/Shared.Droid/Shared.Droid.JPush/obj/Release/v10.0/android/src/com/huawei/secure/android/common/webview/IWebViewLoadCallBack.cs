/*
 * Binds a Java callback interface that reports a load-check error as a string plus an error-code
 * object. The error code's Java type, WebViewLoadCallBack$ErrorCode, maps to
 * WebViewLoadCallBackErrorCode. The invoker forwards OnCheckError to the Java object by turning
 * the string into a temporary Java string and passing the error code's handle, and the cached
 * handler does the reverse for Java calls into a managed implementation. Method IDs are cached per
 * instance against a global class reference held from construction until Dispose.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Huawei.Secure.Android.Common.Webview {


	[global::Android.Runtime.Register ("com/huawei/secure/android/common/webview/WebViewLoadCallBack", "", "Huawei.Secure.Android.Common.Webview.IWebViewLoadCallBackInvoker")]
	public partial interface IWebViewLoadCallBack : global::Android.Runtime.IJavaObject {

		/// <summary>
		/// This signature and the one OnCheckError passes to GetMethodID must stay identical. The $
		/// marks ErrorCode as nested inside WebViewLoadCallBack.
		/// </summary>
		[global::Android.Runtime.Register ("onCheckError", "(Ljava/lang/String;Lcom/huawei/secure/android/common/webview/WebViewLoadCallBack$ErrorCode;)V", "GetOnCheckError_Ljava_lang_String_Lcom_huawei_secure_android_common_webview_WebViewLoadCallBack_ErrorCode_Handler:Huawei.Secure.Android.Common.Webview.IWebViewLoadCallBackInvoker, Shared.Droid.JPush")]
		void OnCheckError (string p0, global::Huawei.Secure.Android.Common.Webview.WebViewLoadCallBackErrorCode p1);

	}

	[global::Android.Runtime.Register ("com/huawei/secure/android/common/webview/WebViewLoadCallBack", DoNotGenerateAcw=true)]
	internal partial class IWebViewLoadCallBackInvoker : global::Java.Lang.Object, global::Huawei.Secure.Android.Common.Webview.IWebViewLoadCallBack {
		/// <summary>
		/// Peer members for the registered Java name. The static java_class_ref that Validate uses
		/// comes from them.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/huawei/secure/android/common/webview/WebViewLoadCallBack", typeof (IWebViewLoadCallBackInvoker));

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

		public static new global::Huawei.Secure.Android.Common.Webview.IWebViewLoadCallBack GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Huawei.Secure.Android.Common.Webview.IWebViewLoadCallBack> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// A handle of the wrong Java type throws InvalidCastException here, before the base
			// constructor stores it.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.huawei.secure.android.common.webview.WebViewLoadCallBack"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Once Dispose has run, class_ref is zero and a second Dispose skips the delete.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IWebViewLoadCallBackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The object's runtime class is kept as a global reference for method lookups, and the
			// temporary local reference is released.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onCheckError_Ljava_lang_String_Lcom_huawei_secure_android_common_webview_WebViewLoadCallBack_ErrorCode_;
#pragma warning disable 0169
		static Delegate GetOnCheckError_Ljava_lang_String_Lcom_huawei_secure_android_common_webview_WebViewLoadCallBack_ErrorCode_Handler ()
		{
			// The delegate is created on first request and reused from the static field
			// afterwards.
			if (cb_onCheckError_Ljava_lang_String_Lcom_huawei_secure_android_common_webview_WebViewLoadCallBack_ErrorCode_ == null)
				cb_onCheckError_Ljava_lang_String_Lcom_huawei_secure_android_common_webview_WebViewLoadCallBack_ErrorCode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnCheckError_Ljava_lang_String_Lcom_huawei_secure_android_common_webview_WebViewLoadCallBack_ErrorCode_);
			return cb_onCheckError_Ljava_lang_String_Lcom_huawei_secure_android_common_webview_WebViewLoadCallBack_ErrorCode_;
		}

		static void n_OnCheckError_Ljava_lang_String_Lcom_huawei_secure_android_common_webview_WebViewLoadCallBack_ErrorCode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Huawei.Secure.Android.Common.Webview.IWebViewLoadCallBack __this = global::Java.Lang.Object.GetObject<global::Huawei.Secure.Android.Common.Webview.IWebViewLoadCallBack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java string is copied into a managed string without releasing the reference Java
			// passed in.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The error code arrives as a Java object and is wrapped as its managed peer, again
			// without taking over the reference.
			global::Huawei.Secure.Android.Common.Webview.WebViewLoadCallBackErrorCode p1 = global::Java.Lang.Object.GetObject<global::Huawei.Secure.Android.Common.Webview.WebViewLoadCallBackErrorCode> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnCheckError (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_onCheckError_Ljava_lang_String_Lcom_huawei_secure_android_common_webview_WebViewLoadCallBack_ErrorCode_;
		public unsafe void OnCheckError (string p0, global::Huawei.Secure.Android.Common.Webview.WebViewLoadCallBackErrorCode p1)
		{
			// The method ID is looked up once on class_ref using the nested-type signature, then
			// cached on this instance.
			if (id_onCheckError_Ljava_lang_String_Lcom_huawei_secure_android_common_webview_WebViewLoadCallBack_ErrorCode_ == IntPtr.Zero)
				id_onCheckError_Ljava_lang_String_Lcom_huawei_secure_android_common_webview_WebViewLoadCallBack_ErrorCode_ = JNIEnv.GetMethodID (class_ref, "onCheckError", "(Ljava/lang/String;Lcom/huawei/secure/android/common/webview/WebViewLoadCallBack$ErrorCode;)V");
			// p0 becomes a new local Java string that this method has to release.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			// p1 is passed as its existing handle, since only the string needed a new reference.
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_onCheckError_Ljava_lang_String_Lcom_huawei_secure_android_common_webview_WebViewLoadCallBack_ErrorCode_, __args);
			// The temporary string reference is freed once the Java call returns.
			JNIEnv.DeleteLocalRef (native_p0);
		}

	}
}
