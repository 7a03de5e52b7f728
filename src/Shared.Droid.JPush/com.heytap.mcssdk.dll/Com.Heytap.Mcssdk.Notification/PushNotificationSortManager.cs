/*
 * Binds a Java class that has a static instance getter and one overridable instance method, and
 * lets a managed subclass override that method so that Java calls reach managed code. Calls from
 * managed code go from StartBuild through _members with virtual dispatch. Calls from Java arrive
 * through n_StartBuild, which the runtime binds through the connector method named in StartBuild's
 * Register attribute. n_StartBuild in turn calls the virtual StartBuild. The Instance getter
 * invokes the Java static getter on every access and wraps whatever object comes back.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Heytap.Mcssdk.Notification {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.heytap.mcssdk.notification']/class[@name='PushNotificationSortManager']"
	[global::Android.Runtime.Register ("com/heytap/mcssdk/notification/PushNotificationSortManager", DoNotGenerateAcw=true)]
	public partial class PushNotificationSortManager : global::Java.Lang.Object {

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1908:AvoidTypesThatRequireJitCompilationInPreCodeGenerationScenarios", Justification = "Design-time API.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1908:AvoidTypesThatRequireJitCompilationInPreCodeGenerationScenarios", Justification = "Design-time API.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1908:AvoidTypesThatRequireJitCompilationInPreCodeGenerationScenarios", Justification = "Design-time API.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1910:MissingParameterValidation", Justification = "Java interop requires marshalling the IntPtr parameter into place.")]
		protected PushNotificationSortManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Maps this managed type to its Java class; the method IDs for getInstance and startBuild
		/// are cached here.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/heytap/mcssdk/notification/PushNotificationSortManager", typeof (PushNotificationSortManager));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.heytap.mcssdk.notification']/class[@name='PushNotificationSortManager']/constructor[@name='PushNotificationSortManager' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe PushNotificationSortManager () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the runtime is attaching this peer to a Java object that already
			// exists.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			const string __id = "()V";

			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Calls the Java static getter on each read, with no managed cache; the returned local
		/// reference is handed to the wrapper, which releases it.
		/// </summary>
		public static unsafe global::Com.Heytap.Mcssdk.Notification.PushNotificationSortManager Instance {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.heytap.mcssdk.notification']/class[@name='PushNotificationSortManager']/method[@name='getInstance' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getInstance", "()Lcom/heytap/mcssdk/notification/PushNotificationSortManager;", "")]
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Heytap.Mcssdk.Notification.PushNotificationSortManager> (_members.StaticMethods.InvokeObjectMethod ("getInstance.()Lcom/heytap/mcssdk/notification/PushNotificationSortManager;", null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the native-callable delegate for startBuild once it is built; it stays null until
		/// the runtime asks for the connector.
		/// </summary>
		static Delegate? cb_startBuild_Lcom_heytap_msp_push_notification_PushNotification_Builder_Lcom_heytap_msp_push_notification_ISortListener_;
#pragma warning restore 0169

		static Delegate GetStartBuild_Lcom_heytap_msp_push_notification_PushNotification_Builder_Lcom_heytap_msp_push_notification_ISortListener_Handler ()
		{
			// CreateDelegate wraps n_StartBuild so that a managed exception thrown inside it is
			// passed back to the Java caller instead of escaping across the JNI boundary.
			if (cb_startBuild_Lcom_heytap_msp_push_notification_PushNotification_Builder_Lcom_heytap_msp_push_notification_ISortListener_ == null)
				cb_startBuild_Lcom_heytap_msp_push_notification_PushNotification_Builder_Lcom_heytap_msp_push_notification_ISortListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_StartBuild_Lcom_heytap_msp_push_notification_PushNotification_Builder_Lcom_heytap_msp_push_notification_ISortListener_);
			return cb_startBuild_Lcom_heytap_msp_push_notification_PushNotification_Builder_Lcom_heytap_msp_push_notification_ISortListener_;
		}

		/// <summary>
		/// Java reaches this when a managed subclass of this class overrides StartBuild; the
		/// incoming handles belong to the caller's JNI frame, so they are wrapped with
		/// DoNotTransfer and left for Java to free.
		/// </summary>
		static void n_StartBuild_Lcom_heytap_msp_push_notification_PushNotification_Builder_Lcom_heytap_msp_push_notification_ISortListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_builder, IntPtr native_listener)
		{
			global::Com.Heytap.Mcssdk.Notification.PushNotificationSortManager __this = global::Java.Lang.Object.GetObject<global::Com.Heytap.Mcssdk.Notification.PushNotificationSortManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Builder and listener come back null when Java passed null, matching the nullable
			// parameters of StartBuild.
			global::Com.Heytap.Msp.Push.Notification.PushNotification.Builder? builder = global::Java.Lang.Object.GetObject<global::Com.Heytap.Msp.Push.Notification.PushNotification.Builder> (native_builder, JniHandleOwnership.DoNotTransfer);
			global::Com.Heytap.Msp.Push.Notification.ISortListener? listener = global::Java.Lang.Object.GetObject<global::Com.Heytap.Msp.Push.Notification.ISortListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			// Calling the virtual method is what routes the Java call into the managed override.
			__this.StartBuild (builder, listener);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.heytap.mcssdk.notification']/class[@name='PushNotificationSortManager']/method[@name='startBuild' and count(parameter)=2 and parameter[1][@type='com.heytap.msp.push.notification.PushNotification.Builder'] and parameter[2][@type='com.heytap.msp.push.notification.ISortListener']]"
		[global::Android.Runtime.Register ("startBuild", "(Lcom/heytap/msp/push/notification/PushNotification$Builder;Lcom/heytap/msp/push/notification/ISortListener;)V", "GetStartBuild_Lcom_heytap_msp_push_notification_PushNotification_Builder_Lcom_heytap_msp_push_notification_ISortListener_Handler")]
		public virtual unsafe void StartBuild (global::Com.Heytap.Msp.Push.Notification.PushNotification.Builder? builder, global::Com.Heytap.Msp.Push.Notification.ISortListener? listener)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null builder or listener is sent as a zero handle, which Java receives as
				// null.
				__args [0] = new JniArgumentValue (builder == null ? IntPtr.Zero : ((global::Java.Lang.Object) builder).Handle);
				__args [1] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				// For an instance of exactly this class the Java method is called directly. A
				// managed subclass calling base.StartBuild reaches the Java implementation
				// non-virtually, so the call does not loop back into its own override.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("startBuild.(Lcom/heytap/msp/push/notification/PushNotification$Builder;Lcom/heytap/msp/push/notification/ISortListener;)V", this, __args);
			} finally {
				// Holds both wrappers alive until the Java call returns, since only their handles
				// were passed.
				GC.KeepAlive (builder);
				GC.KeepAlive (listener);
			}
		}

	}
}
