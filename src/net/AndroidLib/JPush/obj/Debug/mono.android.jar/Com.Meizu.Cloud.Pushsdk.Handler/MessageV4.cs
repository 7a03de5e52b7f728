/*
 * Exposes a Java push-message class that extends MessageV3 to managed code. It adds one
 * ActVideoSetting property, a Parcel constructor, a static Parse conversion and the static CREATOR
 * field. Managed calls go out through the shared _members table, which resolves each Java method
 * or field by its name-and-signature string and invokes it over JNI. Calls also come back in: when
 * Java calls getActVideoSetting or setActVideoSetting on an object whose managed type overrides
 * the property, the cached handler delegates route the call to the n_ methods, which find the
 * managed peer and forward to the property. Object arguments are held with GC.KeepAlive until each
 * Java call returns.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace Com.Meizu.Cloud.Pushsdk.Handler {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.meizu.cloud.pushsdk.handler']/class[@name='MessageV4']"
	[global::Android.Runtime.Register ("com/meizu/cloud/pushsdk/handler/MessageV4", DoNotGenerateAcw=true)]
	public partial class MessageV4 : global::Com.Meizu.Cloud.Pushsdk.Handler.MessageV3 {
		/// <summary>
		/// Stays null until the runtime first asks for the handler named in the getter's Register
		/// attribute, then holds that delegate for later bindings.
		/// </summary>
		static Delegate cb_getActVideoSetting;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of the getter's Register attribute, so the runtime calls it
		/// when binding a managed override of ActVideoSetting to Java; the delegate is built on
		/// first use and then reused.
		/// </summary>
		static Delegate GetGetActVideoSettingHandler ()
		{
			if (cb_getActVideoSetting == null)
				cb_getActVideoSetting = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetActVideoSetting);
			return cb_getActVideoSetting;
		}
#pragma warning restore 0169

		/// <summary>
		/// Java calling getActVideoSetting lands here. The reference to this object is only
		/// borrowed from Java, hence DoNotTransfer, and the property value is handed back to Java
		/// as a local reference.
		/// </summary>
		static IntPtr n_GetActVideoSetting (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Meizu.Cloud.Pushsdk.Handler.MessageV4 __this = global::Java.Lang.Object.GetObject<global::Com.Meizu.Cloud.Pushsdk.Handler.MessageV4> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ActVideoSetting);
		}

		static Delegate cb_setActVideoSetting_Lcom_meizu_cloud_pushsdk_notification_model_ActVideoSetting_;
#pragma warning disable 0169
		static Delegate GetSetActVideoSetting_Lcom_meizu_cloud_pushsdk_notification_model_ActVideoSetting_Handler ()
		{
			if (cb_setActVideoSetting_Lcom_meizu_cloud_pushsdk_notification_model_ActVideoSetting_ == null)
				cb_setActVideoSetting_Lcom_meizu_cloud_pushsdk_notification_model_ActVideoSetting_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetActVideoSetting_Lcom_meizu_cloud_pushsdk_notification_model_ActVideoSetting_);
			return cb_setActVideoSetting_Lcom_meizu_cloud_pushsdk_notification_model_ActVideoSetting_;
		}

		/// <summary>
		/// Java calling setActVideoSetting lands here. Both incoming references belong to the Java
		/// caller, so each is wrapped without taking ownership before the value goes to the managed
		/// setter, where the override runs.
		/// </summary>
		static void n_SetActVideoSetting_Lcom_meizu_cloud_pushsdk_notification_model_ActVideoSetting_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Meizu.Cloud.Pushsdk.Handler.MessageV4 __this = global::Java.Lang.Object.GetObject<global::Com.Meizu.Cloud.Pushsdk.Handler.MessageV4> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A zero argument handle yields a null p0, which is passed on to the setter unchanged.
			global::Com.Meizu.Cloud.Pushsdk.Notification.Model.MeizuActVideoSetting? p0 = global::Java.Lang.Object.GetObject<global::Com.Meizu.Cloud.Pushsdk.Notification.Model.MeizuActVideoSetting> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ActVideoSetting = p0;
		}
#pragma warning restore 0169

		// This field needs custom marshaling
		[Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator Creator {
			// Reads the Java static CREATOR field on every access instead of caching it;
			// TransferLocalRef hands the local reference from the field read over to the returned
			// wrapper.
			get {
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator>(_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Binds the JNI class name to this managed type. Every constructor, method and field
		/// access in this class resolves its Java member through this object, using the id strings
		/// below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/meizu/cloud/pushsdk/handler/MessageV4", typeof (MessageV4));

		/// <summary>
		/// Hides the base class's class_ref, so code that refers to this type gets the JNI class
		/// handle of MessageV4 and not that of MessageV3.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this class's own member table makes calls made through the base
		/// Java.Lang.Object machinery resolve against MessageV4.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the base Java.Lang.Object code which Java class and
		/// which managed type this binding stands for.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, as the GetObject calls in this file do; no Java
		/// constructor runs.
		/// </summary>
		protected MessageV4 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.meizu.cloud.pushsdk.handler']/class[@name='MessageV4']/constructor[@name='MessageV4' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe MessageV4 () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already attached to this instance, so a
			// second one must not be created.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() instead of MessageV4 lets a managed subclass get an instance of
			// its own Java counterpart. The handle is attached before FinishCreateInstance runs
			// the Java constructor, so an overridden method that the constructor calls back into
			// can already find this managed object.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.meizu.cloud.pushsdk.handler']/class[@name='MessageV4']/constructor[@name='MessageV4' and count(parameter)=1 and parameter[1][@type='android.os.Parcel']]"
		[Register (".ctor", "(Landroid/os/Parcel;)V", "")]
		public unsafe MessageV4 (global::Android.OS.Parcel? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null parcel is sent as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __o = _members.InstanceMethods.StartCreateInstance ("(Landroid/os/Parcel;)V", GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/os/Parcel;)V", this, __args);
			} finally {
				// Keeps the managed Parcel wrapper from being finalised while the Java constructor
				// above is still using its handle.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// The get and set bodies call the Java methods virtually, so a Java-side override is
		/// honoured. A managed subclass that overrides this property replaces these bodies, and
		/// Java calls reach it through the n_ callbacks above.
		/// </summary>
		public virtual unsafe global::Com.Meizu.Cloud.Pushsdk.Notification.Model.MeizuActVideoSetting? ActVideoSetting {
			[Register ("getActVideoSetting", "()Lcom/meizu/cloud/pushsdk/notification/model/ActVideoSetting;", "GetGetActVideoSettingHandler")]
			get  {
				const string __id = "getActVideoSetting.()Lcom/meizu/cloud/pushsdk/notification/model/ActVideoSetting;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Takes ownership of the returned local reference. A null Java result becomes a
				// null property value.
				return global::Java.Lang.Object.GetObject<global::Com.Meizu.Cloud.Pushsdk.Notification.Model.MeizuActVideoSetting> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setActVideoSetting", "(Lcom/meizu/cloud/pushsdk/notification/model/ActVideoSetting;)V", "GetSetActVideoSetting_Lcom_meizu_cloud_pushsdk_notification_model_ActVideoSetting_Handler")]
			set  {
				const string __id = "setActVideoSetting.(Lcom/meizu/cloud/pushsdk/notification/model/ActVideoSetting;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is sent as a zero handle, which Java receives as null.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the value's wrapper from being finalised until setActVideoSetting has
					// returned.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.meizu.cloud.pushsdk.handler']/class[@name='MessageV4']/method[@name='parse' and count(parameter)=1 and parameter[1][@type='com.meizu.cloud.pushsdk.handler.MessageV3']]"
		[Register ("parse", "(Lcom/meizu/cloud/pushsdk/handler/MessageV3;)Lcom/meizu/cloud/pushsdk/handler/MessageV4;", "")]
		public static unsafe global::Com.Meizu.Cloud.Pushsdk.Handler.MessageV4? Parse (global::Com.Meizu.Cloud.Pushsdk.Handler.MessageV3? p0)
		{
			// Static conversion from a MessageV3 to a MessageV4, done entirely by the Java parse
			// method. Null input is sent as Java null, and whatever Java returns is wrapped as is,
			// so a null result gives null.
			const string __id = "parse.(Lcom/meizu/cloud/pushsdk/handler/MessageV3;)Lcom/meizu/cloud/pushsdk/handler/MessageV4;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Meizu.Cloud.Pushsdk.Handler.MessageV4> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps p0 reachable until the Java call has finished with its handle.
				global::System.GC.KeepAlive (p0);
			}
		}

	}
}
