/*
 * Lets managed code call a Java class's push-platform methods through JNI, and lets Java calls to
 * the same methods reach managed overrides. A call from managed code packs its arguments into a
 * stack array, invokes the Java method by its "name.signature" key through the shared static
 * _members, then turns the returned JNI value into a managed one. A call from Java goes the other
 * way: a cached delegate built by a Get…Handler method runs the matching n_ method, which finds
 * the managed peer, wraps the arguments and calls the virtual managed member. A Java context is
 * passed as the first argument to every method except RomName.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Java.Interop;

namespace CN.Jpush.Android.Thirdpush.Xiaomi
{
	/// <summary>
	/// Maps the type to the Java class at this path; DoNotGenerateAcw tells the build not to emit a
	/// Java wrapper class for it, because the Java class already exists.
	/// </summary>
	[Register("cn/jpush/android/thirdpush/xiaomi/XMPushManager", DoNotGenerateAcw = true)]
	public class XMPushManager : CN.Jpush.Android.Api.JThirdPlatFormInterface
	{
		/// <summary>
		/// Shared by every instance; it resolves the Java class and caches method IDs looked up by
		/// the "name.signature" strings used in the invoke calls below.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers("cn/jpush/android/thirdpush/xiaomi/XMPushManager", typeof(XMPushManager));

		/// <summary>
		/// Each callback field starts null and is filled on first request by its Get…Handler
		/// method, so later lookups reuse the same delegate.
		/// </summary>
		private static Delegate cb_getRomName;
		private static Delegate cb_clearAllNotification_Landroid_content_Context_;
		private static Delegate cb_clearNotification_Landroid_content_Context_I;
		private static Delegate cb_getAppId_Landroid_content_Context_;
		private static Delegate cb_getAppkey_Landroid_content_Context_;
		private static Delegate cb_getRomType_Landroid_content_Context_;
		private static Delegate cb_getToken_Landroid_content_Context_;
		private static Delegate cb_init_Landroid_content_Context_;
		private static Delegate cb_isNeedClearToken_Landroid_content_Context_;
		private static Delegate cb_isSupport_Landroid_content_Context_;
		private static Delegate cb_register_Landroid_content_Context_Landroid_os_Bundle_;

		/// <summary>
		/// Raw JNI class handle taken from _members, the same value ThresholdClass returns.
		/// </summary>
		internal static IntPtr class_ref
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hands the base class the shared _members, so inherited JNI calls resolve against this
		/// Java class.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers
		{
			get { return _members; }
		}

		/// <summary>
		/// Gives the base class the Java class handle that this binding covers.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Gives the base class the managed type paired with that Java class.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Type ThresholdType
		{
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer decides whether this wrapper takes
		/// ownership of javaReference or only borrows it.
		/// </summary>
		protected XMPushManager(IntPtr javaReference, JniHandleOwnership transfer)
			: base(javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java instance through the no-argument constructor "()V"; the base gets no
		/// handle, so one is set here.
		/// </summary>
		[Register(".ctor", "()V", "")]
		public unsafe XMPushManager()
			: base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If base construction already bound a Java instance, a second Java object must not be
			// created.
			if (Handle != IntPtr.Zero)
				return;

			// Allocates the Java object for GetType(), which may be a managed subclass, rather
			// than for this exact class.
			JniObjectReference instance = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
			// The handle must be set before FinishCreateInstance so the new Java object is already
			// tied to this managed peer when its constructor runs; the local reference is handed
			// over and released.
			SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance("()V", this, null);
		}

		/// <summary>
		/// Named in the Register attribute on RomName; returns the delegate that routes Java's
		/// getRomName call to managed code, creating it once and caching it.
		/// </summary>
		private static Delegate GetGetRomNameHandler()
		{
			if (cb_getRomName == null)
				cb_getRomName = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetRomName));
			return cb_getRomName;
		}

		/// <summary>
		/// Java's entry point for getRomName: the peer lookup borrows the reference (DoNotTransfer)
		/// because Java still owns it, and the managed string becomes a new Java string returned to
		/// the caller.
		/// </summary>
		private static IntPtr n_GetRomName(IntPtr jnienv, IntPtr native__this)
		{
			XMPushManager __this = Java.Lang.Object.GetObject<XMPushManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString(__this.RomName);
		}

		public override unsafe string RomName
		{
			[Register("getRomName", "()Ljava/lang/String;", "GetGetRomNameHandler")]
			get
			{
				// Invokes getRomName virtually, so a Java subclass override runs.
				JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("getRomName.()Ljava/lang/String;", this, null);
				// TransferLocalRef lets GetString release the local reference after copying; a
				// null Java string comes back as null.
				return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same lazy, cached pattern for clearAllNotification; the delegate signature takes one
		/// object argument and returns nothing.
		/// </summary>
		private static Delegate GetClearAllNotification_Landroid_content_Context_Handler()
		{
			if (cb_clearAllNotification_Landroid_content_Context_ == null)
				cb_clearAllNotification_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_ClearAllNotification_Landroid_content_Context_));
			return cb_clearAllNotification_Landroid_content_Context_;
		}

		/// <summary>
		/// Wraps the borrowed context reference and calls the virtual ClearAllNotification, so a
		/// managed override receives Java's call.
		/// </summary>
		private static void n_ClearAllNotification_Landroid_content_Context_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			XMPushManager __this = Java.Lang.Object.GetObject<XMPushManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Context context = Java.Lang.Object.GetObject<Context>(native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ClearAllNotification(context);
		}

		[Register("clearAllNotification", "(Landroid/content/Context;)V", "GetClearAllNotification_Landroid_content_Context_Handler")]
		public override unsafe void ClearAllNotification(Context p0)
		{
			try
			{
				// One slot per Java parameter; a stack array avoids a heap allocation on each
				// call.
				JniArgumentValue* args = stackalloc JniArgumentValue[1];
				// A null context is sent to Java as a null reference, not rejected here.
				args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod("clearAllNotification.(Landroid/content/Context;)V", this, args);
			}
			finally
			{
				// Keeps p0 reachable until the Java call returns, so its handle cannot be released
				// while Java is still using it.
				GC.KeepAlive(p0);
			}
		}

		/// <summary>
		/// Handler for clearNotification; its delegate signature takes an object and an int.
		/// </summary>
		private static Delegate GetClearNotification_Landroid_content_Context_IHandler()
		{
			if (cb_clearNotification_Landroid_content_Context_I == null)
				cb_clearNotification_Landroid_content_Context_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLI_V(n_ClearNotification_Landroid_content_Context_I));
			return cb_clearNotification_Landroid_content_Context_I;
		}

		/// <summary>
		/// p1 arrives as a plain int and needs no conversion, unlike the context reference.
		/// </summary>
		private static void n_ClearNotification_Landroid_content_Context_I(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			XMPushManager __this = Java.Lang.Object.GetObject<XMPushManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Context context = Java.Lang.Object.GetObject<Context>(native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ClearNotification(context, p1);
		}

		[Register("clearNotification", "(Landroid/content/Context;I)V", "GetClearNotification_Landroid_content_Context_IHandler")]
		public override unsafe void ClearNotification(Context p0, int p1)
		{
			try
			{
				// Two slots, in the order of the Java signature: the context first, then the int.
				JniArgumentValue* args = stackalloc JniArgumentValue[2];
				args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
				// The int is passed by value; only p0 needs KeepAlive below.
				args[1] = new JniArgumentValue(p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod("clearNotification.(Landroid/content/Context;I)V", this, args);
			}
			finally
			{
				GC.KeepAlive(p0);
			}
		}

		/// <summary>
		/// Handler for getAppId; its delegate signature returns an object reference.
		/// </summary>
		private static Delegate GetGetAppId_Landroid_content_Context_Handler()
		{
			if (cb_getAppId_Landroid_content_Context_ == null)
				cb_getAppId_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_GetAppId_Landroid_content_Context_));
			return cb_getAppId_Landroid_content_Context_;
		}

		/// <summary>
		/// The string from GetAppId becomes a new Java string; a null result is passed back as a
		/// null reference.
		/// </summary>
		private static IntPtr n_GetAppId_Landroid_content_Context_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			XMPushManager __this = Java.Lang.Object.GetObject<XMPushManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Context context = Java.Lang.Object.GetObject<Context>(native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString(__this.GetAppId(context));
		}

		[Register("getAppId", "(Landroid/content/Context;)Ljava/lang/String;", "GetGetAppId_Landroid_content_Context_Handler")]
		public override unsafe string GetAppId(Context p0)
		{
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[1];
				args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
				// Returns a local reference to a Java string, which GetString on the next line
				// copies and then releases.
				JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("getAppId.(Landroid/content/Context;)Ljava/lang/String;", this, args);
				return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
				GC.KeepAlive(p0);
			}
		}

		/// <summary>
		/// Handler for getAppkey; same delegate shape as getAppId.
		/// </summary>
		private static Delegate GetGetAppkey_Landroid_content_Context_Handler()
		{
			if (cb_getAppkey_Landroid_content_Context_ == null)
				cb_getAppkey_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_GetAppkey_Landroid_content_Context_));
			return cb_getAppkey_Landroid_content_Context_;
		}

		/// <summary>
		/// Mirrors n_GetAppId_Landroid_content_Context_ but calls GetAppkey.
		/// </summary>
		private static IntPtr n_GetAppkey_Landroid_content_Context_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			XMPushManager __this = Java.Lang.Object.GetObject<XMPushManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Context context = Java.Lang.Object.GetObject<Context>(native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString(__this.GetAppkey(context));
		}

		[Register("getAppkey", "(Landroid/content/Context;)Ljava/lang/String;", "GetGetAppkey_Landroid_content_Context_Handler")]
		public override unsafe string GetAppkey(Context p0)
		{
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[1];
				args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
				// Same invoke-then-convert sequence as GetAppId, using getAppkey's key.
				JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("getAppkey.(Landroid/content/Context;)Ljava/lang/String;", this, args);
				return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
				GC.KeepAlive(p0);
			}
		}

		/// <summary>
		/// Handler for getRomType; its delegate signature returns a byte.
		/// </summary>
		private static Delegate GetGetRomType_Landroid_content_Context_Handler()
		{
			if (cb_getRomType_Landroid_content_Context_ == null)
				cb_getRomType_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_B(n_GetRomType_Landroid_content_Context_));
			return cb_getRomType_Landroid_content_Context_;
		}

		/// <summary>
		/// Java's byte maps to sbyte, so values outside -128 to 127 cannot occur and no conversion
		/// is needed.
		/// </summary>
		private static sbyte n_GetRomType_Landroid_content_Context_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			XMPushManager __this = Java.Lang.Object.GetObject<XMPushManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Context context = Java.Lang.Object.GetObject<Context>(native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.GetRomType(context);
		}

		[Register("getRomType", "(Landroid/content/Context;)B", "GetGetRomType_Landroid_content_Context_Handler")]
		public override unsafe sbyte GetRomType(Context p0)
		{
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[1];
				args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
				// InvokeVirtualSByteMethod matches the "B" return type in the signature; using
				// another Invoke…Method variant would not match the Java return type.
				return _members.InstanceMethods.InvokeVirtualSByteMethod("getRomType.(Landroid/content/Context;)B", this, args);
			}
			finally
			{
				GC.KeepAlive(p0);
			}
		}

		/// <summary>
		/// Handler for getToken; same delegate shape as the other string-returning methods.
		/// </summary>
		private static Delegate GetGetToken_Landroid_content_Context_Handler()
		{
			if (cb_getToken_Landroid_content_Context_ == null)
				cb_getToken_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_GetToken_Landroid_content_Context_));
			return cb_getToken_Landroid_content_Context_;
		}

		/// <summary>
		/// Passes the managed token string back to Java as a new Java string.
		/// </summary>
		private static IntPtr n_GetToken_Landroid_content_Context_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			XMPushManager __this = Java.Lang.Object.GetObject<XMPushManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Context context = Java.Lang.Object.GetObject<Context>(native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString(__this.GetToken(context));
		}

		[Register("getToken", "(Landroid/content/Context;)Ljava/lang/String;", "GetGetToken_Landroid_content_Context_Handler")]
		public override unsafe string GetToken(Context p0)
		{
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[1];
				args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
				// The key must match the Java name and signature exactly, or the method lookup
				// fails.
				JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("getToken.(Landroid/content/Context;)Ljava/lang/String;", this, args);
				return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
				GC.KeepAlive(p0);
			}
		}

		/// <summary>
		/// Handler for init; same shape as clearAllNotification.
		/// </summary>
		private static Delegate GetInit_Landroid_content_Context_Handler()
		{
			if (cb_init_Landroid_content_Context_ == null)
				cb_init_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_Init_Landroid_content_Context_));
			return cb_init_Landroid_content_Context_;
		}

		/// <summary>
		/// Calls the virtual Init so a managed override handles Java's init call.
		/// </summary>
		private static void n_Init_Landroid_content_Context_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			XMPushManager __this = Java.Lang.Object.GetObject<XMPushManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Context context = Java.Lang.Object.GetObject<Context>(native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Init(context);
		}

		[Register("init", "(Landroid/content/Context;)V", "GetInit_Landroid_content_Context_Handler")]
		public override unsafe void Init(Context p0)
		{
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[1];
				args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
				// Void call; nothing comes back to convert.
				_members.InstanceMethods.InvokeVirtualVoidMethod("init.(Landroid/content/Context;)V", this, args);
			}
			finally
			{
				GC.KeepAlive(p0);
			}
		}

		/// <summary>
		/// Handler for isNeedClearToken; its delegate signature returns a boolean.
		/// </summary>
		private static Delegate GetIsNeedClearToken_Landroid_content_Context_Handler()
		{
			if (cb_isNeedClearToken_Landroid_content_Context_ == null)
				cb_isNeedClearToken_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_Z(n_IsNeedClearToken_Landroid_content_Context_));
			return cb_isNeedClearToken_Landroid_content_Context_;
		}

		/// <summary>
		/// The managed bool is returned to Java as its boolean result.
		/// </summary>
		private static bool n_IsNeedClearToken_Landroid_content_Context_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			XMPushManager __this = Java.Lang.Object.GetObject<XMPushManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Context context = Java.Lang.Object.GetObject<Context>(native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.IsNeedClearToken(context);
		}

		[Register("isNeedClearToken", "(Landroid/content/Context;)Z", "GetIsNeedClearToken_Landroid_content_Context_Handler")]
		public override unsafe bool IsNeedClearToken(Context p0)
		{
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[1];
				args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
				// InvokeVirtualBooleanMethod matches the "Z" return type.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod("isNeedClearToken.(Landroid/content/Context;)Z", this, args);
			}
			finally
			{
				GC.KeepAlive(p0);
			}
		}

		/// <summary>
		/// Handler for isSupport; same delegate shape as isNeedClearToken.
		/// </summary>
		private static Delegate GetIsSupport_Landroid_content_Context_Handler()
		{
			if (cb_isSupport_Landroid_content_Context_ == null)
				cb_isSupport_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_Z(n_IsSupport_Landroid_content_Context_));
			return cb_isSupport_Landroid_content_Context_;
		}

		/// <summary>
		/// Calls the virtual IsSupport on the managed peer.
		/// </summary>
		private static bool n_IsSupport_Landroid_content_Context_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			XMPushManager __this = Java.Lang.Object.GetObject<XMPushManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Context context = Java.Lang.Object.GetObject<Context>(native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.IsSupport(context);
		}

		[Register("isSupport", "(Landroid/content/Context;)Z", "GetIsSupport_Landroid_content_Context_Handler")]
		public override unsafe bool IsSupport(Context p0)
		{
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[1];
				args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
				// Same boolean call pattern as IsNeedClearToken, using isSupport's key.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod("isSupport.(Landroid/content/Context;)Z", this, args);
			}
			finally
			{
				GC.KeepAlive(p0);
			}
		}

		/// <summary>
		/// Handler for register; its delegate signature takes two object arguments.
		/// </summary>
		private static Delegate GetRegister_Landroid_content_Context_Landroid_os_Bundle_Handler()
		{
			if (cb_register_Landroid_content_Context_Landroid_os_Bundle_ == null)
				cb_register_Landroid_content_Context_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_V(n_Register_Landroid_content_Context_Landroid_os_Bundle_));
			return cb_register_Landroid_content_Context_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Both the context and the bundle are borrowed references and are wrapped without taking
		/// ownership.
		/// </summary>
		private static void n_Register_Landroid_content_Context_Landroid_os_Bundle_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			XMPushManager __this = Java.Lang.Object.GetObject<XMPushManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Context context = Java.Lang.Object.GetObject<Context>(native_p0, JniHandleOwnership.DoNotTransfer);
			Bundle bundle = Java.Lang.Object.GetObject<Bundle>(native_p1, JniHandleOwnership.DoNotTransfer);
			__this.Register(context, bundle);
		}

		[Register("register", "(Landroid/content/Context;Landroid/os/Bundle;)V", "GetRegister_Landroid_content_Context_Landroid_os_Bundle_Handler")]
		public override unsafe void Register(Context p0, Bundle p1)
		{
			try
			{
				// Slot order follows the Java signature: context, then bundle.
				JniArgumentValue* args = stackalloc JniArgumentValue[2];
				args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
				// A null bundle is passed to Java as a null reference.
				args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod("register.(Landroid/content/Context;Landroid/os/Bundle;)V", this, args);
			}
			finally
			{
				// Both arguments are kept alive, because each supplied a handle to the Java call.
				GC.KeepAlive(p0);
				GC.KeepAlive(p1);
			}
		}
	}
}
