/*
 * Exposes a Java push client class to C# through JNI, so managed calls become Java method
 * invocations. When Java calls one of those methods on an object backed by a managed subclass, the
 * call is routed back into the overriding C# member. Every call goes through the shared _members
 * table, which resolves the Java class and looks up methods by their "name.signature" keys.
 * Outbound wrappers pack arguments into a stack-allocated JNI argument array, create temporary
 * string references and release them afterwards. Inbound, each lazily built cb_ delegate is handed
 * to the runtime by its Get...Handler and points at an n_ method that turns raw handles back into
 * managed objects before calling the virtual member. The static GetInstance returns a wrapped
 * instance for a given Context.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Vivo.Push
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.vivo.push']/class[@name='PushClient']"
	[global::Android.Runtime.Register ("com/vivo/push/PushClient", DoNotGenerateAcw=true)]
	public class PushClient : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.vivo.push']/class[@name='PushClient']/field[@name='DEFAULT_REQUEST_ID']"
		[Register ("DEFAULT_REQUEST_ID")]
		public const string DefaultRequestId = (string) "1";

		/// <summary>
		/// Binds this wrapper to the Java class named in the Register attribute and looks up
		/// methods by the "name.signature" strings used below, so each key must match the Java
		/// method's exact name and JNI signature.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/vivo/push/PushClient", typeof (PushClient));

		/// <summary>
		/// Raw JNI class handle for the Java type; `new` hides the inherited member of the same
		/// name so code referring to this class gets this type's handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base Java.Lang.Object machinery this class's member table for dispatching
		/// calls and activating instances.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, marks this binding level for the runtime. The InvokeVirtual
		/// calls below use the managed type to choose how to call Java. If the instance is exactly
		/// this type, they make a virtual call. If it is a managed subclass, they make a
		/// non-virtual call to this class's Java implementation, which keeps an override that calls
		/// base from looping back into itself.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type compared against the instance's runtime type for the virtual versus
		/// non-virtual choice described above.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object handle; transfer says whether this
		/// wrapper takes over that reference or leaves it with the caller.
		/// </summary>
		protected PushClient (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Delegate for the Java-to-managed path of getAlias, built on first request and then
		/// reused.
		/// </summary>
		static Delegate cb_getAlias;
		/// <summary>
		/// Named as the connector in the Register attribute on Alias, so the runtime asks for it
		/// when a managed subclass that overrides Alias is registered with Java.
		/// </summary>
		static Delegate GetGetAliasHandler ()
		{
			if (cb_getAlias == null)
				cb_getAlias = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAlias);
			return cb_getAlias;
		}

		/// <summary>
		/// Runs when Java calls getAlias on an object backed by a managed subclass. The handle is
		/// mapped to its managed peer with DoNotTransfer, since the JNI frame owns that reference.
		/// Then the overridable Alias runs, and its result goes back as a new local string
		/// reference for Java.
		/// </summary>
		static IntPtr n_GetAlias (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Vivo.Push.PushClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Alias);
		}

		public virtual unsafe string Alias
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.vivo.push']/class[@name='PushClient']/method[@name='getAlias' and count(parameter)=0]"
			[Register ("getAlias", "()Ljava/lang/String;", "GetGetAliasHandler")]
			get {
				// The Java call returns a local reference; with TransferLocalRef, GetString
				// converts it to a C# string and releases it, so repeated reads do not fill the
				// local reference table. The null argument pointer matches the empty parameter
				// list.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getAlias.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate for the Java-to-managed path of isSupport, created once on first request.
		/// </summary>
		static Delegate cb_isSupport;
		static Delegate GetIsSupportHandler ()
		{
			if (cb_isSupport == null)
				cb_isSupport = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsSupport);
			return cb_isSupport;
		}

		/// <summary>
		/// Same inbound path as n_GetAlias, but a Java boolean crosses JNI as a plain value, so
		/// nothing needs converting or releasing on return.
		/// </summary>
		static bool n_IsSupport (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Vivo.Push.PushClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsSupport;
		}

		public virtual unsafe bool IsSupport
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.vivo.push']/class[@name='PushClient']/method[@name='isSupport' and count(parameter)=0]"
			[Register ("isSupport", "()Z", "GetIsSupportHandler")]
			get {
				// Primitive result: no reference comes back, so unlike the string getters there is
				// nothing to release.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isSupport.()Z", this, null);
			}
		}

		static Delegate cb_getRegId;
		static Delegate GetGetRegIdHandler ()
		{
			if (cb_getRegId == null)
				cb_getRegId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRegId);
			return cb_getRegId;
		}

		/// <summary>
		/// Inbound path for getRegId; the overriding RegId's string is returned to Java as a fresh
		/// local reference.
		/// </summary>
		static IntPtr n_GetRegId (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Vivo.Push.PushClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.RegId);
		}

		public virtual unsafe string RegId
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.vivo.push']/class[@name='PushClient']/method[@name='getRegId' and count(parameter)=0]"
			[Register ("getRegId", "()Ljava/lang/String;", "GetGetRegIdHandler")]
			get {
				// Same conversion as Alias: the returned local string reference becomes a C#
				// string and is released.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getRegId.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getTopics;
		static Delegate GetGetTopicsHandler ()
		{
			if (cb_getTopics == null)
				cb_getTopics = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTopics);
			return cb_getTopics;
		}

		/// <summary>
		/// Converts the managed list returned by an override into a Java list handle;
		/// ToLocalJniHandle yields a local reference that Java then manages.
		/// </summary>
		static IntPtr n_GetTopics (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Vivo.Push.PushClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.Topics);
		}

		public virtual unsafe global::System.Collections.Generic.IList<string> Topics
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.vivo.push']/class[@name='PushClient']/method[@name='getTopics' and count(parameter)=0]"
			[Register ("getTopics", "()Ljava/util/List;", "GetGetTopicsHandler")]
			get {
				// Wraps the returned java.util.List as an IList<string>, taking ownership of its
				// local reference through TransferLocalRef.
				return global::Android.Runtime.JavaList<string>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod ("getTopics.()Ljava/util/List;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getVersion;
		static Delegate GetGetVersionHandler ()
		{
			if (cb_getVersion == null)
				cb_getVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetVersion);
			return cb_getVersion;
		}

		/// <summary>
		/// Inbound path for getVersion, following the same steps as n_GetAlias.
		/// </summary>
		static IntPtr n_GetVersion (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Vivo.Push.PushClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Version);
		}

		public virtual unsafe string Version
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.vivo.push']/class[@name='PushClient']/method[@name='getVersion' and count(parameter)=0]"
			[Register ("getVersion", "()Ljava/lang/String;", "GetGetVersionHandler")]
			get {
				// Same local-reference-to-string conversion as the other string getters.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getVersion.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_bindAlias_Ljava_lang_String_Lcom_vivo_push_IPushActionListener_;
		/// <summary>
		/// Connector named by the Register attribute on BindAlias; builds its delegate once, on
		/// first use.
		/// </summary>
		static Delegate GetBindAlias_Ljava_lang_String_Lcom_vivo_push_IPushActionListener_Handler ()
		{
			if (cb_bindAlias_Ljava_lang_String_Lcom_vivo_push_IPushActionListener_ == null)
				cb_bindAlias_Ljava_lang_String_Lcom_vivo_push_IPushActionListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_BindAlias_Ljava_lang_String_Lcom_vivo_push_IPushActionListener_);
			return cb_bindAlias_Ljava_lang_String_Lcom_vivo_push_IPushActionListener_;
		}

		/// <summary>
		/// Inbound path for bindAlias. Both argument handles belong to the JNI frame, so they are
		/// read with DoNotTransfer. The string is converted to a C# string and the listener handle
		/// is mapped to a managed wrapper before the overridable BindAlias runs.
		/// </summary>
		static void n_BindAlias_Ljava_lang_String_Lcom_vivo_push_IPushActionListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_alias, IntPtr native_listener)
		{
			global::Com.Vivo.Push.PushClient __this = global::Java.Lang.Object.GetObject<global::Com.Vivo.Push.PushClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_alias, JniHandleOwnership.DoNotTransfer);
			global::Com.Vivo.Push.IPushActionListener p1 = global::Java.Lang.Object.GetObject<global::Com.Vivo.Push.IPushActionListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.BindAlias (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vivo.push']/class[@name='PushClient']/method[@name='bindAlias' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.vivo.push.IPushActionListener']]"
		[Register ("bindAlias", "(Ljava/lang/String;Lcom/vivo/push/IPushActionListener;)V", "GetBindAlias_Ljava_lang_String_Lcom_vivo_push_IPushActionListener_Handler")]
		public virtual unsafe void BindAlias (string @alias, global::Com.Vivo.Push.IPushActionListener listener)
		{
			// The alias reference is created before the try block, so the finally runs only once
			// that reference exists and then releases it even if the Java call throws.
			IntPtr native_alias = JNIEnv.NewString (@alias);
			try {
				// Two slots, one per parameter of the JNI signature; stackalloc keeps the argument
				// array off the heap for the duration of the call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_alias);
				// A null listener reaches Java as a null reference (IntPtr.Zero). Any other
				// listener must be a Java-backed object, because the cast to Java.Lang.Object
				// throws for other implementations of the interface.
				__args [1] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("bindAlias.(Ljava/lang/String;Lcom/vivo/push/IPushActionListener;)V", this, __args);
			} finally {
				// Releases the alias reference as soon as the call ends. KeepAlive stops the
				// garbage collector from collecting the listener wrapper while Java may still be
				// using its handle.
				JNIEnv.DeleteLocalRef (native_alias);
				global::System.GC.KeepAlive (listener);
			}
		}

		static Delegate cb_checkManifest;
		static Delegate GetCheckManifestHandler ()
		{
			if (cb_checkManifest == null)
				cb_checkManifest = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_CheckManifest);
			return cb_checkManifest;
		}

		/// <summary>
		/// Inbound path for checkManifest: with no arguments, only the target object needs mapping.
		/// </summary>
		static void n_CheckManifest (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Vivo.Push.PushClient __this = global::Java.Lang.Object.GetObject<global::Com.Vivo.Push.PushClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CheckManifest ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vivo.push']/class[@name='PushClient']/method[@name='checkManifest' and count(parameter)=0]"
		[Register ("checkManifest", "()V", "GetCheckManifestHandler")]
		public virtual unsafe void CheckManifest ()
		{
			// No arguments and no result, so there are no references to create or release.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("checkManifest.()V", this, null);
		}

		static Delegate cb_delTopic_Ljava_lang_String_Lcom_vivo_push_IPushActionListener_;
		static Delegate GetDelTopic_Ljava_lang_String_Lcom_vivo_push_IPushActionListener_Handler ()
		{
			if (cb_delTopic_Ljava_lang_String_Lcom_vivo_push_IPushActionListener_ == null)
				cb_delTopic_Ljava_lang_String_Lcom_vivo_push_IPushActionListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_DelTopic_Ljava_lang_String_Lcom_vivo_push_IPushActionListener_);
			return cb_delTopic_Ljava_lang_String_Lcom_vivo_push_IPushActionListener_;
		}

		/// <summary>
		/// Same conversion as the bindAlias path, with the topic string as the first argument.
		/// </summary>
		static void n_DelTopic_Ljava_lang_String_Lcom_vivo_push_IPushActionListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_topic, IntPtr native_listener)
		{
			global::Com.Vivo.Push.PushClient __this = global::Java.Lang.Object.GetObject<global::Com.Vivo.Push.PushClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_topic, JniHandleOwnership.DoNotTransfer);
			global::Com.Vivo.Push.IPushActionListener p1 = global::Java.Lang.Object.GetObject<global::Com.Vivo.Push.IPushActionListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.DelTopic (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vivo.push']/class[@name='PushClient']/method[@name='delTopic' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.vivo.push.IPushActionListener']]"
		[Register ("delTopic", "(Ljava/lang/String;Lcom/vivo/push/IPushActionListener;)V", "GetDelTopic_Ljava_lang_String_Lcom_vivo_push_IPushActionListener_Handler")]
		public virtual unsafe void DelTopic (string topic, global::Com.Vivo.Push.IPushActionListener listener)
		{
			// Same ownership pattern as BindAlias: the topic reference is created before try and
			// released in finally.
			IntPtr native_topic = JNIEnv.NewString (topic);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_topic);
				// A null listener becomes a Java null; a non-null one must derive from
				// Java.Lang.Object for the cast to succeed.
				__args [1] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("delTopic.(Ljava/lang/String;Lcom/vivo/push/IPushActionListener;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_topic);
				global::System.GC.KeepAlive (listener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vivo.push']/class[@name='PushClient']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getInstance", "(Landroid/content/Context;)Lcom/vivo/push/PushClient;", "")]
		public static unsafe global::Com.Vivo.Push.PushClient GetInstance (global::Android.Content.Context context)
		{
			// Static members cannot be overridden, so the empty connector in the Register
			// attribute means Java never calls back into C# for getInstance.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Context is passed to Java as a null reference.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// StaticMethods calls the Java class itself, so no instance is passed; the result
				// is a local reference to a Java PushClient.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getInstance.(Landroid/content/Context;)Lcom/vivo/push/PushClient;", __args);
				// GetObject takes over that local reference and returns a managed wrapper for it,
				// building one through the protected constructor when none exists yet.
				return global::Java.Lang.Object.GetObject<global::Com.Vivo.Push.PushClient> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the Context wrapper reachable until getInstance returns, so its handle
				// stays valid during the call.
				global::System.GC.KeepAlive (context);
			}
		}

		static Delegate cb_initialize;
		static Delegate GetInitializeHandler ()
		{
			if (cb_initialize == null)
				cb_initialize = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Initialize);
			return cb_initialize;
		}

		/// <summary>
		/// Inbound path for initialize; with no arguments, only the target object is mapped.
		/// </summary>
		static void n_Initialize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Vivo.Push.PushClient __this = global::Java.Lang.Object.GetObject<global::Com.Vivo.Push.PushClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Initialize ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vivo.push']/class[@name='PushClient']/method[@name='initialize' and count(parameter)=0]"
		[Register ("initialize", "()V", "GetInitializeHandler")]
		public virtual unsafe void Initialize ()
		{
			// Parameterless, resultless call, so nothing needs cleanup afterwards.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("initialize.()V", this, null);
		}

		static Delegate cb_setSystemModel_Z;
		static Delegate GetSetSystemModel_ZHandler ()
		{
			if (cb_setSystemModel_Z == null)
				cb_setSystemModel_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetSystemModel_Z);
			return cb_setSystemModel_Z;
		}

		/// <summary>
		/// The Java boolean already arrives as a C# bool, so only the target object needs mapping.
		/// </summary>
		static void n_SetSystemModel_Z (IntPtr jnienv, IntPtr native__this, bool isSystemMode)
		{
			global::Com.Vivo.Push.PushClient __this = global::Java.Lang.Object.GetObject<global::Com.Vivo.Push.PushClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetSystemModel (isSystemMode);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vivo.push']/class[@name='PushClient']/method[@name='setSystemModel' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setSystemModel", "(Z)V", "GetSetSystemModel_ZHandler")]
		public virtual unsafe void SetSystemModel (bool isSystemMode)
		{
			// A single value-type argument creates no local reference, which is why this method
			// needs no try/finally cleanup.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (isSystemMode);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setSystemModel.(Z)V", this, __args);
		}

		static Delegate cb_setTopic_Ljava_lang_String_Lcom_vivo_push_IPushActionListener_;
		static Delegate GetSetTopic_Ljava_lang_String_Lcom_vivo_push_IPushActionListener_Handler ()
		{
			if (cb_setTopic_Ljava_lang_String_Lcom_vivo_push_IPushActionListener_ == null)
				cb_setTopic_Ljava_lang_String_Lcom_vivo_push_IPushActionListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetTopic_Ljava_lang_String_Lcom_vivo_push_IPushActionListener_);
			return cb_setTopic_Ljava_lang_String_Lcom_vivo_push_IPushActionListener_;
		}

		/// <summary>
		/// Inbound path for setTopic, converting the topic string and listener handle the same way
		/// as the bindAlias path.
		/// </summary>
		static void n_SetTopic_Ljava_lang_String_Lcom_vivo_push_IPushActionListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_topic, IntPtr native_listener)
		{
			global::Com.Vivo.Push.PushClient __this = global::Java.Lang.Object.GetObject<global::Com.Vivo.Push.PushClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_topic, JniHandleOwnership.DoNotTransfer);
			global::Com.Vivo.Push.IPushActionListener p1 = global::Java.Lang.Object.GetObject<global::Com.Vivo.Push.IPushActionListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.SetTopic (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vivo.push']/class[@name='PushClient']/method[@name='setTopic' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.vivo.push.IPushActionListener']]"
		[Register ("setTopic", "(Ljava/lang/String;Lcom/vivo/push/IPushActionListener;)V", "GetSetTopic_Ljava_lang_String_Lcom_vivo_push_IPushActionListener_Handler")]
		public virtual unsafe void SetTopic (string topic, global::Com.Vivo.Push.IPushActionListener listener)
		{
			// The topic reference is created before try so the finally can always release it.
			IntPtr native_topic = JNIEnv.NewString (topic);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_topic);
				// Null listener becomes a Java null; otherwise its handle is passed as is.
				__args [1] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setTopic.(Ljava/lang/String;Lcom/vivo/push/IPushActionListener;)V", this, __args);
			} finally {
				// Releases the topic reference and keeps the listener alive until Java has
				// returned.
				JNIEnv.DeleteLocalRef (native_topic);
				global::System.GC.KeepAlive (listener);
			}
		}

		static Delegate cb_turnOffPush_Lcom_vivo_push_IPushActionListener_;
		static Delegate GetTurnOffPush_Lcom_vivo_push_IPushActionListener_Handler ()
		{
			if (cb_turnOffPush_Lcom_vivo_push_IPushActionListener_ == null)
				cb_turnOffPush_Lcom_vivo_push_IPushActionListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_TurnOffPush_Lcom_vivo_push_IPushActionListener_);
			return cb_turnOffPush_Lcom_vivo_push_IPushActionListener_;
		}

		/// <summary>
		/// Inbound path for turnOffPush: the listener handle is mapped with DoNotTransfer because
		/// the JNI frame owns it.
		/// </summary>
		static void n_TurnOffPush_Lcom_vivo_push_IPushActionListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Com.Vivo.Push.PushClient __this = global::Java.Lang.Object.GetObject<global::Com.Vivo.Push.PushClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Vivo.Push.IPushActionListener p0 = global::Java.Lang.Object.GetObject<global::Com.Vivo.Push.IPushActionListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.TurnOffPush (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vivo.push']/class[@name='PushClient']/method[@name='turnOffPush' and count(parameter)=1 and parameter[1][@type='com.vivo.push.IPushActionListener']]"
		[Register ("turnOffPush", "(Lcom/vivo/push/IPushActionListener;)V", "GetTurnOffPush_Lcom_vivo_push_IPushActionListener_Handler")]
		public virtual unsafe void TurnOffPush (global::Com.Vivo.Push.IPushActionListener listener)
		{
			// Only the listener is passed, so there is no string reference to release; the finally
			// just keeps the listener alive until Java returns.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("turnOffPush.(Lcom/vivo/push/IPushActionListener;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

		static Delegate cb_turnOnPush_Lcom_vivo_push_IPushActionListener_;
		static Delegate GetTurnOnPush_Lcom_vivo_push_IPushActionListener_Handler ()
		{
			if (cb_turnOnPush_Lcom_vivo_push_IPushActionListener_ == null)
				cb_turnOnPush_Lcom_vivo_push_IPushActionListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_TurnOnPush_Lcom_vivo_push_IPushActionListener_);
			return cb_turnOnPush_Lcom_vivo_push_IPushActionListener_;
		}

		/// <summary>
		/// Inbound path for turnOnPush, mapping the target and listener handles as in
		/// n_TurnOffPush....
		/// </summary>
		static void n_TurnOnPush_Lcom_vivo_push_IPushActionListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Com.Vivo.Push.PushClient __this = global::Java.Lang.Object.GetObject<global::Com.Vivo.Push.PushClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Vivo.Push.IPushActionListener p0 = global::Java.Lang.Object.GetObject<global::Com.Vivo.Push.IPushActionListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.TurnOnPush (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vivo.push']/class[@name='PushClient']/method[@name='turnOnPush' and count(parameter)=1 and parameter[1][@type='com.vivo.push.IPushActionListener']]"
		[Register ("turnOnPush", "(Lcom/vivo/push/IPushActionListener;)V", "GetTurnOnPush_Lcom_vivo_push_IPushActionListener_Handler")]
		public virtual unsafe void TurnOnPush (global::Com.Vivo.Push.IPushActionListener listener)
		{
			// Same single-listener pattern as TurnOffPush: no reference to free, only the listener
			// to keep alive.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("turnOnPush.(Lcom/vivo/push/IPushActionListener;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

		static Delegate cb_unBindAlias_Ljava_lang_String_Lcom_vivo_push_IPushActionListener_;
		static Delegate GetUnBindAlias_Ljava_lang_String_Lcom_vivo_push_IPushActionListener_Handler ()
		{
			if (cb_unBindAlias_Ljava_lang_String_Lcom_vivo_push_IPushActionListener_ == null)
				cb_unBindAlias_Ljava_lang_String_Lcom_vivo_push_IPushActionListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_UnBindAlias_Ljava_lang_String_Lcom_vivo_push_IPushActionListener_);
			return cb_unBindAlias_Ljava_lang_String_Lcom_vivo_push_IPushActionListener_;
		}

		/// <summary>
		/// Inbound path for unBindAlias, converting the alias string and listener handle as in the
		/// bindAlias path.
		/// </summary>
		static void n_UnBindAlias_Ljava_lang_String_Lcom_vivo_push_IPushActionListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_alias, IntPtr native_listener)
		{
			global::Com.Vivo.Push.PushClient __this = global::Java.Lang.Object.GetObject<global::Com.Vivo.Push.PushClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_alias, JniHandleOwnership.DoNotTransfer);
			global::Com.Vivo.Push.IPushActionListener p1 = global::Java.Lang.Object.GetObject<global::Com.Vivo.Push.IPushActionListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.UnBindAlias (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vivo.push']/class[@name='PushClient']/method[@name='unBindAlias' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.vivo.push.IPushActionListener']]"
		[Register ("unBindAlias", "(Ljava/lang/String;Lcom/vivo/push/IPushActionListener;)V", "GetUnBindAlias_Ljava_lang_String_Lcom_vivo_push_IPushActionListener_Handler")]
		public virtual unsafe void UnBindAlias (string @alias, global::Com.Vivo.Push.IPushActionListener listener)
		{
			// Created before try so the finally can always release the alias reference.
			IntPtr native_alias = JNIEnv.NewString (@alias);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_alias);
				__args [1] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				// Argument layout matches the two-parameter signature: alias reference first,
				// listener handle or null second.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("unBindAlias.(Ljava/lang/String;Lcom/vivo/push/IPushActionListener;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_alias);
				// Releases the alias reference and keeps the listener wrapper alive until the Java
				// call has finished.
				global::System.GC.KeepAlive (listener);
			}
		}
	}
}
