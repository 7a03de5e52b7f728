using System;
using Android.Runtime;
using Java.Interop;

namespace Huawei.Secure.Android.Common.Webview {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.huawei.secure.android.common.webview']/class[@name='WebViewLoadCallBack.ErrorCode']"
	[global::Android.Runtime.Register ("com/huawei/secure/android/common/webview/WebViewLoadCallBack$ErrorCode", DoNotGenerateAcw=true)]
	public sealed partial class WebViewLoadCallBackErrorCode : global::Java.Lang.Enum {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/huawei/secure/android/common/webview/WebViewLoadCallBack$ErrorCode", typeof (WebViewLoadCallBackErrorCode));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal WebViewLoadCallBackErrorCode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
