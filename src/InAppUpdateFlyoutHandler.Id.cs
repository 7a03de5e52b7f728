/*
 * Exposes a Java message object to C# as MPushMessage, with nine properties, a static parse method
 * and two constructors. Each property getter or setter calls the matching Java getter or setter
 * through the shared _members table, converting strings and maps across JNI. Every native argument
 * reference it creates is freed in a finally block. For each accessor, a lazily created delegate
 * and a static n_ method let Java call back into managed code, so a C# subclass that overrides a
 * property answers calls made from the Java side. ParsePushMessage invokes a static Java factory
 * and wraps the object it returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Meizu.Cloud.Pushsdk.Notification {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.meizu.cloud.pushsdk.notification']/class[@name='MPushMessage']"
	[global::Android.Runtime.Register ("com/meizu/cloud/pushsdk/notification/MPushMessage", DoNotGenerateAcw=true)]
	public partial class MPushMessage : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.meizu.cloud.pushsdk.notification']/class[@name='MPushMessage']/method[@name='getClickType' and count(parameter)=0]"
		public virtual unsafe string ClickType {
			// Links this getter to the Java method getClickType with signature
			// ()Ljava/lang/String;, and names GetGetClickTypeHandler as the connector that
			// supplies the native callback when a managed subclass overrides the property.
			[Register ("getClickType", "()Ljava/lang/String;", "GetGetClickTypeHandler")]
			get {
					// The string key is the Java method name and JNI signature joined by a dot;
					// _members resolves and caches the method ID from it. Virtual dispatch means a
					// Java subclass's override of getClickType runs.
					var __value = _members.InstanceMethods.InvokeVirtualObjectMethod ("getClickType.()Ljava/lang/String;", this, null);
					// TransferLocalRef hands the returned local reference to GetString, which
					// copies the characters into a managed string and releases the reference, so
					// nothing is left for the caller to free.
					return Android.Runtime.JNIEnv.GetString (__value.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Links the setter to the Java setClickType taking one String and returning void, with
			// its own connector for overriding subclasses.
			[Register ("setClickType", "(Ljava/lang/String;)V", "GetSetClickType_Ljava_lang_String_Handler")]
			set {
				// Creates a JNI local reference for the managed string. It must be freed
				// explicitly below, because this call may run on a thread whose local frame is not
				// popped soon.
				var native_value = Android.Runtime.JNIEnv.NewString (value);
				try {
					// A one-slot argument buffer on the stack, matching the single String
					// parameter in the signature. It lives only for this call, which is why the
					// accessor is marked unsafe.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					// A void call. The JniArgumentValue only holds the handle; the Java method
					// receives the same string object created above.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setClickType.(Ljava/lang/String;)V", this, __args);
				} finally {
					// Runs whether or not the Java setter throws, so a failing call cannot leak
					// the local reference.
					Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getClickType. It stays null until the connector first runs
		/// and is reused afterwards.
		/// </summary>
		static Delegate cb_getClickType;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the getter's Register attribute. It builds the delegate on first use
		/// and returns the cached one on later calls. The check is not locked, so concurrent first
		/// calls may each create a delegate, and the last write is kept.
		/// </summary>
		static Delegate GetGetClickTypeHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_GetClickType so that managed exceptions are
			// handled at the JNI boundary instead of unwinding into Java frames.
			if (cb_getClickType == null)
				cb_getClickType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetClickType);
			return cb_getClickType;
		}

		/// <summary>
		/// Entry point Java calls through the delegate. jnienv is the calling thread's JNI
		/// environment and native__this is the Java object whose getter was invoked.
		/// </summary>
		static IntPtr n_GetClickType (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the JNI caller owns native__this. GetObject finds or creates
			// the managed peer for that Java object without taking over the reference.
			global::Com.Meizu.Cloud.Pushsdk.Notification.MPushMessage __this = global::Java.Lang.Object.GetObject<global::Com.Meizu.Cloud.Pushsdk.Notification.MPushMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the managed property, so an override in a C# subclass supplies the value. The
			// new local reference is returned to Java, which owns it from here on.
			return Android.Runtime.JNIEnv.NewString (__this.ClickType);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback delegate for setClickType, filled on first use like the getter's.
		/// </summary>
		static Delegate cb_setClickType_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the setter. It uses an Action delegate because the Java method returns
		/// void.
		/// </summary>
		static Delegate GetSetClickType_Ljava_lang_String_Handler ()
		{
			if (cb_setClickType_Ljava_lang_String_ == null)
				cb_setClickType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetClickType_Ljava_lang_String_);
			return cb_setClickType_Ljava_lang_String_;
		}

		/// <summary>
		/// native_p0 is the Java String argument; like native__this, it belongs to the caller's JNI
		/// frame.
		/// </summary>
		static void n_SetClickType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Meizu.Cloud.Pushsdk.Notification.MPushMessage __this = global::Java.Lang.Object.GetObject<global::Com.Meizu.Cloud.Pushsdk.Notification.MPushMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer copies the string without releasing the caller's reference, which Java
			// still owns.
			string p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Assigning through the virtual property runs a C# override if one exists; otherwise
			// it reaches the base setter and calls back into Java.
			__this.ClickType = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.meizu.cloud.pushsdk.notification']/class[@name='MPushMessage']/method[@name='getContent' and count(parameter)=0]"
		public virtual unsafe string Content {
			// Getter for the Java getContent, registered with a connector for managed overrides,
			// in the same way as ClickType.
			[Register ("getContent", "()Ljava/lang/String;", "GetGetContentHandler")]
			get {
					// Calls getContent virtually and receives a local reference to the Java
					// string.
					var __value = _members.InstanceMethods.InvokeVirtualObjectMethod ("getContent.()Ljava/lang/String;", this, null);
					// Copies the string and releases the local reference in one step. A null Java
					// result comes back as null.
					return Android.Runtime.JNIEnv.GetString (__value.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setContent", "(Ljava/lang/String;)V", "GetSetContent_Ljava_lang_String_Handler")]
			set {
				// Local reference for the new content string, freed in the finally block below.
				var native_value = Android.Runtime.JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					// Calls setContent with the single argument slot filled above.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setContent.(Ljava/lang/String;)V", this, __args);
				} finally {
					// Frees the argument reference even when the call throws.
					Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getContent callback.
		/// </summary>
		static Delegate cb_getContent;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and then reuses the callback delegate that Java uses to reach
		/// n_GetContent.
		/// </summary>
		static Delegate GetGetContentHandler ()
		{
			if (cb_getContent == null)
				cb_getContent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetContent);
			return cb_getContent;
		}

		/// <summary>
		/// Called from Java when getContent is invoked on a Java object backed by a managed
		/// subclass.
		/// </summary>
		static IntPtr n_GetContent (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Meizu.Cloud.Pushsdk.Notification.MPushMessage __this = global::Java.Lang.Object.GetObject<global::Com.Meizu.Cloud.Pushsdk.Notification.MPushMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a fresh local string reference built from the managed value, which Java now
			// owns.
			return Android.Runtime.JNIEnv.NewString (__this.Content);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the setContent callback.
		/// </summary>
		static Delegate cb_setContent_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Setter connector. It creates the Action delegate once and reuses it.
		/// </summary>
		static Delegate GetSetContent_Ljava_lang_String_Handler ()
		{
			if (cb_setContent_Ljava_lang_String_ == null)
				cb_setContent_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetContent_Ljava_lang_String_);
			return cb_setContent_Ljava_lang_String_;
		}

		/// <summary>
		/// Receives the Java argument as a raw handle and forwards it to the managed setter.
		/// </summary>
		static void n_SetContent_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Meizu.Cloud.Pushsdk.Notification.MPushMessage __this = global::Java.Lang.Object.GetObject<global::Com.Meizu.Cloud.Pushsdk.Notification.MPushMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string without taking ownership of the caller's reference.
			string p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Runs the managed setter, or a subclass override of it.
			__this.Content = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.meizu.cloud.pushsdk.notification']/class[@name='MPushMessage']/method[@name='getExtra' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IDictionary<string, string> Extra {
			// Getter for the Java getExtra, which returns a java.util.Map according to its
			// signature.
			[Register ("getExtra", "()Ljava/util/Map;", "GetGetExtraHandler")]
			get {
					// The Java map arrives as a local reference that the next line takes over.
					var __value = _members.InstanceMethods.InvokeVirtualObjectMethod ("getExtra.()Ljava/util/Map;", this, null);
					// FromJniHandle wraps the Java map as a string-keyed JavaDictionary and takes
					// over the local reference. Keys and values are read through the Java map, not
					// copied up front.
					return Android.Runtime.JavaDictionary<string, string>.FromJniHandle (__value.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Setter for setExtra taking a java.util.Map, with its own connector for overrides.
			[Register ("setExtra", "(Ljava/util/Map;)V", "GetSetExtra_Ljava_util_Map_Handler")]
			set {
				// ToLocalJniHandle gives a local reference to a Java map holding the dictionary's
				// entries; the reference is freed in the finally block.
				var native_value = Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					// Passes the map reference as the single argument of setExtra.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setExtra.(Ljava/util/Map;)V", this, __args);
				} finally {
					// Frees the map's local reference after the call, even when the call throws.
					Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					// Keeps the managed dictionary reachable until the Java call has finished, so
					// a JavaDictionary wrapper cannot be collected and its Java map released while
					// the handle is still in use.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getExtra callback.
		/// </summary>
		static Delegate cb_getExtra;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the Extra getter. It creates the Func delegate once and reuses it.
		/// </summary>
		static Delegate GetGetExtraHandler ()
		{
			if (cb_getExtra == null)
				cb_getExtra = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetExtra);
			return cb_getExtra;
		}

		/// <summary>
		/// Java entry point for getExtra on an object backed by a managed subclass.
		/// </summary>
		static IntPtr n_GetExtra (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Meizu.Cloud.Pushsdk.Notification.MPushMessage __this = global::Java.Lang.Object.GetObject<global::Com.Meizu.Cloud.Pushsdk.Notification.MPushMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed dictionary into a new Java map local reference, which is
			// returned to Java.
			return Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (__this.Extra);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the setExtra callback.
		/// </summary>
		static Delegate cb_setExtra_Ljava_util_Map_;
#pragma warning disable 0169
		/// <summary>
		/// Setter connector for Extra, lazily built like the others.
		/// </summary>
		static Delegate GetSetExtra_Ljava_util_Map_Handler ()
		{
			if (cb_setExtra_Ljava_util_Map_ == null)
				cb_setExtra_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetExtra_Ljava_util_Map_);
			return cb_setExtra_Ljava_util_Map_;
		}

		/// <summary>
		/// native_p0 is the caller's java.util.Map reference.
		/// </summary>
		static void n_SetExtra_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Meizu.Cloud.Pushsdk.Notification.MPushMessage __this = global::Java.Lang.Object.GetObject<global::Com.Meizu.Cloud.Pushsdk.Notification.MPushMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the caller's map without taking ownership, so Java keeps responsibility for
			// freeing the reference.
			global::System.Collections.Generic.IDictionary<string, string> p0 = Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			// Stores the wrapped map through the virtual setter.
			__this.Extra = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.meizu.cloud.pushsdk.notification']/class[@name='MPushMessage']/method[@name='getIsDiscard' and count(parameter)=0]"
		public virtual unsafe string IsDiscard {
			// Getter for the Java getIsDiscard. The value is a string, not a boolean, so callers
			// compare text.
			[Register ("getIsDiscard", "()Ljava/lang/String;", "GetGetIsDiscardHandler")]
			get {
					// Virtual call to getIsDiscard, returning a local string reference.
					var __value = _members.InstanceMethods.InvokeVirtualObjectMethod ("getIsDiscard.()Ljava/lang/String;", this, null);
					// Copies the string and frees the reference.
					return Android.Runtime.JNIEnv.GetString (__value.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setIsDiscard", "(Ljava/lang/String;)V", "GetSetIsDiscard_Ljava_lang_String_Handler")]
			set {
				// Local reference for the new value, freed below.
				var native_value = Android.Runtime.JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					// Calls setIsDiscard with the one prepared argument.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setIsDiscard.(Ljava/lang/String;)V", this, __args);
				} finally {
					// The local reference is released whether or not the call succeeds.
					Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getIsDiscard callback.
		/// </summary>
		static Delegate cb_getIsDiscard;
#pragma warning disable 0169
		/// <summary>
		/// Connector that lazily creates the getIsDiscard callback delegate.
		/// </summary>
		static Delegate GetGetIsDiscardHandler ()
		{
			if (cb_getIsDiscard == null)
				cb_getIsDiscard = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetIsDiscard);
			return cb_getIsDiscard;
		}

		/// <summary>
		/// Callback from Java that answers getIsDiscard with the managed property value.
		/// </summary>
		static IntPtr n_GetIsDiscard (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Meizu.Cloud.Pushsdk.Notification.MPushMessage __this = global::Java.Lang.Object.GetObject<global::Com.Meizu.Cloud.Pushsdk.Notification.MPushMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The returned local reference passes to the Java caller.
			return Android.Runtime.JNIEnv.NewString (__this.IsDiscard);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the setIsDiscard callback.
		/// </summary>
		static Delegate cb_setIsDiscard_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector that lazily creates the setIsDiscard callback delegate.
		/// </summary>
		static Delegate GetSetIsDiscard_Ljava_lang_String_Handler ()
		{
			if (cb_setIsDiscard_Ljava_lang_String_ == null)
				cb_setIsDiscard_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetIsDiscard_Ljava_lang_String_);
			return cb_setIsDiscard_Ljava_lang_String_;
		}

		/// <summary>
		/// Java entry point for setIsDiscard on a managed-backed object.
		/// </summary>
		static void n_SetIsDiscard_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Meizu.Cloud.Pushsdk.Notification.MPushMessage __this = global::Java.Lang.Object.GetObject<global::Com.Meizu.Cloud.Pushsdk.Notification.MPushMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the argument without taking the caller's reference.
			string p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Forwards the value to the virtual managed setter.
			__this.IsDiscard = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.meizu.cloud.pushsdk.notification']/class[@name='MPushMessage']/method[@name='getNotifyType' and count(parameter)=0]"
		public virtual unsafe string NotifyType {
			// Getter for the Java getNotifyType, also carried as a string.
			[Register ("getNotifyType", "()Ljava/lang/String;", "GetGetNotifyTypeHandler")]
			get {
					// Virtual call to getNotifyType.
					var __value = _members.InstanceMethods.InvokeVirtualObjectMethod ("getNotifyType.()Ljava/lang/String;", this, null);
					// Copies the string and releases its local reference.
					return Android.Runtime.JNIEnv.GetString (__value.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setNotifyType", "(Ljava/lang/String;)V", "GetSetNotifyType_Ljava_lang_String_Handler")]
			set {
				// Local reference for the new notify type.
				var native_value = Android.Runtime.JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					// Calls setNotifyType with the prepared argument.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setNotifyType.(Ljava/lang/String;)V", this, __args);
				} finally {
					// Frees the reference in every case.
					Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getNotifyType callback.
		/// </summary>
		static Delegate cb_getNotifyType;
#pragma warning disable 0169
		/// <summary>
		/// Builds the getNotifyType callback delegate once and reuses it.
		/// </summary>
		static Delegate GetGetNotifyTypeHandler ()
		{
			if (cb_getNotifyType == null)
				cb_getNotifyType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNotifyType);
			return cb_getNotifyType;
		}

		/// <summary>
		/// Java callback that returns the managed NotifyType value.
		/// </summary>
		static IntPtr n_GetNotifyType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Meizu.Cloud.Pushsdk.Notification.MPushMessage __this = global::Java.Lang.Object.GetObject<global::Com.Meizu.Cloud.Pushsdk.Notification.MPushMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A new local reference that the Java caller owns.
			return Android.Runtime.JNIEnv.NewString (__this.NotifyType);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the setNotifyType callback.
		/// </summary>
		static Delegate cb_setNotifyType_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the setNotifyType callback delegate once and reuses it.
		/// </summary>
		static Delegate GetSetNotifyType_Ljava_lang_String_Handler ()
		{
			if (cb_setNotifyType_Ljava_lang_String_ == null)
				cb_setNotifyType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetNotifyType_Ljava_lang_String_);
			return cb_setNotifyType_Ljava_lang_String_;
		}

		/// <summary>
		/// Java entry point for setNotifyType.
		/// </summary>
		static void n_SetNotifyType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Meizu.Cloud.Pushsdk.Notification.MPushMessage __this = global::Java.Lang.Object.GetObject<global::Com.Meizu.Cloud.Pushsdk.Notification.MPushMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string without taking ownership.
			string p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Forwards the value to the managed setter.
			__this.NotifyType = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.meizu.cloud.pushsdk.notification']/class[@name='MPushMessage']/method[@name='getPackageName' and count(parameter)=0]"
		public virtual unsafe string PackageName {
			// Getter for the Java getPackageName on this message object.
			[Register ("getPackageName", "()Ljava/lang/String;", "GetGetPackageNameHandler")]
			get {
					// Virtual call to getPackageName.
					var __value = _members.InstanceMethods.InvokeVirtualObjectMethod ("getPackageName.()Ljava/lang/String;", this, null);
					// Copies the string and frees the local reference.
					return Android.Runtime.JNIEnv.GetString (__value.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setPackageName", "(Ljava/lang/String;)V", "GetSetPackageName_Ljava_lang_String_Handler")]
			set {
				// Local reference for the new package name.
				var native_value = Android.Runtime.JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					// Calls setPackageName with one String argument.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setPackageName.(Ljava/lang/String;)V", this, __args);
				} finally {
					// Frees the argument reference even on failure.
					Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getPackageName callback.
		/// </summary>
		static Delegate cb_getPackageName;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the callback delegate for getPackageName.
		/// </summary>
		static Delegate GetGetPackageNameHandler ()
		{
			if (cb_getPackageName == null)
				cb_getPackageName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPackageName);
			return cb_getPackageName;
		}

		/// <summary>
		/// Java callback that answers getPackageName from the managed property.
		/// </summary>
		static IntPtr n_GetPackageName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Meizu.Cloud.Pushsdk.Notification.MPushMessage __this = global::Java.Lang.Object.GetObject<global::Com.Meizu.Cloud.Pushsdk.Notification.MPushMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Hands Java a new local string reference.
			return Android.Runtime.JNIEnv.NewString (__this.PackageName);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the setPackageName callback.
		/// </summary>
		static Delegate cb_setPackageName_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the callback delegate for setPackageName.
		/// </summary>
		static Delegate GetSetPackageName_Ljava_lang_String_Handler ()
		{
			if (cb_setPackageName_Ljava_lang_String_ == null)
				cb_setPackageName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPackageName_Ljava_lang_String_);
			return cb_setPackageName_Ljava_lang_String_;
		}

		/// <summary>
		/// Java entry point for setPackageName.
		/// </summary>
		static void n_SetPackageName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Meizu.Cloud.Pushsdk.Notification.MPushMessage __this = global::Java.Lang.Object.GetObject<global::Com.Meizu.Cloud.Pushsdk.Notification.MPushMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the argument without releasing it.
			string p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Assigns through the virtual setter.
			__this.PackageName = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.meizu.cloud.pushsdk.notification']/class[@name='MPushMessage']/method[@name='getParams' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IDictionary<string, string> Params {
			// Getter for the Java getParams, a second string-to-string map handled like Extra.
			[Register ("getParams", "()Ljava/util/Map;", "GetGetParamsHandler")]
			get {
					// Local reference to the Java map, taken over on the next line.
					var __value = _members.InstanceMethods.InvokeVirtualObjectMethod ("getParams.()Ljava/util/Map;", this, null);
					// Wraps the map as a JavaDictionary that owns the reference.
					return Android.Runtime.JavaDictionary<string, string>.FromJniHandle (__value.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setParams", "(Ljava/util/Map;)V", "GetSetParams_Ljava_util_Map_Handler")]
			set {
				// Converts the dictionary to a Java map local reference for the call.
				var native_value = Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					// Passes the map as the only argument of setParams.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setParams.(Ljava/util/Map;)V", this, __args);
				} finally {
					// Releases the map reference after the call.
					Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					// Keeps the managed dictionary alive until the Java call has returned.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getParams callback.
		/// </summary>
		static Delegate cb_getParams;
#pragma warning disable 0169
		/// <summary>
		/// Connector that builds the getParams callback delegate once.
		/// </summary>
		static Delegate GetGetParamsHandler ()
		{
			if (cb_getParams == null)
				cb_getParams = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetParams);
			return cb_getParams;
		}

		/// <summary>
		/// Java callback for getParams on a managed-backed object.
		/// </summary>
		static IntPtr n_GetParams (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Meizu.Cloud.Pushsdk.Notification.MPushMessage __this = global::Java.Lang.Object.GetObject<global::Com.Meizu.Cloud.Pushsdk.Notification.MPushMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed dictionary converted to a new Java map reference.
			return Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (__this.Params);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the setParams callback.
		/// </summary>
		static Delegate cb_setParams_Ljava_util_Map_;
#pragma warning disable 0169
		/// <summary>
		/// Connector that builds the setParams callback delegate once.
		/// </summary>
		static Delegate GetSetParams_Ljava_util_Map_Handler ()
		{
			if (cb_setParams_Ljava_util_Map_ == null)
				cb_setParams_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetParams_Ljava_util_Map_);
			return cb_setParams_Ljava_util_Map_;
		}

		/// <summary>
		/// Java entry point for setParams with the caller's map reference.
		/// </summary>
		static void n_SetParams_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Meizu.Cloud.Pushsdk.Notification.MPushMessage __this = global::Java.Lang.Object.GetObject<global::Com.Meizu.Cloud.Pushsdk.Notification.MPushMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the caller's map without taking its reference.
			global::System.Collections.Generic.IDictionary<string, string> p0 = Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			// Forwards the wrapped map to the virtual setter.
			__this.Params = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.meizu.cloud.pushsdk.notification']/class[@name='MPushMessage']/method[@name='getPushType' and count(parameter)=0]"
		public virtual unsafe string PushType {
			// Getter for the Java getPushType, a string value.
			[Register ("getPushType", "()Ljava/lang/String;", "GetGetPushTypeHandler")]
			get {
					// Virtual call to getPushType.
					var __value = _members.InstanceMethods.InvokeVirtualObjectMethod ("getPushType.()Ljava/lang/String;", this, null);
					// Copies the string and frees the reference.
					return Android.Runtime.JNIEnv.GetString (__value.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setPushType", "(Ljava/lang/String;)V", "GetSetPushType_Ljava_lang_String_Handler")]
			set {
				// Local reference for the new push type.
				var native_value = Android.Runtime.JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					// Calls setPushType with the prepared argument.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setPushType.(Ljava/lang/String;)V", this, __args);
				} finally {
					// Frees the reference in every case.
					Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getPushType callback.
		/// </summary>
		static Delegate cb_getPushType;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the getPushType callback delegate.
		/// </summary>
		static Delegate GetGetPushTypeHandler ()
		{
			if (cb_getPushType == null)
				cb_getPushType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPushType);
			return cb_getPushType;
		}

		/// <summary>
		/// Java callback that returns PushType from the managed side.
		/// </summary>
		static IntPtr n_GetPushType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Meizu.Cloud.Pushsdk.Notification.MPushMessage __this = global::Java.Lang.Object.GetObject<global::Com.Meizu.Cloud.Pushsdk.Notification.MPushMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A new local reference owned by the Java caller.
			return Android.Runtime.JNIEnv.NewString (__this.PushType);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the setPushType callback.
		/// </summary>
		static Delegate cb_setPushType_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the setPushType callback delegate.
		/// </summary>
		static Delegate GetSetPushType_Ljava_lang_String_Handler ()
		{
			if (cb_setPushType_Ljava_lang_String_ == null)
				cb_setPushType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPushType_Ljava_lang_String_);
			return cb_setPushType_Ljava_lang_String_;
		}

		/// <summary>
		/// Java entry point for setPushType.
		/// </summary>
		static void n_SetPushType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Meizu.Cloud.Pushsdk.Notification.MPushMessage __this = global::Java.Lang.Object.GetObject<global::Com.Meizu.Cloud.Pushsdk.Notification.MPushMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string argument.
			string p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Forwards the value to the managed setter.
			__this.PushType = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.meizu.cloud.pushsdk.notification']/class[@name='MPushMessage']/method[@name='getTaskId' and count(parameter)=0]"
		public virtual unsafe string TaskId {
			// Getter for the Java getTaskId, which returns the identifier as a string.
			[Register ("getTaskId", "()Ljava/lang/String;", "GetGetTaskIdHandler")]
			get {
					// Virtual call to getTaskId.
					var __value = _members.InstanceMethods.InvokeVirtualObjectMethod ("getTaskId.()Ljava/lang/String;", this, null);
					// Copies the string and releases the local reference.
					return Android.Runtime.JNIEnv.GetString (__value.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setTaskId", "(Ljava/lang/String;)V", "GetSetTaskId_Ljava_lang_String_Handler")]
			set {
				// Local reference for the new task id.
				var native_value = Android.Runtime.JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					// Calls setTaskId with one argument.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setTaskId.(Ljava/lang/String;)V", this, __args);
				} finally {
					// Frees the argument reference even if the call throws.
					Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getTaskId callback.
		/// </summary>
		static Delegate cb_getTaskId;
#pragma warning disable 0169
		/// <summary>
		/// Creates the getTaskId callback delegate on first use.
		/// </summary>
		static Delegate GetGetTaskIdHandler ()
		{
			if (cb_getTaskId == null)
				cb_getTaskId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTaskId);
			return cb_getTaskId;
		}

		/// <summary>
		/// Java callback for getTaskId.
		/// </summary>
		static IntPtr n_GetTaskId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Meizu.Cloud.Pushsdk.Notification.MPushMessage __this = global::Java.Lang.Object.GetObject<global::Com.Meizu.Cloud.Pushsdk.Notification.MPushMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a fresh local string reference to Java.
			return Android.Runtime.JNIEnv.NewString (__this.TaskId);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the setTaskId callback.
		/// </summary>
		static Delegate cb_setTaskId_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the setTaskId callback delegate on first use.
		/// </summary>
		static Delegate GetSetTaskId_Ljava_lang_String_Handler ()
		{
			if (cb_setTaskId_Ljava_lang_String_ == null)
				cb_setTaskId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTaskId_Ljava_lang_String_);
			return cb_setTaskId_Ljava_lang_String_;
		}

		/// <summary>
		/// Java entry point for setTaskId.
		/// </summary>
		static void n_SetTaskId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Meizu.Cloud.Pushsdk.Notification.MPushMessage __this = global::Java.Lang.Object.GetObject<global::Com.Meizu.Cloud.Pushsdk.Notification.MPushMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the argument without taking ownership.
			string p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Assigns through the virtual setter.
			__this.TaskId = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.meizu.cloud.pushsdk.notification']/class[@name='MPushMessage']/method[@name='getTitle' and count(parameter)=0]"
		public virtual unsafe string Title {
			// Getter for the Java getTitle.
			[Register ("getTitle", "()Ljava/lang/String;", "GetGetTitleHandler")]
			get {
					// Virtual call to getTitle.
					var __value = _members.InstanceMethods.InvokeVirtualObjectMethod ("getTitle.()Ljava/lang/String;", this, null);
					// Copies the title and frees the reference.
					return Android.Runtime.JNIEnv.GetString (__value.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setTitle", "(Ljava/lang/String;)V", "GetSetTitle_Ljava_lang_String_Handler")]
			set {
				// Local reference for the new title.
				var native_value = Android.Runtime.JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					// Calls setTitle with the prepared argument.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setTitle.(Ljava/lang/String;)V", this, __args);
				} finally {
					// Releases the reference in every case.
					Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getTitle callback.
		/// </summary>
		static Delegate cb_getTitle;
#pragma warning disable 0169
		/// <summary>
		/// Builds the getTitle callback delegate once.
		/// </summary>
		static Delegate GetGetTitleHandler ()
		{
			if (cb_getTitle == null)
				cb_getTitle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTitle);
			return cb_getTitle;
		}

		/// <summary>
		/// Java callback that answers getTitle from managed code.
		/// </summary>
		static IntPtr n_GetTitle (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Meizu.Cloud.Pushsdk.Notification.MPushMessage __this = global::Java.Lang.Object.GetObject<global::Com.Meizu.Cloud.Pushsdk.Notification.MPushMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Hands Java a new local string reference.
			return Android.Runtime.JNIEnv.NewString (__this.Title);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the setTitle callback.
		/// </summary>
		static Delegate cb_setTitle_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the setTitle callback delegate once.
		/// </summary>
		static Delegate GetSetTitle_Ljava_lang_String_Handler ()
		{
			if (cb_setTitle_Ljava_lang_String_ == null)
				cb_setTitle_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTitle_Ljava_lang_String_);
			return cb_setTitle_Ljava_lang_String_;
		}

		/// <summary>
		/// Java entry point for setTitle.
		/// </summary>
		static void n_SetTitle_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Meizu.Cloud.Pushsdk.Notification.MPushMessage __this = global::Java.Lang.Object.GetObject<global::Com.Meizu.Cloud.Pushsdk.Notification.MPushMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string argument.
			string p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Final forwarding step; the managed setter, or its override, receives the title.
			__this.Title = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.meizu.cloud.pushsdk.notification']/class[@name='MPushMessage']/method[@name='parsePushMessage' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String']]"
		[Register ("parsePushMessage", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/meizu/cloud/pushsdk/notification/MPushMessage;", "")]
		public static unsafe global::Com.Meizu.Cloud.Pushsdk.Notification.MPushMessage ParsePushMessage (string p0, string p1, string p2, string p3)
		{
			// Each of the four strings gets its own local reference, all of them freed together in
			// the finally block.
			var native_p0 = Android.Runtime.JNIEnv.NewString (p0);
			var native_p1 = Android.Runtime.JNIEnv.NewString (p1);
			var native_p2 = Android.Runtime.JNIEnv.NewString (p2);
			var native_p3 = Android.Runtime.JNIEnv.NewString (p3);
			try {
				// Four argument slots whose order must match the four String parameters in the
				// signature; swapping them would pass values to the wrong parameters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (native_p3);
				// Static call, so no instance is involved. The result is a local reference to the
				// MPushMessage the Java factory returns.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("parsePushMessage.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/meizu/cloud/pushsdk/notification/MPushMessage;", __args);
				// GetObject takes over the local reference and returns the managed peer for it,
				// reusing an existing wrapper or creating one through the protected constructor. A
				// null result yields null.
				return global::Java.Lang.Object.GetObject<global::Com.Meizu.Cloud.Pushsdk.Notification.MPushMessage> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// All four argument references are released whether the factory returns normally
				// or throws.
				Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
				Android.Runtime.JNIEnv.DeleteLocalRef (native_p3);
			}
		}

		/// <summary>
		/// Shared by every accessor above. It binds this managed type to the Java class
		/// com/meizu/cloud/pushsdk/notification/MPushMessage and caches the method IDs looked up by
		/// the name-and-signature keys.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/meizu/cloud/pushsdk/notification/MPushMessage", typeof (MPushMessage));
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		internal static new IntPtr class_ref {
			// The JNI class reference held by _members, exposed for other binding code in the
			// assembly.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// The Java class the runtime compares against when deciding how to dispatch calls for
			// this instance.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed type paired with ThresholdClass, used with it for dispatch decisions.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object. transfer states whether this peer takes over
		/// javaReference; GetObject calls this when it creates a wrapper.
		/// </summary>
		protected MPushMessage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.meizu.cloud.pushsdk.notification']/class[@name='MPushMessage']/constructor[@name='MPushMessage' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe MPushMessage () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java object already backs this instance, as when Java itself created it, the
			// constructor must not create a second one.
			if (Handle != IntPtr.Zero)
				return;

			// Passes GetType() so that a managed subclass gets an instance of its own Java class
			// rather than the base class.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Adopts the new object's local reference as this peer's handle before the Java
			// constructor runs.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java no-argument constructor on the object created above. It must come
			// after SetHandle so that callbacks made during construction find this peer.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}
}
