/*
 * Lets C# get a Java notification manager's shared instance, hand it a notification builder and
 * pass it sort-listener callbacks, all through JNI calls resolved against one static peer table.
 * Instance calls a static Java method and wraps what comes back. With sends a builder and returns
 * a manager, so a call such as Enqueue or Execute can follow on its result. Listener and builder
 * arguments travel as their Java handles, with null sent as a null reference, and are kept alive
 * until the call returns. The n_ methods are the reverse path that lets Java reach managed
 * overrides of Enqueue, Execute and With.
 */
using System;
using Android.Runtime;

namespace Com.Heytap.Msp.Push.Notification {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.heytap.msp.push.notification']/class[@name='PushNotificationManager']"
	[global::Android.Runtime.Register ("com/heytap/msp/push/notification/PushNotificationManager", DoNotGenerateAcw=true)]
	public class PushNotificationManager : global::Java.Lang.Object {


		/// <summary>
		/// Table for the manager's Java class; every member below finds its method ID here by name
		/// and signature.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/heytap/msp/push/notification/PushNotificationManager", typeof (PushNotificationManager));

		/// <summary>
		/// Hides the base class_ref so lookups inside this type use the manager's Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base class this type's table; the attributes only hide it from debuggers and
		/// code completion.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Threshold pair the runtime uses to tell a managed subclass from this type when choosing
		/// virtual or non-virtual calls.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime must wrap a Java manager with no managed wrapper yet, such as one
		/// returned by Instance or With.
		/// </summary>
		protected PushNotificationManager (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.heytap.msp.push.notification']/class[@name='PushNotificationManager']/constructor[@name='PushNotificationManager' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe PushNotificationManager ()
			: base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// An attached peer means a Java object already exists for this instance, so none is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			// GetType() lets a managed subclass get an instance of its own Java class; the handle
			// is set before the Java constructor runs so callbacks can find this wrapper.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.heytap.msp.push.notification']/class[@name='PushNotificationManager']/method[@name='getInstance' and count(parameter)=0]"
		public static unsafe global::Com.Heytap.Msp.Push.Notification.PushNotificationManager Instance {
			// Empty connector string: a static method cannot be overridden, so getInstance has no
			// callback handler.
			[global::Android.Runtime.Register ("getInstance", "()Lcom/heytap/msp/push/notification/PushNotificationManager;", "")]
			get {
				const string __id = "getInstance.()Lcom/heytap/msp/push/notification/PushNotificationManager;";
				// Static call with no receiver and no arguments; each read of Instance makes this
				// JNI call, since nothing is cached on the managed side.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Takes over the returned local reference; if that Java object already has a
				// registered wrapper, that wrapper is returned instead of a new one.
				return global::Java.Lang.Object.GetObject<global::Com.Heytap.Msp.Push.Notification.PushNotificationManager> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for enqueue, filled on first request.
		/// </summary>
		static Delegate cb_enqueue_Lcom_heytap_msp_push_notification_ISortListener_;
#pragma warning disable 0169
		static Delegate GetEnqueue_Lcom_heytap_msp_push_notification_ISortListener_Handler ()
		{
			if (cb_enqueue_Lcom_heytap_msp_push_notification_ISortListener_ == null)
				cb_enqueue_Lcom_heytap_msp_push_notification_ISortListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Enqueue_Lcom_heytap_msp_push_notification_ISortListener_);
			return cb_enqueue_Lcom_heytap_msp_push_notification_ISortListener_;
		}

		static void n_Enqueue_Lcom_heytap_msp_push_notification_ISortListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Com.Heytap.Msp.Push.Notification.PushNotificationManager __this = global::Java.Lang.Object.GetObject<global::Com.Heytap.Msp.Push.Notification.PushNotificationManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The listener is a reference owned by the Java caller, resolved to a managed
			// ISortListener without taking ownership.
			global::Com.Heytap.Msp.Push.Notification.ISortListener listener = global::Java.Lang.Object.GetObject<global::Com.Heytap.Msp.Push.Notification.ISortListener> (native_listener, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Virtual call, so a managed override of Enqueue runs.
			__this.Enqueue (listener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.heytap.msp.push.notification']/class[@name='PushNotificationManager']/method[@name='enqueue' and count(parameter)=1 and parameter[1][@type='com.heytap.msp.push.notification.ISortListener']]"
		[global::Android.Runtime.Register ("enqueue", "(Lcom/heytap/msp/push/notification/ISortListener;)V", "GetEnqueue_Lcom_heytap_msp_push_notification_ISortListener_Handler")]
		public virtual unsafe void Enqueue (global::Com.Heytap.Msp.Push.Notification.ISortListener listener)
		{
			// The trailing V in the signature means the Java method returns nothing.
			const string __id = "enqueue.(Lcom/heytap/msp/push/notification/ISortListener;)V";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A non-null listener is cast to Java.Lang.Object to read its handle, so an
				// implementation that does not derive from it throws InvalidCastException here.
				__args [0] = new global::Java.Interop.JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the listener reachable until the Java call returns.
				global::System.GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Delegate cache for execute, filled on first request.
		/// </summary>
		static Delegate cb_execute_Lcom_heytap_msp_push_notification_ISortListener_;
#pragma warning disable 0169
		static Delegate GetExecute_Lcom_heytap_msp_push_notification_ISortListener_Handler ()
		{
			if (cb_execute_Lcom_heytap_msp_push_notification_ISortListener_ == null)
				cb_execute_Lcom_heytap_msp_push_notification_ISortListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Execute_Lcom_heytap_msp_push_notification_ISortListener_);
			return cb_execute_Lcom_heytap_msp_push_notification_ISortListener_;
		}

		static void n_Execute_Lcom_heytap_msp_push_notification_ISortListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Com.Heytap.Msp.Push.Notification.PushNotificationManager __this = global::Java.Lang.Object.GetObject<global::Com.Heytap.Msp.Push.Notification.PushNotificationManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Heytap.Msp.Push.Notification.ISortListener listener = global::Java.Lang.Object.GetObject<global::Com.Heytap.Msp.Push.Notification.ISortListener> (native_listener, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Same borrowed-reference handling as the enqueue callback.
			__this.Execute (listener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.heytap.msp.push.notification']/class[@name='PushNotificationManager']/method[@name='execute' and count(parameter)=1 and parameter[1][@type='com.heytap.msp.push.notification.ISortListener']]"
		[global::Android.Runtime.Register ("execute", "(Lcom/heytap/msp/push/notification/ISortListener;)V", "GetExecute_Lcom_heytap_msp_push_notification_ISortListener_Handler")]
		public virtual unsafe void Execute (global::Com.Heytap.Msp.Push.Notification.ISortListener listener)
		{
			const string __id = "execute.(Lcom/heytap/msp/push/notification/ISortListener;)V";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// Same argument handling as Enqueue; only the Java method name differs.
				__args [0] = new global::Java.Interop.JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Delegate cache for with, filled on first request.
		/// </summary>
		static Delegate cb_with_Lcom_heytap_msp_push_notification_PushNotification_Builder_;
#pragma warning disable 0169
		static Delegate GetWith_Lcom_heytap_msp_push_notification_PushNotification_Builder_Handler ()
		{
			if (cb_with_Lcom_heytap_msp_push_notification_PushNotification_Builder_ == null)
				cb_with_Lcom_heytap_msp_push_notification_PushNotification_Builder_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_With_Lcom_heytap_msp_push_notification_PushNotification_Builder_);
			return cb_with_Lcom_heytap_msp_push_notification_PushNotification_Builder_;
		}

		static IntPtr n_With_Lcom_heytap_msp_push_notification_PushNotification_Builder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_builder)
		{
			global::Com.Heytap.Msp.Push.Notification.PushNotificationManager __this = global::Java.Lang.Object.GetObject<global::Com.Heytap.Msp.Push.Notification.PushNotificationManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Heytap.Msp.Push.Notification.PushNotification.Builder builder = global::Java.Lang.Object.GetObject<global::Com.Heytap.Msp.Push.Notification.PushNotification.Builder> (native_builder, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The manager the override returns goes back to Java as a new local reference.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.With (builder));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.heytap.msp.push.notification']/class[@name='PushNotificationManager']/method[@name='with' and count(parameter)=1 and parameter[1][@type='com.heytap.msp.push.notification.PushNotification.Builder']]"
		[global::Android.Runtime.Register ("with", "(Lcom/heytap/msp/push/notification/PushNotification$Builder;)Lcom/heytap/msp/push/notification/PushNotificationManager;", "GetWith_Lcom_heytap_msp_push_notification_PushNotification_Builder_Handler")]
		public virtual unsafe global::Com.Heytap.Msp.Push.Notification.PushNotificationManager With (global::Com.Heytap.Msp.Push.Notification.PushNotification.Builder builder)
		{
			const string __id = "with.(Lcom/heytap/msp/push/notification/PushNotification$Builder;)Lcom/heytap/msp/push/notification/PushNotificationManager;";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null builder is sent as a null Java reference rather than rejected here.
				__args [0] = new global::Java.Interop.JniArgumentValue ((builder == null) ? IntPtr.Zero : ((global::Java.Lang.Object) builder).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned manager is wrapped from a local reference that GetObject takes
				// over; it is the same C# object as this when Java returns this same instance.
				return global::Java.Lang.Object.GetObject<global::Com.Heytap.Msp.Push.Notification.PushNotificationManager> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the builder reachable until Java has finished with its handle.
				global::System.GC.KeepAlive (builder);
			}
		}

	}
}
