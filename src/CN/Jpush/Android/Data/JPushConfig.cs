/*
 * Wraps a Java configuration object as a managed peer that exposes string settings, each passed
 * through JNI to the Java getter or setter of the same name. Outbound calls go through the shared
 * _members table, which finds each Java method by a "name.signature" key and converts strings in
 * both directions. Inbound calls from Java go to the static n_ methods. The runtime gets those
 * through the handler getters named in each Register attribute, and each one finds the managed
 * peer and calls its virtual member, so a managed override runs even when Java code calls the
 * getter or setter. The Java object must exist, with Handle set, before any member is used; the
 * constructors ensure this.
 */
using System;
using System.Runtime;
using Android.Runtime;
using Java.Interop;

namespace CN.Jpush.Android.Data {
	/// <summary>
	/// DoNotGenerateAcw=true binds this type to a Java class that already exists, so no Android
	/// callable wrapper is generated for the type itself; the registered name must match that Java
	/// class exactly.
	/// </summary>
	[global::Android.Runtime.Register ("cn/jpush/android/data/JPushConfig", DoNotGenerateAcw=true)]
	public class JPushConfig : global::Java.Lang.Object, global::Java.IO.ISerializable {

		/// <summary>
		/// Per-type JNI metadata shared by every instance; the class handle, all method lookups and
		/// all invocations below go through it, so the class name string here is what every call
		/// resolves against.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("cn/jpush/android/data/JPushConfig", typeof (JPushConfig));

		/// <summary>
		/// Raw JNI class reference for this binding; `new` hides the base member of the same name
		/// so code referring to JPushConfig gets this class and not Java.Lang.Object's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives the base Java.Lang.Object this type's member table, so inherited helpers
			// resolve against this class and not against java.lang.Object.
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base class which Java class and managed type
		/// this binding stands for; the runtime compares them with an instance's actual type to
		/// decide how calls dispatch when the instance is a managed subclass.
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
		/// Used by the runtime when it wraps a Java object that already exists; transfer says
		/// whether this peer takes over the given reference or leaves it with the caller.
		/// </summary>
		protected JPushConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Maps to the Java no-argument constructor, whose JNI signature is "()V".
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe JPushConfig () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means the Java object already exists, for example because the
			// runtime created it while activating a subclass; returning here avoids building a
			// second Java instance.
			if (Handle != IntPtr.Zero)
				return;

			// Passing the runtime type, not typeof(JPushConfig), lets a managed subclass be
			// created as its own Java class rather than as the base class.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			// The returned local reference is handed to this peer, which then owns it; the handle
			// must be set before FinishCreateInstance, because that step calls the constructor on
			// this object.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java "()V" constructor on the allocated object; only after this step are
			// the getters and setters below usable.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
		/// <summary>
		/// Delegate cache for the MzAppId callbacks; it stays null until the runtime first asks for
		/// a handler and is reused after that.
		/// </summary>
		static Delegate cb_getMzAppId;
		static Delegate cb_setMzAppId_Ljava_lang_String_;

		/// <summary>
		/// Named in the getter's Register attribute; the runtime calls it when it binds native
		/// methods for a Java subclass. The null check builds the delegate once, and
		/// JNINativeWrapper wraps it so managed exceptions are handled at the JNI boundary.
		/// </summary>
		static Delegate GetGetMzAppIdHandler ()
		{
			if (cb_getMzAppId == null)
				cb_getMzAppId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMzAppId);
			return cb_getMzAppId;
		}

		/// <summary>
		/// Called from Java: finds the managed peer for the Java object without taking its
		/// reference, reads the virtual property (so an override takes part), and returns a new
		/// Java string for the Java caller.
		/// </summary>
		static IntPtr n_GetMzAppId (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (Java.Lang.Object.GetObject<JPushConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).MzAppId);
		}

		static Delegate GetSetMzAppId_Ljava_lang_String_Handler ()
		{
			if (cb_setMzAppId_Ljava_lang_String_ == null)
				cb_setMzAppId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMzAppId_Ljava_lang_String_);
			return cb_setMzAppId_Ljava_lang_String_;
		}

		/// <summary>
		/// Called from Java for the setter: DoNotTransfer is used for both the object and the
		/// string argument because those references belong to the Java caller's frame and must not
		/// be deleted here.
		/// </summary>
		static void n_SetMzAppId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<JPushConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.MzAppId = p0;
		}

		/// <summary>
		/// Virtual so that a managed subclass can override it; the Register attributes on both
		/// accessors link the overrides to the Java getMzAppId/setMzAppId pair through the handler
		/// getters above.
		/// </summary>
		public virtual unsafe string MzAppId {
			[global::Android.Runtime.Register ("getMzAppId", "()Ljava/lang/String;", "GetGetMzAppIdHandler")]
			get {
				// The "name.signature" key selects the exact Java overload; `_members` resolves it
				// to a method ID on the first call.
				const string __id = "getMzAppId.()Ljava/lang/String;";
				// Invokes the Java getter virtually, so a Java subclass override runs.
				// TransferLocalRef makes GetString copy the result into a .NET string and then
				// release the returned local reference.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setMzAppId", "(Ljava/lang/String;)V", "GetSetMzAppId_Ljava_lang_String_Handler")]
			set {
				const string __id = "setMzAppId.(Ljava/lang/String;)V";
				// NewString makes a Java string local reference from value; the finally block
				// deletes it even if the Java setter throws, so repeated calls do not pile up
				// local references.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// A single argument slot on the stack is enough for the one String parameter;
					// it holds only the reference, and that reference stays valid until the
					// finally block runs.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Same callback cache as for MzAppId, here for MzAppKey's getter and setter.
		/// </summary>
		static Delegate cb_getMzAppKey;
		static Delegate cb_setMzAppKey_Ljava_lang_String_;

		static Delegate GetGetMzAppKeyHandler ()
		{
			if (cb_getMzAppKey == null)
				cb_getMzAppKey = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMzAppKey);
			return cb_getMzAppKey;
		}

		/// <summary>
		/// Java-to-managed path for getMzAppKey; it reads the managed property so a subclass
		/// override is what Java sees.
		/// </summary>
		static IntPtr n_GetMzAppKey (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (Java.Lang.Object.GetObject<JPushConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).MzAppKey);
		}

		static Delegate GetSetMzAppKey_Ljava_lang_String_Handler ()
		{
			if (cb_setMzAppKey_Ljava_lang_String_ == null)
				cb_setMzAppKey_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMzAppKey_Ljava_lang_String_);
			return cb_setMzAppKey_Ljava_lang_String_;
		}

		static void n_SetMzAppKey_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<JPushConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.MzAppKey = p0;
		}

		/// <summary>
		/// Same JNI pattern as MzAppId: the getter copies and releases the returned reference, and
		/// the setter creates and then deletes a local reference around the call.
		/// </summary>
		public virtual unsafe string MzAppKey {
			[global::Android.Runtime.Register ("getMzAppKey", "()Ljava/lang/String;", "GetGetMzAppKeyHandler")]
			get {
				const string __id = "getMzAppKey.()Ljava/lang/String;";
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setMzAppKey", "(Ljava/lang/String;)V", "GetSetMzAppKey_Ljava_lang_String_Handler")]
			set {
				const string __id = "setMzAppKey.(Ljava/lang/String;)V";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Callback cache for OppoAppId, built lazily by the two handler getters below.
		/// </summary>
		static Delegate cb_getOppoAppId;
		static Delegate cb_setOppoAppId_Ljava_lang_String_;

		static Delegate GetGetOppoAppIdHandler ()
		{
			if (cb_getOppoAppId == null)
				cb_getOppoAppId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOppoAppId);
			return cb_getOppoAppId;
		}

		static IntPtr n_GetOppoAppId (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (Java.Lang.Object.GetObject<JPushConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OppoAppId);
		}

		static Delegate GetSetOppoAppId_Ljava_lang_String_Handler ()
		{
			if (cb_setOppoAppId_Ljava_lang_String_ == null)
				cb_setOppoAppId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOppoAppId_Ljava_lang_String_);
			return cb_setOppoAppId_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java string argument to a .NET string before the virtual setter runs, so an
		/// override only ever sees managed strings.
		/// </summary>
		static void n_SetOppoAppId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<JPushConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OppoAppId = p0;
		}

		/// <summary>
		/// Same JNI pattern as MzAppId, bound to getOppoAppId/setOppoAppId.
		/// </summary>
		public virtual unsafe string OppoAppId {
			[global::Android.Runtime.Register ("getOppoAppId", "()Ljava/lang/String;", "GetGetOppoAppIdHandler")]
			get {
				const string __id = "getOppoAppId.()Ljava/lang/String;";
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setOppoAppId", "(Ljava/lang/String;)V", "GetSetOppoAppId_Ljava_lang_String_Handler")]
			set {
				const string __id = "setOppoAppId.(Ljava/lang/String;)V";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Callback cache for OppoAppKey.
		/// </summary>
		static Delegate cb_getOppoAppKey;
		static Delegate cb_setOppoAppKey_Ljava_lang_String_;

		static Delegate GetGetOppoAppKeyHandler ()
		{
			if (cb_getOppoAppKey == null)
				cb_getOppoAppKey = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOppoAppKey);
			return cb_getOppoAppKey;
		}

		static IntPtr n_GetOppoAppKey (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (Java.Lang.Object.GetObject<JPushConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OppoAppKey);
		}

		static Delegate GetSetOppoAppKey_Ljava_lang_String_Handler ()
		{
			if (cb_setOppoAppKey_Ljava_lang_String_ == null)
				cb_setOppoAppKey_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOppoAppKey_Ljava_lang_String_);
			return cb_setOppoAppKey_Ljava_lang_String_;
		}

		static void n_SetOppoAppKey_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<JPushConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OppoAppKey = p0;
		}

		/// <summary>
		/// Same JNI pattern as MzAppId, bound to getOppoAppKey/setOppoAppKey.
		/// </summary>
		public virtual unsafe string OppoAppKey {
			[global::Android.Runtime.Register ("getOppoAppKey", "()Ljava/lang/String;", "GetGetOppoAppKeyHandler")]
			get {
				const string __id = "getOppoAppKey.()Ljava/lang/String;";
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setOppoAppKey", "(Ljava/lang/String;)V", "GetSetOppoAppKey_Ljava_lang_String_Handler")]
			set {
				const string __id = "setOppoAppKey.(Ljava/lang/String;)V";
				// The local reference must be released in finally whether or not the Java call
				// succeeds.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Callback cache for OppoAppSecret.
		/// </summary>
		static Delegate cb_getOppoAppSecret;
		static Delegate cb_setOppoAppSecret_Ljava_lang_String_;

		static Delegate GetGetOppoAppSecretHandler ()
		{
			if (cb_getOppoAppSecret == null)
				cb_getOppoAppSecret = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOppoAppSecret);
			return cb_getOppoAppSecret;
		}

		static IntPtr n_GetOppoAppSecret (IntPtr jnienv, IntPtr native__this)
		{
			// Returns a new Java string built from the managed value; the Java caller receives it
			// as the method's result.
			return JNIEnv.NewString (Java.Lang.Object.GetObject<JPushConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OppoAppSecret);
		}

		static Delegate GetSetOppoAppSecret_Ljava_lang_String_Handler ()
		{
			if (cb_setOppoAppSecret_Ljava_lang_String_ == null)
				cb_setOppoAppSecret_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOppoAppSecret_Ljava_lang_String_);
			return cb_setOppoAppSecret_Ljava_lang_String_;
		}

		static void n_SetOppoAppSecret_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<JPushConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OppoAppSecret = p0;
		}

		/// <summary>
		/// Same JNI pattern as MzAppId, bound to getOppoAppSecret/setOppoAppSecret.
		/// </summary>
		public virtual unsafe string OppoAppSecret {
			[global::Android.Runtime.Register ("getOppoAppSecret", "()Ljava/lang/String;", "GetGetOppoAppSecretHandler")]
			get {
				const string __id = "getOppoAppSecret.()Ljava/lang/String;";
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setOppoAppSecret", "(Ljava/lang/String;)V", "GetSetOppoAppSecret_Ljava_lang_String_Handler")]
			set {
				const string __id = "setOppoAppSecret.(Ljava/lang/String;)V";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Callback cache for XmAppId.
		/// </summary>
		static Delegate cb_getXmAppId;
		static Delegate cb_setXmAppId_Ljava_lang_String_;

		static Delegate GetGetXmAppIdHandler ()
		{
			if (cb_getXmAppId == null)
				cb_getXmAppId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetXmAppId);
			return cb_getXmAppId;
		}

		static IntPtr n_GetXmAppId (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (Java.Lang.Object.GetObject<JPushConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).XmAppId);
		}

		static Delegate GetSetXmAppId_Ljava_lang_String_Handler ()
		{
			if (cb_setXmAppId_Ljava_lang_String_ == null)
				cb_setXmAppId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetXmAppId_Ljava_lang_String_);
			return cb_setXmAppId_Ljava_lang_String_;
		}

		static void n_SetXmAppId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<JPushConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.XmAppId = p0;
		}

		/// <summary>
		/// Same JNI pattern as MzAppId, bound to getXmAppId/setXmAppId.
		/// </summary>
		public virtual unsafe string XmAppId {
			[global::Android.Runtime.Register ("getXmAppId", "()Ljava/lang/String;", "GetGetXmAppIdHandler")]
			get {
				const string __id = "getXmAppId.()Ljava/lang/String;";
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setXmAppId", "(Ljava/lang/String;)V", "GetSetXmAppId_Ljava_lang_String_Handler")]
			set {
				const string __id = "setXmAppId.(Ljava/lang/String;)V";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Callback cache for XmAppKey.
		/// </summary>
		static Delegate cb_getXmAppKey;
		static Delegate cb_setXmAppKey_Ljava_lang_String_;

		static Delegate GetGetXmAppKeyHandler ()
		{
			if (cb_getXmAppKey == null)
				cb_getXmAppKey = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetXmAppKey);
			return cb_getXmAppKey;
		}

		static IntPtr n_GetXmAppKey (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (Java.Lang.Object.GetObject<JPushConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).XmAppKey);
		}

		static Delegate GetSetXmAppKey_Ljava_lang_String_Handler ()
		{
			if (cb_setXmAppKey_Ljava_lang_String_ == null)
				cb_setXmAppKey_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetXmAppKey_Ljava_lang_String_);
			return cb_setXmAppKey_Ljava_lang_String_;
		}

		static void n_SetXmAppKey_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<JPushConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.XmAppKey = p0;
		}

		/// <summary>
		/// Same JNI pattern as MzAppId, bound to getXmAppKey/setXmAppKey.
		/// </summary>
		public virtual unsafe string XmAppKey {
			[global::Android.Runtime.Register ("getXmAppKey", "()Ljava/lang/String;", "GetGetXmAppKeyHandler")]
			get {
				const string __id = "getXmAppKey.()Ljava/lang/String;";
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setXmAppKey", "(Ljava/lang/String;)V", "GetSetXmAppKey_Ljava_lang_String_Handler")]
			set {
				const string __id = "setXmAppKey.(Ljava/lang/String;)V";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Callback cache for the getjAppKey/setjAppKey pair; unlike the others, this pair is
		/// exposed as two methods, not as one property.
		/// </summary>
		static Delegate cb_getjAppKey;
		static Delegate cb_setjAppKey_Ljava_lang_String_;

		static Delegate GetGetjAppKeyHandler ()
		{
			if (cb_getjAppKey == null)
				cb_getjAppKey = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetjAppKey);
			return cb_getjAppKey;
		}

		/// <summary>
		/// Java-to-managed path for getjAppKey; it calls the virtual GetjAppKey method, so an
		/// override of that method, not a property, is what takes part.
		/// </summary>
		static IntPtr n_GetjAppKey (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (Java.Lang.Object.GetObject<JPushConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetjAppKey ());
		}

		/// <summary>
		/// Registered against the Java getjAppKey "()Ljava/lang/String;" method; the result goes
		/// through the same copy-and-release path as the property getters.
		/// </summary>
		[global::Android.Runtime.Register ("getjAppKey", "()Ljava/lang/String;", "GetGetjAppKeyHandler")]
		public virtual unsafe string GetjAppKey ()
		{
			const string __id = "getjAppKey.()Ljava/lang/String;";
			return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetSetjAppKey_Ljava_lang_String_Handler ()
		{
			if (cb_setjAppKey_Ljava_lang_String_ == null)
				cb_setjAppKey_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetjAppKey_Ljava_lang_String_);
			return cb_setjAppKey_Ljava_lang_String_;
		}

		/// <summary>
		/// Inbound setter path for setjAppKey; it hands the converted string to the virtual
		/// SetjAppKey, so a managed override receives Java's call.
		/// </summary>
		static void n_SetjAppKey_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<JPushConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetjAppKey (p0);
		}

		/// <summary>
		/// Method form of a setter; p0 goes through the same local-reference steps as the property
		/// setters.
		/// </summary>
		[global::Android.Runtime.Register ("setjAppKey", "(Ljava/lang/String;)V", "GetSetjAppKey_Ljava_lang_String_Handler")]
		public virtual unsafe void SetjAppKey (string p0)
		{
			const string __id = "setjAppKey.(Ljava/lang/String;)V";
			// Local reference for p0, deleted in the finally block below once the Java call
			// returns or throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}
}
