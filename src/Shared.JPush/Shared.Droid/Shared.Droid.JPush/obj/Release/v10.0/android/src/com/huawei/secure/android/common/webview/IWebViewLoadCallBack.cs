namespace Huawei.Secure.Android.Common.Webview {


	[global::Android.Runtime.Register ("com/huawei/secure/android/common/webview/WebViewLoadCallBack", "", "Huawei.Secure.Android.Common.Webview.IWebViewLoadCallBackInvoker")]
	public partial interface IWebViewLoadCallBack : global::Android.Runtime.IJavaObject {

		[global::Android.Runtime.Register ("onCheckError", "(Ljava/lang/String;Lcom/huawei/secure/android/common/webview/WebViewLoadCallBack$ErrorCode;)V", "GetOnCheckError_Ljava_lang_String_Lcom_huawei_secure_android_common_webview_WebViewLoadCallBack_ErrorCode_Handler:Huawei.Secure.Android.Common.Webview.IWebViewLoadCallBackInvoker, Shared.Droid.JPush")]
		void OnCheckError (string p0, global::Huawei.Secure.Android.Common.Webview.WebViewLoadCallBackErrorCode p1);

	}
}
