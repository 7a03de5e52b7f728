/*
 * Binds a Java class that holds a string constant for a default notification channel id and one
 * instance method, createDefaultChannel, which takes an Android Context. Managed callers use
 * CreateDefaultChannel, which passes the context's handle and invokes the Java method through the
 * class's JniPeerMembers table. When Java calls that method on an object whose managed type
 * overrides it, the registered handler routes the call back into the managed override.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Heytap.Mcssdk.Manage {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.heytap.mcssdk.manage']/class[@name='NotificatonChannelManager']"
	[global::Android.Runtime.Register ("com/heytap/mcssdk/manage/NotificatonChannelManager", DoNotGenerateAcw=true)]
	public class NotificatonChannelManager : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.heytap.mcssdk.manage']/class[@name='NotificatonChannelManager']/field[@name='DEFAULT_NOTIFICATION_CHANNEL_ID']"
		[global::Android.Runtime.Register ("DEFAULT_NOTIFICATION_CHANNEL_ID")]
		public const string DefaultNotificationChannelId = (string) "Heytap PUSH";
		/// <summary>
		/// Per-class table keyed by the Java internal class name; every member below resolves
		/// through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/heytap/mcssdk/manage/NotificatonChannelManager", typeof (NotificatonChannelManager));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected NotificatonChannelManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.heytap.mcssdk.manage']/class[@name='NotificatonChannelManager']/constructor[@name='NotificatonChannelManager' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NotificatonChannelManager () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creating a Java object when a handle is already attached.
			if (Handle != IntPtr.Zero)
				return;

			// The runtime type lets a managed subclass get its own Java class.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Delegate built on first request and then kept in this static field, so it is created
		/// once and stays referenced.
		/// </summary>
		static Delegate cb_createDefaultChannel_Landroid_content_Context_;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on CreateDefaultChannel; the runtime calls it to obtain
		/// the delegate Java uses when a managed subclass overrides the method.
		/// </summary>
		static Delegate GetCreateDefaultChannel_Landroid_content_Context_Handler ()
		{
			if (cb_createDefaultChannel_Landroid_content_Context_ == null)
				cb_createDefaultChannel_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_CreateDefaultChannel_Landroid_content_Context_);
			return cb_createDefaultChannel_Landroid_content_Context_;
		}

		/// <summary>
		/// Entry point from Java: finds the managed peers for native__this and the context with
		/// DoNotTransfer, since Java still owns both references, then calls the virtual method so a
		/// managed override runs.
		/// </summary>
		static void n_CreateDefaultChannel_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
		{
			global::Com.Heytap.Mcssdk.Manage.NotificatonChannelManager __this = global::Java.Lang.Object.GetObject<global::Com.Heytap.Mcssdk.Manage.NotificatonChannelManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			__this.CreateDefaultChannel (context);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.heytap.mcssdk.manage']/class[@name='NotificatonChannelManager']/method[@name='createDefaultChannel' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("createDefaultChannel", "(Landroid/content/Context;)V", "GetCreateDefaultChannel_Landroid_content_Context_Handler")]
		public virtual unsafe void CreateDefaultChannel (global::Android.Content.Context? context)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is sent as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// The id joins the Java method name and its JNI signature: one Context argument
				// and a void result; virtual dispatch means a Java-side override is the one that
				// runs.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("createDefaultChannel.(Landroid/content/Context;)V", this, __args);
			} finally {
				// Keeps the context wrapper reachable until the Java call returns, even if it
				// throws, so its handle cannot be released mid-call.
				GC.KeepAlive (context);
			}
		}

	}
}
