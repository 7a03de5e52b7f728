/*
 * Wraps a Java update-check callback object that has four void methods, two taking an Intent and
 * two taking an int code, and bridges calls in both directions. Each managed method on the invoker
 * resolves its JNI method ID once, against the class reference taken in the constructor. It then
 * calls JNIEnv.CallVoidMethod on the wrapped handle. For calls from Java, each Get…Handler method
 * lazily builds a delegate to a static n_ method, which wraps the incoming handles and forwards to
 * the managed implementation. The handle's type is checked before construction, and Dispose frees
 * the class reference.
 */
using System;
using Java.Interop;
using Android.Runtime;

namespace Com.Huawei.Updatesdk.Service.Otaupdate
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.huawei.updatesdk.service.otaupdate']/interface[@name='CheckUpdateCallBack']"
	[global::Android.Runtime.Register ("com/huawei/updatesdk/service/otaupdate/CheckUpdateCallBack", "", "Com.Huawei.Updatesdk.Service.Otaupdate.ICheckUpdateCallBackInvoker")]
	public interface ICheckUpdateCallBack : global::Android.Runtime.IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.huawei.updatesdk.service.otaupdate']/interface[@name='CheckUpdateCallBack']/method[@name='onMarketInstallInfo' and count(parameter)=1 and parameter[1][@type='android.content.Intent']]"
		[global::Android.Runtime.Register ("onMarketInstallInfo", "(Landroid/content/Intent;)V", "GetOnMarketInstallInfo_Landroid_content_Intent_Handler:Com.Huawei.Updatesdk.Service.Otaupdate.ICheckUpdateCallBackInvoker, Shared.Droid.JPush")]
		void OnMarketInstallInfo (global::Android.Content.Intent p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.huawei.updatesdk.service.otaupdate']/interface[@name='CheckUpdateCallBack']/method[@name='onMarketStoreError' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("onMarketStoreError", "(I)V", "GetOnMarketStoreError_IHandler:Com.Huawei.Updatesdk.Service.Otaupdate.ICheckUpdateCallBackInvoker, Shared.Droid.JPush")]
		void OnMarketStoreError (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.huawei.updatesdk.service.otaupdate']/interface[@name='CheckUpdateCallBack']/method[@name='onUpdateInfo' and count(parameter)=1 and parameter[1][@type='android.content.Intent']]"
		[global::Android.Runtime.Register ("onUpdateInfo", "(Landroid/content/Intent;)V", "GetOnUpdateInfo_Landroid_content_Intent_Handler:Com.Huawei.Updatesdk.Service.Otaupdate.ICheckUpdateCallBackInvoker, Shared.Droid.JPush")]
		void OnUpdateInfo (global::Android.Content.Intent p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.huawei.updatesdk.service.otaupdate']/interface[@name='CheckUpdateCallBack']/method[@name='onUpdateStoreError' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("onUpdateStoreError", "(I)V", "GetOnUpdateStoreError_IHandler:Com.Huawei.Updatesdk.Service.Otaupdate.ICheckUpdateCallBackInvoker, Shared.Droid.JPush")]
		void OnUpdateStoreError (int p0);

	}

	[global::Android.Runtime.Register ("com/huawei/updatesdk/service/otaupdate/CheckUpdateCallBack", DoNotGenerateAcw=true)]
	internal partial class ICheckUpdateCallBackInvoker : global::Java.Lang.Object, global::Com.Huawei.Updatesdk.Service.Otaupdate.ICheckUpdateCallBack {
		/// <summary>
		/// Shared peer lookup for the Java interface, used by every instance for the type check and
		/// for JniPeerMembers.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/huawei/updatesdk/service/otaupdate/CheckUpdateCallBack", typeof (ICheckUpdateCallBackInvoker));

		/// <summary>
		/// This is the interface class itself and is used only by Validate; class_ref below is the
		/// concrete class of the wrapped object and is used for method lookup.
		/// </summary>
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
		/// Global class reference owned by this wrapper, from the constructor until Dispose. All
		/// four method-ID lookups depend on it being non-zero.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed wrapper for handle; transfer states whether that wrapper takes over
		/// the caller's reference or leaves it with the caller.
		/// </summary>
		public static new global::Com.Huawei.Updatesdk.Service.Otaupdate.ICheckUpdateCallBack GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Huawei.Updatesdk.Service.Otaupdate.ICheckUpdateCallBack> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Validate runs inside the base constructor call, so a handle whose object does not
			// implement the interface fails with InvalidCastException before any wrapper state
			// exists.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.huawei.updatesdk.service.otaupdate.CheckUpdateCallBack"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The guard makes Dispose tolerate a wrapper whose class reference was never set or
			// was already freed.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ICheckUpdateCallBackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference lives only for the current JNI frame. It is copied to a
			// global reference that lasts for the life of the wrapper and is then deleted.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onMarketInstallInfo_Landroid_content_Intent_;
#pragma warning disable 0169
		/// <summary>
		/// Referenced by name from the Register attribute on OnMarketInstallInfo. It makes the
		/// delegate once and returns the cached one on later requests.
		/// </summary>
		static Delegate GetOnMarketInstallInfo_Landroid_content_Intent_Handler ()
		{
			if (cb_onMarketInstallInfo_Landroid_content_Intent_ == null)
				cb_onMarketInstallInfo_Landroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnMarketInstallInfo_Landroid_content_Intent_);
			return cb_onMarketInstallInfo_Landroid_content_Intent_;
		}

		static void n_OnMarketInstallInfo_Landroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Java owns both incoming references, so the wrappers are made with DoNotTransfer and
			// do not release them.
			global::Com.Huawei.Updatesdk.Service.Otaupdate.ICheckUpdateCallBack __this = global::Java.Lang.Object.GetObject<global::Com.Huawei.Updatesdk.Service.Otaupdate.ICheckUpdateCallBack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Intent p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnMarketInstallInfo (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID cache, where zero means unresolved. The first OnMarketInstallInfo
		/// call fills it.
		/// </summary>
		IntPtr id_onMarketInstallInfo_Landroid_content_Intent_;
		public unsafe void OnMarketInstallInfo (global::Android.Content.Intent p0)
		{
			if (id_onMarketInstallInfo_Landroid_content_Intent_ == IntPtr.Zero)
				id_onMarketInstallInfo_Landroid_content_Intent_ = JNIEnv.GetMethodID (class_ref, "onMarketInstallInfo", "(Landroid/content/Intent;)V");
			// A single JValue slot matches the one Intent parameter of
			// "(Landroid/content/Intent;)V".
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_onMarketInstallInfo_Landroid_content_Intent_, __args);
		}

		static Delegate cb_onMarketStoreError_I;
#pragma warning disable 0169
		/// <summary>
		/// The delegate type differs from the Intent handlers because its third argument is a plain
		/// int rather than an object handle.
		/// </summary>
		static Delegate GetOnMarketStoreError_IHandler ()
		{
			if (cb_onMarketStoreError_I == null)
				cb_onMarketStoreError_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnMarketStoreError_I);
			return cb_onMarketStoreError_I;
		}

		static void n_OnMarketStoreError_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// Only the receiver needs a wrapper, since the int code arrives by value and is passed
			// straight through.
			global::Com.Huawei.Updatesdk.Service.Otaupdate.ICheckUpdateCallBack __this = global::Java.Lang.Object.GetObject<global::Com.Huawei.Updatesdk.Service.Otaupdate.ICheckUpdateCallBack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnMarketStoreError (p0);
		}
#pragma warning restore 0169

		IntPtr id_onMarketStoreError_I;
		public unsafe void OnMarketStoreError (int p0)
		{
			// "(I)V" is the JNI signature for one int argument and a void return.
			if (id_onMarketStoreError_I == IntPtr.Zero)
				id_onMarketStoreError_I = JNIEnv.GetMethodID (class_ref, "onMarketStoreError", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Invokes the Java method on the wrapped object with the boxed int in the single
			// argument slot.
			JNIEnv.CallVoidMethod (Handle, id_onMarketStoreError_I, __args);
		}

		static Delegate cb_onUpdateInfo_Landroid_content_Intent_;
#pragma warning disable 0169
		/// <summary>
		/// Same pattern as the other handlers: the delegate for n_OnUpdateInfo is created on the
		/// first request and reused afterwards.
		/// </summary>
		static Delegate GetOnUpdateInfo_Landroid_content_Intent_Handler ()
		{
			if (cb_onUpdateInfo_Landroid_content_Intent_ == null)
				cb_onUpdateInfo_Landroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnUpdateInfo_Landroid_content_Intent_);
			return cb_onUpdateInfo_Landroid_content_Intent_;
		}

		static void n_OnUpdateInfo_Landroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer again, because the receiver and Intent references stay owned by the
			// Java caller.
			global::Com.Huawei.Updatesdk.Service.Otaupdate.ICheckUpdateCallBack __this = global::Java.Lang.Object.GetObject<global::Com.Huawei.Updatesdk.Service.Otaupdate.ICheckUpdateCallBack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Intent p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnUpdateInfo (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Lookup is cached separately per method, so each method resolves its own ID on its first
		/// call.
		/// </summary>
		IntPtr id_onUpdateInfo_Landroid_content_Intent_;
		public unsafe void OnUpdateInfo (global::Android.Content.Intent p0)
		{
			if (id_onUpdateInfo_Landroid_content_Intent_ == IntPtr.Zero)
				id_onUpdateInfo_Landroid_content_Intent_ = JNIEnv.GetMethodID (class_ref, "onUpdateInfo", "(Landroid/content/Intent;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_onUpdateInfo_Landroid_content_Intent_, __args);
		}

		static Delegate cb_onUpdateStoreError_I;
#pragma warning disable 0169
		/// <summary>
		/// Handler for the second int callback. It shares the delegate shape used by
		/// OnMarketStoreError.
		/// </summary>
		static Delegate GetOnUpdateStoreError_IHandler ()
		{
			if (cb_onUpdateStoreError_I == null)
				cb_onUpdateStoreError_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnUpdateStoreError_I);
			return cb_onUpdateStoreError_I;
		}

		static void n_OnUpdateStoreError_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Huawei.Updatesdk.Service.Otaupdate.ICheckUpdateCallBack __this = global::Java.Lang.Object.GetObject<global::Com.Huawei.Updatesdk.Service.Otaupdate.ICheckUpdateCallBack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The error code is forwarded unchanged to the managed implementation.
			__this.OnUpdateStoreError (p0);
		}
#pragma warning restore 0169

		IntPtr id_onUpdateStoreError_I;
		public unsafe void OnUpdateStoreError (int p0)
		{
			if (id_onUpdateStoreError_I == IntPtr.Zero)
				id_onUpdateStoreError_I = JNIEnv.GetMethodID (class_ref, "onUpdateStoreError", "(I)V");
			// One slot for the int argument, allocated on the stack for the duration of the call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// CallVoidMethod discards any result, which matches the void return in "(I)V".
			JNIEnv.CallVoidMethod (Handle, id_onUpdateStoreError_I, __args);
		}

	}
}
