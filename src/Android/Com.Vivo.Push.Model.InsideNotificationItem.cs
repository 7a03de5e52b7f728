/*
 * Exposes a Java notification model object to C#. Each property getter or setter forwards through
 * the shared static _members table to the matching Java getX, isX or setX method. Each n_ method
 * carries a call made from Java back into the managed property, so overrides in managed subclasses
 * are what Java sees. The Get...Handler methods are named in the Register attributes; on first
 * request each builds a delegate around its n_ method and caches it in the paired cb_ field.
 * Construction either wraps an existing Java reference or creates a new Java object, and
 * NotifyDisplayStatus is the only property with no setter.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

#pragma warning disable CS0109 // Member does not hide an accessible member; new keyword is not required

namespace Com.Vivo.Push.Model {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.vivo.push.model']/class[@name='InsideNotificationItem']"
	[global::Android.Runtime.Register ("com/vivo/push/model/InsideNotificationItem", DoNotGenerateAcw=true)]
	public class InsideNotificationItem : global::Com.Vivo.Push.Model.UPSNotificationMessage {
		/// <summary>
		/// Handle of this Java class, read from _members; declared new so it hides the base class's
		/// class_ref and refers to this class rather than the parent's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns this type's own member table, so code inherited from the base class resolves
		/// Java methods against this Java class and not against the parent class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object machinery which Java class
		/// and managed type this binding stands for. That lets it tell a plain wrapper from a
		/// managed subclass when it chooses between virtual and non-virtual Java calls.
		/// </summary>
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
		/// The runtime uses this to wrap a Java object that already exists; transfer says whether
		/// the wrapper takes over the given reference or only borrows it.
		/// </summary>
		protected InsideNotificationItem (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Static member table keyed by the JNI class name. Every Java call below looks up its
		/// method through it with a "name.signature" string, so those strings must match the Java
		/// methods exactly or the lookup fails at run time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/vivo/push/model/InsideNotificationItem", typeof (InsideNotificationItem));
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.vivo.push.model']/class[@name='InsideNotificationItem']/constructor[@name='InsideNotificationItem' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe InsideNotificationItem () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle here means a Java object is already bound, as when Java itself
			// creates the instance. Going on would create a second Java object for one wrapper.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";

			// GetType() is passed rather than this class, so a managed subclass gets an instance
			// of its own Java peer class; the object is allocated, but the Java constructor has
			// not run yet.
			var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// The handle is bound before the Java constructor runs, so a callback into managed
			// code during construction can find this wrapper. TransferLocalRef hands the local
			// reference over to the wrapper.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);

			// Runs the parameterless Java constructor on the object allocated above; until this
			// call the Java object is not initialized.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}
		/// <summary>
		/// Cached delegate for Java's getAppType callback. Once built, the same instance is
		/// returned every time and stays referenced, so the garbage collector cannot free a
		/// delegate that Java may still call.
		/// </summary>
		static Delegate? cb_getAppType;
#pragma warning disable 0169
		/// <summary>
		/// Named by string in the Register attribute on the AppType getter and called when native
		/// methods are registered for a managed subclass; the delegate is built only on the first
		/// call.
		/// </summary>
		static Delegate GetGetAppTypeHandler ()
		{
			if (cb_getAppType == null)
				cb_getAppType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetAppType);
			return cb_getAppType;
		}

		/// <summary>
		/// Entry point from Java: it finds the managed wrapper for the Java this pointer and reads
		/// the virtual AppType, so a managed override supplies the value Java receives.
		/// </summary>
		static int n_GetAppType (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because native__this belongs to the JNI call frame; the lookup
			// must neither take over nor free it.
			Com.Vivo.Push.Model.InsideNotificationItem __this = global::Java.Lang.Object.GetObject<Com.Vivo.Push.Model.InsideNotificationItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.AppType;
			return __ret;
		}
#pragma warning restore 0169

		static Delegate? cb_setAppType_I;
#pragma warning disable 0169
		static Delegate GetSetAppType_IHandler ()
		{
			if (cb_setAppType_I == null)
				cb_setAppType_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetAppType_I);
			return cb_setAppType_I;
		}

		/// <summary>
		/// The Java int arrives as a C# int and is written through the virtual setter, so a managed
		/// override sees the value that Java assigned.
		/// </summary>
		static void n_SetAppType_I (IntPtr jnienv, IntPtr native__this, int appType)
		{
			Com.Vivo.Push.Model.InsideNotificationItem __this = global::Java.Lang.Object.GetObject<Com.Vivo.Push.Model.InsideNotificationItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.AppType = appType;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vivo.push.model']/class[@name='InsideNotificationItem']/method[@name='getAppType' and count(parameter)=0]"
		public virtual unsafe int AppType {
			// The third Register argument names the handler method above. The getter and setter
			// register separately because Java sees them as two distinct methods.
			[global::Android.Runtime.Register ("getAppType", "()I", "GetGetAppTypeHandler")]
			get {
				// InvokeVirtualInt32Method dispatches virtually on the Java object, so when this
				// wrapper stands for a Java subclass, that subclass's getAppType runs.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getAppType.()I", this, null);
			}
			[global::Android.Runtime.Register ("setAppType", "(I)V", "GetSetAppType_IHandler")]
			set {
				// A one-slot argument array on the stack holds the single int; nothing goes on the
				// managed heap and there is no reference to free afterwards.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setAppType.(I)V", this, __args);
			}
		}

		static Delegate? cb_getDisplayStyle;
#pragma warning disable 0169
		static Delegate GetGetDisplayStyleHandler ()
		{
			if (cb_getDisplayStyle == null)
				cb_getDisplayStyle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetDisplayStyle);
			return cb_getDisplayStyle;
		}

		/// <summary>
		/// Follows the same Java-to-managed path as n_GetAppType: look up the wrapper, read the
		/// virtual property and return the int unchanged.
		/// </summary>
		static int n_GetDisplayStyle (IntPtr jnienv, IntPtr native__this)
		{
			Com.Vivo.Push.Model.InsideNotificationItem __this = global::Java.Lang.Object.GetObject<Com.Vivo.Push.Model.InsideNotificationItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.DisplayStyle;
			return __ret;
		}
#pragma warning restore 0169

		static Delegate? cb_setDisplayStyle_I;
#pragma warning disable 0169
		static Delegate GetSetDisplayStyle_IHandler ()
		{
			if (cb_setDisplayStyle_I == null)
				cb_setDisplayStyle_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetDisplayStyle_I);
			return cb_setDisplayStyle_I;
		}

		static void n_SetDisplayStyle_I (IntPtr jnienv, IntPtr native__this, int mDisplayStyle)
		{
			Com.Vivo.Push.Model.InsideNotificationItem __this = global::Java.Lang.Object.GetObject<Com.Vivo.Push.Model.InsideNotificationItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DisplayStyle = mDisplayStyle;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vivo.push.model']/class[@name='InsideNotificationItem']/method[@name='getDisplayStyle' and count(parameter)=0]"
		public virtual unsafe int DisplayStyle {
			[global::Android.Runtime.Register ("getDisplayStyle", "()I", "GetGetDisplayStyleHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getDisplayStyle.()I", this, null);
			}
			[global::Android.Runtime.Register ("setDisplayStyle", "(I)V", "GetSetDisplayStyle_IHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setDisplayStyle.(I)V", this, __args);
			}
		}

		static Delegate? cb_getInnerPriority;
#pragma warning disable 0169
		/// <summary>
		/// The handler, callback and property names must stay in step with the Register strings on
		/// InnerPriority, because the runtime finds this handler by its name.
		/// </summary>
		static Delegate GetGetInnerPriorityHandler ()
		{
			if (cb_getInnerPriority == null)
				cb_getInnerPriority = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetInnerPriority);
			return cb_getInnerPriority;
		}

		static int n_GetInnerPriority (IntPtr jnienv, IntPtr native__this)
		{
			Com.Vivo.Push.Model.InsideNotificationItem __this = global::Java.Lang.Object.GetObject<Com.Vivo.Push.Model.InsideNotificationItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.InnerPriority;
			return __ret;
		}
#pragma warning restore 0169

		static Delegate? cb_setInnerPriority_I;
#pragma warning disable 0169
		static Delegate GetSetInnerPriority_IHandler ()
		{
			if (cb_setInnerPriority_I == null)
				cb_setInnerPriority_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetInnerPriority_I);
			return cb_setInnerPriority_I;
		}

		static void n_SetInnerPriority_I (IntPtr jnienv, IntPtr native__this, int innerPriority)
		{
			Com.Vivo.Push.Model.InsideNotificationItem __this = global::Java.Lang.Object.GetObject<Com.Vivo.Push.Model.InsideNotificationItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.InnerPriority = innerPriority;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vivo.push.model']/class[@name='InsideNotificationItem']/method[@name='getInnerPriority' and count(parameter)=0]"
		public virtual unsafe int InnerPriority {
			[global::Android.Runtime.Register ("getInnerPriority", "()I", "GetGetInnerPriorityHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getInnerPriority.()I", this, null);
			}
			[global::Android.Runtime.Register ("setInnerPriority", "(I)V", "GetSetInnerPriority_IHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// Any int is passed through unchanged; no range check is made on the managed side.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setInnerPriority.(I)V", this, __args);
			}
		}

		static Delegate? cb_isShowBigPicOnMobileNet;
#pragma warning disable 0169
		static Delegate GetIsShowBigPicOnMobileNetHandler ()
		{
			// The boolean properties use the Z signatures and the _JniMarshal_PP_Z and
			// _JniMarshal_PPZ_V delegate types, which convert between the Java boolean and the C#
			// bool.
			if (cb_isShowBigPicOnMobileNet == null)
				cb_isShowBigPicOnMobileNet = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsShowBigPicOnMobileNet);
			return cb_isShowBigPicOnMobileNet;
		}

		static bool n_IsShowBigPicOnMobileNet (IntPtr jnienv, IntPtr native__this)
		{
			Com.Vivo.Push.Model.InsideNotificationItem __this = global::Java.Lang.Object.GetObject<Com.Vivo.Push.Model.InsideNotificationItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.IsShowBigPicOnMobileNet;
			return __ret;
		}
#pragma warning restore 0169

		static Delegate? cb_setIsShowBigPicOnMobileNet_Z;
#pragma warning disable 0169
		static Delegate GetSetIsShowBigPicOnMobileNet_ZHandler ()
		{
			if (cb_setIsShowBigPicOnMobileNet_Z == null)
				cb_setIsShowBigPicOnMobileNet_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetIsShowBigPicOnMobileNet_Z);
			return cb_setIsShowBigPicOnMobileNet_Z;
		}

		static void n_SetIsShowBigPicOnMobileNet_Z (IntPtr jnienv, IntPtr native__this, bool isShowBigPicOnMobileNet)
		{
			Com.Vivo.Push.Model.InsideNotificationItem __this = global::Java.Lang.Object.GetObject<Com.Vivo.Push.Model.InsideNotificationItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.IsShowBigPicOnMobileNet = isShowBigPicOnMobileNet;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vivo.push.model']/class[@name='InsideNotificationItem']/method[@name='isShowBigPicOnMobileNet' and count(parameter)=0]"
		public virtual unsafe bool IsShowBigPicOnMobileNet {
			[global::Android.Runtime.Register ("isShowBigPicOnMobileNet", "()Z", "GetIsShowBigPicOnMobileNetHandler")]
			get {
				// The Java getter keeps the is prefix (isShowBigPicOnMobileNet), while the setter
				// is setIsShowBigPicOnMobileNet; both strings must match the Java names exactly.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isShowBigPicOnMobileNet.()Z", this, null);
			}
			[global::Android.Runtime.Register ("setIsShowBigPicOnMobileNet", "(Z)V", "GetSetIsShowBigPicOnMobileNet_ZHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setIsShowBigPicOnMobileNet.(Z)V", this, __args);
			}
		}

		static Delegate? cb_getMessageType;
#pragma warning disable 0169
		static Delegate GetGetMessageTypeHandler ()
		{
			if (cb_getMessageType == null)
				cb_getMessageType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMessageType);
			return cb_getMessageType;
		}

		static int n_GetMessageType (IntPtr jnienv, IntPtr native__this)
		{
			Com.Vivo.Push.Model.InsideNotificationItem __this = global::Java.Lang.Object.GetObject<Com.Vivo.Push.Model.InsideNotificationItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.MessageType;
			return __ret;
		}
#pragma warning restore 0169

		static Delegate? cb_setMessageType_I;
#pragma warning disable 0169
		static Delegate GetSetMessageType_IHandler ()
		{
			if (cb_setMessageType_I == null)
				cb_setMessageType_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetMessageType_I);
			return cb_setMessageType_I;
		}

		static void n_SetMessageType_I (IntPtr jnienv, IntPtr native__this, int mMessageType)
		{
			Com.Vivo.Push.Model.InsideNotificationItem __this = global::Java.Lang.Object.GetObject<Com.Vivo.Push.Model.InsideNotificationItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.MessageType = mMessageType;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vivo.push.model']/class[@name='InsideNotificationItem']/method[@name='getMessageType' and count(parameter)=0]"
		public virtual unsafe int MessageType {
			[global::Android.Runtime.Register ("getMessageType", "()I", "GetGetMessageTypeHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getMessageType.()I", this, null);
			}
			[global::Android.Runtime.Register ("setMessageType", "(I)V", "GetSetMessageType_IHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setMessageType.(I)V", this, __args);
			}
		}

		/// <summary>
		/// NotifyDisplayStatus has only a getter callback, because the property has no setter to
		/// register.
		/// </summary>
		static Delegate? cb_getNotifyDisplayStatus;
#pragma warning disable 0169
		static Delegate GetGetNotifyDisplayStatusHandler ()
		{
			if (cb_getNotifyDisplayStatus == null)
				cb_getNotifyDisplayStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetNotifyDisplayStatus);
			return cb_getNotifyDisplayStatus;
		}

		static int n_GetNotifyDisplayStatus (IntPtr jnienv, IntPtr native__this)
		{
			Com.Vivo.Push.Model.InsideNotificationItem __this = global::Java.Lang.Object.GetObject<Com.Vivo.Push.Model.InsideNotificationItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.NotifyDisplayStatus;
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vivo.push.model']/class[@name='InsideNotificationItem']/method[@name='getNotifyDisplayStatus' and count(parameter)=0]"
		public virtual unsafe int NotifyDisplayStatus {
			// Read-only from C#; a subclass override can change only the value Java reads back
			// through n_GetNotifyDisplayStatus.
			[global::Android.Runtime.Register ("getNotifyDisplayStatus", "()I", "GetGetNotifyDisplayStatusHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getNotifyDisplayStatus.()I", this, null);
			}
		}

		static Delegate? cb_getReactPackage;
#pragma warning disable 0169
		static Delegate GetGetReactPackageHandler ()
		{
			if (cb_getReactPackage == null)
				cb_getReactPackage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetReactPackage);
			return cb_getReactPackage;
		}

		static IntPtr n_GetReactPackage (IntPtr jnienv, IntPtr native__this)
		{
			Com.Vivo.Push.Model.InsideNotificationItem __this = global::Java.Lang.Object.GetObject<Com.Vivo.Push.Model.InsideNotificationItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString creates a Java string held by a JNI local reference, and that reference is
			// returned to Java as it is. JNI releases it when the native call returns, so it is
			// not deleted here.
			IntPtr __ret = JNIEnv.NewString (__this.ReactPackage);
			return __ret;
		}
#pragma warning restore 0169

		static Delegate? cb_setReactPackage_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetReactPackage_Ljava_lang_String_Handler ()
		{
			if (cb_setReactPackage_Ljava_lang_String_ == null)
				cb_setReactPackage_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetReactPackage_Ljava_lang_String_);
			return cb_setReactPackage_Ljava_lang_String_;
		}

		static void n_SetReactPackage_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reactPackage)
		{
			Com.Vivo.Push.Model.InsideNotificationItem __this = global::Java.Lang.Object.GetObject<Com.Vivo.Push.Model.InsideNotificationItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The incoming string reference belongs to the Java caller, so GetString copies it
			// into a managed string without freeing it.
			string? reactPackage = JNIEnv.GetString (native_reactPackage, JniHandleOwnership.DoNotTransfer);
			__this.ReactPackage = reactPackage;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vivo.push.model']/class[@name='InsideNotificationItem']/method[@name='getReactPackage' and count(parameter)=0]"
		public virtual unsafe string? ReactPackage {
			[global::Android.Runtime.Register ("getReactPackage", "()Ljava/lang/String;", "GetGetReactPackageHandler")]
			get {
				// The Java method returns a local reference. GetString with TransferLocalRef turns
				// it into a managed string and deletes the reference, so repeated reads do not
				// fill the local reference table.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getReactPackage.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setReactPackage", "(Ljava/lang/String;)V", "GetSetReactPackage_Ljava_lang_String_Handler")]
			set {
				// Copies the managed string into a new Java string, held by a local reference that
				// this setter owns and must free.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setReactPackage.(Ljava/lang/String;)V", this, __args);
				} finally {
					// Deleting in finally frees the local reference even when the Java setter
					// throws; otherwise it would stay alive until the outer native call returns.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate? cb_getSuitReactVersion;
#pragma warning disable 0169
		static Delegate GetGetSuitReactVersionHandler ()
		{
			if (cb_getSuitReactVersion == null)
				cb_getSuitReactVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSuitReactVersion);
			return cb_getSuitReactVersion;
		}

		static IntPtr n_GetSuitReactVersion (IntPtr jnienv, IntPtr native__this)
		{
			Com.Vivo.Push.Model.InsideNotificationItem __this = global::Java.Lang.Object.GetObject<Com.Vivo.Push.Model.InsideNotificationItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Uses the same conversion and ownership as n_GetReactPackage: a fresh local reference
			// is handed back to Java and left for JNI to release.
			IntPtr __ret = JNIEnv.NewString (__this.SuitReactVersion);
			return __ret;
		}
#pragma warning restore 0169

		static Delegate? cb_setSuitReactVersion_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetSuitReactVersion_Ljava_lang_String_Handler ()
		{
			if (cb_setSuitReactVersion_Ljava_lang_String_ == null)
				cb_setSuitReactVersion_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSuitReactVersion_Ljava_lang_String_);
			return cb_setSuitReactVersion_Ljava_lang_String_;
		}

		static void n_SetSuitReactVersion_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_suitReactVersion)
		{
			Com.Vivo.Push.Model.InsideNotificationItem __this = global::Java.Lang.Object.GetObject<Com.Vivo.Push.Model.InsideNotificationItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// As with ReactPackage, the caller's reference is only borrowed while its text is
			// copied.
			string? suitReactVersion = JNIEnv.GetString (native_suitReactVersion, JniHandleOwnership.DoNotTransfer);
			__this.SuitReactVersion = suitReactVersion;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vivo.push.model']/class[@name='InsideNotificationItem']/method[@name='getSuitReactVersion' and count(parameter)=0]"
		public virtual unsafe string? SuitReactVersion {
			[global::Android.Runtime.Register ("getSuitReactVersion", "()Ljava/lang/String;", "GetGetSuitReactVersionHandler")]
			get {
				// The returned local reference is consumed and deleted by GetString, the same way
				// as in the ReactPackage getter.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getSuitReactVersion.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setSuitReactVersion", "(Ljava/lang/String;)V", "GetSetSuitReactVersion_Ljava_lang_String_Handler")]
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setSuitReactVersion.(Ljava/lang/String;)V", this, __args);
				} finally {
					// The temporary Java string is freed whether or not setSuitReactVersion
					// succeeds.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
	}
}
