/*
 * Lets managed code construct instances of a Java class and call its four static helpers through
 * JNI. Each static wrapper follows the same path. Managed arguments become JNI values in a stack
 * buffer: Java objects go by handle, null goes as a zero handle, and strings become new local
 * string references. The Java method is then invoked through the shared _members table by its
 * name-and-signature key, and the result is turned back into a managed object, array or bool. A
 * finally block frees the temporary local references and keeps the passed wrappers alive until the
 * call returns, whether or not Java throws.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Heytap.Mcssdk.Notification {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.heytap.mcssdk.notification']/class[@name='NotificationHelper']"
	[global::Android.Runtime.Register ("com/heytap/mcssdk/notification/NotificationHelper", DoNotGenerateAcw=true)]
	public partial class NotificationHelper : global::Java.Lang.Object {

		/// <summary>
		/// Resolves to the JNI class reference that _members holds for the bound Java class, the
		/// same one the static calls below go through.
		/// </summary>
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
			// ThresholdClass and ThresholdType let the runtime tell an instance of exactly this
			// class from a managed subclass, so calls made through the subclass can still reach
			// this Java class's implementation.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1908:AvoidTypesThatRequireJitCompilationInPreCodeGenerationScenarios", Justification = "Design-time API.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether the
		/// wrapper takes over, copies or leaves the given reference.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1910:MissingParameterValidation", Justification = "Java interop requires marshalling the IntPtr parameter into place.")]
		protected NotificationHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Keyed by the JNI class name; method IDs looked up by the name-and-signature strings in
		/// this class are cached here after the first call.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/heytap/mcssdk/notification/NotificationHelper", typeof (NotificationHelper));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.heytap.mcssdk.notification']/class[@name='NotificationHelper']/constructor[@name='NotificationHelper' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe NotificationHelper () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle here means the Java object came first and the runtime is attaching
			// this managed peer to it, so no second Java instance must be made.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			const string __id = "()V";

			// Passing the runtime type lets a managed subclass get an instance of its own Java
			// counterpart rather than of the bound class.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// The handle is attached before the Java constructor runs, so any call Java makes back
			// into this object during construction finds a valid peer.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.heytap.mcssdk.notification']/class[@name='NotificationHelper']/method[@name='createDefaultGroupNotification' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.heytap.msp.push.notification.PushNotification.Builder']]"
		[global::Android.Runtime.Register ("createDefaultGroupNotification", "(Landroid/content/Context;Ljava/lang/String;Lcom/heytap/msp/push/notification/PushNotification$Builder;)Landroid/app/Notification;", "")]
		public static unsafe global::Android.App.Notification? CreateDefaultGroupNotification (global::Android.Content.Context context, string? group, global::Com.Heytap.Msp.Push.Notification.PushNotification.Builder childBuild)
		{
			// Created outside the try so the finally can always delete it; each undeleted local
			// reference stays in the thread's limited local table until the JNI frame ends.
			IntPtr native_group = global::Android.Runtime.JNIEnv.NewString (group);
			try {
				// One slot per Java parameter, in signature order; a null context or childBuild
				// goes across as a zero handle, which Java receives as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_group);
				__args [2] = new JniArgumentValue (childBuild == null ? IntPtr.Zero : ((global::Java.Lang.Object) childBuild).Handle);
				// The key is the method name, a dot and the JNI signature; if it does not match
				// the Java class, the lookup fails at run time, not at build time.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("createDefaultGroupNotification.(Landroid/content/Context;Ljava/lang/String;Lcom/heytap/msp/push/notification/PushNotification$Builder;)Landroid/app/Notification;", __args);
				// TransferLocalRef makes the wrapper take over and release the returned local
				// reference; a zero handle yields null, which is why the result is nullable.
				return global::Java.Lang.Object.GetObject<global::Android.App.Notification> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_group);
				// Keeping context and childBuild reachable until here stops their wrappers from
				// being collected, and their Java references released, while the native call still
				// uses their handles.
				GC.KeepAlive (context);
				GC.KeepAlive (childBuild);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.heytap.mcssdk.notification']/class[@name='NotificationHelper']/method[@name='getActiveNotifications' and count(parameter)=2 and parameter[1][@type='android.app.NotificationManager'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getActiveNotifications", "(Landroid/app/NotificationManager;Ljava/lang/String;)[Landroid/service/notification/StatusBarNotification;", "")]
		public static unsafe global::Android.Service.Notification.StatusBarNotification[]? GetActiveNotifications (global::Android.App.NotificationManager nm, string packageName)
		{
			IntPtr native_packageName = global::Android.Runtime.JNIEnv.NewString (packageName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (nm == null ? IntPtr.Zero : ((global::Java.Lang.Object) nm).Handle);
				__args [1] = new JniArgumentValue (native_packageName);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getActiveNotifications.(Landroid/app/NotificationManager;Ljava/lang/String;)[Landroid/service/notification/StatusBarNotification;", __args);
				// GetArray builds a managed array of wrappers from the Java array and releases the
				// returned reference; a null Java result gives null.
				return (global::Android.Service.Notification.StatusBarNotification[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Android.Service.Notification.StatusBarNotification));
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_packageName);
				GC.KeepAlive (nm);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.heytap.mcssdk.notification']/class[@name='NotificationHelper']/method[@name='getNotificationManager' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("getNotificationManager", "(Landroid/content/Context;)Landroid/app/NotificationManager;", "")]
		public static unsafe global::Android.App.NotificationManager? GetNotificationManager (global::Android.Content.Context context)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getNotificationManager.(Landroid/content/Context;)Landroid/app/NotificationManager;", __args);
				// The context is the only argument, so no local reference needs deleting here; the
				// finally only keeps the context wrapper alive.
				return global::Java.Lang.Object.GetObject<global::Android.App.NotificationManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.heytap.mcssdk.notification']/class[@name='NotificationHelper']/method[@name='isExistNotificationsByPkgAndId' and count(parameter)=3 and parameter[1][@type='android.app.NotificationManager'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("isExistNotificationsByPkgAndId", "(Landroid/app/NotificationManager;Ljava/lang/String;I)Z", "")]
		public static unsafe bool IsExistNotificationsByPkgAndId (global::Android.App.NotificationManager nm, string packageName, int notifyId)
		{
			IntPtr native_packageName = global::Android.Runtime.JNIEnv.NewString (packageName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (nm == null ? IntPtr.Zero : ((global::Java.Lang.Object) nm).Handle);
				__args [1] = new JniArgumentValue (native_packageName);
				__args [2] = new JniArgumentValue (notifyId);
				// The Java boolean comes back directly; notifyId travels as a plain int, so only
				// the package-name string needs freeing.
				return _members.StaticMethods.InvokeBooleanMethod ("isExistNotificationsByPkgAndId.(Landroid/app/NotificationManager;Ljava/lang/String;I)Z", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_packageName);
				GC.KeepAlive (nm);
			}
		}

	}
}
