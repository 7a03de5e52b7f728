/*
 * Exposes the Java PushService class to C# as a managed peer object. Each property and method
 * packs its arguments into JNI values, calls the matching Java method through the shared _members
 * table, and turns the Java result back into a managed object, string or primitive. The static
 * Get…Handler methods, the cb_ fields and the n_ methods handle the opposite direction: when a
 * managed subclass overrides a member, Java calls reach the C# override through them. One
 * ownership rule holds in both directions: handles created here are deleted in finally blocks,
 * results from Java are adopted with TransferLocalRef, and callback arguments are borrowed with
 * DoNotTransfer. There is no public constructor, so wrappers always stand for Java objects that
 * already exist, such as those returned by Instance or Init.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;

using Android.Runtime;
using Java.Interop;

namespace Com.Heytap.Mcssdk
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.heytap.mcssdk']/class[@name='PushService']"
	[global::Android.Runtime.Register ("com/heytap/mcssdk/PushService", DoNotGenerateAcw=true)]
	public partial class PushService : global::Java.Lang.Object {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.heytap.mcssdk']/class[@name='PushService']/method[@name='getAppLimitMap' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IDictionary<global::Java.Lang.Integer, global::Com.Heytap.Mcssdk.Mode.AppLimitBean> AppLimitMap {
			// The Register attribute ties this getter to the Java method getAppLimitMap and its
			// descriptor. It also names GetGetAppLimitMapHandler as the connector the runtime asks
			// for when a managed subclass overrides AppLimitMap, so that Java callers reach the
			// override.
			[Register ("getAppLimitMap", "()Ljava/util/Map;", "GetGetAppLimitMapHandler")]
			get {
				// The id is the Java method name, a dot, then the JNI descriptor. Here
				// "()Ljava/util/Map;" means no parameters and a java.util.Map result. _members
				// resolves and caches a method ID from this exact text, so any mismatch with the
				// Java class makes the lookup fail at call time.
				const string __id = "getAppLimitMap.()Ljava/util/Map;";
				// No arguments are needed, so null is passed instead of an argument buffer. The
				// result holds a JNI local reference that must be taken over exactly once, which
				// the next line does.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// FromJniHandle wraps the Java Map as an IDictionary whose keys are
				// Java.Lang.Integer objects and whose values are AppLimitBean wrappers.
				// TransferLocalRef makes the wrapper responsible for the local reference, so this
				// getter frees nothing itself.
				return global::Android.Runtime.JavaDictionary<global::Java.Lang.Integer, global::Com.Heytap.Mcssdk.Mode.AppLimitBean>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.heytap.mcssdk']/class[@name='PushService']/method[@name='getContext' and count(parameter)=0]"
		public virtual unsafe global::Android.Content.Context? Context {
			// This getter is bound to getContext; GetGetContextHandler is the connector used when
			// a subclass overrides Context.
			[Register ("getContext", "()Landroid/content/Context;", "GetGetContextHandler")]
			get {
				// The descriptor "()Landroid/content/Context;" takes nothing and returns an
				// android.content.Context object.
				const string __id = "getContext.()Landroid/content/Context;";
				// This is a virtual instance call on this object's Java peer, so a Java subclass
				// of PushService runs its own getContext.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetObject returns the managed wrapper already registered for that Java object if
				// there is one, and otherwise creates one. TransferLocalRef hands the returned
				// local reference to GetObject, so it is not leaked. A null Java result yields
				// null, which is why the property type is nullable.
				return global::Java.Lang.Object.GetObject<global::Android.Content.Context> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.heytap.mcssdk']/class[@name='PushService']/method[@name='getInstance' and count(parameter)=0]"
		public static unsafe global::Com.Heytap.Mcssdk.PushService? Instance {
			// The connector string is empty because static members cannot be overridden, so Java
			// never needs to route getInstance into managed code.
			[Register ("getInstance", "()Lcom/heytap/mcssdk/PushService;", "")]
			get {
				// "()Lcom/heytap/mcssdk/PushService;" takes no arguments and returns a PushService
				// object.
				const string __id = "getInstance.()Lcom/heytap/mcssdk/PushService;";
				// StaticMethods calls the method on the class itself, with no receiver, so no this
				// is passed.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// The Java object is wrapped as a PushService through the protected handle
				// constructor, or reused if it is already known. Repeated reads that get back the
				// same Java object can therefore yield the same managed instance.
				return global::Java.Lang.Object.GetObject<global::Com.Heytap.Mcssdk.PushService> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.heytap.mcssdk']/class[@name='PushService']/method[@name='getPushCallback' and count(parameter)=0]"
		public virtual unsafe global::Com.Heytap.Msp.Push.Callback.ICallBackResultService? PushCallback {
			// The getter and setter are bound separately. This Register covers getPushCallback,
			// and the attribute on the setter covers setPushCallback, each with its own connector.
			[Register ("getPushCallback", "()Lcom/heytap/msp/push/callback/ICallBackResultService;", "GetGetPushCallbackHandler")]
			get {
				// The result is a Java object that implements the callback interface
				// ICallBackResultService.
				const string __id = "getPushCallback.()Lcom/heytap/msp/push/callback/ICallBackResultService;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetObject resolves the Java reference to an object that implements the managed
				// ICallBackResultService interface. The local reference is consumed by that call.
				return global::Java.Lang.Object.GetObject<global::Com.Heytap.Msp.Push.Callback.ICallBackResultService> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.heytap.mcssdk']/class[@name='PushService']/method[@name='setPushCallback' and count(parameter)=1 and parameter[1][@type='com.heytap.msp.push.callback.ICallBackResultService']]"
			[Register ("setPushCallback", "(Lcom/heytap/msp/push/callback/ICallBackResultService;)V", "GetSetPushCallback_Lcom_heytap_msp_push_callback_ICallBackResultService_Handler")]
			set {
				// "(Lcom/heytap/msp/push/callback/ICallBackResultService;)V" takes one object
				// argument and returns nothing.
				const string __id = "setPushCallback.(Lcom/heytap/msp/push/callback/ICallBackResultService;)V";
				// The try/finally exists only so the KeepAlive below runs even when the Java call
				// throws.
				try {
					// stackalloc reserves exactly one argument slot on the stack. The buffer lives
					// only for this call, so it is never stored.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is sent as a zero handle, which Java receives as null. A
					// non-null value is cast to Java.Lang.Object to reach its JNI handle, so an
					// implementation of ICallBackResultService that does not derive from
					// Java.Lang.Object fails here with InvalidCastException.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					// The setter result is void, so nothing comes back to convert.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// KeepAlive keeps the managed callback reachable until the Java call has
					// returned. Without it, the collector could finalize the wrapper and release
					// its handle while Java is still reading the argument.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.heytap.mcssdk']/class[@name='PushService']/method[@name='getPushGetAppNotificationCallBack' and count(parameter)=0]"
		public virtual unsafe global::Com.Heytap.Msp.Push.Callback.IGetAppNotificationCallBackService? PushGetAppNotificationCallBack {
			// The getter for getPushGetAppNotificationCallBack; this property has no setter
			// binding in this class.
			[Register ("getPushGetAppNotificationCallBack", "()Lcom/heytap/msp/push/callback/IGetAppNotificationCallBackService;", "GetGetPushGetAppNotificationCallBackHandler")]
			get {
				// No parameters; returns an IGetAppNotificationCallBackService object.
				const string __id = "getPushGetAppNotificationCallBack.()Lcom/heytap/msp/push/callback/IGetAppNotificationCallBackService;";
				// This is a virtual call, so any Java-side override of
				// getPushGetAppNotificationCallBack is the one that runs.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The local reference is adopted by GetObject, and a null Java field comes back as
				// null.
				return global::Java.Lang.Object.GetObject<global::Com.Heytap.Msp.Push.Callback.IGetAppNotificationCallBackService> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.heytap.mcssdk']/class[@name='PushService']/method[@name='getPushSetAppNotificationCallBack' and count(parameter)=0]"
		public virtual unsafe global::Com.Heytap.Msp.Push.Callback.ISetAppNotificationCallBackService? PushSetAppNotificationCallBack {
			// This getter is bound to getPushSetAppNotificationCallBack. It mirrors the previous
			// property but with the "set" callback interface.
			[Register ("getPushSetAppNotificationCallBack", "()Lcom/heytap/msp/push/callback/ISetAppNotificationCallBackService;", "GetGetPushSetAppNotificationCallBackHandler")]
			get {
				// No parameters; returns an ISetAppNotificationCallBackService object.
				const string __id = "getPushSetAppNotificationCallBack.()Lcom/heytap/msp/push/callback/ISetAppNotificationCallBackService;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The returned object is resolved to the managed interface type. Ownership of the
				// local reference moves into GetObject.
				return global::Java.Lang.Object.GetObject<global::Com.Heytap.Msp.Push.Callback.ISetAppNotificationCallBackService> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.heytap.mcssdk']/class[@name='PushService']/method[@name='getPushVersionCode' and count(parameter)=0]"
		public virtual unsafe int PushVersionCode {
			// Bound to getPushVersionCode; its connector lets a subclass override the int-valued
			// property.
			[Register ("getPushVersionCode", "()I", "GetGetPushVersionCodeHandler")]
			get {
				// "()I" means no parameters and a Java int result.
				const string __id = "getPushVersionCode.()I";
				// A Java int maps straight to a C# int, so there is no reference to adopt or free.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.heytap.mcssdk']/class[@name='PushService']/method[@name='getPushVersionName' and count(parameter)=0]"
		public virtual unsafe string? PushVersionName {
			// Bound to getPushVersionName, which returns a Java String.
			[Register ("getPushVersionName", "()Ljava/lang/String;", "GetGetPushVersionNameHandler")]
			get {
				// "()Ljava/lang/String;" takes no parameters and returns a java.lang.String
				// object.
				const string __id = "getPushVersionName.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetString copies the Java characters into a new C# string and, because of
				// TransferLocalRef, deletes the local reference. A null Java string becomes a null
				// C# string.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.heytap.mcssdk']/class[@name='PushService']/method[@name='getRegisterID' and count(parameter)=0]"
		public virtual unsafe string? RegisterID {
			// The getter side of RegisterID, bound to getRegisterID.
			[Register ("getRegisterID", "()Ljava/lang/String;", "GetGetRegisterIDHandler")]
			get {
				// No parameters; returns a Java String that the next lines copy out.
				const string __id = "getRegisterID.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The string is copied and its local reference released in the same call.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// The setter is bound to setRegisterID with its own connector, so a subclass can
			// override the property's setter independently of the getter.
			[Register ("setRegisterID", "(Ljava/lang/String;)V", "GetSetRegisterID_Ljava_lang_String_Handler")]
			set {
				// "(Ljava/lang/String;)V" takes one String and returns nothing.
				const string __id = "setRegisterID.(Ljava/lang/String;)V";
				// NewString creates a Java string holding a copy of value, returned as a local
				// reference that this setter owns and must delete.
				IntPtr native_value = JNIEnv.NewString (value);
				// The Java string exists before the try, so the finally below can always delete
				// it, even when the Java call throws.
				try {
					// One slot is reserved for the single String argument.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The argument holds the raw handle of the Java string made above, not the C#
					// string itself.
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Deleting the local reference right after the call keeps repeated sets from
					// piling up local references in the current JNI frame.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.heytap.mcssdk']/class[@name='PushService']/method[@name='getSDKVersionCode' and count(parameter)=0]"
		public static unsafe int SDKVersionCode {
			// A static getter for getSDKVersionCode; the empty connector means it can never be
			// overridden from Java.
			[Register ("getSDKVersionCode", "()I", "")]
			get {
				// "()I": no parameters, int result.
				const string __id = "getSDKVersionCode.()I";
				// A static int call has no receiver and no reference to manage.
				return _members.StaticMethods.InvokeInt32Method (__id, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.heytap.mcssdk']/class[@name='PushService']/method[@name='getSDKVersionName' and count(parameter)=0]"
		public static unsafe string? SDKVersionName {
			// A static getter for getSDKVersionName, with no connector.
			[Register ("getSDKVersionName", "()Ljava/lang/String;", "")]
			get {
				// No parameters; returns a Java String.
				const string __id = "getSDKVersionName.()Ljava/lang/String;";
				// The static object call returns a local reference to the Java string, or a zero
				// handle for null.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// The string is copied into managed memory and its local reference freed.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.heytap.mcssdk']/class[@name='PushService']/method[@name='bindMcsService' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("bindMcsService", "(I)V", "GetBindMcsService_IHandler")]
		public virtual unsafe void BindMcsService (int commandType)
		{
			// "(I)V" means one int parameter and no result.
			const string __id = "bindMcsService.(I)V";
			// One stack slot holds commandType. No try/finally is needed, since an int has no
			// handle to free and nothing to keep alive.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The int is copied by value into the JNI argument. No range check happens on the C#
			// side, so any int, including negatives, is passed through unchanged.
			__args [0] = new JniArgumentValue (commandType);
			// The call is virtual, so a Java subclass of PushService runs its own bindMcsService.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.heytap.mcssdk']/class[@name='PushService']/method[@name='cancelNotification' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
		[Register ("cancelNotification", "(Lorg/json/JSONObject;)V", "GetCancelNotification_Lorg_json_JSONObject_Handler")]
		public virtual unsafe void CancelNotification (global::Org.Json.JSONObject jsonObject)
		{
			// "(Lorg/json/JSONObject;)V" takes one JSONObject and returns nothing.
			const string __id = "cancelNotification.(Lorg/json/JSONObject;)V";
			// The try/finally exists so that jsonObject stays alive until Java has finished with
			// it, even on failure.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null jsonObject goes to Java as null. Otherwise its JNI handle is passed, and
				// the managed object still owns it.
				__args [0] = new JniArgumentValue ((jsonObject == null) ? IntPtr.Zero : ((global::Java.Lang.Object) jsonObject).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// KeepAlive stops the JSONObject wrapper from being collected, and its handle
				// released, before the call returns.
				global::System.GC.KeepAlive (jsonObject);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.heytap.mcssdk']/class[@name='PushService']/method[@name='checkCommandLimit' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("checkCommandLimit", "(I)Z", "GetCheckCommandLimit_IHandler")]
		public virtual unsafe bool CheckCommandLimit (int type)
		{
			// "(I)Z" takes an int and returns a Java boolean.
			const string __id = "checkCommandLimit.(I)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// type is passed by value, and nothing needs cleanup afterwards.
			__args [0] = new JniArgumentValue (type);
			// InvokeVirtualBooleanMethod turns the JNI boolean into a C# bool.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.heytap.mcssdk']/class[@name='PushService']/method[@name='clearNotificationType' and count(parameter)=0]"
		[Register ("clearNotificationType", "()V", "GetClearNotificationTypeHandler")]
		public virtual unsafe void ClearNotificationType ()
		{
			// This overload takes no arguments. It is a separate Java method from the JSONObject
			// overload below, and the distinct id is what tells them apart.
			const string __id = "clearNotificationType.()V";
			// null stands for an empty argument list.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.heytap.mcssdk']/class[@name='PushService']/method[@name='clearNotificationType' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
		[Register ("clearNotificationType", "(Lorg/json/JSONObject;)V", "GetClearNotificationType_Lorg_json_JSONObject_Handler")]
		public virtual unsafe void ClearNotificationType (global::Org.Json.JSONObject extra)
		{
			// Same Java name as the overload above, but the descriptor "(Lorg/json/JSONObject;)V"
			// selects the one-argument version.
			const string __id = "clearNotificationType.(Lorg/json/JSONObject;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null extra reaches Java as null, so the Java method, not this wrapper, decides
				// how to handle a missing object.
				__args [0] = new JniArgumentValue ((extra == null) ? IntPtr.Zero : ((global::Java.Lang.Object) extra).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps extra's wrapper, and so its handle, valid for the whole call.
				global::System.GC.KeepAlive (extra);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.heytap.mcssdk']/class[@name='PushService']/method[@name='clearNotifications' and count(parameter)=0]"
		[Register ("clearNotifications", "()V", "GetClearNotificationsHandler")]
		public virtual unsafe void ClearNotifications ()
		{
			// This no-argument clearNotifications is a different Java method from the JSONObject
			// overload that follows.
			const string __id = "clearNotifications.()V";
			// There are no arguments to pass and no result to convert.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.heytap.mcssdk']/class[@name='PushService']/method[@name='clearNotifications' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
		[Register ("clearNotifications", "(Lorg/json/JSONObject;)V", "GetClearNotifications_Lorg_json_JSONObject_Handler")]
		public virtual unsafe void ClearNotifications (global::Org.Json.JSONObject extra)
		{
			// The one-argument clearNotifications, told apart from the overload above only by this
			// descriptor.
			const string __id = "clearNotifications.(Lorg/json/JSONObject;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null maps to a zero handle; a non-null JSONObject passes its own handle without
				// copying the JSON.
				__args [0] = new JniArgumentValue ((extra == null) ? IntPtr.Zero : ((global::Java.Lang.Object) extra).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Runs whether or not Java threw, so the argument cannot be collected during the
				// call.
				global::System.GC.KeepAlive (extra);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.heytap.mcssdk']/class[@name='PushService']/method[@name='disableAppNotificationSwitch' and count(parameter)=1 and parameter[1][@type='com.heytap.msp.push.callback.ISetAppNotificationCallBackService']]"
		[Register ("disableAppNotificationSwitch", "(Lcom/heytap/msp/push/callback/ISetAppNotificationCallBackService;)V", "GetDisableAppNotificationSwitch_Lcom_heytap_msp_push_callback_ISetAppNotificationCallBackService_Handler")]
		public virtual unsafe void DisableAppNotificationSwitch (global::Com.Heytap.Msp.Push.Callback.ISetAppNotificationCallBackService callBackService)
		{
			// "(Lcom/heytap/msp/push/callback/ISetAppNotificationCallBackService;)V" takes one
			// callback object and returns nothing.
			const string __id = "disableAppNotificationSwitch.(Lcom/heytap/msp/push/callback/ISetAppNotificationCallBackService;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A non-null callback is cast to Java.Lang.Object, so it must be a Java-backed
				// object. A plain C# class that only implements the interface fails this cast.
				__args [0] = new JniArgumentValue ((callBackService == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callBackService).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// KeepAlive covers only the length of this call. Whether Java keeps the callback
				// afterwards is decided on the Java side.
				global::System.GC.KeepAlive (callBackService);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.heytap.mcssdk']/class[@name='PushService']/method[@name='enableAppNotificationSwitch' and count(parameter)=1 and parameter[1][@type='com.heytap.msp.push.callback.ISetAppNotificationCallBackService']]"
		[Register ("enableAppNotificationSwitch", "(Lcom/heytap/msp/push/callback/ISetAppNotificationCallBackService;)V", "GetEnableAppNotificationSwitch_Lcom_heytap_msp_push_callback_ISetAppNotificationCallBackService_Handler")]
		public virtual unsafe void EnableAppNotificationSwitch (global::Com.Heytap.Msp.Push.Callback.ISetAppNotificationCallBackService callBackService)
		{
			// This has the same shape as DisableAppNotificationSwitch; only the Java method name
			// in the id differs.
			const string __id = "enableAppNotificationSwitch.(Lcom/heytap/msp/push/callback/ISetAppNotificationCallBackService;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The callback handle, or zero for null, is the only argument.
				__args [0] = new JniArgumentValue ((callBackService == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callBackService).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the callback wrapper reachable until the call returns.
				global::System.GC.KeepAlive (callBackService);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.heytap.mcssdk']/class[@name='PushService']/method[@name='getAppNotificationSwitch' and count(parameter)=1 and parameter[1][@type='com.heytap.msp.push.callback.IGetAppNotificationCallBackService']]"
		[Register ("getAppNotificationSwitch", "(Lcom/heytap/msp/push/callback/IGetAppNotificationCallBackService;)V", "GetGetAppNotificationSwitch_Lcom_heytap_msp_push_callback_IGetAppNotificationCallBackService_Handler")]
		public virtual unsafe void GetAppNotificationSwitch (global::Com.Heytap.Msp.Push.Callback.IGetAppNotificationCallBackService callBackService)
		{
			// Takes an IGetAppNotificationCallBackService and returns void, so this method gives
			// the caller no direct result.
			const string __id = "getAppNotificationSwitch.(Lcom/heytap/msp/push/callback/IGetAppNotificationCallBackService;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The same null-to-zero and cast-to-Java.Lang.Object rule as the other callback
				// arguments applies here.
				__args [0] = new JniArgumentValue ((callBackService == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callBackService).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Holds the callback alive through the call.
				global::System.GC.KeepAlive (callBackService);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.heytap.mcssdk']/class[@name='PushService']/method[@name='getErrorCode' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getErrorCode", "(I)I", "GetGetErrorCode_IHandler")]
		public virtual unsafe int GetErrorCode (int type)
		{
			// "(I)I" takes an int and returns an int.
			const string __id = "getErrorCode.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// type is copied as a plain JNI int.
			__args [0] = new JniArgumentValue (type);
			// The Java int result is returned unchanged. No reference management is involved.
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.heytap.mcssdk']/class[@name='PushService']/method[@name='getMcsPackageName' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getMcsPackageName", "(Landroid/content/Context;)Ljava/lang/String;", "GetGetMcsPackageName_Landroid_content_Context_Handler")]
		public virtual unsafe string? GetMcsPackageName (global::Android.Content.Context context)
		{
			// "(Landroid/content/Context;)Ljava/lang/String;" takes a Context and returns a
			// String.
			const string __id = "getMcsPackageName.(Landroid/content/Context;)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is passed as a null Java reference.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// The result is a local reference to a Java string, adopted on the next line.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The return happens inside the try, but the finally still runs after GetString
				// has copied the string and freed its reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the Context wrapper alive until after both the call and the string
				// conversion.
				global::System.GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.heytap.mcssdk']/class[@name='PushService']/method[@name='getNotificationStatus' and count(parameter)=0]"
		[Register ("getNotificationStatus", "()V", "GetGetNotificationStatusHandler")]
		public virtual unsafe void GetNotificationStatus ()
		{
			// The no-argument getNotificationStatus returns void, so any status it gathers is not
			// returned here.
			const string __id = "getNotificationStatus.()V";
			// null means there are no JNI arguments.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.heytap.mcssdk']/class[@name='PushService']/method[@name='getNotificationStatus' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
		[Register ("getNotificationStatus", "(Lorg/json/JSONObject;)V", "GetGetNotificationStatus_Lorg_json_JSONObject_Handler")]
		public virtual unsafe void GetNotificationStatus (global::Org.Json.JSONObject extra)
		{
			// The JSONObject overload of getNotificationStatus.
			const string __id = "getNotificationStatus.(Lorg/json/JSONObject;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Pass the JSONObject's handle, or a zero handle when extra is null.
				__args [0] = new JniArgumentValue ((extra == null) ? IntPtr.Zero : ((global::Java.Lang.Object) extra).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps extra alive for the duration of the Java call.
				global::System.GC.KeepAlive (extra);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.heytap.mcssdk']/class[@name='PushService']/method[@name='getPushStatus' and count(parameter)=0]"
		[Register ("getPushStatus", "()V", "GetGetPushStatusHandler")]
		public virtual unsafe void GetPushStatus ()
		{
			// getPushStatus has no arguments and no result, so the call is a single dispatch.
			const string __id = "getPushStatus.()V";
			// This is a virtual dispatch on this object's Java peer.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.heytap.mcssdk']/class[@name='PushService']/method[@name='getReceiveSdkAction' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getReceiveSdkAction", "(Landroid/content/Context;)Ljava/lang/String;", "GetGetReceiveSdkAction_Landroid_content_Context_Handler")]
		public virtual unsafe string? GetReceiveSdkAction (global::Android.Content.Context context)
		{
			// Takes a Context and returns a Java String, in the same pattern as GetMcsPackageName.
			const string __id = "getReceiveSdkAction.(Landroid/content/Context;)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is passed as a zero handle.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Copies the returned string and frees its local reference before the finally
				// runs.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The Context wrapper stays reachable until the string has been read.
				global::System.GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.heytap.mcssdk']/class[@name='PushService']/method[@name='getRegister' and count(parameter)=0]"
		[Register ("getRegister", "()V", "GetGetRegisterHandler")]
		public virtual unsafe void GetRegister ()
		{
			// The no-argument overload of getRegister.
			const string __id = "getRegister.()V";
			// No arguments and no result to handle.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.heytap.mcssdk']/class[@name='PushService']/method[@name='getRegister' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
		[Register ("getRegister", "(Lorg/json/JSONObject;)V", "GetGetRegister_Lorg_json_JSONObject_Handler")]
		public virtual unsafe void GetRegister (global::Org.Json.JSONObject extra)
		{
			// The JSONObject overload of getRegister.
			const string __id = "getRegister.(Lorg/json/JSONObject;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// extra goes as its handle, or as null.
				__args [0] = new JniArgumentValue ((extra == null) ? IntPtr.Zero : ((global::Java.Lang.Object) extra).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// KeepAlive runs even if the Java call throws.
				global::System.GC.KeepAlive (extra);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.heytap.mcssdk']/class[@name='PushService']/method[@name='init' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='boolean']]"
		[Register ("init", "(Landroid/content/Context;Z)Lcom/heytap/mcssdk/PushService;", "GetInit_Landroid_content_Context_ZHandler")]
		public virtual unsafe global::Com.Heytap.Mcssdk.PushService? Init (global::Android.Content.Context context, bool needLog)
		{
			// "(Landroid/content/Context;Z)Lcom/heytap/mcssdk/PushService;" takes a Context and a
			// boolean and returns a PushService.
			const string __id = "init.(Landroid/content/Context;Z)Lcom/heytap/mcssdk/PushService;";
			try {
				// Two slots, in descriptor order: slot 0 is the Context and slot 1 is the boolean.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null context becomes a zero handle in slot 0.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// needLog is stored as a JNI boolean. For example, Init(ctx, true) sends the
				// handle of ctx in slot 0 and true in slot 1.
				__args [1] = new JniArgumentValue (needLog);
				// This is an instance call, so Init needs an existing wrapper, such as the one
				// from Instance.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// GetObject reuses a registered wrapper for the returned Java object, so when Java
				// returns its own receiver the result can be this same instance.
				return global::Java.Lang.Object.GetObject<global::Com.Heytap.Mcssdk.PushService> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only context needs KeepAlive; needLog is a value type.
				global::System.GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.heytap.mcssdk']/class[@name='PushService']/method[@name='innerInit' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("innerInit", "(Landroid/content/Context;)V", "GetInnerInit_Landroid_content_Context_Handler")]
		public virtual unsafe void InnerInit (global::Android.Content.Context context)
		{
			// "(Landroid/content/Context;)V": one Context, no result.
			const string __id = "innerInit.(Landroid/content/Context;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The Context is passed by handle, or as null.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The Context wrapper stays alive through the call.
				global::System.GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.heytap.mcssdk']/class[@name='PushService']/method[@name='isSupportPushByClient' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("isSupportPushByClient", "(Landroid/content/Context;)Z", "GetIsSupportPushByClient_Landroid_content_Context_Handler")]
		public virtual unsafe bool IsSupportPushByClient (global::Android.Content.Context context)
		{
			// "(Landroid/content/Context;)Z": a Context in, a boolean out.
			const string __id = "isSupportPushByClient.(Landroid/content/Context;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context reaches Java as null.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// The JNI boolean becomes a C# bool, and the finally runs after it is read.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				// Keeps context reachable until the Java method returns.
				global::System.GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.heytap.mcssdk']/class[@name='PushService']/method[@name='openNotificationSettings' and count(parameter)=0]"
		[Register ("openNotificationSettings", "()V", "GetOpenNotificationSettingsHandler")]
		public virtual unsafe void OpenNotificationSettings ()
		{
			// openNotificationSettings with no arguments and no result.
			const string __id = "openNotificationSettings.()V";
			// This is a plain virtual dispatch with no arguments.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.heytap.mcssdk']/class[@name='PushService']/method[@name='openNotificationSettings' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
		[Register ("openNotificationSettings", "(Lorg/json/JSONObject;)V", "GetOpenNotificationSettings_Lorg_json_JSONObject_Handler")]
		public virtual unsafe void OpenNotificationSettings (global::Org.Json.JSONObject extra)
		{
			// The JSONObject overload of openNotificationSettings.
			const string __id = "openNotificationSettings.(Lorg/json/JSONObject;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// extra's handle, or zero for null, is the only argument.
				__args [0] = new JniArgumentValue ((extra == null) ? IntPtr.Zero : ((global::Java.Lang.Object) extra).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps extra alive through the call.
				global::System.GC.KeepAlive (extra);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.heytap.mcssdk']/class[@name='PushService']/method[@name='pausePush' and count(parameter)=0]"
		[Register ("pausePush", "()V", "GetPausePushHandler")]
		public virtual unsafe void PausePush ()
		{
			// The no-argument pausePush.
			const string __id = "pausePush.()V";
			// Nothing is passed and nothing is returned.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.heytap.mcssdk']/class[@name='PushService']/method[@name='pausePush' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
		[Register ("pausePush", "(Lorg/json/JSONObject;)V", "GetPausePush_Lorg_json_JSONObject_Handler")]
		public virtual unsafe void PausePush (global::Org.Json.JSONObject extra)
		{
			// pausePush with a JSONObject; the descriptor separates it from the overload above.
			const string __id = "pausePush.(Lorg/json/JSONObject;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null extra is sent as a null reference.
				__args [0] = new JniArgumentValue ((extra == null) ? IntPtr.Zero : ((global::Java.Lang.Object) extra).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Guards extra against collection during the call.
				global::System.GC.KeepAlive (extra);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.heytap.mcssdk']/class[@name='PushService']/method[@name='register' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.heytap.msp.push.callback.ICallBackResultService']]"
		[Register ("register", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Lcom/heytap/msp/push/callback/ICallBackResultService;)V", "GetRegister_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcom_heytap_msp_push_callback_ICallBackResultService_Handler")]
		public virtual unsafe void Register (global::Android.Content.Context applicationContext, string appKey, string appSecret, global::Com.Heytap.Msp.Push.Callback.ICallBackResultService ICallBackResultService)
		{
			// The descriptor lists four parameters in order: Context, String, String and
			// ICallBackResultService. The __args slots below must follow that exact order.
			const string __id = "register.(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Lcom/heytap/msp/push/callback/ICallBackResultService;)V";
			// Both Java strings are created before the try. From that point this method owns them,
			// and the finally must delete both.
			IntPtr native_appKey = JNIEnv.NewString (appKey);
			// appSecret gets its own local reference, separate from appKey.
			IntPtr native_appSecret = JNIEnv.NewString (appSecret);
			try {
				// Four slots, one for each Java parameter.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// Slot 0 holds the Context handle, or zero for null.
				__args [0] = new JniArgumentValue ((applicationContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) applicationContext).Handle);
				// Slots 1 and 2 hold the new Java string handles, not the managed strings.
				__args [1] = new JniArgumentValue (native_appKey);
				__args [2] = new JniArgumentValue (native_appSecret);
				// Slot 3 holds the callback. A non-null callback must derive from Java.Lang.Object
				// for this cast to succeed.
				__args [3] = new JniArgumentValue ((ICallBackResultService == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ICallBackResultService).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deleting the two strings releases the local references made by NewString. The
				// managed appKey and appSecret are not affected.
				JNIEnv.DeleteLocalRef (native_appKey);
				JNIEnv.DeleteLocalRef (native_appSecret);
				// Only the object arguments need KeepAlive, because the strings were passed as
				// fresh Java copies.
				global::System.GC.KeepAlive (applicationContext);
				global::System.GC.KeepAlive (ICallBackResultService);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.heytap.mcssdk']/class[@name='PushService']/method[@name='register' and count(parameter)=5 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='org.json.JSONObject'] and parameter[5][@type='com.heytap.msp.push.callback.ICallBackResultService']]"
		[Register ("register", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Lorg/json/JSONObject;Lcom/heytap/msp/push/callback/ICallBackResultService;)V", "GetRegister_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lorg_json_JSONObject_Lcom_heytap_msp_push_callback_ICallBackResultService_Handler")]
		public virtual unsafe void Register (global::Android.Content.Context applicationContext, string appKey, string appSecret, global::Org.Json.JSONObject extra, global::Com.Heytap.Msp.Push.Callback.ICallBackResultService ICallBackResultService)
		{
			// This is the five-parameter register. A JSONObject is inserted before the callback,
			// so the callback moves from slot 3 to slot 4.
			const string __id = "register.(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Lorg/json/JSONObject;Lcom/heytap/msp/push/callback/ICallBackResultService;)V";
			// As in the four-argument overload, the strings are owned here from creation until the
			// finally.
			IntPtr native_appKey = JNIEnv.NewString (appKey);
			IntPtr native_appSecret = JNIEnv.NewString (appSecret);
			try {
				// Five slots, matching the five parameters in the descriptor.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((applicationContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) applicationContext).Handle);
				__args [1] = new JniArgumentValue (native_appKey);
				__args [2] = new JniArgumentValue (native_appSecret);
				// Slot 3 holds extra, or zero when it is null.
				__args [3] = new JniArgumentValue ((extra == null) ? IntPtr.Zero : ((global::Java.Lang.Object) extra).Handle);
				// Slot 4 holds the callback handle.
				__args [4] = new JniArgumentValue ((ICallBackResultService == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ICallBackResultService).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both string references are freed whether the call succeeded or threw.
				JNIEnv.DeleteLocalRef (native_appKey);
				JNIEnv.DeleteLocalRef (native_appSecret);
				// Each object argument (context, extra, callback) is kept alive until the call
				// completes.
				global::System.GC.KeepAlive (applicationContext);
				global::System.GC.KeepAlive (extra);
				global::System.GC.KeepAlive (ICallBackResultService);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.heytap.mcssdk']/class[@name='PushService']/method[@name='requestNotificationPermission' and count(parameter)=0]"
		[Register ("requestNotificationPermission", "()V", "GetRequestNotificationPermissionHandler")]
		public virtual unsafe void RequestNotificationPermission ()
		{
			// requestNotificationPermission has no arguments and returns nothing.
			const string __id = "requestNotificationPermission.()V";
			// This is a single virtual dispatch.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.heytap.mcssdk']/class[@name='PushService']/method[@name='resumePush' and count(parameter)=0]"
		[Register ("resumePush", "()V", "GetResumePushHandler")]
		public virtual unsafe void ResumePush ()
		{
			// The no-argument resumePush.
			const string __id = "resumePush.()V";
			// No arguments and no result to convert.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.heytap.mcssdk']/class[@name='PushService']/method[@name='resumePush' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
		[Register ("resumePush", "(Lorg/json/JSONObject;)V", "GetResumePush_Lorg_json_JSONObject_Handler")]
		public virtual unsafe void ResumePush (global::Org.Json.JSONObject extra)
		{
			// The JSONObject overload of resumePush.
			const string __id = "resumePush.(Lorg/json/JSONObject;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// extra is passed by handle, or as null.
				__args [0] = new JniArgumentValue ((extra == null) ? IntPtr.Zero : ((global::Java.Lang.Object) extra).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps extra alive until the call returns.
				global::System.GC.KeepAlive (extra);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.heytap.mcssdk']/class[@name='PushService']/method[@name='setAppKeySecret' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("setAppKeySecret", "(Ljava/lang/String;Ljava/lang/String;)V", "GetSetAppKeySecret_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void SetAppKeySecret (string appKey, string appSecret)
		{
			// "(Ljava/lang/String;Ljava/lang/String;)V" takes two Strings, the first for appKey
			// and the second for appSecret.
			const string __id = "setAppKeySecret.(Ljava/lang/String;Ljava/lang/String;)V";
			// Both strings become Java local references owned by this method.
			IntPtr native_appKey = JNIEnv.NewString (appKey);
			IntPtr native_appSecret = JNIEnv.NewString (appSecret);
			try {
				// Two slots, in descriptor order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_appKey);
				__args [1] = new JniArgumentValue (native_appSecret);
				// No KeepAlive is needed here: the only arguments are the Java string copies,
				// which are freed below.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deleting both local references keeps them from accumulating across calls.
				JNIEnv.DeleteLocalRef (native_appKey);
				JNIEnv.DeleteLocalRef (native_appSecret);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.heytap.mcssdk']/class[@name='PushService']/method[@name='setNotificationType' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setNotificationType", "(I)V", "GetSetNotificationType_IHandler")]
		public virtual unsafe void SetNotificationType (int notificationType)
		{
			// "(I)V": one int, no result.
			const string __id = "setNotificationType.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// notificationType is passed as is; its accepted values are decided by the Java
			// method.
			__args [0] = new JniArgumentValue (notificationType);
			// With nothing to release, this overload needs no try/finally.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.heytap.mcssdk']/class[@name='PushService']/method[@name='setNotificationType' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='org.json.JSONObject']]"
		[Register ("setNotificationType", "(ILorg/json/JSONObject;)V", "GetSetNotificationType_ILorg_json_JSONObject_Handler")]
		public virtual unsafe void SetNotificationType (int notificationType, global::Org.Json.JSONObject extra)
		{
			// "(ILorg/json/JSONObject;)V": an int followed by a JSONObject.
			const string __id = "setNotificationType.(ILorg/json/JSONObject;)V";
			try {
				// Two slots: the int first, then the object handle.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (notificationType);
				// A null extra becomes a zero handle in slot 1.
				__args [1] = new JniArgumentValue ((extra == null) ? IntPtr.Zero : ((global::Java.Lang.Object) extra).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only extra needs to be kept alive; the int is a copy.
				global::System.GC.KeepAlive (extra);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.heytap.mcssdk']/class[@name='PushService']/method[@name='setPushTime' and count(parameter)=5 and parameter[1][@type='java.util.List&lt;java.lang.Integer&gt;'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[Register ("setPushTime", "(Ljava/util/List;IIII)V", "GetSetPushTime_Ljava_util_List_IIIIHandler")]
		public virtual unsafe void SetPushTime (global::System.Collections.Generic.IList<global::Java.Lang.Integer> weekDays, int startHour, int startMin, int endHour, int endMin)
		{
			// "(Ljava/util/List;IIII)V" takes a List and then four ints. The ints are the start
			// hour, start minute, end hour and end minute, in that order.
			const string __id = "setPushTime.(Ljava/util/List;IIII)V";
			// ToLocalJniHandle produces a Java List local reference from weekDays. This method
			// owns that reference and must delete it.
			IntPtr native_weekDays = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.ToLocalJniHandle (weekDays);
			try {
				// Five slots, with the list first and then the four ints.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_weekDays);
				// For example, startHour 8, startMin 0, endHour 22 and endMin 30 fill slots 1 to 4
				// as 8, 0, 22, 30. No range or order checks are made on the C# side.
				__args [1] = new JniArgumentValue (startHour);
				__args [2] = new JniArgumentValue (startMin);
				__args [3] = new JniArgumentValue (endHour);
				__args [4] = new JniArgumentValue (endMin);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes the list reference built above, after the Java call has used it.
				JNIEnv.DeleteLocalRef (native_weekDays);
				// Keeps the managed list object alive through the call as well.
				global::System.GC.KeepAlive (weekDays);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.heytap.mcssdk']/class[@name='PushService']/method[@name='setPushTime' and count(parameter)=6 and parameter[1][@type='java.util.List&lt;java.lang.Integer&gt;'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='org.json.JSONObject']]"
		[Register ("setPushTime", "(Ljava/util/List;IIIILorg/json/JSONObject;)V", "GetSetPushTime_Ljava_util_List_IIIILorg_json_JSONObject_Handler")]
		public virtual unsafe void SetPushTime (global::System.Collections.Generic.IList<global::Java.Lang.Integer> weekDays, int startHour, int startMin, int endHour, int endMin, global::Org.Json.JSONObject extra)
		{
			// The six-parameter setPushTime, which adds a trailing JSONObject after the four ints.
			const string __id = "setPushTime.(Ljava/util/List;IIIILorg/json/JSONObject;)V";
			// As in the five-argument overload, the Java list reference is created here and owned
			// until the finally.
			IntPtr native_weekDays = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.ToLocalJniHandle (weekDays);
			try {
				// Six slots: list, four ints, then the JSONObject.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_weekDays);
				__args [1] = new JniArgumentValue (startHour);
				__args [2] = new JniArgumentValue (startMin);
				__args [3] = new JniArgumentValue (endHour);
				__args [4] = new JniArgumentValue (endMin);
				// Slot 5 holds extra, or zero for null.
				__args [5] = new JniArgumentValue ((extra == null) ? IntPtr.Zero : ((global::Java.Lang.Object) extra).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the list reference even when the Java call throws.
				JNIEnv.DeleteLocalRef (native_weekDays);
				global::System.GC.KeepAlive (weekDays);
				// extra is kept alive alongside weekDays.
				global::System.GC.KeepAlive (extra);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.heytap.mcssdk']/class[@name='PushService']/method[@name='unRegister' and count(parameter)=0]"
		[Register ("unRegister", "()V", "GetUnRegisterHandler")]
		public virtual unsafe void UnRegister ()
		{
			// The no-argument unRegister, one of three overloads told apart only by their ids.
			const string __id = "unRegister.()V";
			// There is nothing to marshal.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.heytap.mcssdk']/class[@name='PushService']/method[@name='unRegister' and count(parameter)=5 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='org.json.JSONObject'] and parameter[5][@type='com.heytap.msp.push.callback.ICallBackResultService']]"
		[Register ("unRegister", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Lorg/json/JSONObject;Lcom/heytap/msp/push/callback/ICallBackResultService;)V", "GetUnRegister_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lorg_json_JSONObject_Lcom_heytap_msp_push_callback_ICallBackResultService_Handler")]
		public virtual unsafe void UnRegister (global::Android.Content.Context applicationContext, string appKey, string appSecret, global::Org.Json.JSONObject extra, global::Com.Heytap.Msp.Push.Callback.ICallBackResultService ICallBackResultService)
		{
			// The descriptor has the same parameter list as the five-argument register, but
			// targets unRegister.
			const string __id = "unRegister.(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Lorg/json/JSONObject;Lcom/heytap/msp/push/callback/ICallBackResultService;)V";
			// The two strings are owned here and freed in the finally.
			IntPtr native_appKey = JNIEnv.NewString (appKey);
			IntPtr native_appSecret = JNIEnv.NewString (appSecret);
			try {
				// Five slots, in the order Context, String, String, JSONObject, callback.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((applicationContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) applicationContext).Handle);
				__args [1] = new JniArgumentValue (native_appKey);
				__args [2] = new JniArgumentValue (native_appSecret);
				__args [3] = new JniArgumentValue ((extra == null) ? IntPtr.Zero : ((global::Java.Lang.Object) extra).Handle);
				// Slot 4 is the callback handle, or zero when null.
				__args [4] = new JniArgumentValue ((ICallBackResultService == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ICallBackResultService).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both string references are released whether the call succeeded or not.
				JNIEnv.DeleteLocalRef (native_appKey);
				JNIEnv.DeleteLocalRef (native_appSecret);
				global::System.GC.KeepAlive (applicationContext);
				global::System.GC.KeepAlive (extra);
				// The object arguments are kept alive until the call has returned.
				global::System.GC.KeepAlive (ICallBackResultService);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.heytap.mcssdk']/class[@name='PushService']/method[@name='unRegister' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
		[Register ("unRegister", "(Lorg/json/JSONObject;)V", "GetUnRegister_Lorg_json_JSONObject_Handler")]
		public virtual unsafe void UnRegister (global::Org.Json.JSONObject extra)
		{
			// The JSONObject-only overload of unRegister.
			const string __id = "unRegister.(Lorg/json/JSONObject;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// extra is passed by handle, or as null.
				__args [0] = new JniArgumentValue ((extra == null) ? IntPtr.Zero : ((global::Java.Lang.Object) extra).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps extra reachable for the duration of the call.
				global::System.GC.KeepAlive (extra);
			}
		}
		/// <summary>
		/// Caches the native-callable delegate for getAppLimitMap. It starts null and is filled on
		/// the first handler request.
		/// </summary>
		static Delegate? cb_getAppLimitMap;
#pragma warning disable 0169
		/// <summary>
		/// The runtime calls this connector, named in the Register attribute, when it registers
		/// native methods for a managed subclass that overrides AppLimitMap.
		/// </summary>
		static Delegate GetGetAppLimitMapHandler ()
		{
			// The delegate is created only once and then reused. The cast picks the delegate type
			// whose shape matches n_GetAppLimitMap's parameters and result.
			if (cb_getAppLimitMap == null)
				cb_getAppLimitMap = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAppLimitMap);
			// Every later request returns the same cached instance.
			return cb_getAppLimitMap;
		}

		/// <summary>
		/// Java enters here when it calls getAppLimitMap on a Java object whose managed peer
		/// subclasses PushService. The result is returned to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetAppLimitMap (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the JNI frame owns native__this; the wrapper only
			// borrows it. The trailing ! only silences the nullable warning.
			global::Com.Heytap.Mcssdk.PushService __this = global::Java.Lang.Object.GetObject<global::Com.Heytap.Mcssdk.PushService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed AppLimitMap getter, possibly an override, runs here, and its dictionary
			// is converted into a Java Map local reference for Java to use.
			return global::Android.Runtime.JavaDictionary<global::Java.Lang.Integer, global::Com.Heytap.Mcssdk.Mode.AppLimitBean>.ToLocalJniHandle (__this.AppLimitMap);
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the delegate for getContext.
		/// </summary>
		static Delegate? cb_getContext;
#pragma warning disable 0169
		/// <summary>
		/// The connector for overrides of Context.
		/// </summary>
		static Delegate GetGetContextHandler ()
		{
			// Builds the delegate around n_GetContext on first use.
			if (cb_getContext == null)
				cb_getContext = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetContext);
			return cb_getContext;
		}

		/// <summary>
		/// The Java-to-managed entry point for getContext.
		/// </summary>
		static IntPtr n_GetContext (IntPtr jnienv, IntPtr native__this)
		{
			// Borrows native__this without taking ownership.
			global::Com.Heytap.Mcssdk.PushService __this = global::Java.Lang.Object.GetObject<global::Com.Heytap.Mcssdk.PushService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle gives Java a new local reference to the Context returned by the
			// managed getter. A null Context becomes a zero handle.
			return JNIEnv.ToLocalJniHandle (__this.Context);
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the delegate for getPushCallback.
		/// </summary>
		static Delegate? cb_getPushCallback;
#pragma warning disable 0169
		/// <summary>
		/// The connector for a managed override of the PushCallback getter.
		/// </summary>
		static Delegate GetGetPushCallbackHandler ()
		{
			// The delegate is created once and cached.
			if (cb_getPushCallback == null)
				cb_getPushCallback = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPushCallback);
			return cb_getPushCallback;
		}

		/// <summary>
		/// Java calls into here for getPushCallback.
		/// </summary>
		static IntPtr n_GetPushCallback (IntPtr jnienv, IntPtr native__this)
		{
			// Borrows the receiver's wrapper.
			global::Com.Heytap.Mcssdk.PushService __this = global::Java.Lang.Object.GetObject<global::Com.Heytap.Mcssdk.PushService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed callback object is returned to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.PushCallback);
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the delegate for setPushCallback, kept separate from the getter's.
		/// </summary>
		static Delegate? cb_setPushCallback_Lcom_heytap_msp_push_callback_ICallBackResultService_;
#pragma warning disable 0169
		/// <summary>
		/// The connector named on the PushCallback setter.
		/// </summary>
		static Delegate GetSetPushCallback_Lcom_heytap_msp_push_callback_ICallBackResultService_Handler ()
		{
			// The cast selects the delegate type that matches n_SetPushCallback's parameters.
			if (cb_setPushCallback_Lcom_heytap_msp_push_callback_ICallBackResultService_ == null)
				cb_setPushCallback_Lcom_heytap_msp_push_callback_ICallBackResultService_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPushCallback_Lcom_heytap_msp_push_callback_ICallBackResultService_);
			return cb_setPushCallback_Lcom_heytap_msp_push_callback_ICallBackResultService_;
		}

		/// <summary>
		/// Java calls this when setPushCallback runs on a managed subclass.
		/// </summary>
		static void n_SetPushCallback_Lcom_heytap_msp_push_callback_ICallBackResultService_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ICallBackResultService)
		{
			// Borrows the receiver, whose reference the JNI caller keeps.
			global::Com.Heytap.Mcssdk.PushService __this = global::Java.Lang.Object.GetObject<global::Com.Heytap.Mcssdk.PushService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The callback argument is also borrowed with DoNotTransfer; Java still owns that
			// reference after this method returns.
			global::Com.Heytap.Msp.Push.Callback.ICallBackResultService? ICallBackResultService = global::Java.Lang.Object.GetObject<global::Com.Heytap.Msp.Push.Callback.ICallBackResultService> (native_ICallBackResultService, JniHandleOwnership.DoNotTransfer);
			// Assigning the property runs the managed setter, possibly an override, which may in
			// turn call back into Java.
			__this.PushCallback = ICallBackResultService;
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the delegate for getPushGetAppNotificationCallBack.
		/// </summary>
		static Delegate? cb_getPushGetAppNotificationCallBack;
#pragma warning disable 0169
		/// <summary>
		/// The connector for overriding PushGetAppNotificationCallBack.
		/// </summary>
		static Delegate GetGetPushGetAppNotificationCallBackHandler ()
		{
			// Creates the delegate once and then reuses it.
			if (cb_getPushGetAppNotificationCallBack == null)
				cb_getPushGetAppNotificationCallBack = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPushGetAppNotificationCallBack);
			return cb_getPushGetAppNotificationCallBack;
		}

		/// <summary>
		/// The entry point from Java for getPushGetAppNotificationCallBack.
		/// </summary>
		static IntPtr n_GetPushGetAppNotificationCallBack (IntPtr jnienv, IntPtr native__this)
		{
			// The receiver is only borrowed.
			global::Com.Heytap.Mcssdk.PushService __this = global::Java.Lang.Object.GetObject<global::Com.Heytap.Mcssdk.PushService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed result is handed back as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.PushGetAppNotificationCallBack);
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the delegate for getPushSetAppNotificationCallBack.
		/// </summary>
		static Delegate? cb_getPushSetAppNotificationCallBack;
#pragma warning disable 0169
		/// <summary>
		/// The connector for overriding PushSetAppNotificationCallBack.
		/// </summary>
		static Delegate GetGetPushSetAppNotificationCallBackHandler ()
		{
			// Creates the delegate on first use.
			if (cb_getPushSetAppNotificationCallBack == null)
				cb_getPushSetAppNotificationCallBack = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPushSetAppNotificationCallBack);
			return cb_getPushSetAppNotificationCallBack;
		}

		/// <summary>
		/// The entry point from Java for getPushSetAppNotificationCallBack.
		/// </summary>
		static IntPtr n_GetPushSetAppNotificationCallBack (IntPtr jnienv, IntPtr native__this)
		{
			// Borrows the receiver's wrapper.
			global::Com.Heytap.Mcssdk.PushService __this = global::Java.Lang.Object.GetObject<global::Com.Heytap.Mcssdk.PushService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed callback into a local reference for Java.
			return JNIEnv.ToLocalJniHandle (__this.PushSetAppNotificationCallBack);
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the delegate for getPushVersionCode.
		/// </summary>
		static Delegate? cb_getPushVersionCode;
#pragma warning disable 0169
		/// <summary>
		/// The connector for overriding PushVersionCode.
		/// </summary>
		static Delegate GetGetPushVersionCodeHandler ()
		{
			// The cast selects an int-returning delegate type to match n_GetPushVersionCode.
			if (cb_getPushVersionCode == null)
				cb_getPushVersionCode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPushVersionCode);
			return cb_getPushVersionCode;
		}

		/// <summary>
		/// Java enters here for getPushVersionCode.
		/// </summary>
		static int n_GetPushVersionCode (IntPtr jnienv, IntPtr native__this)
		{
			// Borrows the receiver.
			global::Com.Heytap.Mcssdk.PushService __this = global::Java.Lang.Object.GetObject<global::Com.Heytap.Mcssdk.PushService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The int goes back to Java directly, with no reference involved.
			return __this.PushVersionCode;
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the delegate for getPushVersionName.
		/// </summary>
		static Delegate? cb_getPushVersionName;
#pragma warning disable 0169
		/// <summary>
		/// The connector for overriding PushVersionName.
		/// </summary>
		static Delegate GetGetPushVersionNameHandler ()
		{
			// Created once and then cached.
			if (cb_getPushVersionName == null)
				cb_getPushVersionName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPushVersionName);
			return cb_getPushVersionName;
		}

		/// <summary>
		/// Java enters here for getPushVersionName.
		/// </summary>
		static IntPtr n_GetPushVersionName (IntPtr jnienv, IntPtr native__this)
		{
			// Borrows the receiver.
			global::Com.Heytap.Mcssdk.PushService __this = global::Java.Lang.Object.GetObject<global::Com.Heytap.Mcssdk.PushService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString copies the managed string into a new Java string whose local reference
			// becomes the return value, so Java receives an independent copy.
			return JNIEnv.NewString (__this.PushVersionName);
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the delegate for getRegisterID.
		/// </summary>
		static Delegate? cb_getRegisterID;
#pragma warning disable 0169
		/// <summary>
		/// The connector for overriding the RegisterID getter.
		/// </summary>
		static Delegate GetGetRegisterIDHandler ()
		{
			// Created on the first request.
			if (cb_getRegisterID == null)
				cb_getRegisterID = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRegisterID);
			return cb_getRegisterID;
		}

		/// <summary>
		/// Java enters here for getRegisterID.
		/// </summary>
		static IntPtr n_GetRegisterID (IntPtr jnienv, IntPtr native__this)
		{
			// Borrows the receiver.
			global::Com.Heytap.Mcssdk.PushService __this = global::Java.Lang.Object.GetObject<global::Com.Heytap.Mcssdk.PushService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a fresh Java copy of the managed RegisterID.
			return JNIEnv.NewString (__this.RegisterID);
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the delegate for setRegisterID.
		/// </summary>
		static Delegate? cb_setRegisterID_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// The connector for overriding the RegisterID setter.
		/// </summary>
		static Delegate GetSetRegisterID_Ljava_lang_String_Handler ()
		{
			// Created once and reused.
			if (cb_setRegisterID_Ljava_lang_String_ == null)
				cb_setRegisterID_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetRegisterID_Ljava_lang_String_);
			return cb_setRegisterID_Ljava_lang_String_;
		}

		/// <summary>
		/// Java calls this for setRegisterID; the string argument is a reference owned by the JNI
		/// caller.
		/// </summary>
		static void n_SetRegisterID_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mRegisterID)
		{
			// Borrows the receiver.
			global::Com.Heytap.Mcssdk.PushService __this = global::Java.Lang.Object.GetObject<global::Com.Heytap.Mcssdk.PushService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetString with DoNotTransfer copies the characters without deleting the Java
			// reference, which stays owned by the caller.
			string? mRegisterID = JNIEnv.GetString (native_mRegisterID, JniHandleOwnership.DoNotTransfer);
			// A null Java string arrives as null; the ! only suppresses the nullable warning
			// before the managed setter runs.
			__this.RegisterID = mRegisterID!;
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the delegate for bindMcsService.
		/// </summary>
		static Delegate? cb_bindMcsService_I;
#pragma warning disable 0169
		/// <summary>
		/// The connector for overriding BindMcsService.
		/// </summary>
		static Delegate GetBindMcsService_IHandler ()
		{
			// Created once and reused.
			if (cb_bindMcsService_I == null)
				cb_bindMcsService_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_BindMcsService_I);
			return cb_bindMcsService_I;
		}

		/// <summary>
		/// Java enters here for bindMcsService; the int arrives by value.
		/// </summary>
		static void n_BindMcsService_I (IntPtr jnienv, IntPtr native__this, int commandType)
		{
			// Borrows the receiver.
			global::Com.Heytap.Mcssdk.PushService __this = global::Java.Lang.Object.GetObject<global::Com.Heytap.Mcssdk.PushService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Runs the managed BindMcsService, which may be an override.
			__this.BindMcsService (commandType);
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the delegate for cancelNotification.
		/// </summary>
		static Delegate? cb_cancelNotification_Lorg_json_JSONObject_;
#pragma warning disable 0169
		/// <summary>
		/// The connector for overriding CancelNotification.
		/// </summary>
		static Delegate GetCancelNotification_Lorg_json_JSONObject_Handler ()
		{
			// Created once and then reused.
			if (cb_cancelNotification_Lorg_json_JSONObject_ == null)
				cb_cancelNotification_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_CancelNotification_Lorg_json_JSONObject_);
			return cb_cancelNotification_Lorg_json_JSONObject_;
		}

		/// <summary>
		/// Java enters here for cancelNotification.
		/// </summary>
		static void n_CancelNotification_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_jsonObject)
		{
			// Borrows the receiver.
			global::Com.Heytap.Mcssdk.PushService __this = global::Java.Lang.Object.GetObject<global::Com.Heytap.Mcssdk.PushService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Borrows the JSONObject argument; Java keeps ownership of it.
			global::Org.Json.JSONObject? jsonObject = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_jsonObject, JniHandleOwnership.DoNotTransfer);
			// A null jsonObject from Java reaches the managed method as null.
			__this.CancelNotification (jsonObject!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the delegate for checkCommandLimit.
		/// </summary>
		static Delegate? cb_checkCommandLimit_I;
#pragma warning disable 0169
		/// <summary>
		/// The connector for overriding CheckCommandLimit.
		/// </summary>
		static Delegate GetCheckCommandLimit_IHandler ()
		{
			// The cast selects a bool-returning delegate type.
			if (cb_checkCommandLimit_I == null)
				cb_checkCommandLimit_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_CheckCommandLimit_I);
			return cb_checkCommandLimit_I;
		}

		/// <summary>
		/// Java enters here for checkCommandLimit.
		/// </summary>
		static bool n_CheckCommandLimit_I (IntPtr jnienv, IntPtr native__this, int type)
		{
			// Borrows the receiver.
			global::Com.Heytap.Mcssdk.PushService __this = global::Java.Lang.Object.GetObject<global::Com.Heytap.Mcssdk.PushService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed bool becomes the JNI boolean returned to Java.
			return __this.CheckCommandLimit (type);
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the delegate for the no-argument clearNotificationType.
		/// </summary>
		static Delegate? cb_clearNotificationType;
#pragma warning disable 0169
		/// <summary>
		/// The connector for overriding the parameterless ClearNotificationType.
		/// </summary>
		static Delegate GetClearNotificationTypeHandler ()
		{
			// Created once and reused.
			if (cb_clearNotificationType == null)
				cb_clearNotificationType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ClearNotificationType);
			return cb_clearNotificationType;
		}

		/// <summary>
		/// Java enters here for the parameterless clearNotificationType.
		/// </summary>
		static void n_ClearNotificationType (IntPtr jnienv, IntPtr native__this)
		{
			// Borrows the receiver.
			global::Com.Heytap.Mcssdk.PushService __this = global::Java.Lang.Object.GetObject<global::Com.Heytap.Mcssdk.PushService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Runs the managed ClearNotificationType with no arguments.
			__this.ClearNotificationType ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the delegate for the JSONObject overload of clearNotificationType; it is kept
		/// apart from the no-argument one.
		/// </summary>
		static Delegate? cb_clearNotificationType_Lorg_json_JSONObject_;
#pragma warning disable 0169
		/// <summary>
		/// The connector for overriding the JSONObject overload.
		/// </summary>
		static Delegate GetClearNotificationType_Lorg_json_JSONObject_Handler ()
		{
			// Created once and reused.
			if (cb_clearNotificationType_Lorg_json_JSONObject_ == null)
				cb_clearNotificationType_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ClearNotificationType_Lorg_json_JSONObject_);
			return cb_clearNotificationType_Lorg_json_JSONObject_;
		}

		/// <summary>
		/// Java enters here for clearNotificationType(JSONObject).
		/// </summary>
		static void n_ClearNotificationType_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_extra)
		{
			// Borrows the receiver.
			global::Com.Heytap.Mcssdk.PushService __this = global::Java.Lang.Object.GetObject<global::Com.Heytap.Mcssdk.PushService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Borrows extra, which may be null.
			global::Org.Json.JSONObject? extra = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_extra, JniHandleOwnership.DoNotTransfer);
			// Calls the managed one-argument overload.
			__this.ClearNotificationType (extra!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the delegate for the parameterless clearNotifications.
		/// </summary>
		static Delegate? cb_clearNotifications;
#pragma warning disable 0169
		/// <summary>
		/// The connector for overriding the parameterless ClearNotifications.
		/// </summary>
		static Delegate GetClearNotificationsHandler ()
		{
			// Created once and reused.
			if (cb_clearNotifications == null)
				cb_clearNotifications = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ClearNotifications);
			return cb_clearNotifications;
		}

		/// <summary>
		/// Java enters here for clearNotifications().
		/// </summary>
		static void n_ClearNotifications (IntPtr jnienv, IntPtr native__this)
		{
			// Borrows the receiver.
			global::Com.Heytap.Mcssdk.PushService __this = global::Java.Lang.Object.GetObject<global::Com.Heytap.Mcssdk.PushService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Runs the managed no-argument overload.
			__this.ClearNotifications ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the delegate for clearNotifications(JSONObject).
		/// </summary>
		static Delegate? cb_clearNotifications_Lorg_json_JSONObject_;
#pragma warning disable 0169
		/// <summary>
		/// The connector for overriding that overload.
		/// </summary>
		static Delegate GetClearNotifications_Lorg_json_JSONObject_Handler ()
		{
			// Created once and reused.
			if (cb_clearNotifications_Lorg_json_JSONObject_ == null)
				cb_clearNotifications_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ClearNotifications_Lorg_json_JSONObject_);
			return cb_clearNotifications_Lorg_json_JSONObject_;
		}

		/// <summary>
		/// Java enters here for clearNotifications(JSONObject).
		/// </summary>
		static void n_ClearNotifications_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_extra)
		{
			// Borrows the receiver.
			global::Com.Heytap.Mcssdk.PushService __this = global::Java.Lang.Object.GetObject<global::Com.Heytap.Mcssdk.PushService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Borrows the JSONObject argument without taking ownership.
			global::Org.Json.JSONObject? extra = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_extra, JniHandleOwnership.DoNotTransfer);
			// Passes extra through, null included.
			__this.ClearNotifications (extra!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the delegate for disableAppNotificationSwitch.
		/// </summary>
		static Delegate? cb_disableAppNotificationSwitch_Lcom_heytap_msp_push_callback_ISetAppNotificationCallBackService_;
#pragma warning disable 0169
		/// <summary>
		/// The connector for overriding DisableAppNotificationSwitch.
		/// </summary>
		static Delegate GetDisableAppNotificationSwitch_Lcom_heytap_msp_push_callback_ISetAppNotificationCallBackService_Handler ()
		{
			// Created once and reused.
			if (cb_disableAppNotificationSwitch_Lcom_heytap_msp_push_callback_ISetAppNotificationCallBackService_ == null)
				cb_disableAppNotificationSwitch_Lcom_heytap_msp_push_callback_ISetAppNotificationCallBackService_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_DisableAppNotificationSwitch_Lcom_heytap_msp_push_callback_ISetAppNotificationCallBackService_);
			return cb_disableAppNotificationSwitch_Lcom_heytap_msp_push_callback_ISetAppNotificationCallBackService_;
		}

		/// <summary>
		/// Java enters here for disableAppNotificationSwitch.
		/// </summary>
		static void n_DisableAppNotificationSwitch_Lcom_heytap_msp_push_callback_ISetAppNotificationCallBackService_ (IntPtr jnienv, IntPtr native__this, IntPtr native_callBackService)
		{
			// Borrows the receiver.
			global::Com.Heytap.Mcssdk.PushService __this = global::Java.Lang.Object.GetObject<global::Com.Heytap.Mcssdk.PushService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Resolves the callback argument to the managed interface type, borrowing its
			// reference.
			global::Com.Heytap.Msp.Push.Callback.ISetAppNotificationCallBackService? callBackService = global::Java.Lang.Object.GetObject<global::Com.Heytap.Msp.Push.Callback.ISetAppNotificationCallBackService> (native_callBackService, JniHandleOwnership.DoNotTransfer);
			// Runs the managed override with that callback, which may be null.
			__this.DisableAppNotificationSwitch (callBackService!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the delegate for enableAppNotificationSwitch.
		/// </summary>
		static Delegate? cb_enableAppNotificationSwitch_Lcom_heytap_msp_push_callback_ISetAppNotificationCallBackService_;
#pragma warning disable 0169
		/// <summary>
		/// The connector for overriding EnableAppNotificationSwitch.
		/// </summary>
		static Delegate GetEnableAppNotificationSwitch_Lcom_heytap_msp_push_callback_ISetAppNotificationCallBackService_Handler ()
		{
			// Created once and reused.
			if (cb_enableAppNotificationSwitch_Lcom_heytap_msp_push_callback_ISetAppNotificationCallBackService_ == null)
				cb_enableAppNotificationSwitch_Lcom_heytap_msp_push_callback_ISetAppNotificationCallBackService_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_EnableAppNotificationSwitch_Lcom_heytap_msp_push_callback_ISetAppNotificationCallBackService_);
			return cb_enableAppNotificationSwitch_Lcom_heytap_msp_push_callback_ISetAppNotificationCallBackService_;
		}

		/// <summary>
		/// Java enters here for enableAppNotificationSwitch.
		/// </summary>
		static void n_EnableAppNotificationSwitch_Lcom_heytap_msp_push_callback_ISetAppNotificationCallBackService_ (IntPtr jnienv, IntPtr native__this, IntPtr native_callBackService)
		{
			// Borrows the receiver.
			global::Com.Heytap.Mcssdk.PushService __this = global::Java.Lang.Object.GetObject<global::Com.Heytap.Mcssdk.PushService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Borrows the callback reference and resolves it to the interface.
			global::Com.Heytap.Msp.Push.Callback.ISetAppNotificationCallBackService? callBackService = global::Java.Lang.Object.GetObject<global::Com.Heytap.Msp.Push.Callback.ISetAppNotificationCallBackService> (native_callBackService, JniHandleOwnership.DoNotTransfer);
			// Calls the managed EnableAppNotificationSwitch.
			__this.EnableAppNotificationSwitch (callBackService!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the delegate for getAppNotificationSwitch.
		/// </summary>
		static Delegate? cb_getAppNotificationSwitch_Lcom_heytap_msp_push_callback_IGetAppNotificationCallBackService_;
#pragma warning disable 0169
		/// <summary>
		/// The connector for overriding GetAppNotificationSwitch.
		/// </summary>
		static Delegate GetGetAppNotificationSwitch_Lcom_heytap_msp_push_callback_IGetAppNotificationCallBackService_Handler ()
		{
			// Created once and reused.
			if (cb_getAppNotificationSwitch_Lcom_heytap_msp_push_callback_IGetAppNotificationCallBackService_ == null)
				cb_getAppNotificationSwitch_Lcom_heytap_msp_push_callback_IGetAppNotificationCallBackService_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_GetAppNotificationSwitch_Lcom_heytap_msp_push_callback_IGetAppNotificationCallBackService_);
			return cb_getAppNotificationSwitch_Lcom_heytap_msp_push_callback_IGetAppNotificationCallBackService_;
		}

		/// <summary>
		/// Java enters here for getAppNotificationSwitch.
		/// </summary>
		static void n_GetAppNotificationSwitch_Lcom_heytap_msp_push_callback_IGetAppNotificationCallBackService_ (IntPtr jnienv, IntPtr native__this, IntPtr native_callBackService)
		{
			// Borrows the receiver.
			global::Com.Heytap.Mcssdk.PushService __this = global::Java.Lang.Object.GetObject<global::Com.Heytap.Mcssdk.PushService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Borrows the callback argument as IGetAppNotificationCallBackService.
			global::Com.Heytap.Msp.Push.Callback.IGetAppNotificationCallBackService? callBackService = global::Java.Lang.Object.GetObject<global::Com.Heytap.Msp.Push.Callback.IGetAppNotificationCallBackService> (native_callBackService, JniHandleOwnership.DoNotTransfer);
			// Calls the managed GetAppNotificationSwitch.
			__this.GetAppNotificationSwitch (callBackService!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the delegate for getErrorCode.
		/// </summary>
		static Delegate? cb_getErrorCode_I;
#pragma warning disable 0169
		/// <summary>
		/// The connector for overriding GetErrorCode.
		/// </summary>
		static Delegate GetGetErrorCode_IHandler ()
		{
			// The cast selects a delegate type that takes and returns an int.
			if (cb_getErrorCode_I == null)
				cb_getErrorCode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_GetErrorCode_I);
			return cb_getErrorCode_I;
		}

		/// <summary>
		/// Java enters here for getErrorCode.
		/// </summary>
		static int n_GetErrorCode_I (IntPtr jnienv, IntPtr native__this, int type)
		{
			// Borrows the receiver.
			global::Com.Heytap.Mcssdk.PushService __this = global::Java.Lang.Object.GetObject<global::Com.Heytap.Mcssdk.PushService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed int result goes back to Java as is.
			return __this.GetErrorCode (type);
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the delegate for getMcsPackageName.
		/// </summary>
		static Delegate? cb_getMcsPackageName_Landroid_content_Context_;
#pragma warning disable 0169
		/// <summary>
		/// The connector for overriding GetMcsPackageName.
		/// </summary>
		static Delegate GetGetMcsPackageName_Landroid_content_Context_Handler ()
		{
			// Created once and reused.
			if (cb_getMcsPackageName_Landroid_content_Context_ == null)
				cb_getMcsPackageName_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetMcsPackageName_Landroid_content_Context_);
			return cb_getMcsPackageName_Landroid_content_Context_;
		}

		/// <summary>
		/// Java enters here for getMcsPackageName.
		/// </summary>
		static IntPtr n_GetMcsPackageName_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
		{
			// Borrows the receiver.
			global::Com.Heytap.Mcssdk.PushService __this = global::Java.Lang.Object.GetObject<global::Com.Heytap.Mcssdk.PushService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Borrows the Context argument.
			global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			// The managed string is copied into a new Java string, and that reference is the
			// return value.
			return JNIEnv.NewString (__this.GetMcsPackageName (context!));
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the delegate for getNotificationStatus().
		/// </summary>
		static Delegate? cb_getNotificationStatus;
#pragma warning disable 0169
		/// <summary>
		/// The connector for overriding the parameterless GetNotificationStatus.
		/// </summary>
		static Delegate GetGetNotificationStatusHandler ()
		{
			// Created once and reused.
			if (cb_getNotificationStatus == null)
				cb_getNotificationStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_GetNotificationStatus);
			return cb_getNotificationStatus;
		}

		/// <summary>
		/// Java enters here for getNotificationStatus().
		/// </summary>
		static void n_GetNotificationStatus (IntPtr jnienv, IntPtr native__this)
		{
			// Borrows the receiver.
			global::Com.Heytap.Mcssdk.PushService __this = global::Java.Lang.Object.GetObject<global::Com.Heytap.Mcssdk.PushService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Runs the managed parameterless overload.
			__this.GetNotificationStatus ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the delegate for getNotificationStatus(JSONObject).
		/// </summary>
		static Delegate? cb_getNotificationStatus_Lorg_json_JSONObject_;
#pragma warning disable 0169
		/// <summary>
		/// The connector for overriding that overload.
		/// </summary>
		static Delegate GetGetNotificationStatus_Lorg_json_JSONObject_Handler ()
		{
			// Created once and reused.
			if (cb_getNotificationStatus_Lorg_json_JSONObject_ == null)
				cb_getNotificationStatus_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_GetNotificationStatus_Lorg_json_JSONObject_);
			return cb_getNotificationStatus_Lorg_json_JSONObject_;
		}

		/// <summary>
		/// Java enters here for getNotificationStatus(JSONObject).
		/// </summary>
		static void n_GetNotificationStatus_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_extra)
		{
			// Borrows the receiver.
			global::Com.Heytap.Mcssdk.PushService __this = global::Java.Lang.Object.GetObject<global::Com.Heytap.Mcssdk.PushService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Borrows extra.
			global::Org.Json.JSONObject? extra = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_extra, JniHandleOwnership.DoNotTransfer);
			// Calls the one-argument managed overload.
			__this.GetNotificationStatus (extra!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the delegate for getPushStatus.
		/// </summary>
		static Delegate? cb_getPushStatus;
#pragma warning disable 0169
		/// <summary>
		/// The connector for overriding GetPushStatus.
		/// </summary>
		static Delegate GetGetPushStatusHandler ()
		{
			// Created once and reused.
			if (cb_getPushStatus == null)
				cb_getPushStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_GetPushStatus);
			return cb_getPushStatus;
		}

		/// <summary>
		/// Java enters here for getPushStatus.
		/// </summary>
		static void n_GetPushStatus (IntPtr jnienv, IntPtr native__this)
		{
			// Borrows the receiver.
			global::Com.Heytap.Mcssdk.PushService __this = global::Java.Lang.Object.GetObject<global::Com.Heytap.Mcssdk.PushService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Runs the managed GetPushStatus.
			__this.GetPushStatus ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the delegate for getReceiveSdkAction.
		/// </summary>
		static Delegate? cb_getReceiveSdkAction_Landroid_content_Context_;
#pragma warning disable 0169
		/// <summary>
		/// The connector for overriding GetReceiveSdkAction.
		/// </summary>
		static Delegate GetGetReceiveSdkAction_Landroid_content_Context_Handler ()
		{
			// Created once and reused.
			if (cb_getReceiveSdkAction_Landroid_content_Context_ == null)
				cb_getReceiveSdkAction_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetReceiveSdkAction_Landroid_content_Context_);
			return cb_getReceiveSdkAction_Landroid_content_Context_;
		}

		/// <summary>
		/// Java enters here for getReceiveSdkAction.
		/// </summary>
		static IntPtr n_GetReceiveSdkAction_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
		{
			// Borrows the receiver.
			global::Com.Heytap.Mcssdk.PushService __this = global::Java.Lang.Object.GetObject<global::Com.Heytap.Mcssdk.PushService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Borrows the Context argument.
			global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			// Returns a new Java copy of the managed result string.
			return JNIEnv.NewString (__this.GetReceiveSdkAction (context!));
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the delegate for getRegister().
		/// </summary>
		static Delegate? cb_getRegister;
#pragma warning disable 0169
		/// <summary>
		/// The connector for overriding the parameterless GetRegister.
		/// </summary>
		static Delegate GetGetRegisterHandler ()
		{
			// Created once and reused.
			if (cb_getRegister == null)
				cb_getRegister = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_GetRegister);
			return cb_getRegister;
		}

		/// <summary>
		/// Java enters here for getRegister().
		/// </summary>
		static void n_GetRegister (IntPtr jnienv, IntPtr native__this)
		{
			// Borrows the receiver.
			global::Com.Heytap.Mcssdk.PushService __this = global::Java.Lang.Object.GetObject<global::Com.Heytap.Mcssdk.PushService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Runs the managed no-argument overload.
			__this.GetRegister ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the delegate for getRegister(JSONObject).
		/// </summary>
		static Delegate? cb_getRegister_Lorg_json_JSONObject_;
#pragma warning disable 0169
		/// <summary>
		/// The connector for overriding that overload.
		/// </summary>
		static Delegate GetGetRegister_Lorg_json_JSONObject_Handler ()
		{
			// Created once and reused.
			if (cb_getRegister_Lorg_json_JSONObject_ == null)
				cb_getRegister_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_GetRegister_Lorg_json_JSONObject_);
			return cb_getRegister_Lorg_json_JSONObject_;
		}

		/// <summary>
		/// Java enters here for getRegister(JSONObject).
		/// </summary>
		static void n_GetRegister_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_extra)
		{
			// Borrows the receiver.
			global::Com.Heytap.Mcssdk.PushService __this = global::Java.Lang.Object.GetObject<global::Com.Heytap.Mcssdk.PushService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Borrows extra.
			global::Org.Json.JSONObject? extra = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_extra, JniHandleOwnership.DoNotTransfer);
			// Calls the one-argument managed GetRegister.
			__this.GetRegister (extra!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the delegate for init.
		/// </summary>
		static Delegate? cb_init_Landroid_content_Context_Z;
#pragma warning disable 0169
		/// <summary>
		/// The connector for overriding Init.
		/// </summary>
		static Delegate GetInit_Landroid_content_Context_ZHandler ()
		{
			// The cast selects a delegate type for an object and a boolean in, and an object out.
			if (cb_init_Landroid_content_Context_Z == null)
				cb_init_Landroid_content_Context_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_L) n_Init_Landroid_content_Context_Z);
			return cb_init_Landroid_content_Context_Z;
		}

		/// <summary>
		/// Java enters here for init; needLog arrives already converted to bool.
		/// </summary>
		static IntPtr n_Init_Landroid_content_Context_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_context, bool needLog)
		{
			// Borrows the receiver.
			global::Com.Heytap.Mcssdk.PushService __this = global::Java.Lang.Object.GetObject<global::Com.Heytap.Mcssdk.PushService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Borrows the Context argument.
			global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			// The PushService returned by the managed Init goes back to Java as a new local
			// reference, or zero for null.
			return JNIEnv.ToLocalJniHandle (__this.Init (context!, needLog));
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the delegate for innerInit.
		/// </summary>
		static Delegate? cb_innerInit_Landroid_content_Context_;
#pragma warning disable 0169
		/// <summary>
		/// The connector for overriding InnerInit.
		/// </summary>
		static Delegate GetInnerInit_Landroid_content_Context_Handler ()
		{
			// Created once and reused.
			if (cb_innerInit_Landroid_content_Context_ == null)
				cb_innerInit_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_InnerInit_Landroid_content_Context_);
			return cb_innerInit_Landroid_content_Context_;
		}

		/// <summary>
		/// Java enters here for innerInit.
		/// </summary>
		static void n_InnerInit_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
		{
			// Borrows the receiver.
			global::Com.Heytap.Mcssdk.PushService __this = global::Java.Lang.Object.GetObject<global::Com.Heytap.Mcssdk.PushService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Borrows the Context argument.
			global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			// Calls the managed InnerInit.
			__this.InnerInit (context!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the delegate for isSupportPushByClient.
		/// </summary>
		static Delegate? cb_isSupportPushByClient_Landroid_content_Context_;
#pragma warning disable 0169
		/// <summary>
		/// The connector for overriding IsSupportPushByClient.
		/// </summary>
		static Delegate GetIsSupportPushByClient_Landroid_content_Context_Handler ()
		{
			// The cast selects a delegate type that takes an object and returns a boolean.
			if (cb_isSupportPushByClient_Landroid_content_Context_ == null)
				cb_isSupportPushByClient_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsSupportPushByClient_Landroid_content_Context_);
			return cb_isSupportPushByClient_Landroid_content_Context_;
		}

		/// <summary>
		/// Java enters here for isSupportPushByClient.
		/// </summary>
		static bool n_IsSupportPushByClient_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
		{
			// Borrows the receiver.
			global::Com.Heytap.Mcssdk.PushService __this = global::Java.Lang.Object.GetObject<global::Com.Heytap.Mcssdk.PushService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Borrows the Context argument.
			global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			// The managed bool is returned to Java as a JNI boolean.
			return __this.IsSupportPushByClient (context!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the delegate for openNotificationSettings().
		/// </summary>
		static Delegate? cb_openNotificationSettings;
#pragma warning disable 0169
		/// <summary>
		/// The connector for overriding the parameterless OpenNotificationSettings.
		/// </summary>
		static Delegate GetOpenNotificationSettingsHandler ()
		{
			// Created once and reused.
			if (cb_openNotificationSettings == null)
				cb_openNotificationSettings = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OpenNotificationSettings);
			return cb_openNotificationSettings;
		}

		/// <summary>
		/// Java enters here for openNotificationSettings().
		/// </summary>
		static void n_OpenNotificationSettings (IntPtr jnienv, IntPtr native__this)
		{
			// Borrows the receiver.
			global::Com.Heytap.Mcssdk.PushService __this = global::Java.Lang.Object.GetObject<global::Com.Heytap.Mcssdk.PushService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Runs the managed no-argument overload.
			__this.OpenNotificationSettings ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the delegate for openNotificationSettings(JSONObject).
		/// </summary>
		static Delegate? cb_openNotificationSettings_Lorg_json_JSONObject_;
#pragma warning disable 0169
		/// <summary>
		/// The connector for overriding that overload.
		/// </summary>
		static Delegate GetOpenNotificationSettings_Lorg_json_JSONObject_Handler ()
		{
			// Created once and reused.
			if (cb_openNotificationSettings_Lorg_json_JSONObject_ == null)
				cb_openNotificationSettings_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OpenNotificationSettings_Lorg_json_JSONObject_);
			return cb_openNotificationSettings_Lorg_json_JSONObject_;
		}

		/// <summary>
		/// Java enters here for openNotificationSettings(JSONObject).
		/// </summary>
		static void n_OpenNotificationSettings_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_extra)
		{
			// Borrows the receiver.
			global::Com.Heytap.Mcssdk.PushService __this = global::Java.Lang.Object.GetObject<global::Com.Heytap.Mcssdk.PushService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Borrows extra.
			global::Org.Json.JSONObject? extra = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_extra, JniHandleOwnership.DoNotTransfer);
			// Calls the one-argument managed overload.
			__this.OpenNotificationSettings (extra!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the delegate for pausePush().
		/// </summary>
		static Delegate? cb_pausePush;
#pragma warning disable 0169
		/// <summary>
		/// The connector for overriding the parameterless PausePush.
		/// </summary>
		static Delegate GetPausePushHandler ()
		{
			// Created once and reused.
			if (cb_pausePush == null)
				cb_pausePush = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_PausePush);
			return cb_pausePush;
		}

		/// <summary>
		/// Java enters here for pausePush().
		/// </summary>
		static void n_PausePush (IntPtr jnienv, IntPtr native__this)
		{
			// Borrows the receiver.
			global::Com.Heytap.Mcssdk.PushService __this = global::Java.Lang.Object.GetObject<global::Com.Heytap.Mcssdk.PushService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Runs the managed PausePush.
			__this.PausePush ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the delegate for pausePush(JSONObject).
		/// </summary>
		static Delegate? cb_pausePush_Lorg_json_JSONObject_;
#pragma warning disable 0169
		/// <summary>
		/// The connector for overriding that overload.
		/// </summary>
		static Delegate GetPausePush_Lorg_json_JSONObject_Handler ()
		{
			// Created once and reused.
			if (cb_pausePush_Lorg_json_JSONObject_ == null)
				cb_pausePush_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_PausePush_Lorg_json_JSONObject_);
			return cb_pausePush_Lorg_json_JSONObject_;
		}

		/// <summary>
		/// Java enters here for pausePush(JSONObject).
		/// </summary>
		static void n_PausePush_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_extra)
		{
			// Borrows the receiver.
			global::Com.Heytap.Mcssdk.PushService __this = global::Java.Lang.Object.GetObject<global::Com.Heytap.Mcssdk.PushService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Borrows extra.
			global::Org.Json.JSONObject? extra = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_extra, JniHandleOwnership.DoNotTransfer);
			// Calls the one-argument managed PausePush.
			__this.PausePush (extra!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the delegate for the four-argument register.
		/// </summary>
		static Delegate? cb_register_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcom_heytap_msp_push_callback_ICallBackResultService_;
#pragma warning disable 0169
		/// <summary>
		/// The connector for overriding the four-argument Register.
		/// </summary>
		static Delegate GetRegister_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcom_heytap_msp_push_callback_ICallBackResultService_Handler ()
		{
			// The cast selects a delegate type with four object parameters after the environment
			// and receiver.
			if (cb_register_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcom_heytap_msp_push_callback_ICallBackResultService_ == null)
				cb_register_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcom_heytap_msp_push_callback_ICallBackResultService_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_V) n_Register_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcom_heytap_msp_push_callback_ICallBackResultService_);
			return cb_register_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcom_heytap_msp_push_callback_ICallBackResultService_;
		}

		/// <summary>
		/// Java enters here for register with a Context, two Strings and a callback; all four
		/// references are owned by the caller.
		/// </summary>
		static void n_Register_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcom_heytap_msp_push_callback_ICallBackResultService_ (IntPtr jnienv, IntPtr native__this, IntPtr native_applicationContext, IntPtr native_appKey, IntPtr native_appSecret, IntPtr native_ICallBackResultService)
		{
			// Borrows the receiver.
			global::Com.Heytap.Mcssdk.PushService __this = global::Java.Lang.Object.GetObject<global::Com.Heytap.Mcssdk.PushService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Borrows the Context argument.
			global::Android.Content.Context? applicationContext = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_applicationContext, JniHandleOwnership.DoNotTransfer);
			// Copies appKey into a managed string without freeing the Java reference.
			string? appKey = JNIEnv.GetString (native_appKey, JniHandleOwnership.DoNotTransfer);
			// Copies appSecret the same way.
			string? appSecret = JNIEnv.GetString (native_appSecret, JniHandleOwnership.DoNotTransfer);
			// Borrows the callback and resolves it to the managed interface.
			global::Com.Heytap.Msp.Push.Callback.ICallBackResultService? ICallBackResultService = global::Java.Lang.Object.GetObject<global::Com.Heytap.Msp.Push.Callback.ICallBackResultService> (native_ICallBackResultService, JniHandleOwnership.DoNotTransfer);
			// Any of the four values may be null from Java; the ! marks only silence warnings
			// before the managed Register runs.
			__this.Register (applicationContext!, appKey!, appSecret!, ICallBackResultService!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the delegate for the five-argument register.
		/// </summary>
		static Delegate? cb_register_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lorg_json_JSONObject_Lcom_heytap_msp_push_callback_ICallBackResultService_;
#pragma warning disable 0169
		/// <summary>
		/// The connector for overriding the five-argument Register.
		/// </summary>
		static Delegate GetRegister_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lorg_json_JSONObject_Lcom_heytap_msp_push_callback_ICallBackResultService_Handler ()
		{
			// The cast selects a delegate type with five object parameters.
			if (cb_register_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lorg_json_JSONObject_Lcom_heytap_msp_push_callback_ICallBackResultService_ == null)
				cb_register_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lorg_json_JSONObject_Lcom_heytap_msp_push_callback_ICallBackResultService_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLL_V) n_Register_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lorg_json_JSONObject_Lcom_heytap_msp_push_callback_ICallBackResultService_);
			return cb_register_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lorg_json_JSONObject_Lcom_heytap_msp_push_callback_ICallBackResultService_;
		}

		/// <summary>
		/// Java enters here for register with a JSONObject placed before the callback.
		/// </summary>
		static void n_Register_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lorg_json_JSONObject_Lcom_heytap_msp_push_callback_ICallBackResultService_ (IntPtr jnienv, IntPtr native__this, IntPtr native_applicationContext, IntPtr native_appKey, IntPtr native_appSecret, IntPtr native_extra, IntPtr native_ICallBackResultService)
		{
			// Borrows the receiver.
			global::Com.Heytap.Mcssdk.PushService __this = global::Java.Lang.Object.GetObject<global::Com.Heytap.Mcssdk.PushService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Borrows the Context argument.
			global::Android.Content.Context? applicationContext = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_applicationContext, JniHandleOwnership.DoNotTransfer);
			// Copies appKey; Java keeps its reference.
			string? appKey = JNIEnv.GetString (native_appKey, JniHandleOwnership.DoNotTransfer);
			// Copies appSecret.
			string? appSecret = JNIEnv.GetString (native_appSecret, JniHandleOwnership.DoNotTransfer);
			// Borrows extra.
			global::Org.Json.JSONObject? extra = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_extra, JniHandleOwnership.DoNotTransfer);
			// Borrows the callback.
			global::Com.Heytap.Msp.Push.Callback.ICallBackResultService? ICallBackResultService = global::Java.Lang.Object.GetObject<global::Com.Heytap.Msp.Push.Callback.ICallBackResultService> (native_ICallBackResultService, JniHandleOwnership.DoNotTransfer);
			// Calls the five-argument managed Register with the same argument order as Java.
			__this.Register (applicationContext!, appKey!, appSecret!, extra!, ICallBackResultService!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the delegate for requestNotificationPermission.
		/// </summary>
		static Delegate? cb_requestNotificationPermission;
#pragma warning disable 0169
		/// <summary>
		/// The connector for overriding RequestNotificationPermission.
		/// </summary>
		static Delegate GetRequestNotificationPermissionHandler ()
		{
			// Created once and reused.
			if (cb_requestNotificationPermission == null)
				cb_requestNotificationPermission = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_RequestNotificationPermission);
			return cb_requestNotificationPermission;
		}

		/// <summary>
		/// Java enters here for requestNotificationPermission.
		/// </summary>
		static void n_RequestNotificationPermission (IntPtr jnienv, IntPtr native__this)
		{
			// Borrows the receiver.
			global::Com.Heytap.Mcssdk.PushService __this = global::Java.Lang.Object.GetObject<global::Com.Heytap.Mcssdk.PushService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Runs the managed RequestNotificationPermission.
			__this.RequestNotificationPermission ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the delegate for resumePush().
		/// </summary>
		static Delegate? cb_resumePush;
#pragma warning disable 0169
		/// <summary>
		/// The connector for overriding the parameterless ResumePush.
		/// </summary>
		static Delegate GetResumePushHandler ()
		{
			// Created once and reused.
			if (cb_resumePush == null)
				cb_resumePush = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ResumePush);
			return cb_resumePush;
		}

		/// <summary>
		/// Java enters here for resumePush().
		/// </summary>
		static void n_ResumePush (IntPtr jnienv, IntPtr native__this)
		{
			// Borrows the receiver.
			global::Com.Heytap.Mcssdk.PushService __this = global::Java.Lang.Object.GetObject<global::Com.Heytap.Mcssdk.PushService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Runs the managed no-argument overload.
			__this.ResumePush ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the delegate for resumePush(JSONObject).
		/// </summary>
		static Delegate? cb_resumePush_Lorg_json_JSONObject_;
#pragma warning disable 0169
		/// <summary>
		/// The connector for overriding that overload.
		/// </summary>
		static Delegate GetResumePush_Lorg_json_JSONObject_Handler ()
		{
			// Created once and reused.
			if (cb_resumePush_Lorg_json_JSONObject_ == null)
				cb_resumePush_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ResumePush_Lorg_json_JSONObject_);
			return cb_resumePush_Lorg_json_JSONObject_;
		}

		/// <summary>
		/// Java enters here for resumePush(JSONObject).
		/// </summary>
		static void n_ResumePush_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_extra)
		{
			// Borrows the receiver.
			global::Com.Heytap.Mcssdk.PushService __this = global::Java.Lang.Object.GetObject<global::Com.Heytap.Mcssdk.PushService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Borrows extra.
			global::Org.Json.JSONObject? extra = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_extra, JniHandleOwnership.DoNotTransfer);
			// Calls the one-argument managed ResumePush.
			__this.ResumePush (extra!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the delegate for setAppKeySecret.
		/// </summary>
		static Delegate? cb_setAppKeySecret_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// The connector for overriding SetAppKeySecret.
		/// </summary>
		static Delegate GetSetAppKeySecret_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// The cast selects a delegate type with two object parameters and no result.
			if (cb_setAppKeySecret_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_setAppKeySecret_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetAppKeySecret_Ljava_lang_String_Ljava_lang_String_);
			return cb_setAppKeySecret_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java enters here for setAppKeySecret with two String references that it still owns.
		/// </summary>
		static void n_SetAppKeySecret_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_appKey, IntPtr native_appSecret)
		{
			// Borrows the receiver.
			global::Com.Heytap.Mcssdk.PushService __this = global::Java.Lang.Object.GetObject<global::Com.Heytap.Mcssdk.PushService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies appKey without deleting the Java reference.
			string? appKey = JNIEnv.GetString (native_appKey, JniHandleOwnership.DoNotTransfer);
			// Copies appSecret likewise.
			string? appSecret = JNIEnv.GetString (native_appSecret, JniHandleOwnership.DoNotTransfer);
			// Calls the managed SetAppKeySecret with the copied strings.
			__this.SetAppKeySecret (appKey!, appSecret!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the delegate for setNotificationType(int).
		/// </summary>
		static Delegate? cb_setNotificationType_I;
#pragma warning disable 0169
		/// <summary>
		/// The connector for overriding the int-only SetNotificationType.
		/// </summary>
		static Delegate GetSetNotificationType_IHandler ()
		{
			// Created once and reused.
			if (cb_setNotificationType_I == null)
				cb_setNotificationType_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetNotificationType_I);
			return cb_setNotificationType_I;
		}

		/// <summary>
		/// Java enters here for setNotificationType(int).
		/// </summary>
		static void n_SetNotificationType_I (IntPtr jnienv, IntPtr native__this, int notificationType)
		{
			// Borrows the receiver.
			global::Com.Heytap.Mcssdk.PushService __this = global::Java.Lang.Object.GetObject<global::Com.Heytap.Mcssdk.PushService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Passes the int straight to the managed overload.
			__this.SetNotificationType (notificationType);
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the delegate for setNotificationType(int, JSONObject).
		/// </summary>
		static Delegate? cb_setNotificationType_ILorg_json_JSONObject_;
#pragma warning disable 0169
		/// <summary>
		/// The connector for overriding that overload.
		/// </summary>
		static Delegate GetSetNotificationType_ILorg_json_JSONObject_Handler ()
		{
			// The cast selects a delegate type that takes an int and then an object.
			if (cb_setNotificationType_ILorg_json_JSONObject_ == null)
				cb_setNotificationType_ILorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_SetNotificationType_ILorg_json_JSONObject_);
			return cb_setNotificationType_ILorg_json_JSONObject_;
		}

		/// <summary>
		/// Java enters here for setNotificationType(int, JSONObject).
		/// </summary>
		static void n_SetNotificationType_ILorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, int notificationType, IntPtr native_extra)
		{
			// Borrows the receiver.
			global::Com.Heytap.Mcssdk.PushService __this = global::Java.Lang.Object.GetObject<global::Com.Heytap.Mcssdk.PushService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Borrows extra.
			global::Org.Json.JSONObject? extra = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_extra, JniHandleOwnership.DoNotTransfer);
			// Calls the two-argument managed overload.
			__this.SetNotificationType (notificationType, extra!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the delegate for the five-argument setPushTime.
		/// </summary>
		static Delegate? cb_setPushTime_Ljava_util_List_IIII;
#pragma warning disable 0169
		/// <summary>
		/// The connector for overriding the five-argument SetPushTime.
		/// </summary>
		static Delegate GetSetPushTime_Ljava_util_List_IIIIHandler ()
		{
			// The cast selects a delegate type with one object and four ints.
			if (cb_setPushTime_Ljava_util_List_IIII == null)
				cb_setPushTime_Ljava_util_List_IIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIII_V) n_SetPushTime_Ljava_util_List_IIII);
			return cb_setPushTime_Ljava_util_List_IIII;
		}

		/// <summary>
		/// Java enters here for setPushTime with a List and four ints.
		/// </summary>
		static void n_SetPushTime_Ljava_util_List_IIII (IntPtr jnienv, IntPtr native__this, IntPtr native_weekDays, int startHour, int startMin, int endHour, int endMin)
		{
			// Borrows the receiver.
			global::Com.Heytap.Mcssdk.PushService __this = global::Java.Lang.Object.GetObject<global::Com.Heytap.Mcssdk.PushService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// FromJniHandle with DoNotTransfer wraps the Java List as an IList of Integer without
			// taking over its reference.
			global::System.Collections.Generic.IList<global::Java.Lang.Integer>? weekDays = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.FromJniHandle (native_weekDays, JniHandleOwnership.DoNotTransfer);
			// Passes the list and the four ints in Java order to the managed overload.
			__this.SetPushTime (weekDays!, startHour, startMin, endHour, endMin);
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the delegate for the six-argument setPushTime.
		/// </summary>
		static Delegate? cb_setPushTime_Ljava_util_List_IIIILorg_json_JSONObject_;
#pragma warning disable 0169
		/// <summary>
		/// The connector for overriding the six-argument SetPushTime.
		/// </summary>
		static Delegate GetSetPushTime_Ljava_util_List_IIIILorg_json_JSONObject_Handler ()
		{
			// The cast adds a trailing object parameter to the five-argument shape.
			if (cb_setPushTime_Ljava_util_List_IIIILorg_json_JSONObject_ == null)
				cb_setPushTime_Ljava_util_List_IIIILorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIIIL_V) n_SetPushTime_Ljava_util_List_IIIILorg_json_JSONObject_);
			return cb_setPushTime_Ljava_util_List_IIIILorg_json_JSONObject_;
		}

		/// <summary>
		/// Java enters here for setPushTime with a List, four ints and a JSONObject.
		/// </summary>
		static void n_SetPushTime_Ljava_util_List_IIIILorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_weekDays, int startHour, int startMin, int endHour, int endMin, IntPtr native_extra)
		{
			// Borrows the receiver.
			global::Com.Heytap.Mcssdk.PushService __this = global::Java.Lang.Object.GetObject<global::Com.Heytap.Mcssdk.PushService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the borrowed List reference as an IList.
			global::System.Collections.Generic.IList<global::Java.Lang.Integer>? weekDays = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.FromJniHandle (native_weekDays, JniHandleOwnership.DoNotTransfer);
			// Borrows extra.
			global::Org.Json.JSONObject? extra = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_extra, JniHandleOwnership.DoNotTransfer);
			// Calls the six-argument managed SetPushTime.
			__this.SetPushTime (weekDays!, startHour, startMin, endHour, endMin, extra!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the delegate for unRegister().
		/// </summary>
		static Delegate? cb_unRegister;
#pragma warning disable 0169
		/// <summary>
		/// The connector for overriding the parameterless UnRegister.
		/// </summary>
		static Delegate GetUnRegisterHandler ()
		{
			// Created once and reused.
			if (cb_unRegister == null)
				cb_unRegister = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_UnRegister);
			return cb_unRegister;
		}

		/// <summary>
		/// Java enters here for unRegister().
		/// </summary>
		static void n_UnRegister (IntPtr jnienv, IntPtr native__this)
		{
			// Borrows the receiver.
			global::Com.Heytap.Mcssdk.PushService __this = global::Java.Lang.Object.GetObject<global::Com.Heytap.Mcssdk.PushService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Runs the managed no-argument UnRegister.
			__this.UnRegister ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the delegate for the five-argument unRegister.
		/// </summary>
		static Delegate? cb_unRegister_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lorg_json_JSONObject_Lcom_heytap_msp_push_callback_ICallBackResultService_;
#pragma warning disable 0169
		/// <summary>
		/// The connector for overriding that overload.
		/// </summary>
		static Delegate GetUnRegister_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lorg_json_JSONObject_Lcom_heytap_msp_push_callback_ICallBackResultService_Handler ()
		{
			// The cast selects a delegate type with five object parameters.
			if (cb_unRegister_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lorg_json_JSONObject_Lcom_heytap_msp_push_callback_ICallBackResultService_ == null)
				cb_unRegister_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lorg_json_JSONObject_Lcom_heytap_msp_push_callback_ICallBackResultService_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLL_V) n_UnRegister_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lorg_json_JSONObject_Lcom_heytap_msp_push_callback_ICallBackResultService_);
			return cb_unRegister_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lorg_json_JSONObject_Lcom_heytap_msp_push_callback_ICallBackResultService_;
		}

		/// <summary>
		/// Java enters here for unRegister with Context, two Strings, a JSONObject and a callback.
		/// </summary>
		static void n_UnRegister_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lorg_json_JSONObject_Lcom_heytap_msp_push_callback_ICallBackResultService_ (IntPtr jnienv, IntPtr native__this, IntPtr native_applicationContext, IntPtr native_appKey, IntPtr native_appSecret, IntPtr native_extra, IntPtr native_ICallBackResultService)
		{
			// Borrows the receiver.
			global::Com.Heytap.Mcssdk.PushService __this = global::Java.Lang.Object.GetObject<global::Com.Heytap.Mcssdk.PushService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Borrows the Context argument.
			global::Android.Content.Context? applicationContext = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_applicationContext, JniHandleOwnership.DoNotTransfer);
			// Copies appKey; the Java reference stays with the caller.
			string? appKey = JNIEnv.GetString (native_appKey, JniHandleOwnership.DoNotTransfer);
			// Copies appSecret.
			string? appSecret = JNIEnv.GetString (native_appSecret, JniHandleOwnership.DoNotTransfer);
			// Borrows extra.
			global::Org.Json.JSONObject? extra = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_extra, JniHandleOwnership.DoNotTransfer);
			// Borrows the callback.
			global::Com.Heytap.Msp.Push.Callback.ICallBackResultService? ICallBackResultService = global::Java.Lang.Object.GetObject<global::Com.Heytap.Msp.Push.Callback.ICallBackResultService> (native_ICallBackResultService, JniHandleOwnership.DoNotTransfer);
			// Calls the five-argument managed UnRegister in Java's argument order.
			__this.UnRegister (applicationContext!, appKey!, appSecret!, extra!, ICallBackResultService!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the delegate for unRegister(JSONObject).
		/// </summary>
		static Delegate? cb_unRegister_Lorg_json_JSONObject_;
#pragma warning disable 0169
		/// <summary>
		/// The connector for overriding that overload.
		/// </summary>
		static Delegate GetUnRegister_Lorg_json_JSONObject_Handler ()
		{
			// Created once and reused.
			if (cb_unRegister_Lorg_json_JSONObject_ == null)
				cb_unRegister_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UnRegister_Lorg_json_JSONObject_);
			return cb_unRegister_Lorg_json_JSONObject_;
		}

		/// <summary>
		/// Java enters here for unRegister(JSONObject).
		/// </summary>
		static void n_UnRegister_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_extra)
		{
			// Borrows the receiver.
			global::Com.Heytap.Mcssdk.PushService __this = global::Java.Lang.Object.GetObject<global::Com.Heytap.Mcssdk.PushService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Borrows extra.
			global::Org.Json.JSONObject? extra = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_extra, JniHandleOwnership.DoNotTransfer);
			// Calls the one-argument managed UnRegister.
			__this.UnRegister (extra!);
		}
#pragma warning restore 0169

		/// <summary>
		/// The one per-class table through which every wrapper above resolves its method IDs by id
		/// string. It is built from the JNI class name and this managed type, and static readonly
		/// means it is created once with the type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/heytap/mcssdk/PushService", typeof (PushService));
		/// <summary>
		/// new hides the base class's class_ref. This returns the JNI class reference held by
		/// _members, not an object reference.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				// The handle belongs to _members, so callers must not delete it.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hidden from the debugger and from editor completion, because it is infrastructure for
		/// the base class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives the base Java.Lang.Object this class's member table, so its own JNI calls
			// resolve against the Java PushService class.
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class of this binding to the base class machinery; hidden like
		/// JniPeerMembers.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// This is the same class handle as class_ref.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports the managed type paired with the Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Taken from _members, which was created with typeof(PushService).
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap an existing Java PushService handle, for
		/// example when GetObject meets a Java instance that has no wrapper yet; transfer says
		/// whether the new wrapper takes over that reference.
		/// </summary>
		protected PushService (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
