/*
 * Binds a Java push-message service class to managed code so that an Android app can subclass it
 * in C# and receive its callbacks. Calls run in two directions. Each public virtual method turns
 * its arguments into JNI values and invokes the Java method. Each private static n_ method is a
 * JNI entry point that wraps the raw Java handles into managed objects and calls the matching
 * virtual method, so a C# override runs. The runtime finds these entry points through the handler
 * name in each Register attribute and caches the delegate it builds in a cb_ field; every JNI
 * lookup goes through the one shared _members table.
 */
namespace Huawei.Hms.Push {
	/// <summary>
 /// <para> Class HmsMessageService extends the Service class to implement a background service of an app, Because HmsMessageService is a foundation service of the HMS Core Push SDK, it contains many APIs that may not be opened to developers. Therefore, HmsMessageService only provides the required APIs. The app must inherit this class to implement the onMessageReceived method to receive downlink messages and the onNewToken method to listen to token updates. In addition, developers can override the onMessageSent() , onDeletedMessages(), onSendError(String, Exception) , OnTokenError(Exception) , and OnTokenError(Exception, Bundle) methods to detect the message sending, message deleting, and token application results. </para>
 /// </summary>
 /// <java-name>
 /// com/huawei/hms/push/HmsMessageService
 /// </java-name>
	[global::Android.Runtime.Register("com/huawei/hms/push/HmsMessageService", DoNotGenerateAcw = true)]
	public class HmsMessageService : global::Android.App.Service {
		/// <java-name>
  /// PROXY_TYPE
  /// </java-name>
		[global::Android.Runtime.Register("PROXY_TYPE")]
		public const string ProxyType = "proxy_type";

		/// <java-name>
  /// SUBJECT_ID
  /// </java-name>
		[global::Android.Runtime.Register("SUBJECT_ID")]
		public const string SubjectId = "subject_id";

		/// <summary>
		/// Holds the JNI class reference and resolves method IDs for the Java class named here,
		/// keyed by the name-and-signature strings passed to each Invoke call. Every wrapper and
		/// property below reads from it, so each signature string must match a real Java method or
		/// the lookup fails when that method is first called.
		/// </summary>
		private static readonly Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("com/huawei/hms/push/HmsMessageService", typeof(HmsMessageService));

		/// <summary>
		/// Cached delegates for the JNI entry points, one per overridable Java method and overload.
		/// Each starts null, is built by its handler method on first request and is then reused.
		/// </summary>
		private static System.Delegate cb_doMsgReceived_Landroid_content_Intent_;
		private static System.Delegate cb_handleIntentMessage_Landroid_content_Intent_;
		private static System.Delegate cb_onBind_Landroid_content_Intent_;
		private static System.Delegate cb_onDeletedMessages;
		private static System.Delegate cb_onMessageDelivered_Ljava_lang_String_Ljava_lang_Exception_;
		private static System.Delegate cb_onMessageReceived_Lcom_huawei_hms_push_RemoteMessage_;
		private static System.Delegate cb_onMessageSent_Ljava_lang_String_;
		private static System.Delegate cb_onNewToken_Ljava_lang_String_;
		private static System.Delegate cb_onNewToken_Ljava_lang_String_Landroid_os_Bundle_;
		private static System.Delegate cb_onSendError_Ljava_lang_String_Ljava_lang_Exception_;
		private static System.Delegate cb_onTokenError_Ljava_lang_Exception_;
		private static System.Delegate cb_onTokenError_Ljava_lang_Exception_Landroid_os_Bundle_;

		/// <summary>
		/// Raw JNI handle of the Java class, read from the shared member table on each access
		/// rather than stored separately.
		/// </summary>
		internal static System.IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hidden from the debugger and editor. The binding runtime reads this table to resolve and
		/// dispatch this type's Java methods.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// With ThresholdType, names the class this wrapper binds, so the runtime can tell a plain
		/// wrapper from a managed subclass instance when it dispatches calls.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type matched against an instance's runtime type. A different runtime type
		/// marks the instance as a subclass, which changes how the virtual wrappers below dispatch.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object whose handle already exists. The transfer argument says whether this
		/// wrapper takes ownership of that JNI reference.
		/// </summary>
		protected HmsMessageService(System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer) {
		}

		/// <summary>
		/// Creates the Java object for a new managed instance, unless the base constructor already
		/// attached one.
		/// </summary>
		[global::Android.Runtime.Register(".ctor", "()V", "")]
		public unsafe HmsMessageService() : base(System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer) {
			// A non-zero handle means a Java object is already bound to this instance, for example
			// when Java created the service and the runtime is building its managed peer, so no
			// second object is made.
			if (Handle != System.IntPtr.Zero)
				return;

			// Passing GetType() instead of this class gives a C# subclass an instance of its own
			// Java counterpart class, so Java calls reach its overrides.
			Java.Interop.JniObjectReference instance = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
			// The wrapper takes ownership of the local reference from StartCreateInstance.
			// FinishCreateInstance then completes construction with the same "()V" signature.
			SetHandle(instance.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance("()V", this, null);
		}

		/// <summary>
		/// Calls the Java method a with the intent, without virtual dispatch, and wraps the Bundle
		/// it returns. A null intent is passed as a Java null.
		/// </summary>
		[global::Android.Runtime.Register("a", "(Landroid/content/Intent;)Landroid/os/Bundle;", "")]
		public unsafe global::Android.OS.Bundle A(global::Android.Content.Intent p0) {
			try {
				Java.Interop.JniArgumentValue* args = stackalloc Java.Interop.JniArgumentValue[1];
				args[0] = new Java.Interop.JniArgumentValue(p0 == null ? System.IntPtr.Zero : p0.Handle);
				// Non-virtual invocation runs this class's Java implementation even when the Java
				// object belongs to a subclass that overrides it.
				Java.Interop.JniObjectReference result = _members.InstanceMethods.InvokeNonvirtualObjectMethod("a.(Landroid/content/Intent;)Landroid/os/Bundle;", this, args);
				// TransferLocalRef gives the returned local reference to the new wrapper, which
				// then owns and releases it; a zero handle yields null.
				return Java.Lang.Object.GetObject<global::Android.OS.Bundle>(result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the managed intent reachable until the JNI call has returned, so a
				// finalizer cannot release its handle while Java is still using it.
				System.GC.KeepAlive(p0);
			}
		}

		/// <summary>
		/// Passes an intent, a bundle and a string to the Java method a with this signature, called
		/// non-virtually. Null objects travel as Java nulls.
		/// </summary>
		[global::Android.Runtime.Register("a", "(Landroid/content/Intent;Landroid/os/Bundle;Ljava/lang/String;)V", "")]
		public unsafe void A(global::Android.Content.Intent p0, global::Android.OS.Bundle p1, string p2) {
			// The string is copied into a new Java string before the try, so the finally block can
			// always free its local reference, even when the Java call throws.
			System.IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewString(p2);
			try {
				Java.Interop.JniArgumentValue* args = stackalloc Java.Interop.JniArgumentValue[3];
				args[0] = new Java.Interop.JniArgumentValue(p0 == null ? System.IntPtr.Zero : p0.Handle);
				args[1] = new Java.Interop.JniArgumentValue(p1 == null ? System.IntPtr.Zero : p1.Handle);
				args[2] = new Java.Interop.JniArgumentValue(native_p2);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod("a.(Landroid/content/Intent;Landroid/os/Bundle;Ljava/lang/String;)V", this, args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p2);
				// Both wrapper arguments are kept alive past the call. The string needs no
				// KeepAlive because its native reference was created here and is freed explicitly.
				System.GC.KeepAlive(p0);
				System.GC.KeepAlive(p1);
			}
		}

		/// <summary>
		/// Same as the three-argument overload, with an extra int passed by value that needs no
		/// cleanup.
		/// </summary>
		[global::Android.Runtime.Register("a", "(Landroid/content/Intent;Landroid/os/Bundle;Ljava/lang/String;I)V", "")]
		public unsafe void A(global::Android.Content.Intent p0, global::Android.OS.Bundle p1, string p2, int p3) {
			System.IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewString(p2);
			try {
				Java.Interop.JniArgumentValue* args = stackalloc Java.Interop.JniArgumentValue[4];
				args[0] = new Java.Interop.JniArgumentValue(p0 == null ? System.IntPtr.Zero : p0.Handle);
				args[1] = new Java.Interop.JniArgumentValue(p1 == null ? System.IntPtr.Zero : p1.Handle);
				args[2] = new Java.Interop.JniArgumentValue(native_p2);
				args[3] = new Java.Interop.JniArgumentValue(p3);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod("a.(Landroid/content/Intent;Landroid/os/Bundle;Ljava/lang/String;I)V", this, args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p2);
				System.GC.KeepAlive(p0);
				System.GC.KeepAlive(p1);
			}
		}

		/// <summary>
		/// Passes an intent and a string to the Java method a with this signature, called
		/// non-virtually.
		/// </summary>
		[global::Android.Runtime.Register("a", "(Landroid/content/Intent;Ljava/lang/String;)V", "")]
		public unsafe void A(global::Android.Content.Intent p0, string p1) {
			System.IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString(p1);
			try {
				Java.Interop.JniArgumentValue* args = stackalloc Java.Interop.JniArgumentValue[2];
				args[0] = new Java.Interop.JniArgumentValue(p0 == null ? System.IntPtr.Zero : p0.Handle);
				args[1] = new Java.Interop.JniArgumentValue(native_p1);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod("a.(Landroid/content/Intent;Ljava/lang/String;)V", this, args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p1);
				System.GC.KeepAlive(p0);
			}
		}

		/// <summary>
		/// Both strings become separate Java local references, and both are deleted in finally
		/// whatever the call's outcome.
		/// </summary>
		[global::Android.Runtime.Register("a", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe void A(string p0, string p1) {
			System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString(p0);
			System.IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString(p1);
			try {
				Java.Interop.JniArgumentValue* args = stackalloc Java.Interop.JniArgumentValue[2];
				args[0] = new Java.Interop.JniArgumentValue(native_p0);
				args[1] = new Java.Interop.JniArgumentValue(native_p1);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod("a.(Ljava/lang/String;Ljava/lang/String;)V", this, args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p1);
			}
		}

		/// <summary>
		/// Two strings plus an int, called non-virtually. Only the two string references need
		/// freeing afterward.
		/// </summary>
		[global::Android.Runtime.Register("a", "(Ljava/lang/String;Ljava/lang/String;I)V", "")]
		public unsafe void A(string p0, string p1, int p2) {
			System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString(p0);
			System.IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString(p1);
			try {
				Java.Interop.JniArgumentValue* args = stackalloc Java.Interop.JniArgumentValue[3];
				args[0] = new Java.Interop.JniArgumentValue(native_p0);
				args[1] = new Java.Interop.JniArgumentValue(native_p1);
				args[2] = new Java.Interop.JniArgumentValue(p2);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod("a.(Ljava/lang/String;Ljava/lang/String;I)V", this, args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p1);
			}
		}

		/// <summary>
		/// Passes one intent to the Java method b, called non-virtually. There is no callback path,
		/// so this call cannot be overridden from C#.
		/// </summary>
		[global::Android.Runtime.Register("b", "(Landroid/content/Intent;)V", "")]
		public unsafe void B(global::Android.Content.Intent p0) {
			try {
				Java.Interop.JniArgumentValue* args = stackalloc Java.Interop.JniArgumentValue[1];
				args[0] = new Java.Interop.JniArgumentValue(p0 == null ? System.IntPtr.Zero : p0.Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod("b.(Landroid/content/Intent;)V", this, args);
			} finally {
				System.GC.KeepAlive(p0);
			}
		}

		/// <summary>
		/// Two strings to the Java method b with this signature, with the same create-then-free
		/// handling of local references as the A overloads.
		/// </summary>
		[global::Android.Runtime.Register("b", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe void B(string p0, string p1) {
			System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString(p0);
			System.IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString(p1);
			try {
				Java.Interop.JniArgumentValue* args = stackalloc Java.Interop.JniArgumentValue[2];
				args[0] = new Java.Interop.JniArgumentValue(native_p0);
				args[1] = new Java.Interop.JniArgumentValue(native_p1);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod("b.(Ljava/lang/String;Ljava/lang/String;)V", this, args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p1);
			}
		}

		/// <summary>
		/// Like the two-string B overload, with an extra int passed by value.
		/// </summary>
		[global::Android.Runtime.Register("b", "(Ljava/lang/String;Ljava/lang/String;I)V", "")]
		public unsafe void B(string p0, string p1, int p2) {
			System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString(p0);
			System.IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString(p1);
			try {
				Java.Interop.JniArgumentValue* args = stackalloc Java.Interop.JniArgumentValue[3];
				args[0] = new Java.Interop.JniArgumentValue(native_p0);
				args[1] = new Java.Interop.JniArgumentValue(native_p1);
				args[2] = new Java.Interop.JniArgumentValue(p2);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod("b.(Ljava/lang/String;Ljava/lang/String;I)V", this, args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p1);
			}
		}

		/// <summary>
		/// Named in DoMsgReceived's Register attribute, this is what the runtime calls when it
		/// registers native methods for a subclass overriding doMsgReceived. CreateDelegate wraps
		/// the entry point so managed exceptions are handled at the JNI boundary.
		/// </summary>
		private static System.Delegate GetDoMsgReceived_Landroid_content_Intent_Handler() {
			if (cb_doMsgReceived_Landroid_content_Intent_ == null)
				cb_doMsgReceived_Landroid_content_Intent_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_DoMsgReceived_Landroid_content_Intent_));
			return cb_doMsgReceived_Landroid_content_Intent_;
		}

		/// <summary>
		/// JNI entry point for doMsgReceived. It looks up the managed object behind the Java this
		/// and wraps the intent with DoNotTransfer, since both references belong to the calling
		/// Java frame, then dispatches virtually so an override runs.
		/// </summary>
		private static void n_DoMsgReceived_Landroid_content_Intent_(System.IntPtr jnienv, System.IntPtr native__this, System.IntPtr native_p0) {
			HmsMessageService self = Java.Lang.Object.GetObject<HmsMessageService>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Intent p0 = Java.Lang.Object.GetObject<global::Android.Content.Intent>(native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			self.DoMsgReceived(p0);
		}

		/// <summary>
		/// The default body forwards to the Java method. InvokeVirtualVoidMethod calls virtually
		/// only when the instance's type is exactly this class. For a subclass it calls
		/// non-virtually, so base.DoMsgReceived from an override reaches the Java base code instead
		/// of looping back through the entry point.
		/// </summary>
		[global::Android.Runtime.Register("doMsgReceived", "(Landroid/content/Intent;)V", "GetDoMsgReceived_Landroid_content_Intent_Handler")]
		public virtual unsafe void DoMsgReceived(global::Android.Content.Intent p0) {
			try {
				Java.Interop.JniArgumentValue* args = stackalloc Java.Interop.JniArgumentValue[1];
				args[0] = new Java.Interop.JniArgumentValue(p0 == null ? System.IntPtr.Zero : p0.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod("doMsgReceived.(Landroid/content/Intent;)V", this, args);
			} finally {
				System.GC.KeepAlive(p0);
			}
		}

		/// <summary>
		/// Handler lookup for handleIntentMessage, building and caching its entry-point delegate on
		/// first request.
		/// </summary>
		private static System.Delegate GetHandleIntentMessage_Landroid_content_Intent_Handler() {
			if (cb_handleIntentMessage_Landroid_content_Intent_ == null)
				cb_handleIntentMessage_Landroid_content_Intent_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_HandleIntentMessage_Landroid_content_Intent_));
			return cb_handleIntentMessage_Landroid_content_Intent_;
		}

		/// <summary>
		/// Wraps the Java this and intent without taking ownership, then calls the virtual method
		/// so a C# override receives the intent.
		/// </summary>
		private static void n_HandleIntentMessage_Landroid_content_Intent_(System.IntPtr jnienv, System.IntPtr native__this, System.IntPtr native_p0) {
			HmsMessageService self = Java.Lang.Object.GetObject<HmsMessageService>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Intent p0 = Java.Lang.Object.GetObject<global::Android.Content.Intent>(native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			self.HandleIntentMessage(p0);
		}

		/// <summary>
		/// Forwards to the Java handleIntentMessage, with the same virtual or non-virtual choice
		/// described for DoMsgReceived.
		/// </summary>
		[global::Android.Runtime.Register("handleIntentMessage", "(Landroid/content/Intent;)V", "GetHandleIntentMessage_Landroid_content_Intent_Handler")]
		public virtual unsafe void HandleIntentMessage(global::Android.Content.Intent p0) {
			try {
				Java.Interop.JniArgumentValue* args = stackalloc Java.Interop.JniArgumentValue[1];
				args[0] = new Java.Interop.JniArgumentValue(p0 == null ? System.IntPtr.Zero : p0.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod("handleIntentMessage.(Landroid/content/Intent;)V", this, args);
			} finally {
				System.GC.KeepAlive(p0);
			}
		}

		/// <summary>
		/// Uses a delegate shape that returns a reference, because onBind returns an IBinder to
		/// Java.
		/// </summary>
		private static System.Delegate GetOnBind_Landroid_content_Intent_Handler() {
			if (cb_onBind_Landroid_content_Intent_ == null)
				cb_onBind_Landroid_content_Intent_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_OnBind_Landroid_content_Intent_));
			return cb_onBind_Landroid_content_Intent_;
		}

		/// <summary>
		/// Runs the managed OnBind and hands its binder back to Java as a fresh local reference,
		/// which becomes the Java method's return value.
		/// </summary>
		private static System.IntPtr n_OnBind_Landroid_content_Intent_(System.IntPtr jnienv, System.IntPtr native__this, System.IntPtr native_p0) {
			HmsMessageService self = Java.Lang.Object.GetObject<HmsMessageService>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Intent p0 = Java.Lang.Object.GetObject<global::Android.Content.Intent>(native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle(self.OnBind(p0));
		}

		/// <summary>
		/// Overrides the Android Service OnBind so the Java class's own onBind runs unless a
		/// subclass replaces it; the returned local reference is owned by the new wrapper.
		/// </summary>
		[global::Android.Runtime.Register("onBind", "(Landroid/content/Intent;)Landroid/os/IBinder;", "GetOnBind_Landroid_content_Intent_Handler")]
		public override unsafe global::Android.OS.IBinder OnBind(global::Android.Content.Intent p0) {
			try {
				Java.Interop.JniArgumentValue* args = stackalloc Java.Interop.JniArgumentValue[1];
				args[0] = new Java.Interop.JniArgumentValue(p0 == null ? System.IntPtr.Zero : p0.Handle);
				Java.Interop.JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("onBind.(Landroid/content/Intent;)Landroid/os/IBinder;", this, args);
				return Java.Lang.Object.GetObject<global::Android.OS.IBinder>(result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				System.GC.KeepAlive(p0);
			}
		}

		/// <summary>
		/// Handler lookup for the parameterless onDeletedMessages callback.
		/// </summary>
		private static System.Delegate GetOnDeletedMessagesHandler() {
			if (cb_onDeletedMessages == null)
				cb_onDeletedMessages = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_OnDeletedMessages));
			return cb_onDeletedMessages;
		}

		/// <summary>
		/// Only the Java this needs wrapping, since the callback carries no arguments.
		/// </summary>
		private static void n_OnDeletedMessages(System.IntPtr jnienv, System.IntPtr native__this) {
			HmsMessageService self = Java.Lang.Object.GetObject<HmsMessageService>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			self.OnDeletedMessages();
		}

		/// <summary>
		/// No arguments, so null is passed instead of an argument array.
		/// </summary>
		[global::Android.Runtime.Register("onDeletedMessages", "()V", "GetOnDeletedMessagesHandler")]
		public virtual unsafe void OnDeletedMessages() {
			_members.InstanceMethods.InvokeVirtualVoidMethod("onDeletedMessages.()V", this, null);
		}

		/// <summary>
		/// Handler lookup for onMessageDelivered, which takes a string and an exception.
		/// </summary>
		private static System.Delegate GetOnMessageDelivered_Ljava_lang_String_Ljava_lang_Exception_Handler() {
			if (cb_onMessageDelivered_Ljava_lang_String_Ljava_lang_Exception_ == null)
				cb_onMessageDelivered_Ljava_lang_String_Ljava_lang_Exception_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_V(n_OnMessageDelivered_Ljava_lang_String_Ljava_lang_Exception_));
			return cb_onMessageDelivered_Ljava_lang_String_Ljava_lang_Exception_;
		}

		/// <summary>
		/// The Java string is copied into a managed string with GetString, and the exception is
		/// wrapped without taking ownership, before the virtual call.
		/// </summary>
		private static void n_OnMessageDelivered_Ljava_lang_String_Ljava_lang_Exception_(System.IntPtr jnienv, System.IntPtr native__this, System.IntPtr native_p0, System.IntPtr native_p1) {
			HmsMessageService self = Java.Lang.Object.GetObject<HmsMessageService>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString(native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			Java.Lang.Exception p1 = Java.Lang.Object.GetObject<Java.Lang.Exception>(native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			self.OnMessageDelivered(p0, p1);
		}

		/// <summary>
		/// Forwards the string and exception to Java. A null exception is passed as a Java null,
		/// and the exception wrapper is kept alive for the duration of the call.
		/// </summary>
		[global::Android.Runtime.Register("onMessageDelivered", "(Ljava/lang/String;Ljava/lang/Exception;)V", "GetOnMessageDelivered_Ljava_lang_String_Ljava_lang_Exception_Handler")]
		public virtual unsafe void OnMessageDelivered(string p0, Java.Lang.Exception p1) {
			System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString(p0);
			try {
				Java.Interop.JniArgumentValue* args = stackalloc Java.Interop.JniArgumentValue[2];
				args[0] = new Java.Interop.JniArgumentValue(native_p0);
				args[1] = new Java.Interop.JniArgumentValue(p1 == null ? System.IntPtr.Zero : p1.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod("onMessageDelivered.(Ljava/lang/String;Ljava/lang/Exception;)V", this, args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p0);
				System.GC.KeepAlive(p1);
			}
		}

		/// <summary>
		/// Handler lookup for onMessageReceived, the callback that delivers a RemoteMessage.
		/// </summary>
		private static System.Delegate GetOnMessageReceived_Lcom_huawei_hms_push_RemoteMessage_Handler() {
			if (cb_onMessageReceived_Lcom_huawei_hms_push_RemoteMessage_ == null)
				cb_onMessageReceived_Lcom_huawei_hms_push_RemoteMessage_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_OnMessageReceived_Lcom_huawei_hms_push_RemoteMessage_));
			return cb_onMessageReceived_Lcom_huawei_hms_push_RemoteMessage_;
		}

		/// <summary>
		/// Wraps the incoming RemoteMessage with DoNotTransfer, so the wrapper does not own the
		/// reference held by the Java frame, then calls the possibly overridden method.
		/// </summary>
		private static void n_OnMessageReceived_Lcom_huawei_hms_push_RemoteMessage_(System.IntPtr jnienv, System.IntPtr native__this, System.IntPtr native_p0) {
			HmsMessageService self = Java.Lang.Object.GetObject<HmsMessageService>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			RemoteMessage p0 = Java.Lang.Object.GetObject<RemoteMessage>(native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			self.OnMessageReceived(p0);
		}

		/// <summary>
		/// Default body calls the Java onMessageReceived; dispatch follows the rule described at
		/// DoMsgReceived.
		/// </summary>
		[global::Android.Runtime.Register("onMessageReceived", "(Lcom/huawei/hms/push/RemoteMessage;)V", "GetOnMessageReceived_Lcom_huawei_hms_push_RemoteMessage_Handler")]
		public virtual unsafe void OnMessageReceived(RemoteMessage p0) {
			try {
				Java.Interop.JniArgumentValue* args = stackalloc Java.Interop.JniArgumentValue[1];
				args[0] = new Java.Interop.JniArgumentValue(p0 == null ? System.IntPtr.Zero : p0.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod("onMessageReceived.(Lcom/huawei/hms/push/RemoteMessage;)V", this, args);
			} finally {
				System.GC.KeepAlive(p0);
			}
		}

		/// <summary>
		/// Handler lookup for onMessageSent, which carries a single string.
		/// </summary>
		private static System.Delegate GetOnMessageSent_Ljava_lang_String_Handler() {
			if (cb_onMessageSent_Ljava_lang_String_ == null)
				cb_onMessageSent_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_OnMessageSent_Ljava_lang_String_));
			return cb_onMessageSent_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java string argument into a managed string before calling the virtual method.
		/// </summary>
		private static void n_OnMessageSent_Ljava_lang_String_(System.IntPtr jnienv, System.IntPtr native__this, System.IntPtr native_p0) {
			HmsMessageService self = Java.Lang.Object.GetObject<HmsMessageService>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString(native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			self.OnMessageSent(p0);
		}

		/// <summary>
		/// Converts the managed string to a Java local reference for the call and frees it
		/// afterward.
		/// </summary>
		[global::Android.Runtime.Register("onMessageSent", "(Ljava/lang/String;)V", "GetOnMessageSent_Ljava_lang_String_Handler")]
		public virtual unsafe void OnMessageSent(string p0) {
			System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString(p0);
			try {
				Java.Interop.JniArgumentValue* args = stackalloc Java.Interop.JniArgumentValue[1];
				args[0] = new Java.Interop.JniArgumentValue(native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod("onMessageSent.(Ljava/lang/String;)V", this, args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p0);
			}
		}

		/// <summary>
		/// Handler for the one-argument onNewToken. The two-argument overload has its own field and
		/// handler because JNI tells overloads apart by signature.
		/// </summary>
		private static System.Delegate GetOnNewToken_Ljava_lang_String_Handler() {
			if (cb_onNewToken_Ljava_lang_String_ == null)
				cb_onNewToken_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_OnNewToken_Ljava_lang_String_));
			return cb_onNewToken_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the token string and dispatches to the single-argument OnNewToken.
		/// </summary>
		private static void n_OnNewToken_Ljava_lang_String_(System.IntPtr jnienv, System.IntPtr native__this, System.IntPtr native_p0) {
			HmsMessageService self = Java.Lang.Object.GetObject<HmsMessageService>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString(native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			self.OnNewToken(p0);
		}

		[global::Android.Runtime.Register("onNewToken", "(Ljava/lang/String;)V", "GetOnNewToken_Ljava_lang_String_Handler")]
		public virtual unsafe void OnNewToken(string p0) {
			System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString(p0);
			try {
				Java.Interop.JniArgumentValue* args = stackalloc Java.Interop.JniArgumentValue[1];
				args[0] = new Java.Interop.JniArgumentValue(native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod("onNewToken.(Ljava/lang/String;)V", this, args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p0);
			}
		}

		/// <summary>
		/// Handler lookup for the onNewToken overload that also takes a Bundle.
		/// </summary>
		private static System.Delegate GetOnNewToken_Ljava_lang_String_Landroid_os_Bundle_Handler() {
			if (cb_onNewToken_Ljava_lang_String_Landroid_os_Bundle_ == null)
				cb_onNewToken_Ljava_lang_String_Landroid_os_Bundle_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_V(n_OnNewToken_Ljava_lang_String_Landroid_os_Bundle_));
			return cb_onNewToken_Ljava_lang_String_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Converts the string and wraps the bundle without ownership, then calls the two-argument
		/// overload, not the one-argument one.
		/// </summary>
		private static void n_OnNewToken_Ljava_lang_String_Landroid_os_Bundle_(System.IntPtr jnienv, System.IntPtr native__this, System.IntPtr native_p0, System.IntPtr native_p1) {
			HmsMessageService self = Java.Lang.Object.GetObject<HmsMessageService>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString(native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle p1 = Java.Lang.Object.GetObject<global::Android.OS.Bundle>(native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			self.OnNewToken(p0, p1);
		}

		/// <summary>
		/// Forwards the string and bundle. The string reference is freed and the bundle wrapper
		/// kept alive until the call returns.
		/// </summary>
		[global::Android.Runtime.Register("onNewToken", "(Ljava/lang/String;Landroid/os/Bundle;)V", "GetOnNewToken_Ljava_lang_String_Landroid_os_Bundle_Handler")]
		public virtual unsafe void OnNewToken(string p0, global::Android.OS.Bundle p1) {
			System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString(p0);
			try {
				Java.Interop.JniArgumentValue* args = stackalloc Java.Interop.JniArgumentValue[2];
				args[0] = new Java.Interop.JniArgumentValue(native_p0);
				args[1] = new Java.Interop.JniArgumentValue(p1 == null ? System.IntPtr.Zero : p1.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod("onNewToken.(Ljava/lang/String;Landroid/os/Bundle;)V", this, args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p0);
				System.GC.KeepAlive(p1);
			}
		}

		/// <summary>
		/// Handler lookup for onSendError, taking a string and an exception.
		/// </summary>
		private static System.Delegate GetOnSendError_Ljava_lang_String_Ljava_lang_Exception_Handler() {
			if (cb_onSendError_Ljava_lang_String_Ljava_lang_Exception_ == null)
				cb_onSendError_Ljava_lang_String_Ljava_lang_Exception_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_V(n_OnSendError_Ljava_lang_String_Ljava_lang_Exception_));
			return cb_onSendError_Ljava_lang_String_Ljava_lang_Exception_;
		}

		/// <summary>
		/// Converts the string, wraps the exception, and passes both to the possibly overridden
		/// OnSendError.
		/// </summary>
		private static void n_OnSendError_Ljava_lang_String_Ljava_lang_Exception_(System.IntPtr jnienv, System.IntPtr native__this, System.IntPtr native_p0, System.IntPtr native_p1) {
			HmsMessageService self = Java.Lang.Object.GetObject<HmsMessageService>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString(native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			Java.Lang.Exception p1 = Java.Lang.Object.GetObject<Java.Lang.Exception>(native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			self.OnSendError(p0, p1);
		}

		/// <summary>
		/// Forwards to the Java onSendError with the same string and exception handling as
		/// OnMessageDelivered.
		/// </summary>
		[global::Android.Runtime.Register("onSendError", "(Ljava/lang/String;Ljava/lang/Exception;)V", "GetOnSendError_Ljava_lang_String_Ljava_lang_Exception_Handler")]
		public virtual unsafe void OnSendError(string p0, Java.Lang.Exception p1) {
			System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString(p0);
			try {
				Java.Interop.JniArgumentValue* args = stackalloc Java.Interop.JniArgumentValue[2];
				args[0] = new Java.Interop.JniArgumentValue(native_p0);
				args[1] = new Java.Interop.JniArgumentValue(p1 == null ? System.IntPtr.Zero : p1.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod("onSendError.(Ljava/lang/String;Ljava/lang/Exception;)V", this, args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p0);
				System.GC.KeepAlive(p1);
			}
		}

		/// <summary>
		/// Handler for the one-argument onTokenError, kept apart from the two-argument overload's
		/// handler.
		/// </summary>
		private static System.Delegate GetOnTokenError_Ljava_lang_Exception_Handler() {
			if (cb_onTokenError_Ljava_lang_Exception_ == null)
				cb_onTokenError_Ljava_lang_Exception_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_OnTokenError_Ljava_lang_Exception_));
			return cb_onTokenError_Ljava_lang_Exception_;
		}

		/// <summary>
		/// Wraps the Java exception without ownership and dispatches to the one-argument
		/// OnTokenError.
		/// </summary>
		private static void n_OnTokenError_Ljava_lang_Exception_(System.IntPtr jnienv, System.IntPtr native__this, System.IntPtr native_p0) {
			HmsMessageService self = Java.Lang.Object.GetObject<HmsMessageService>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			Java.Lang.Exception p0 = Java.Lang.Object.GetObject<Java.Lang.Exception>(native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			self.OnTokenError(p0);
		}

		/// <summary>
		/// Passes the exception to Java, as a Java null when it is null, and keeps the wrapper
		/// alive through the call.
		/// </summary>
		[global::Android.Runtime.Register("onTokenError", "(Ljava/lang/Exception;)V", "GetOnTokenError_Ljava_lang_Exception_Handler")]
		public virtual unsafe void OnTokenError(Java.Lang.Exception p0) {
			try {
				Java.Interop.JniArgumentValue* args = stackalloc Java.Interop.JniArgumentValue[1];
				args[0] = new Java.Interop.JniArgumentValue(p0 == null ? System.IntPtr.Zero : p0.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod("onTokenError.(Ljava/lang/Exception;)V", this, args);
			} finally {
				System.GC.KeepAlive(p0);
			}
		}

		/// <summary>
		/// Handler lookup for the onTokenError overload that also takes a Bundle.
		/// </summary>
		private static System.Delegate GetOnTokenError_Ljava_lang_Exception_Landroid_os_Bundle_Handler() {
			if (cb_onTokenError_Ljava_lang_Exception_Landroid_os_Bundle_ == null)
				cb_onTokenError_Ljava_lang_Exception_Landroid_os_Bundle_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_V(n_OnTokenError_Ljava_lang_Exception_Landroid_os_Bundle_));
			return cb_onTokenError_Ljava_lang_Exception_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Wraps both the exception and the bundle without ownership, then calls the two-argument
		/// overload.
		/// </summary>
		private static void n_OnTokenError_Ljava_lang_Exception_Landroid_os_Bundle_(System.IntPtr jnienv, System.IntPtr native__this, System.IntPtr native_p0, System.IntPtr native_p1) {
			HmsMessageService self = Java.Lang.Object.GetObject<HmsMessageService>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			Java.Lang.Exception p0 = Java.Lang.Object.GetObject<Java.Lang.Exception>(native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle p1 = Java.Lang.Object.GetObject<global::Android.OS.Bundle>(native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			self.OnTokenError(p0, p1);
		}

		/// <summary>
		/// Both arguments are wrapper objects, so both are kept alive until the Java call returns
		/// and no local references need freeing here.
		/// </summary>
		[global::Android.Runtime.Register("onTokenError", "(Ljava/lang/Exception;Landroid/os/Bundle;)V", "GetOnTokenError_Ljava_lang_Exception_Landroid_os_Bundle_Handler")]
		public virtual unsafe void OnTokenError(Java.Lang.Exception p0, global::Android.OS.Bundle p1) {
			try {
				Java.Interop.JniArgumentValue* args = stackalloc Java.Interop.JniArgumentValue[2];
				args[0] = new Java.Interop.JniArgumentValue(p0 == null ? System.IntPtr.Zero : p0.Handle);
				args[1] = new Java.Interop.JniArgumentValue(p1 == null ? System.IntPtr.Zero : p1.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod("onTokenError.(Ljava/lang/Exception;Landroid/os/Bundle;)V", this, args);
			} finally {
				System.GC.KeepAlive(p0);
				System.GC.KeepAlive(p1);
			}
		}
	}
}
