using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Vivo.Push.Ups {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.vivo.push.ups']/interface[@name='UPSRegisterCallback']"
	[global::Android.Runtime.Register ("com/vivo/push/ups/UPSRegisterCallback", "", "Com.Vivo.Push.Ups.IUPSRegisterCallbackInvoker")]
	public partial interface IUPSRegisterCallback : global::Com.Vivo.Push.Ups.ICallbackResult {
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.vivo.push.ups']/interface[@name='UPSRegisterCallback']"
	[global::Android.Runtime.Register ("com/vivo/push/ups/UPSRegisterCallback", DoNotGenerateAcw=true)]
	internal partial class IUPSRegisterCallbackInvoker : global::Java.Lang.Object, global::Com.Vivo.Push.Ups.IUPSRegisterCallback {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/vivo/push/ups/UPSRegisterCallback", typeof (IUPSRegisterCallbackInvoker));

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

		public static new global::Com.Vivo.Push.Ups.IUPSRegisterCallback GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Vivo.Push.Ups.IUPSRegisterCallback> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.vivo.push.ups.UPSRegisterCallback"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IUPSRegisterCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		IntPtr id_onResult_Ljava_lang_Object_;
		public unsafe void OnResult (global::Java.Lang.Object p0)
		{
			if (id_onResult_Ljava_lang_Object_ == IntPtr.Zero)
				id_onResult_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "onResult", "(Ljava/lang/Object;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_onResult_Ljava_lang_Object_, __args);
		}

	}
}
