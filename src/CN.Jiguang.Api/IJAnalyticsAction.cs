using System;
using Android.Runtime;
using Java.Interop;

namespace CN.Jiguang.Api {

	// Metadata.xml XPath interface reference: path="/api/package[@name='cn.jiguang.api']/interface[@name='JAnalyticsAction']"
	[global::Android.Runtime.Register ("cn/jiguang/api/JAnalyticsAction", "", "CN.Jiguang.Api.IJAnalyticsActionInvoker")]
	public partial interface IJAnalyticsAction : IJavaObject, IJavaPeerable {
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='cn.jiguang.api']/interface[@name='JAnalyticsAction']"
	[global::Android.Runtime.Register ("cn/jiguang/api/JAnalyticsAction", DoNotGenerateAcw=true)]
	internal partial class IJAnalyticsActionInvoker : global::Java.Lang.Object, global::CN.Jiguang.Api.IJAnalyticsAction {
		static readonly JniPeerMembers _members = new XAPeerMembers ("cn/jiguang/api/JAnalyticsAction", typeof (IJAnalyticsActionInvoker));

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

		public static new global::CN.Jiguang.Api.IJAnalyticsAction GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::CN.Jiguang.Api.IJAnalyticsAction> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "cn.jiguang.api.JAnalyticsAction"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IJAnalyticsActionInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

	}
}
