/*
 * Lets managed code call a Java object that implements the processMessage callback interface, and
 * lets Java call into a managed implementation of it. The interface's Register attributes tie each
 * member to its Java name, its JNI signature and a handler method on the invoker. The invoker
 * checks the handle's type in Validate before the base constructor stores it. It then keeps a
 * global reference to the object's class, and method IDs are resolved against that class. Managed
 * calls travel through ProcessMessage to JNIEnv.CallVoidMethod. Java calls reach n_ProcessMessage
 * through the delegate the handler builds on first request.
 */
using System;
using Java.Interop;
using Android.Runtime;

namespace Com.Heytap.Msp.Push.Callback
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.heytap.msp.push.callback']/interface[@name='IDataMessageCallBackService']"
	[global::Android.Runtime.Register ("com/heytap/msp/push/callback/IDataMessageCallBackService", "", "Com.Heytap.Msp.Push.Callback.IDataMessageCallBackServiceInvoker")]
	public interface IDataMessageCallBackService : global::Android.Runtime.IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.heytap.msp.push.callback']/interface[@name='IDataMessageCallBackService']/method[@name='processMessage' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.heytap.msp.push.mode.DataMessage']]"
		[global::Android.Runtime.Register ("processMessage", "(Landroid/content/Context;Lcom/heytap/msp/push/mode/DataMessage;)V", "GetProcessMessage_Landroid_content_Context_Lcom_heytap_msp_push_mode_DataMessage_Handler:Com.Heytap.Msp.Push.Callback.IDataMessageCallBackServiceInvoker, Shared.Droid.JPush")]
		void ProcessMessage (global::Android.Content.Context p0, global::Com.Heytap.Msp.Push.Mode.DataMessage p1);

	}

	[global::Android.Runtime.Register ("com/heytap/msp/push/callback/IDataMessageCallBackService", DoNotGenerateAcw=true)]
	internal partial class IDataMessageCallBackServiceInvoker : global::Java.Lang.Object, global::Com.Heytap.Msp.Push.Callback.IDataMessageCallBackService {
		/// <summary>
		/// Peer lookup for the Java interface type, shared by all instances; java_class_ref and
		/// JniPeerMembers both read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/heytap/msp/push/callback/IDataMessageCallBackService", typeof (IDataMessageCallBackServiceInvoker));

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
		/// Global reference to the runtime class of the wrapped object, set in the constructor and
		/// released in Dispose, with IntPtr.Zero meaning none is held. ProcessMessage resolves its
		/// method ID against it, so the ID comes from the concrete class rather than the interface.
		/// </summary>
		IntPtr class_ref;

		public static new global::Com.Heytap.Msp.Push.Callback.IDataMessageCallBackService GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Heytap.Msp.Push.Callback.IDataMessageCallBackService> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// This runs before the base constructor keeps the handle. An object whose Java class
			// does not implement the interface is rejected with an InvalidCastException naming
			// that class, and no wrapper is built.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.heytap.msp.push.callback.IDataMessageCallBackService"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroed after release so that a second Dispose skips DeleteGlobalRef instead of
			// freeing the same reference twice.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IDataMessageCallBackServiceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference that is valid only in the current JNI frame,
			// so it is promoted to a global one that lasts as long as the wrapper.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is no longer needed once the global copy exists; freeing it
			// keeps the local reference table from filling.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_processMessage_Landroid_content_Context_Lcom_heytap_msp_push_mode_DataMessage_;
#pragma warning disable 0169
		/// <summary>
		/// The Register connector string on the interface method names this handler. It creates the
		/// native-callable delegate on the first request and hands back the same instance
		/// afterwards.
		/// </summary>
		static Delegate GetProcessMessage_Landroid_content_Context_Lcom_heytap_msp_push_mode_DataMessage_Handler ()
		{
			if (cb_processMessage_Landroid_content_Context_Lcom_heytap_msp_push_mode_DataMessage_ == null)
				cb_processMessage_Landroid_content_Context_Lcom_heytap_msp_push_mode_DataMessage_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_ProcessMessage_Landroid_content_Context_Lcom_heytap_msp_push_mode_DataMessage_);
			return cb_processMessage_Landroid_content_Context_Lcom_heytap_msp_push_mode_DataMessage_;
		}

		static void n_ProcessMessage_Landroid_content_Context_Lcom_heytap_msp_push_mode_DataMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// Entry point when Java calls processMessage on a managed implementation. All three
			// handles are borrowed from the Java caller, so DoNotTransfer stops the wrappers from
			// releasing references Java still owns.
			global::Com.Heytap.Msp.Push.Callback.IDataMessageCallBackService __this = global::Java.Lang.Object.GetObject<global::Com.Heytap.Msp.Push.Callback.IDataMessageCallBackService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Heytap.Msp.Push.Mode.DataMessage p1 = global::Java.Lang.Object.GetObject<global::Com.Heytap.Msp.Push.Mode.DataMessage> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.ProcessMessage (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the JNI method ID, where IntPtr.Zero means not looked up yet. Only
		/// the first call pays for GetMethodID.
		/// </summary>
		IntPtr id_processMessage_Landroid_content_Context_Lcom_heytap_msp_push_mode_DataMessage_;
		public unsafe void ProcessMessage (global::Android.Content.Context p0, global::Com.Heytap.Msp.Push.Mode.DataMessage p1)
		{
			if (id_processMessage_Landroid_content_Context_Lcom_heytap_msp_push_mode_DataMessage_ == IntPtr.Zero)
				id_processMessage_Landroid_content_Context_Lcom_heytap_msp_push_mode_DataMessage_ = JNIEnv.GetMethodID (class_ref, "processMessage", "(Landroid/content/Context;Lcom/heytap/msp/push/mode/DataMessage;)V");
			// One JValue per Java parameter in declaration order. The signature takes two objects
			// and returns void, so two slots are enough.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The call targets Handle, the wrapped object; class_ref served only to find the
			// method ID.
			JNIEnv.CallVoidMethod (Handle, id_processMessage_Landroid_content_Context_Lcom_heytap_msp_push_mode_DataMessage_, __args);
		}

	}
}
