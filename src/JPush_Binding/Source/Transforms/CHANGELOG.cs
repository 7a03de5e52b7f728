/*
 * Exposes three Java utility classes to C# through JNI, each as a wrapper type holding the Java
 * object's handle. Outgoing calls share one pattern: build a JNI argument buffer, invoke the Java
 * method through the class's static _members table by a "name.descriptor" id, convert the result,
 * and free any Java string made for an argument. Incoming calls run the other way, only for
 * SharedPreferenceManager: a handler method hands the runtime a cached delegate, whose n_ method
 * wraps the Java object and arguments and calls the virtual C# member so a managed override runs.
 * StatUtil exposes only construction, and ThreadUtil adds two static calls that pass a runnable's
 * handle.
 */
using System;
using System.Text;
using Java.Interop;
using Android.Runtime;

namespace Com.Heytap.Mcssdk.Utils {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.heytap.mcssdk.utils']/class[@name='SharedPreferenceManager']"
	[global::Android.Runtime.Register ("com/heytap/mcssdk/utils/SharedPreferenceManager", DoNotGenerateAcw=true)]
	public partial class SharedPreferenceManager : global::Java.Lang.Object {
		/// <summary>
		/// Holds the delegate for Java getDecryptTag callbacks once it is built, so later lookups
		/// reuse it, and the static reference keeps it reachable while native code may still call
		/// it.
		/// </summary>
		static global::System.Delegate? cb_getDecryptTag;
#pragma warning disable 0169
		/// <summary>
		/// Nothing in C# calls this directly: the Register attribute on the DecryptTag getter names
		/// it as the connector, and the delegate it returns is how a Java call to getDecryptTag
		/// reaches n_GetDecryptTag.
		/// </summary>
		static Delegate GetGetDecryptTagHandler ()
		{
			if (cb_getDecryptTag == null)
				cb_getDecryptTag = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDecryptTag);
			return cb_getDecryptTag;
		}
#pragma warning restore 0169

		/// <summary>
		/// Runs when Java calls getDecryptTag on an object whose managed peer can override
		/// DecryptTag: it finds the managed wrapper for native__this, reads the property virtually,
		/// and returns the text as a new Java string.
		/// </summary>
		static IntPtr n_GetDecryptTag (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves native__this with its JNI caller, because that local reference
			// belongs to the current native call and is released by the JVM when the call returns.
			global::Com.Heytap.Mcssdk.Utils.SharedPreferenceManager __this = global::Java.Lang.Object.GetObject<global::Com.Heytap.Mcssdk.Utils.SharedPreferenceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The new local reference is the native method's return value, so JNI hands it to the
			// Java caller and it is not deleted here.
			return JNIEnv.NewString (__this.DecryptTag);
		}

		/// <summary>
		/// The id "getDecryptTag.()Ljava/lang/String;" joins the Java method name with its JNI
		/// descriptor, meaning no arguments and a java.lang.String result; _members resolves the
		/// Java method from this pair.
		/// </summary>
		public unsafe virtual string? DecryptTag {
			[Register ("getDecryptTag", "()Ljava/lang/String;", "GetGetDecryptTagHandler")]
			get {
				const string __id = "getDecryptTag.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets GetString take the returned local reference, copy its
				// characters into a managed string and release it, so no Java reference outlives
				// the getter.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for Java hasDefaultChannelCreated callbacks, built on first request like
		/// the other cb_ fields.
		/// </summary>
		static global::System.Delegate? cb_hasDefaultChannelCreated;
#pragma warning disable 0169
		static Delegate GetHasDefaultChannelCreatedHandler ()
		{
			if (cb_hasDefaultChannelCreated == null)
				cb_hasDefaultChannelCreated = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasDefaultChannelCreated);
			return cb_hasDefaultChannelCreated;
		}
#pragma warning restore 0169

		/// <summary>
		/// A boolean crosses JNI as a primitive, so unlike the string callbacks there is no
		/// reference to create or release on the way back.
		/// </summary>
		static bool n_HasDefaultChannelCreated (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Heytap.Mcssdk.Utils.SharedPreferenceManager __this = global::Java.Lang.Object.GetObject<global::Com.Heytap.Mcssdk.Utils.SharedPreferenceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.HasDefaultChannelCreated;
		}

		/// <summary>
		/// Separate cache for the setter, because getter and setter are two distinct Java methods,
		/// each with its own connector.
		/// </summary>
		static global::System.Delegate? cb_setHasDefaultChannelCreated_Z;
#pragma warning disable 0169
		static Delegate GetSetHasDefaultChannelCreated_ZHandler ()
		{
			if (cb_setHasDefaultChannelCreated_Z == null)
				cb_setHasDefaultChannelCreated_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetHasDefaultChannelCreated_Z);
			return cb_setHasDefaultChannelCreated_Z;
		}
#pragma warning restore 0169

		/// <summary>
		/// Routes a Java call to setHasDefaultChannelCreated(boolean) into the managed property
		/// setter, so an override of the setter in a subclass sees the value Java passed.
		/// </summary>
		static void n_SetHasDefaultChannelCreated_Z (IntPtr jnienv, IntPtr native__this, bool hasCreated)
		{
			global::Com.Heytap.Mcssdk.Utils.SharedPreferenceManager __this = global::Java.Lang.Object.GetObject<global::Com.Heytap.Mcssdk.Utils.SharedPreferenceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.HasDefaultChannelCreated = hasCreated;
		}

		/// <summary>
		/// The getter maps to Java "()Z" and the setter to "(Z)V"; in JNI descriptors Z is boolean
		/// and V is void, so one C# property covers a Java method pair.
		/// </summary>
		public unsafe virtual bool HasDefaultChannelCreated {
			[Register ("hasDefaultChannelCreated", "()Z", "GetHasDefaultChannelCreatedHandler")]
			get {
				const string __id = "hasDefaultChannelCreated.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
			[Register ("setHasDefaultChannelCreated", "(Z)V", "GetSetHasDefaultChannelCreated_ZHandler")]
			set {
				const string __id = "setHasDefaultChannelCreated.(Z)V";
				// A one-slot argument buffer on the stack lives only for this call, so it needs no
				// heap allocation and no cleanup; the bool goes in slot 0 to match "(Z)V".
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Static, so the Register connector is empty: Java has no override to route back into, and
		/// the call goes straight to Java getInstance.
		/// </summary>
		public static unsafe new global::Com.Heytap.Mcssdk.Utils.SharedPreferenceManager? Instance {
			[Register ("getInstance", "()Lcom/heytap/mcssdk/utils/SharedPreferenceManager;", "")]
			get {
				const string __id = "getInstance.()Lcom/heytap/mcssdk/utils/SharedPreferenceManager;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetObject turns the returned local reference into a SharedPreferenceManager
				// wrapper, using the protected (IntPtr, JniHandleOwnership) constructor when it
				// needs a new one; TransferLocalRef lets it take over and release that reference.
				return global::Java.Lang.Object.GetObject<global::Com.Heytap.Mcssdk.Utils.SharedPreferenceManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for Java getLastUpdataUniqueID callbacks.
		/// </summary>
		static global::System.Delegate? cb_getLastUpdataUniqueID;
#pragma warning disable 0169
		static Delegate GetGetLastUpdataUniqueIDHandler ()
		{
			if (cb_getLastUpdataUniqueID == null)
				cb_getLastUpdataUniqueID = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLastUpdataUniqueID);
			return cb_getLastUpdataUniqueID;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same path as n_GetDecryptTag: wrap native__this, read the virtual property, return a new
		/// Java string that JNI passes to the caller.
		/// </summary>
		static IntPtr n_GetLastUpdataUniqueID (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Heytap.Mcssdk.Utils.SharedPreferenceManager __this = global::Java.Lang.Object.GetObject<global::Com.Heytap.Mcssdk.Utils.SharedPreferenceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.LastUpdataUniqueID);
		}

		/// <summary>
		/// Reads Java getLastUpdataUniqueID; the string result is copied and its local reference
		/// released exactly as in DecryptTag.
		/// </summary>
		public unsafe virtual string? LastUpdataUniqueID {
			[Register ("getLastUpdataUniqueID", "()Ljava/lang/String;", "GetGetLastUpdataUniqueIDHandler")]
			get {
				const string __id = "getLastUpdataUniqueID.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for Java getLastUploadInfoSDKVersion callbacks.
		/// </summary>
		static global::System.Delegate? cb_getLastUploadInfoSDKVersion;
#pragma warning disable 0169
		static Delegate GetGetLastUploadInfoSDKVersionHandler ()
		{
			if (cb_getLastUploadInfoSDKVersion == null)
				cb_getLastUploadInfoSDKVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLastUploadInfoSDKVersion);
			return cb_getLastUploadInfoSDKVersion;
		}
#pragma warning restore 0169

		/// <summary>
		/// Wraps native__this and returns the managed LastUploadInfoSDKVersion value to Java as a
		/// new string reference.
		/// </summary>
		static IntPtr n_GetLastUploadInfoSDKVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Heytap.Mcssdk.Utils.SharedPreferenceManager __this = global::Java.Lang.Object.GetObject<global::Com.Heytap.Mcssdk.Utils.SharedPreferenceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.LastUploadInfoSDKVersion);
		}

		/// <summary>
		/// Reads Java getLastUploadInfoSDKVersion through the same string-result path as
		/// DecryptTag.
		/// </summary>
		public unsafe virtual string? LastUploadInfoSDKVersion {
			[Register ("getLastUploadInfoSDKVersion", "()Ljava/lang/String;", "GetGetLastUploadInfoSDKVersionHandler")]
			get {
				const string __id = "getLastUploadInfoSDKVersion.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Each Java overload needs its own delegate field and handler, so the descriptor is folded
		/// into the name: this one serves getIntData(String), and the field ending in _I serves
		/// getIntData(String, int).
		/// </summary>
		static global::System.Delegate? cb_getIntData_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetIntData_Ljava_lang_String_Handler ()
		{
			if (cb_getIntData_Ljava_lang_String_ == null)
				cb_getIntData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetIntData_Ljava_lang_String_);
			return cb_getIntData_Ljava_lang_String_;
		}
#pragma warning restore 0169

		/// <summary>
		/// Copies the incoming Java key into a managed string before calling the virtual
		/// GetIntData, so an override works with plain C# types.
		/// </summary>
		static int n_GetIntData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key)
		{
			global::Com.Heytap.Mcssdk.Utils.SharedPreferenceManager __this = global::Java.Lang.Object.GetObject<global::Com.Heytap.Mcssdk.Utils.SharedPreferenceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer leaves native_key with Java; the trailing ! only quiets nullable
			// analysis and does not check the value.
			string? key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.GetIntData (key);
			return __ret;
		}

		[Register ("getIntData", "(Ljava/lang/String;)I", "GetGetIntData_Ljava_lang_String_Handler")]
		public unsafe virtual int GetIntData (string? key)
		{
			const string __id = "getIntData.(Ljava/lang/String;)I";
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_key);
				// The int result is a primitive, so the key is the only reference this call must
				// release.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
			}
		}

		static global::System.Delegate? cb_getIntData_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetGetIntData_Ljava_lang_String_IHandler ()
		{
			if (cb_getIntData_Ljava_lang_String_I == null)
				cb_getIntData_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_I) n_GetIntData_Ljava_lang_String_I);
			return cb_getIntData_Ljava_lang_String_I;
		}
#pragma warning restore 0169

		/// <summary>
		/// Two-argument form: value is passed through unchanged to the managed GetIntData(key,
		/// value).
		/// </summary>
		static int n_GetIntData_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_key, int value)
		{
			global::Com.Heytap.Mcssdk.Utils.SharedPreferenceManager __this = global::Java.Lang.Object.GetObject<global::Com.Heytap.Mcssdk.Utils.SharedPreferenceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.GetIntData (key, value);
			return __ret;
		}

		[Register ("getIntData", "(Ljava/lang/String;I)I", "GetGetIntData_Ljava_lang_String_IHandler")]
		public unsafe virtual int GetIntData (string? key, int value)
		{
			const string __id = "getIntData.(Ljava/lang/String;I)I";
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_key);
				__args [1] = new JniArgumentValue (value);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
			}
		}

		/// <summary>
		/// Cached delegate for Java getLongData(String) callbacks; J in the descriptor is the JNI
		/// code for long.
		/// </summary>
		static global::System.Delegate? cb_getLongData_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetLongData_Ljava_lang_String_Handler ()
		{
			if (cb_getLongData_Ljava_lang_String_ == null)
				cb_getLongData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_J) n_GetLongData_Ljava_lang_String_);
			return cb_getLongData_Ljava_lang_String_;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same flow as the int callback, returning a 64-bit value straight to Java.
		/// </summary>
		static long n_GetLongData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key)
		{
			global::Com.Heytap.Mcssdk.Utils.SharedPreferenceManager __this = global::Java.Lang.Object.GetObject<global::Com.Heytap.Mcssdk.Utils.SharedPreferenceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer)!;
			long __ret = __this.GetLongData (key);
			return __ret;
		}

		[Register ("getLongData", "(Ljava/lang/String;)J", "GetGetLongData_Ljava_lang_String_Handler")]
		public unsafe virtual long GetLongData (string? key)
		{
			const string __id = "getLongData.(Ljava/lang/String;)J";
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_key);
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
			}
		}

		static global::System.Delegate? cb_getLongData_Ljava_lang_String_J;
#pragma warning disable 0169
		static Delegate GetGetLongData_Ljava_lang_String_JHandler ()
		{
			if (cb_getLongData_Ljava_lang_String_J == null)
				cb_getLongData_Ljava_lang_String_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLJ_J) n_GetLongData_Ljava_lang_String_J);
			return cb_getLongData_Ljava_lang_String_J;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards both the key and the long value to the managed two-argument GetLongData.
		/// </summary>
		static long n_GetLongData_Ljava_lang_String_J (IntPtr jnienv, IntPtr native__this, IntPtr native_key, long value)
		{
			global::Com.Heytap.Mcssdk.Utils.SharedPreferenceManager __this = global::Java.Lang.Object.GetObject<global::Com.Heytap.Mcssdk.Utils.SharedPreferenceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer)!;
			long __ret = __this.GetLongData (key, value);
			return __ret;
		}

		[Register ("getLongData", "(Ljava/lang/String;J)J", "GetGetLongData_Ljava_lang_String_JHandler")]
		public unsafe virtual long GetLongData (string? key, long value)
		{
			const string __id = "getLongData.(Ljava/lang/String;J)J";
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_key);
				__args [1] = new JniArgumentValue (value);
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
			}
		}

		static global::System.Delegate? cb_saveDecryptTag_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSaveDecryptTag_Ljava_lang_String_Handler ()
		{
			if (cb_saveDecryptTag_Ljava_lang_String_ == null)
				cb_saveDecryptTag_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SaveDecryptTag_Ljava_lang_String_);
			return cb_saveDecryptTag_Ljava_lang_String_;
		}
#pragma warning restore 0169

		/// <summary>
		/// Routes a Java saveDecryptTag(String) call into the virtual SaveDecryptTag after copying
		/// the tag into a managed string.
		/// </summary>
		static void n_SaveDecryptTag_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tag)
		{
			global::Com.Heytap.Mcssdk.Utils.SharedPreferenceManager __this = global::Java.Lang.Object.GetObject<global::Com.Heytap.Mcssdk.Utils.SharedPreferenceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? tag = JNIEnv.GetString (native_tag, JniHandleOwnership.DoNotTransfer)!;
			__this.SaveDecryptTag (tag);
		}

		[Register ("saveDecryptTag", "(Ljava/lang/String;)V", "GetSaveDecryptTag_Ljava_lang_String_Handler")]
		public unsafe virtual void SaveDecryptTag (string? tag)
		{
			const string __id = "saveDecryptTag.(Ljava/lang/String;)V";
			IntPtr native_tag = JNIEnv.NewString (tag);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_tag);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_tag);
			}
		}

		static global::System.Delegate? cb_saveLastUploadUniqueID_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSaveLastUploadUniqueID_Ljava_lang_String_Handler ()
		{
			if (cb_saveLastUploadUniqueID_Ljava_lang_String_ == null)
				cb_saveLastUploadUniqueID_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SaveLastUploadUniqueID_Ljava_lang_String_);
			return cb_saveLastUploadUniqueID_Ljava_lang_String_;
		}
#pragma warning restore 0169

		/// <summary>
		/// Routes a Java saveLastUploadUniqueID(String) call into the managed override, copying the
		/// argument first.
		/// </summary>
		static void n_SaveLastUploadUniqueID_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_uniqueID)
		{
			global::Com.Heytap.Mcssdk.Utils.SharedPreferenceManager __this = global::Java.Lang.Object.GetObject<global::Com.Heytap.Mcssdk.Utils.SharedPreferenceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? uniqueID = JNIEnv.GetString (native_uniqueID, JniHandleOwnership.DoNotTransfer)!;
			__this.SaveLastUploadUniqueID (uniqueID);
		}

		[Register ("saveLastUploadUniqueID", "(Ljava/lang/String;)V", "GetSaveLastUploadUniqueID_Ljava_lang_String_Handler")]
		public unsafe virtual void SaveLastUploadUniqueID (string? uniqueID)
		{
			const string __id = "saveLastUploadUniqueID.(Ljava/lang/String;)V";
			IntPtr native_uniqueID = JNIEnv.NewString (uniqueID);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_uniqueID);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_uniqueID);
			}
		}

		static global::System.Delegate? cb_saveSDKVersionName;
#pragma warning disable 0169
		static Delegate GetSaveSDKVersionNameHandler ()
		{
			if (cb_saveSDKVersionName == null)
				cb_saveSDKVersionName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SaveSDKVersionName);
			return cb_saveSDKVersionName;
		}
#pragma warning restore 0169

		/// <summary>
		/// Callback for the argument-less saveSDKVersionName: there is nothing to convert, only the
		/// wrapper lookup for native__this.
		/// </summary>
		static void n_SaveSDKVersionName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Heytap.Mcssdk.Utils.SharedPreferenceManager __this = global::Java.Lang.Object.GetObject<global::Com.Heytap.Mcssdk.Utils.SharedPreferenceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SaveSDKVersionName ();
		}

		[Register ("saveSDKVersionName", "()V", "GetSaveSDKVersionNameHandler")]
		public unsafe virtual void SaveSDKVersionName ()
		{
			const string __id = "saveSDKVersionName.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static global::System.Delegate? cb_setIntData_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetSetIntData_Ljava_lang_String_IHandler ()
		{
			if (cb_setIntData_Ljava_lang_String_I == null)
				cb_setIntData_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_SetIntData_Ljava_lang_String_I);
			return cb_setIntData_Ljava_lang_String_I;
		}
#pragma warning restore 0169

		/// <summary>
		/// Converts the key and forwards it with the int value to the virtual SetIntData.
		/// </summary>
		static void n_SetIntData_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_key, int value)
		{
			global::Com.Heytap.Mcssdk.Utils.SharedPreferenceManager __this = global::Java.Lang.Object.GetObject<global::Com.Heytap.Mcssdk.Utils.SharedPreferenceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer)!;
			__this.SetIntData (key, value);
		}

		[Register ("setIntData", "(Ljava/lang/String;I)V", "GetSetIntData_Ljava_lang_String_IHandler")]
		public unsafe virtual void SetIntData (string? key, int value)
		{
			const string __id = "setIntData.(Ljava/lang/String;I)V";
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_key);
				__args [1] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
			}
		}

		static global::System.Delegate? cb_setLongData_Ljava_lang_String_J;
#pragma warning disable 0169
		static Delegate GetSetLongData_Ljava_lang_String_JHandler ()
		{
			if (cb_setLongData_Ljava_lang_String_J == null)
				cb_setLongData_Ljava_lang_String_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLJ_V) n_SetLongData_Ljava_lang_String_J);
			return cb_setLongData_Ljava_lang_String_J;
		}
#pragma warning restore 0169

		/// <summary>
		/// Converts the key and forwards it with the long value to the virtual SetLongData.
		/// </summary>
		static void n_SetLongData_Ljava_lang_String_J (IntPtr jnienv, IntPtr native__this, IntPtr native_key, long value)
		{
			global::Com.Heytap.Mcssdk.Utils.SharedPreferenceManager __this = global::Java.Lang.Object.GetObject<global::Com.Heytap.Mcssdk.Utils.SharedPreferenceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer)!;
			__this.SetLongData (key, value);
		}

		[Register ("setLongData", "(Ljava/lang/String;J)V", "GetSetLongData_Ljava_lang_String_JHandler")]
		public unsafe virtual void SetLongData (string? key, long value)
		{
			const string __id = "setLongData.(Ljava/lang/String;J)V";
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_key);
				__args [1] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
			}
		}

		/// <summary>
		/// Pairs the JNI class name with this managed type; each __id lookup in the class goes
		/// through this table, which resolves Java methods by name and descriptor.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/heytap/mcssdk/utils/SharedPreferenceManager", typeof (SharedPreferenceManager));
		/// <summary>
		/// Handle of the Java class object, taken from the same table, so it refers to the class
		/// the method ids were resolved against.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one; transfer says whether the wrapper
		/// takes ownership of javaReference, as when GetObject builds a wrapper for Instance.
		/// </summary>
		protected SharedPreferenceManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
	// Metadata.xml XPath class reference: path="/api/package[@name='com.heytap.mcssdk.utils']/class[@name='StatUtil']"

	[global::Android.Runtime.Register ("com/heytap/mcssdk/utils/StatUtil", DoNotGenerateAcw=true)]
	public partial class StatUtil : global::Java.Lang.Object {
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.heytap.mcssdk.utils']/class[@name='StatUtil']/constructor[@name='StatUtil' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe StatUtil () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set means the Java object exists and this wrapper is being bound to
			// it, so creating a second Java object is skipped.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// Passing the runtime type lets the runtime allocate the Java class matching a managed
			// subclass, not only StatUtil itself, under the no-argument descriptor "()V".
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// Takes over the new local reference so this wrapper holds the Java object before its
			// constructor runs.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor last, after SetHandle, so any callback it makes already
			// finds this wrapper through the handle.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// JNI table for StatUtil, used by the constructor and the overrides below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/heytap/mcssdk/utils/StatUtil", typeof (StatUtil));
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected StatUtil (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.heytap.mcssdk.utils']/class[@name='ThreadUtil']"
	[global::Android.Runtime.Register ("com/heytap/mcssdk/utils/ThreadUtil", DoNotGenerateAcw=true)]
	public partial class ThreadUtil : global::Java.Lang.Object {
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.heytap.mcssdk.utils']/class[@name='ThreadUtil']/constructor[@name='ThreadUtil' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ThreadUtil () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same creation sequence as StatUtil: skip if a handle is already set, otherwise
			// allocate, take the handle, then run the Java constructor.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.heytap.mcssdk.utils']/class[@name='ThreadUtil']/method[@name='executeOnBackground' and count(parameter)=1 and parameter[1][@type='java.lang.Runnable']]"
		[Register ("executeOnBackground", "(Ljava/lang/Runnable;)V", "")]
		public static unsafe void ExecuteOnBackground (global::Java.Lang.IRunnable? runnable)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Only a raw handle crosses JNI, so a null runnable becomes IntPtr.Zero; a
				// non-null runnable must derive from Java.Lang.Object, or the cast throws
				// InvalidCastException before any Java call.
				__args [0] = new JniArgumentValue (runnable == null ? IntPtr.Zero : ((global::Java.Lang.Object) runnable).Handle);
				_members.StaticMethods.InvokeVoidMethod ("executeOnBackground.(Ljava/lang/Runnable;)V", __args);
			} finally {
				// Keeps the managed runnable reachable until the Java call returns, since only its
				// handle was passed and the wrapper could otherwise be collected mid-call.
				global::System.GC.KeepAlive (runnable);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.heytap.mcssdk.utils']/class[@name='ThreadUtil']/method[@name='executeOnUiThread' and count(parameter)=1 and parameter[1][@type='java.lang.Runnable']]"
		[Register ("executeOnUiThread", "(Ljava/lang/Runnable;)V", "")]
		public static unsafe void ExecuteOnUiThread (global::Java.Lang.IRunnable? runnable)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (runnable == null ? IntPtr.Zero : ((global::Java.Lang.Object) runnable).Handle);
				// Same marshalling as ExecuteOnBackground, invoking Java executeOnUiThread with
				// the runnable's handle.
				_members.StaticMethods.InvokeVoidMethod ("executeOnUiThread.(Ljava/lang/Runnable;)V", __args);
			} finally {
				// Holds the runnable alive through the call for the same reason as in
				// ExecuteOnBackground.
				global::System.GC.KeepAlive (runnable);
			}
		}

		/// <summary>
		/// JNI table for ThreadUtil; both static calls resolve their Java methods through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/heytap/mcssdk/utils/ThreadUtil", typeof (ThreadUtil));
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected ThreadUtil (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
