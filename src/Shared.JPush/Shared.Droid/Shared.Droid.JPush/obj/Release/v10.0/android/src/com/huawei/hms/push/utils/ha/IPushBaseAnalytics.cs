/*
 * Binds a Java analytics interface whose one method reports a named event together with a Context
 * and a Bundle. Calls from .NET go through the invoker, which resolves report by JNI signature on
 * the wrapped object's class, copies the name into a Java string and invokes it. Calls from Java
 * into a managed implementation go through the cached handler delegate, which turns each handle
 * back into a managed object or string before calling Report. The invoker's class reference is
 * created in the constructor and freed in Dispose, so every call has to come before disposal.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Huawei.Hms.Push.Utils.HA {


	[global::Android.Runtime.Register ("com/huawei/hms/push/utils/ha/PushBaseAnalytics", "", "Huawei.Hms.Push.Utils.HA.IPushBaseAnalyticsInvoker")]
	public partial interface IPushBaseAnalytics : global::Android.Runtime.IJavaObject {

		/// <summary>
		/// Register ties the Java name and signature to a handler factory, which the runtime finds
		/// by name on the invoker type named in the same string.
		/// </summary>
		[global::Android.Runtime.Register ("report", "(Landroid/content/Context;Ljava/lang/String;Landroid/os/Bundle;)V", "GetReport_Landroid_content_Context_Ljava_lang_String_Landroid_os_Bundle_Handler:Huawei.Hms.Push.Utils.HA.IPushBaseAnalyticsInvoker, Shared.Droid.JPush")]
		void Report (global::Android.Content.Context p0, string p1, global::Android.OS.Bundle p2);

	}

	[global::Android.Runtime.Register ("com/huawei/hms/push/utils/ha/PushBaseAnalytics", DoNotGenerateAcw=true)]
	internal partial class IPushBaseAnalyticsInvoker : global::Java.Lang.Object, global::Huawei.Hms.Push.Utils.HA.IPushBaseAnalytics {
		/// <summary>
		/// Peer members keyed by the registered Java name. The static java_class_ref reads from
		/// them, and they are used only to check handles.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/huawei/hms/push/utils/ha/PushBaseAnalytics", typeof (IPushBaseAnalyticsInvoker));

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

		public static new global::Huawei.Hms.Push.Utils.HA.IPushBaseAnalytics GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Huawei.Hms.Push.Utils.HA.IPushBaseAnalytics> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// A handle whose object does not implement the registered type fails here with
			// InvalidCastException, before the base constructor stores it.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.huawei.hms.push.utils.ha.PushBaseAnalytics"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// After disposal class_ref is zero, and a repeated Dispose does not delete the global
			// reference again.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IPushBaseAnalyticsInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is valid only in the current JNI frame. It is copied to a
			// global reference before being released, so later calls can use it.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_report_Landroid_content_Context_Ljava_lang_String_Landroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetReport_Landroid_content_Context_Ljava_lang_String_Landroid_os_Bundle_Handler ()
		{
			// The delegate is created lazily and cached statically, so the runtime gets the same
			// instance on every lookup.
			if (cb_report_Landroid_content_Context_Ljava_lang_String_Landroid_os_Bundle_ == null)
				cb_report_Landroid_content_Context_Ljava_lang_String_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_Report_Landroid_content_Context_Ljava_lang_String_Landroid_os_Bundle_);
			return cb_report_Landroid_content_Context_Ljava_lang_String_Landroid_os_Bundle_;
		}

		static void n_Report_Landroid_content_Context_Ljava_lang_String_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Huawei.Hms.Push.Utils.HA.IPushBaseAnalytics __this = global::Java.Lang.Object.GetObject<global::Huawei.Hms.Push.Utils.HA.IPushBaseAnalytics> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The Java string is copied into a managed string. Its reference is not released here,
			// because Java still owns it.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle p2 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.Report (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_report_Landroid_content_Context_Ljava_lang_String_Landroid_os_Bundle_;
		public unsafe void Report (global::Android.Content.Context p0, string p1, global::Android.OS.Bundle p2)
		{
			// The method ID comes from the object's runtime class on the first call and is reused
			// afterwards.
			if (id_report_Landroid_content_Context_Ljava_lang_String_Landroid_os_Bundle_ == IntPtr.Zero)
				id_report_Landroid_content_Context_Ljava_lang_String_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "report", "(Landroid/content/Context;Ljava/lang/String;Landroid/os/Bundle;)V");
			// p1 becomes a new local Java string. The Context and Bundle are passed as their
			// existing handles.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (Handle, id_report_Landroid_content_Context_Ljava_lang_String_Landroid_os_Bundle_, __args);
			// The temporary Java string is released as soon as the call returns, so repeated
			// reports do not pile up local references.
			JNIEnv.DeleteLocalRef (native_p1);
		}

	}
}
