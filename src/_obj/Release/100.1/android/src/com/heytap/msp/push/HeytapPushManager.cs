/*
 * Lets .NET code drive a Java push-manager class by forwarding each call across JNI to the Java
 * class named in the Register attribute. Each static member calls through the shared `_members`
 * table. That table holds the Java class reference and caches method lookups keyed by the
 * name-plus-signature string in each `__id` constant. Members with arguments fill a JNI argument
 * array on the stack, and object results are turned back into managed values. Managed strings and
 * lists become JNI local references that are deleted in finally blocks, while `Java.Lang.Object`
 * arguments are held with `GC.KeepAlive` until the Java call returns.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Android.Runtime;
using System.Runtime.CompilerServices;
using Java.Interop;

namespace Com.Heytap.Msp.Push {

	[global::Android.Runtime.Register ("com/heytap/msp/push/HeytapPushManager", DoNotGenerateAcw=true)]
	public class HeytapPushManager : global::Java.Lang.Object {
		/// <summary>
		/// Raw JNI handle of the Java class, read from `_members` so it is the same reference
		/// `ThresholdClass` returns. The `new` modifier hides the base type's `class_ref`, so code
		/// in this assembly gets this class's handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base `Java.Lang.Object` this type's shared `_members` table, so member lookups
		/// made through the base resolve against this Java class rather than a base class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The base class compares `ThresholdClass` and `ThresholdType` with an instance's actual
		/// runtime type when deciding how to dispatch calls on a managed subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of `ThresholdClass`. Both come from the same `_members` instance, so
		/// they always describe the same binding.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. `transfer` says whether this wrapper takes over
		/// `javaReference`; the wrong ownership value can release a reference twice or never.
		/// </summary>
		protected HeytapPushManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java instance through the Java no-argument constructor; the JNI signature
		/// `"()V"` means no parameters and a void return.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe HeytapPushManager () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero `Handle` right after the base call means a Java object is already bound
			// to this wrapper, so creating a second Java instance has to be skipped.
			if (Handle != IntPtr.Zero)
				return;

			JniObjectReference o;
			// Passing `GetType()` rather than this class's own type lets a managed subclass create
			// an instance of its own Java peer type.
			o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The local reference from `StartCreateInstance` is handed over with
			// `TransferLocalRef`, so the wrapper owns it from here on. The handle must be set
			// before `FinishCreateInstance`, because that call receives `this` and works through
			// its `Handle`.
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Both accessors call static Java methods and keep no managed field. Reading after a write
		/// therefore returns whatever the Java side now holds, not a cached managed value.
		/// </summary>
		public unsafe static global::Com.Heytap.Msp.Push.Callback.ICallBackResultService PushCallback {
			[global::Android.Runtime.Register ("getPushCallback", "()Lcom/heytap/msp/push/callback/ICallBackResultService;", "")]
			get {
				const string __id = "getPushCallback.()Lcom/heytap/msp/push/callback/ICallBackResultService;";
			try {
				// `InvokeObjectMethod` yields a local reference. `GetObject` with
				// `TransferLocalRef` maps it to a managed `ICallBackResultService` and takes over
				// releasing that reference.
				return global::Java.Lang.Object.GetObject<global::Com.Heytap.Msp.Push.Callback.ICallBackResultService> (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

			[global::Android.Runtime.Register ("setPushCallback", "(Lcom/heytap/msp/push/callback/ICallBackResultService;)V", "")]
			set {
				const string __id = "setPushCallback.(Lcom/heytap/msp/push/callback/ICallBackResultService;)V";
				try {
					// `stackalloc` places the one-slot argument array on the stack: no heap
					// allocation, and it vanishes when the setter returns. The `unsafe` modifier
					// on the property is what allows the pointer.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The cast to `Java.Lang.Object` throws `InvalidCastException` if `value`
					// implements the interface without deriving from `Java.Lang.Object`, since
					// only such objects carry a JNI `Handle`. A null `value` is sent as
					// `IntPtr.Zero`, the JNI null reference.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.StaticMethods.InvokeVoidMethod (__id, __args);
				} finally {
					// Keeping `value` reachable until after the call stops the collector from
					// finalizing its wrapper, and with it the handle Java is using, while the call
					// is still running.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Every read calls the Java getter again and wraps the object it returns; no managed copy
		/// is kept between reads.
		/// </summary>
		public unsafe static global::Com.Heytap.Msp.Push.Notification.PushNotificationManager PushNotificationManager {
			[global::Android.Runtime.Register ("getPushNotificationManager", "()Lcom/heytap/msp/push/notification/PushNotificationManager;", "")]
			get {
				const string __id = "getPushNotificationManager.()Lcom/heytap/msp/push/notification/PushNotificationManager;";
			try {
				// Same ownership handover as the `PushCallback` getter: `GetObject` releases the
				// local reference once it has the managed wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Heytap.Msp.Push.Notification.PushNotificationManager> (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		}

		/// <summary>
		/// Primitive results come back by value from `InvokeInt32Method`, so unlike the object
		/// getters there is no JNI reference to release.
		/// </summary>
		public unsafe static int PushVersionCode {
			[global::Android.Runtime.Register ("getPushVersionCode", "()I", "")]
			get {
				const string __id = "getPushVersionCode.()I";
			try {
				return _members.StaticMethods.InvokeInt32Method (__id, null);
			} finally {
			}
		}
		}

		/// <summary>
		/// Each read costs one JNI call plus a string copy; cache the value if it is read often.
		/// </summary>
		public unsafe static string PushVersionName {
			[global::Android.Runtime.Register ("getPushVersionName", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getPushVersionName.()Ljava/lang/String;";
			try {
				// `JNIEnv.GetString` copies the Java string into a .NET string. Because of
				// `TransferLocalRef`, it then deletes the local reference, so nothing is left for
				// the caller to free.
				return JNIEnv.GetString (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		}

		/// <summary>
		/// The getter and setter are two separate Java static methods and share no managed state. A
		/// value written through the setter is only seen here once the Java getter reports it.
		/// </summary>
		public unsafe static string RegisterID {
			[global::Android.Runtime.Register ("getRegisterID", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getRegisterID.()Ljava/lang/String;";
			try {
				return JNIEnv.GetString (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

			[global::Android.Runtime.Register ("setRegisterID", "(Ljava/lang/String;)V", "")]
			set {
				const string __id = "setRegisterID.(Ljava/lang/String;)V";
				// The Java string is created before the `try`, so a failure at this point leaves
				// nothing to clean up. Once it exists, the finally deletes the local reference
				// even if the Java call throws. Android's JNI local reference table has a fixed
				// capacity, so leaked references would pile up across repeated calls.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.StaticMethods.InvokeVoidMethod (__id, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// A separate Java getter from `PushVersionCode`. Each access crosses JNI, so reading it in
		/// a tight loop repeats the call every time.
		/// </summary>
		public unsafe static int SDKVersionCode {
			[global::Android.Runtime.Register ("getSDKVersionCode", "()I", "")]
			get {
				const string __id = "getSDKVersionCode.()I";
			try {
				return _members.StaticMethods.InvokeInt32Method (__id, null);
			} finally {
			}
		}
		}

		/// <summary>
		/// Follows the `PushVersionName` conversion: a Java string result copied into a new .NET
		/// string on every access.
		/// </summary>
		public unsafe static string SDKVersionName {
			[global::Android.Runtime.Register ("getSDKVersionName", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getSDKVersionName.()Ljava/lang/String;";
			try {
				return JNIEnv.GetString (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		}

		/// <summary>
		/// `jsonObject` travels by handle, so Java sees the very object the caller holds, not a
		/// copy. Any change either side makes to it is visible to the other.
		/// </summary>
		[global::Android.Runtime.Register ("cancelNotification", "(Lorg/json/JSONObject;)V", "")]
		public unsafe static void CancelNotification (global::Org.Json.JSONObject jsonObject)
		{
			const string __id = "cancelNotification.(Lorg/json/JSONObject;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((jsonObject == null) ? IntPtr.Zero : ((global::Java.Lang.Object) jsonObject).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (jsonObject);
			}
		}

		/// <summary>
		/// The Java method that runs is fixed by the signature string in `__id`, here `"()V"` with
		/// no arguments. Each C# overload maps to exactly one Java overload.
		/// </summary>
		[global::Android.Runtime.Register ("clearNotificationType", "()V", "")]
		public unsafe static void ClearNotificationType ()
		{
			const string __id = "clearNotificationType.()V";
			try {
				// With no parameters, a null argument pointer is passed instead of an argument
				// array.
				_members.StaticMethods.InvokeVoidMethod (__id, null);
			} finally {
			}
		}

		/// <summary>
		/// Differs from the parameterless overload only in its JNI signature. Passing null for
		/// `extra` still calls this Java overload, with a Java null, rather than the no-argument
		/// one.
		/// </summary>
		[global::Android.Runtime.Register ("clearNotificationType", "(Lorg/json/JSONObject;)V", "")]
		public unsafe static void ClearNotificationType (global::Org.Json.JSONObject extra)
		{
			const string __id = "clearNotificationType.(Lorg/json/JSONObject;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((extra == null) ? IntPtr.Zero : ((global::Java.Lang.Object) extra).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (extra);
			}
		}

		/// <summary>
		/// Parameterless Java `clearNotifications`, a different Java method from
		/// `ClearNotificationType` despite the similar name.
		/// </summary>
		[global::Android.Runtime.Register ("clearNotifications", "()V", "")]
		public unsafe static void ClearNotifications ()
		{
			const string __id = "clearNotifications.()V";
			try {
				_members.StaticMethods.InvokeVoidMethod (__id, null);
			} finally {
			}
		}

		/// <summary>
		/// Same shape as the `ClearNotificationType(extra)` overload. `extra` is held alive by
		/// `GC.KeepAlive` until the call returns.
		/// </summary>
		[global::Android.Runtime.Register ("clearNotifications", "(Lorg/json/JSONObject;)V", "")]
		public unsafe static void ClearNotifications (global::Org.Json.JSONObject extra)
		{
			const string __id = "clearNotifications.(Lorg/json/JSONObject;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((extra == null) ? IntPtr.Zero : ((global::Java.Lang.Object) extra).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (extra);
			}
		}

		/// <summary>
		/// Java receives `callBackService` by its `Handle`. The callback must therefore be a
		/// `Java.Lang.Object` subclass implementing the Java interface, or the cast throws before
		/// any Java code runs.
		/// </summary>
		[global::Android.Runtime.Register ("disableAppNotificationSwitch", "(Lcom/heytap/msp/push/callback/ISetAppNotificationCallBackService;)V", "")]
		public unsafe static void DisableAppNotificationSwitch (global::Com.Heytap.Msp.Push.Callback.ISetAppNotificationCallBackService callBackService)
		{
			const string __id = "disableAppNotificationSwitch.(Lcom/heytap/msp/push/callback/ISetAppNotificationCallBackService;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((callBackService == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callBackService).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// This keep-alive lasts only for the duration of this call. It does not by itself
				// keep the callback object alive for any later invocation.
				GC.KeepAlive (callBackService);
			}
		}

		/// <summary>
		/// Mirror of `DisableAppNotificationSwitch`: the same argument handling and callback
		/// interface, a different Java method name.
		/// </summary>
		[global::Android.Runtime.Register ("enableAppNotificationSwitch", "(Lcom/heytap/msp/push/callback/ISetAppNotificationCallBackService;)V", "")]
		public unsafe static void EnableAppNotificationSwitch (global::Com.Heytap.Msp.Push.Callback.ISetAppNotificationCallBackService callBackService)
		{
			const string __id = "enableAppNotificationSwitch.(Lcom/heytap/msp/push/callback/ISetAppNotificationCallBackService;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((callBackService == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callBackService).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (callBackService);
			}
		}

		/// <summary>
		/// Returns nothing to the caller despite the Get prefix. Its callback parameter uses a
		/// different interface from the Enable and Disable methods.
		/// </summary>
		[global::Android.Runtime.Register ("getAppNotificationSwitch", "(Lcom/heytap/msp/push/callback/IGetAppNotificationCallBackService;)V", "")]
		public unsafe static void GetAppNotificationSwitch (global::Com.Heytap.Msp.Push.Callback.IGetAppNotificationCallBackService callBackService)
		{
			const string __id = "getAppNotificationSwitch.(Lcom/heytap/msp/push/callback/IGetAppNotificationCallBackService;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((callBackService == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callBackService).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (callBackService);
			}
		}

		/// <summary>
		/// `context` goes over by handle. The returned Java string in `__rm` is converted and
		/// released inside the return expression, which is evaluated before the finally runs
		/// `KeepAlive`.
		/// </summary>
		[global::Android.Runtime.Register ("getMcsPackageName", "(Landroid/content/Context;)Ljava/lang/String;", "")]
		public unsafe static string GetMcsPackageName (global::Android.Content.Context context)
		{
			const string __id = "getMcsPackageName.(Landroid/content/Context;)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Parameterless form. The managed call returns nothing, so no value crosses back through
		/// this method.
		/// </summary>
		[global::Android.Runtime.Register ("getNotificationStatus", "()V", "")]
		public unsafe static void GetNotificationStatus ()
		{
			const string __id = "getNotificationStatus.()V";
			try {
				_members.StaticMethods.InvokeVoidMethod (__id, null);
			} finally {
			}
		}

		/// <summary>
		/// Same Java method name as the parameterless form, chosen here by the `JSONObject`
		/// parameter in its signature.
		/// </summary>
		[global::Android.Runtime.Register ("getNotificationStatus", "(Lorg/json/JSONObject;)V", "")]
		public unsafe static void GetNotificationStatus (global::Org.Json.JSONObject extra)
		{
			const string __id = "getNotificationStatus.(Lorg/json/JSONObject;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((extra == null) ? IntPtr.Zero : ((global::Java.Lang.Object) extra).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (extra);
			}
		}

		/// <summary>
		/// Unlike most neighbouring methods, this has no overload taking `extra`; only the
		/// no-argument Java method is bound.
		/// </summary>
		[global::Android.Runtime.Register ("getPushStatus", "()V", "")]
		public unsafe static void GetPushStatus ()
		{
			const string __id = "getPushStatus.()V";
			try {
				_members.StaticMethods.InvokeVoidMethod (__id, null);
			} finally {
			}
		}

		/// <summary>
		/// Same pattern as `GetMcsPackageName`, bound to a different Java method: a Context in, a
		/// converted Java string out.
		/// </summary>
		[global::Android.Runtime.Register ("getReceiveSdkAction", "(Landroid/content/Context;)Ljava/lang/String;", "")]
		public unsafe static string GetReceiveSdkAction (global::Android.Content.Context context)
		{
			const string __id = "getReceiveSdkAction.(Landroid/content/Context;)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Parameterless form with a void return; nothing comes back through this call.
		/// </summary>
		[global::Android.Runtime.Register ("getRegister", "()V", "")]
		public unsafe static void GetRegister ()
		{
			const string __id = "getRegister.()V";
			try {
				_members.StaticMethods.InvokeVoidMethod (__id, null);
			} finally {
			}
		}

		/// <summary>
		/// `extra` goes by handle; a null `extra` still selects this Java overload rather than the
		/// parameterless one.
		/// </summary>
		[global::Android.Runtime.Register ("getRegister", "(Lorg/json/JSONObject;)V", "")]
		public unsafe static void GetRegister (global::Org.Json.JSONObject extra)
		{
			const string __id = "getRegister.(Lorg/json/JSONObject;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((extra == null) ? IntPtr.Zero : ((global::Java.Lang.Object) extra).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (extra);
			}
		}

		/// <summary>
		/// Slots must follow the order in `"(Landroid/content/Context;Z)V"`: the Context first,
		/// then `needLog`, which becomes the JNI boolean the `Z` stands for.
		/// </summary>
		[global::Android.Runtime.Register ("init", "(Landroid/content/Context;Z)V", "")]
		public unsafe static void Init (global::Android.Content.Context context, bool needLog)
		{
			const string __id = "init.(Landroid/content/Context;Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (needLog);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// `InvokeBooleanMethod` returns the Java boolean directly. The finally still runs after
		/// that value is computed, so `context` stays reachable for the whole call.
		/// </summary>
		[global::Android.Runtime.Register ("isSupportPush", "(Landroid/content/Context;)Z", "")]
		public unsafe static bool IsSupportPush (global::Android.Content.Context context)
		{
			const string __id = "isSupportPush.(Landroid/content/Context;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				return _members.StaticMethods.InvokeBooleanMethod (__id, __args);
			} finally {
				GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Neither overload passes a Context; only an optional `extra` can be supplied.
		/// </summary>
		[global::Android.Runtime.Register ("openNotificationSettings", "()V", "")]
		public unsafe static void OpenNotificationSettings ()
		{
			const string __id = "openNotificationSettings.()V";
			try {
				_members.StaticMethods.InvokeVoidMethod (__id, null);
			} finally {
			}
		}

		/// <summary>
		/// `extra` is sent by handle in the one slot the `(Lorg/json/JSONObject;)V` signature
		/// defines.
		/// </summary>
		[global::Android.Runtime.Register ("openNotificationSettings", "(Lorg/json/JSONObject;)V", "")]
		public unsafe static void OpenNotificationSettings (global::Org.Json.JSONObject extra)
		{
			const string __id = "openNotificationSettings.(Lorg/json/JSONObject;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((extra == null) ? IntPtr.Zero : ((global::Java.Lang.Object) extra).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (extra);
			}
		}

		/// <summary>
		/// Counterpart of `ResumePush`, with the same pair of overloads and argument handling.
		/// </summary>
		[global::Android.Runtime.Register ("pausePush", "()V", "")]
		public unsafe static void PausePush ()
		{
			const string __id = "pausePush.()V";
			try {
				_members.StaticMethods.InvokeVoidMethod (__id, null);
			} finally {
			}
		}

		/// <summary>
		/// A null `extra` reaches Java as null through this overload; it is not turned into a call
		/// to the no-argument form.
		/// </summary>
		[global::Android.Runtime.Register ("pausePush", "(Lorg/json/JSONObject;)V", "")]
		public unsafe static void PausePush (global::Org.Json.JSONObject extra)
		{
			const string __id = "pausePush.(Lorg/json/JSONObject;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((extra == null) ? IntPtr.Zero : ((global::Java.Lang.Object) extra).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (extra);
			}
		}

		/// <summary>
		/// The four slots follow the signature order: context, appKey, appSecret, callback. Both
		/// strings become Java local references that this method creates and deletes. The Context
		/// and callback are passed by handle and only kept alive, since their references belong to
		/// their wrappers and must not be deleted here.
		/// </summary>
		[global::Android.Runtime.Register ("register", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Lcom/heytap/msp/push/callback/ICallBackResultService;)V", "")]
		public unsafe static void Register (global::Android.Content.Context applicationContext, string appKey, string appSecret, global::Com.Heytap.Msp.Push.Callback.ICallBackResultService ICallBackResultService)
		{
			const string __id = "register.(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Lcom/heytap/msp/push/callback/ICallBackResultService;)V";
			IntPtr native_appKey = JNIEnv.NewString (appKey);
			IntPtr native_appSecret = JNIEnv.NewString (appSecret);
			try {
				// The slot count here, 4, matches the four parameters in the JNI signature in
				// `__id`.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((applicationContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) applicationContext).Handle);
				__args [1] = new JniArgumentValue (native_appKey);
				__args [2] = new JniArgumentValue (native_appSecret);
				__args [3] = new JniArgumentValue ((ICallBackResultService == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ICallBackResultService).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_appKey);
				JNIEnv.DeleteLocalRef (native_appSecret);
				GC.KeepAlive (applicationContext);
				GC.KeepAlive (ICallBackResultService);
			}
		}

		/// <summary>
		/// Same as the four-argument `Register`, except `extra` takes slot 3 and the callback moves
		/// to slot 4. For example, a call with `extra = null` still selects this Java overload and
		/// sends null in slot 3.
		/// </summary>
		[global::Android.Runtime.Register ("register", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Lorg/json/JSONObject;Lcom/heytap/msp/push/callback/ICallBackResultService;)V", "")]
		public unsafe static void Register (global::Android.Content.Context applicationContext, string appKey, string appSecret, global::Org.Json.JSONObject extra, global::Com.Heytap.Msp.Push.Callback.ICallBackResultService ICallBackResultService)
		{
			const string __id = "register.(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Lorg/json/JSONObject;Lcom/heytap/msp/push/callback/ICallBackResultService;)V";
			IntPtr native_appKey = JNIEnv.NewString (appKey);
			IntPtr native_appSecret = JNIEnv.NewString (appSecret);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((applicationContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) applicationContext).Handle);
				__args [1] = new JniArgumentValue (native_appKey);
				__args [2] = new JniArgumentValue (native_appSecret);
				__args [3] = new JniArgumentValue ((extra == null) ? IntPtr.Zero : ((global::Java.Lang.Object) extra).Handle);
				__args [4] = new JniArgumentValue ((ICallBackResultService == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ICallBackResultService).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_appKey);
				JNIEnv.DeleteLocalRef (native_appSecret);
				GC.KeepAlive (applicationContext);
				GC.KeepAlive (extra);
				GC.KeepAlive (ICallBackResultService);
			}
		}

		/// <summary>
		/// Static, parameterless call; no Context or Activity is passed from the managed side.
		/// </summary>
		[global::Android.Runtime.Register ("requestNotificationPermission", "()V", "")]
		public unsafe static void RequestNotificationPermission ()
		{
			const string __id = "requestNotificationPermission.()V";
			try {
				_members.StaticMethods.InvokeVoidMethod (__id, null);
			} finally {
			}
		}

		/// <summary>
		/// Counterpart of `PausePush`, using the same parameterless and `extra` forms.
		/// </summary>
		[global::Android.Runtime.Register ("resumePush", "()V", "")]
		public unsafe static void ResumePush ()
		{
			const string __id = "resumePush.()V";
			try {
				_members.StaticMethods.InvokeVoidMethod (__id, null);
			} finally {
			}
		}

		/// <summary>
		/// The one `JSONObject` slot is filled from `extra`, with `IntPtr.Zero` when it is null.
		/// </summary>
		[global::Android.Runtime.Register ("resumePush", "(Lorg/json/JSONObject;)V", "")]
		public unsafe static void ResumePush (global::Org.Json.JSONObject extra)
		{
			const string __id = "resumePush.(Lorg/json/JSONObject;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((extra == null) ? IntPtr.Zero : ((global::Java.Lang.Object) extra).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (extra);
			}
		}

		/// <summary>
		/// Only strings are passed, so cleanup is just the two `DeleteLocalRef` calls; there is no
		/// managed Java object to keep alive.
		/// </summary>
		[global::Android.Runtime.Register ("setAppKeySecret", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe static void SetAppKeySecret (string appKey, string appSecret)
		{
			const string __id = "setAppKeySecret.(Ljava/lang/String;Ljava/lang/String;)V";
			IntPtr native_appKey = JNIEnv.NewString (appKey);
			IntPtr native_appSecret = JNIEnv.NewString (appSecret);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_appKey);
				__args [1] = new JniArgumentValue (native_appSecret);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_appKey);
				JNIEnv.DeleteLocalRef (native_appSecret);
			}
		}

		/// <summary>
		/// The int crosses as a JNI int unchanged. Nothing here checks its range, so any value,
		/// negative included, reaches Java.
		/// </summary>
		[global::Android.Runtime.Register ("setNotificationType", "(I)V", "")]
		public unsafe static void SetNotificationType (int notificationType)
		{
			const string __id = "setNotificationType.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (notificationType);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
			}
		}

		/// <summary>
		/// Slot 0 carries the int and slot 1 carries `extra`, in the order of the
		/// `"(ILorg/json/JSONObject;)V"` signature.
		/// </summary>
		[global::Android.Runtime.Register ("setNotificationType", "(ILorg/json/JSONObject;)V", "")]
		public unsafe static void SetNotificationType (int notificationType, global::Org.Json.JSONObject extra)
		{
			const string __id = "setNotificationType.(ILorg/json/JSONObject;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (notificationType);
				__args [1] = new JniArgumentValue ((extra == null) ? IntPtr.Zero : ((global::Java.Lang.Object) extra).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (extra);
			}
		}

		/// <summary>
		/// `weekDays` is turned into a local JNI reference to a `java.util.List`, followed by four
		/// ints in the order startHour, startMin, endHour, endMin. For example, a window from 8:00
		/// to 22:30 is sent as 8, 0, 22, 30 in slots 1 to 4. No range check happens here.
		/// </summary>
		[global::Android.Runtime.Register ("setPushTime", "(Ljava/util/List;IIII)V", "")]
		public unsafe static void SetPushTime (global::System.Collections.Generic.IList<global::Java.Lang.Integer> weekDays, int startHour, int startMin, int endHour, int endMin)
		{
			const string __id = "setPushTime.(Ljava/util/List;IIII)V";
			IntPtr native_weekDays = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.ToLocalJniHandle (weekDays);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_weekDays);
				__args [1] = new JniArgumentValue (startHour);
				__args [2] = new JniArgumentValue (startMin);
				__args [3] = new JniArgumentValue (endHour);
				__args [4] = new JniArgumentValue (endMin);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_weekDays);
				// The local reference made from `weekDays` is deleted, and the managed list itself
				// is kept alive as a separate object until the call ends.
				GC.KeepAlive (weekDays);
			}
		}

		/// <summary>
		/// Same layout as the five-argument `SetPushTime`, with `extra` added in slot 5, so six
		/// slots are allocated.
		/// </summary>
		[global::Android.Runtime.Register ("setPushTime", "(Ljava/util/List;IIIILorg/json/JSONObject;)V", "")]
		public unsafe static void SetPushTime (global::System.Collections.Generic.IList<global::Java.Lang.Integer> weekDays, int startHour, int startMin, int endHour, int endMin, global::Org.Json.JSONObject extra)
		{
			const string __id = "setPushTime.(Ljava/util/List;IIIILorg/json/JSONObject;)V";
			IntPtr native_weekDays = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.ToLocalJniHandle (weekDays);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_weekDays);
				__args [1] = new JniArgumentValue (startHour);
				__args [2] = new JniArgumentValue (startMin);
				__args [3] = new JniArgumentValue (endHour);
				__args [4] = new JniArgumentValue (endMin);
				__args [5] = new JniArgumentValue ((extra == null) ? IntPtr.Zero : ((global::Java.Lang.Object) extra).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_weekDays);
				GC.KeepAlive (weekDays);
				GC.KeepAlive (extra);
			}
		}

		/// <summary>
		/// Parameterless form; it passes no Context, key or callback.
		/// </summary>
		[global::Android.Runtime.Register ("unRegister", "()V", "")]
		public unsafe static void UnRegister ()
		{
			const string __id = "unRegister.()V";
			try {
				_members.StaticMethods.InvokeVoidMethod (__id, null);
			} finally {
			}
		}

		/// <summary>
		/// Uses the same slot layout as the five-argument `Register` (context, appKey, appSecret,
		/// extra, callback), so the same values can be passed in the same order.
		/// </summary>
		[global::Android.Runtime.Register ("unRegister", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Lorg/json/JSONObject;Lcom/heytap/msp/push/callback/ICallBackResultService;)V", "")]
		public unsafe static void UnRegister (global::Android.Content.Context applicationContext, string appKey, string appSecret, global::Org.Json.JSONObject extra, global::Com.Heytap.Msp.Push.Callback.ICallBackResultService ICallBackResultService)
		{
			const string __id = "unRegister.(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Lorg/json/JSONObject;Lcom/heytap/msp/push/callback/ICallBackResultService;)V";
			IntPtr native_appKey = JNIEnv.NewString (appKey);
			IntPtr native_appSecret = JNIEnv.NewString (appSecret);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((applicationContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) applicationContext).Handle);
				__args [1] = new JniArgumentValue (native_appKey);
				__args [2] = new JniArgumentValue (native_appSecret);
				__args [3] = new JniArgumentValue ((extra == null) ? IntPtr.Zero : ((global::Java.Lang.Object) extra).Handle);
				__args [4] = new JniArgumentValue ((ICallBackResultService == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ICallBackResultService).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_appKey);
				JNIEnv.DeleteLocalRef (native_appSecret);
				GC.KeepAlive (applicationContext);
				GC.KeepAlive (extra);
				GC.KeepAlive (ICallBackResultService);
			}
		}

		/// <summary>
		/// Sends only `extra`. A null `extra` still calls this Java overload rather than the
		/// parameterless one.
		/// </summary>
		[global::Android.Runtime.Register ("unRegister", "(Lorg/json/JSONObject;)V", "")]
		public unsafe static void UnRegister (global::Org.Json.JSONObject extra)
		{
			const string __id = "unRegister.(Lorg/json/JSONObject;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((extra == null) ? IntPtr.Zero : ((global::Java.Lang.Object) extra).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (extra);
			}
		}

		/// <summary>
		/// Created once, during type initialization, from the Java class name and this managed
		/// type. The public constructor and each static member use it to look up and cache the Java
		/// method named by their `__id`, so this class name must match the one in the class's
		/// Register attribute.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/heytap/msp/push/HeytapPushManager", typeof (HeytapPushManager));
	}
}
