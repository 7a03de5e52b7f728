using System;
using Android.Runtime;
using Java.Interop;

namespace CN.Jpush.Android.Api {

	// Metadata.xml XPath class reference: path="/api/package[@name='cn.jpush.android.api']/class[@name='JThirdPlatFormInterface']"
	[global::Android.Runtime.Register ("cn/jpush/android/api/JThirdPlatFormInterface", DoNotGenerateAcw=true)]
	public abstract partial class JThirdPlatFormInterface : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("cn/jpush/android/api/JThirdPlatFormInterface", typeof (JThirdPlatFormInterface));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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

		protected JThirdPlatFormInterface (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static Delegate cb_getRomName;
#pragma warning disable 0169
		static Delegate GetGetRomNameHandler ()
		{
			if (cb_getRomName == null)
				cb_getRomName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRomName);
			return cb_getRomName;
		}

		static IntPtr n_GetRomName (IntPtr jnienv, IntPtr native__this)
		{
			global::CN.Jpush.Android.Api.JThirdPlatFormInterface __this = global::Java.Lang.Object.GetObject<global::CN.Jpush.Android.Api.JThirdPlatFormInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.RomName);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='cn.jpush.android.api']/class[@name='JThirdPlatFormInterface']/method[@name='getRomName' and count(parameter)=0]"
		public abstract string RomName {
			[global::Android.Runtime.Register ("getRomName", "()Ljava/lang/String;", "GetGetRomNameHandler")] get;
		}

		static Delegate cb_clearAllNotification_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetClearAllNotification_Landroid_content_Context_Handler ()
		{
			if (cb_clearAllNotification_Landroid_content_Context_ == null)
				cb_clearAllNotification_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ClearAllNotification_Landroid_content_Context_);
			return cb_clearAllNotification_Landroid_content_Context_;
		}

		static void n_ClearAllNotification_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CN.Jpush.Android.Api.JThirdPlatFormInterface __this = global::Java.Lang.Object.GetObject<global::CN.Jpush.Android.Api.JThirdPlatFormInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ClearAllNotification (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='cn.jpush.android.api']/class[@name='JThirdPlatFormInterface']/method[@name='clearAllNotification' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("clearAllNotification", "(Landroid/content/Context;)V", "GetClearAllNotification_Landroid_content_Context_Handler")]
		public abstract void ClearAllNotification (global::Android.Content.Context p0);

		static Delegate cb_clearNotification_Landroid_content_Context_I;
#pragma warning disable 0169
		static Delegate GetClearNotification_Landroid_content_Context_IHandler ()
		{
			if (cb_clearNotification_Landroid_content_Context_I == null)
				cb_clearNotification_Landroid_content_Context_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_ClearNotification_Landroid_content_Context_I);
			return cb_clearNotification_Landroid_content_Context_I;
		}

		static void n_ClearNotification_Landroid_content_Context_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::CN.Jpush.Android.Api.JThirdPlatFormInterface __this = global::Java.Lang.Object.GetObject<global::CN.Jpush.Android.Api.JThirdPlatFormInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ClearNotification (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='cn.jpush.android.api']/class[@name='JThirdPlatFormInterface']/method[@name='clearNotification' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("clearNotification", "(Landroid/content/Context;I)V", "GetClearNotification_Landroid_content_Context_IHandler")]
		public abstract void ClearNotification (global::Android.Content.Context p0, int p1);

		static Delegate cb_getAppId_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetGetAppId_Landroid_content_Context_Handler ()
		{
			if (cb_getAppId_Landroid_content_Context_ == null)
				cb_getAppId_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetAppId_Landroid_content_Context_);
			return cb_getAppId_Landroid_content_Context_;
		}

		static IntPtr n_GetAppId_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CN.Jpush.Android.Api.JThirdPlatFormInterface __this = global::Java.Lang.Object.GetObject<global::CN.Jpush.Android.Api.JThirdPlatFormInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetAppId (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='cn.jpush.android.api']/class[@name='JThirdPlatFormInterface']/method[@name='getAppId' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("getAppId", "(Landroid/content/Context;)Ljava/lang/String;", "GetGetAppId_Landroid_content_Context_Handler")]
		public abstract string GetAppId (global::Android.Content.Context p0);

		static Delegate cb_getAppkey_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetGetAppkey_Landroid_content_Context_Handler ()
		{
			if (cb_getAppkey_Landroid_content_Context_ == null)
				cb_getAppkey_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetAppkey_Landroid_content_Context_);
			return cb_getAppkey_Landroid_content_Context_;
		}

		static IntPtr n_GetAppkey_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CN.Jpush.Android.Api.JThirdPlatFormInterface __this = global::Java.Lang.Object.GetObject<global::CN.Jpush.Android.Api.JThirdPlatFormInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetAppkey (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='cn.jpush.android.api']/class[@name='JThirdPlatFormInterface']/method[@name='getAppkey' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("getAppkey", "(Landroid/content/Context;)Ljava/lang/String;", "GetGetAppkey_Landroid_content_Context_Handler")]
		public abstract string GetAppkey (global::Android.Content.Context p0);

		static Delegate cb_getRomType_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetGetRomType_Landroid_content_Context_Handler ()
		{
			if (cb_getRomType_Landroid_content_Context_ == null)
				cb_getRomType_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_B) n_GetRomType_Landroid_content_Context_);
			return cb_getRomType_Landroid_content_Context_;
		}

		static sbyte n_GetRomType_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CN.Jpush.Android.Api.JThirdPlatFormInterface __this = global::Java.Lang.Object.GetObject<global::CN.Jpush.Android.Api.JThirdPlatFormInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.GetRomType (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='cn.jpush.android.api']/class[@name='JThirdPlatFormInterface']/method[@name='getRomType' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("getRomType", "(Landroid/content/Context;)B", "GetGetRomType_Landroid_content_Context_Handler")]
		public abstract sbyte GetRomType (global::Android.Content.Context p0);

		static Delegate cb_getToken_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetGetToken_Landroid_content_Context_Handler ()
		{
			if (cb_getToken_Landroid_content_Context_ == null)
				cb_getToken_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetToken_Landroid_content_Context_);
			return cb_getToken_Landroid_content_Context_;
		}

		static IntPtr n_GetToken_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CN.Jpush.Android.Api.JThirdPlatFormInterface __this = global::Java.Lang.Object.GetObject<global::CN.Jpush.Android.Api.JThirdPlatFormInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetToken (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='cn.jpush.android.api']/class[@name='JThirdPlatFormInterface']/method[@name='getToken' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("getToken", "(Landroid/content/Context;)Ljava/lang/String;", "GetGetToken_Landroid_content_Context_Handler")]
		public abstract string GetToken (global::Android.Content.Context p0);

		static Delegate cb_init_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetInit_Landroid_content_Context_Handler ()
		{
			if (cb_init_Landroid_content_Context_ == null)
				cb_init_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Init_Landroid_content_Context_);
			return cb_init_Landroid_content_Context_;
		}

		static void n_Init_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CN.Jpush.Android.Api.JThirdPlatFormInterface __this = global::Java.Lang.Object.GetObject<global::CN.Jpush.Android.Api.JThirdPlatFormInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Init (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='cn.jpush.android.api']/class[@name='JThirdPlatFormInterface']/method[@name='init' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("init", "(Landroid/content/Context;)V", "GetInit_Landroid_content_Context_Handler")]
		public abstract void Init (global::Android.Content.Context p0);

		static Delegate cb_isNeedClearToken_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetIsNeedClearToken_Landroid_content_Context_Handler ()
		{
			if (cb_isNeedClearToken_Landroid_content_Context_ == null)
				cb_isNeedClearToken_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsNeedClearToken_Landroid_content_Context_);
			return cb_isNeedClearToken_Landroid_content_Context_;
		}

		static bool n_IsNeedClearToken_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CN.Jpush.Android.Api.JThirdPlatFormInterface __this = global::Java.Lang.Object.GetObject<global::CN.Jpush.Android.Api.JThirdPlatFormInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.IsNeedClearToken (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='cn.jpush.android.api']/class[@name='JThirdPlatFormInterface']/method[@name='isNeedClearToken' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("isNeedClearToken", "(Landroid/content/Context;)Z", "GetIsNeedClearToken_Landroid_content_Context_Handler")]
		public abstract bool IsNeedClearToken (global::Android.Content.Context p0);

		static Delegate cb_isSupport_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetIsSupport_Landroid_content_Context_Handler ()
		{
			if (cb_isSupport_Landroid_content_Context_ == null)
				cb_isSupport_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsSupport_Landroid_content_Context_);
			return cb_isSupport_Landroid_content_Context_;
		}

		static bool n_IsSupport_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CN.Jpush.Android.Api.JThirdPlatFormInterface __this = global::Java.Lang.Object.GetObject<global::CN.Jpush.Android.Api.JThirdPlatFormInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.IsSupport (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='cn.jpush.android.api']/class[@name='JThirdPlatFormInterface']/method[@name='isSupport' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("isSupport", "(Landroid/content/Context;)Z", "GetIsSupport_Landroid_content_Context_Handler")]
		public abstract bool IsSupport (global::Android.Content.Context p0);

		static Delegate cb_register_Landroid_content_Context_Landroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetRegister_Landroid_content_Context_Landroid_os_Bundle_Handler ()
		{
			if (cb_register_Landroid_content_Context_Landroid_os_Bundle_ == null)
				cb_register_Landroid_content_Context_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Register_Landroid_content_Context_Landroid_os_Bundle_);
			return cb_register_Landroid_content_Context_Landroid_os_Bundle_;
		}

		static void n_Register_Landroid_content_Context_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::CN.Jpush.Android.Api.JThirdPlatFormInterface __this = global::Java.Lang.Object.GetObject<global::CN.Jpush.Android.Api.JThirdPlatFormInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.Register (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='cn.jpush.android.api']/class[@name='JThirdPlatFormInterface']/method[@name='register' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.os.Bundle']]"
		[global::Android.Runtime.Register ("register", "(Landroid/content/Context;Landroid/os/Bundle;)V", "GetRegister_Landroid_content_Context_Landroid_os_Bundle_Handler")]
		public abstract void Register (global::Android.Content.Context p0, global::Android.OS.Bundle p1);
	}

	[global::Android.Runtime.Register ("cn/jpush/android/api/JThirdPlatFormInterface", DoNotGenerateAcw=true)]
	internal partial class JThirdPlatFormInterfaceInvoker : global::CN.Jpush.Android.Api.JThirdPlatFormInterface {
		public JThirdPlatFormInterfaceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("cn/jpush/android/api/JThirdPlatFormInterface", typeof (JThirdPlatFormInterfaceInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public override unsafe string RomName {
			[global::Android.Runtime.Register ("getRomName", "()Ljava/lang/String;", "GetGetRomNameHandler")]
			get {
				const string __id = "getRomName.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("clearAllNotification", "(Landroid/content/Context;)V", "GetClearAllNotification_Landroid_content_Context_Handler")]
		public override unsafe void ClearAllNotification (global::Android.Content.Context p0)
		{
			const string __id = "clearAllNotification.(Landroid/content/Context;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		[global::Android.Runtime.Register ("clearNotification", "(Landroid/content/Context;I)V", "GetClearNotification_Landroid_content_Context_IHandler")]
		public override unsafe void ClearNotification (global::Android.Content.Context p0, int p1)
		{
			const string __id = "clearNotification.(Landroid/content/Context;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		[global::Android.Runtime.Register ("getAppId", "(Landroid/content/Context;)Ljava/lang/String;", "GetGetAppId_Landroid_content_Context_Handler")]
		public override unsafe string GetAppId (global::Android.Content.Context p0)
		{
			const string __id = "getAppId.(Landroid/content/Context;)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		[global::Android.Runtime.Register ("getAppkey", "(Landroid/content/Context;)Ljava/lang/String;", "GetGetAppkey_Landroid_content_Context_Handler")]
		public override unsafe string GetAppkey (global::Android.Content.Context p0)
		{
			const string __id = "getAppkey.(Landroid/content/Context;)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		[global::Android.Runtime.Register ("getRomType", "(Landroid/content/Context;)B", "GetGetRomType_Landroid_content_Context_Handler")]
		public override unsafe sbyte GetRomType (global::Android.Content.Context p0)
		{
			const string __id = "getRomType.(Landroid/content/Context;)B";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractSByteMethod (__id, this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		[global::Android.Runtime.Register ("getToken", "(Landroid/content/Context;)Ljava/lang/String;", "GetGetToken_Landroid_content_Context_Handler")]
		public override unsafe string GetToken (global::Android.Content.Context p0)
		{
			const string __id = "getToken.(Landroid/content/Context;)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		[global::Android.Runtime.Register ("init", "(Landroid/content/Context;)V", "GetInit_Landroid_content_Context_Handler")]
		public override unsafe void Init (global::Android.Content.Context p0)
		{
			const string __id = "init.(Landroid/content/Context;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		[global::Android.Runtime.Register ("isNeedClearToken", "(Landroid/content/Context;)Z", "GetIsNeedClearToken_Landroid_content_Context_Handler")]
		public override unsafe bool IsNeedClearToken (global::Android.Content.Context p0)
		{
			const string __id = "isNeedClearToken.(Landroid/content/Context;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		[global::Android.Runtime.Register ("isSupport", "(Landroid/content/Context;)Z", "GetIsSupport_Landroid_content_Context_Handler")]
		public override unsafe bool IsSupport (global::Android.Content.Context p0)
		{
			const string __id = "isSupport.(Landroid/content/Context;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		[global::Android.Runtime.Register ("register", "(Landroid/content/Context;Landroid/os/Bundle;)V", "GetRegister_Landroid_content_Context_Landroid_os_Bundle_Handler")]
		public override unsafe void Register (global::Android.Content.Context p0, global::Android.OS.Bundle p1)
		{
			const string __id = "register.(Landroid/content/Context;Landroid/os/Bundle;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

	}
}
