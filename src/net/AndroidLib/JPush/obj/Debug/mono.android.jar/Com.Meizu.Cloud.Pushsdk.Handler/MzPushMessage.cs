/*
 * Wraps a Java serializable push-message class as a data holder with four string properties
 * (Content, SelfDefineContentString, TaskId, Title) and two int properties (NotifyId, PushType),
 * plus a static FromMessageV3 conversion. Each property getter and setter calls its Java
 * counterpart virtually through the shared _members table. Strings are copied between managed and
 * Java form at every call, so no value is cached on the managed side. The n_ methods carry calls
 * the other way: when Java invokes a getter or setter on an object whose managed type overrides
 * the property, the lazily created handler delegates route the call to them, and they forward it
 * to the managed property.
 */
using System;
using System.Runtime.CompilerServices;
using Java.Interop;
using Android.Runtime;

namespace Com.Meizu.Cloud.Pushsdk.Handler {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.meizu.cloud.pushsdk.handler']/class[@name='MzPushMessage']"
	[global::Android.Runtime.Register ("com/meizu/cloud/pushsdk/handler/MzPushMessage", DoNotGenerateAcw=true)]
	public partial class MzPushMessage : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Stays null until the runtime asks for the getContent handler. After that it holds the
		/// delegate, so later bindings reuse it instead of building a new one.
		/// </summary>
		static Delegate cb_getContent;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Content getter's Register attribute; the runtime calls it when it binds a
		/// managed override of Content to Java.
		/// </summary>
		static Delegate GetGetContentHandler ()
		{
			if (cb_getContent == null)
				cb_getContent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetContent);
			return cb_getContent;
		}

		/// <summary>
		/// Java calling getContent lands here. The object reference is borrowed, hence
		/// DoNotTransfer, and the managed string is copied into a new Java string whose local
		/// reference goes back to the caller.
		/// </summary>
		static IntPtr n_GetContent (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Meizu.Cloud.Pushsdk.Handler.MzPushMessage __this = global::Java.Lang.Object.GetObject<global::Com.Meizu.Cloud.Pushsdk.Handler.MzPushMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Content);
		}
#pragma warning restore 0169

		static Delegate cb_setContent_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy-build-then-reuse step as the getter handler, for setContent.
		/// </summary>
		static Delegate GetSetContent_Ljava_lang_String_Handler ()
		{
			if (cb_setContent_Ljava_lang_String_ == null)
				cb_setContent_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetContent_Ljava_lang_String_);
			return cb_setContent_Ljava_lang_String_;
		}

		/// <summary>
		/// Java calling setContent lands here and forwards the text to the overriding managed
		/// setter.
		/// </summary>
		static void n_SetContent_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Meizu.Cloud.Pushsdk.Handler.MzPushMessage __this = global::Java.Lang.Object.GetObject<global::Com.Meizu.Cloud.Pushsdk.Handler.MzPushMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming string reference stays owned by the Java caller, so it is only read and
			// copied here, never released.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Content = p0;
		}
#pragma warning restore 0169

		static Delegate cb_getNotifyId;
#pragma warning disable 0169
		/// <summary>
		/// Named in the NotifyId getter's Register attribute and built on first request.
		/// </summary>
		static Delegate GetGetNotifyIdHandler ()
		{
			if (cb_getNotifyId == null)
				cb_getNotifyId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetNotifyId);
			return cb_getNotifyId;
		}

		/// <summary>
		/// An int crosses JNI by value, so unlike the string callbacks there is no reference to
		/// create or release; only the object handle needs resolving.
		/// </summary>
		static int n_GetNotifyId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Meizu.Cloud.Pushsdk.Handler.MzPushMessage __this = global::Java.Lang.Object.GetObject<global::Com.Meizu.Cloud.Pushsdk.Handler.MzPushMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NotifyId;
		}
#pragma warning restore 0169

		static Delegate cb_setNotifyId_I;
#pragma warning disable 0169
		/// <summary>
		/// Handler for the NotifyId setter, built once and then reused.
		/// </summary>
		static Delegate GetSetNotifyId_IHandler ()
		{
			if (cb_setNotifyId_I == null)
				cb_setNotifyId_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetNotifyId_I);
			return cb_setNotifyId_I;
		}

		/// <summary>
		/// The property is virtual, so assigning through __this runs the managed override that made
		/// Java route the call here.
		/// </summary>
		static void n_SetNotifyId_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Meizu.Cloud.Pushsdk.Handler.MzPushMessage __this = global::Java.Lang.Object.GetObject<global::Com.Meizu.Cloud.Pushsdk.Handler.MzPushMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.NotifyId = p0;
		}
#pragma warning restore 0169

		static Delegate cb_getPushType;
#pragma warning disable 0169
		/// <summary>
		/// Handler for the PushType getter, created on first request.
		/// </summary>
		static Delegate GetGetPushTypeHandler ()
		{
			if (cb_getPushType == null)
				cb_getPushType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPushType);
			return cb_getPushType;
		}

		/// <summary>
		/// The int result goes straight back to Java as the return value.
		/// </summary>
		static int n_GetPushType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Meizu.Cloud.Pushsdk.Handler.MzPushMessage __this = global::Java.Lang.Object.GetObject<global::Com.Meizu.Cloud.Pushsdk.Handler.MzPushMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PushType;
		}
#pragma warning restore 0169

		static Delegate cb_setPushType_I;
#pragma warning disable 0169
		/// <summary>
		/// Handler for the PushType setter, created on first request.
		/// </summary>
		static Delegate GetSetPushType_IHandler ()
		{
			if (cb_setPushType_I == null)
				cb_setPushType_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetPushType_I);
			return cb_setPushType_I;
		}

		/// <summary>
		/// Java's int argument arrives as p0 with no conversion and is stored through the
		/// overriding managed setter.
		/// </summary>
		static void n_SetPushType_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Meizu.Cloud.Pushsdk.Handler.MzPushMessage __this = global::Java.Lang.Object.GetObject<global::Com.Meizu.Cloud.Pushsdk.Handler.MzPushMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PushType = p0;
		}
#pragma warning restore 0169

		static Delegate cb_getSelfDefineContentString;
#pragma warning disable 0169
		/// <summary>
		/// Handler for the SelfDefineContentString getter, created on first request.
		/// </summary>
		static Delegate GetGetSelfDefineContentStringHandler ()
		{
			if (cb_getSelfDefineContentString == null)
				cb_getSelfDefineContentString = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSelfDefineContentString);
			return cb_getSelfDefineContentString;
		}

		/// <summary>
		/// A null managed string becomes a zero reference, which Java receives as null.
		/// </summary>
		static IntPtr n_GetSelfDefineContentString (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Meizu.Cloud.Pushsdk.Handler.MzPushMessage __this = global::Java.Lang.Object.GetObject<global::Com.Meizu.Cloud.Pushsdk.Handler.MzPushMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SelfDefineContentString);
		}
#pragma warning restore 0169

		static Delegate cb_setSelfDefineContentString_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Handler for the SelfDefineContentString setter, created on first request.
		/// </summary>
		static Delegate GetSetSelfDefineContentString_Ljava_lang_String_Handler ()
		{
			if (cb_setSelfDefineContentString_Ljava_lang_String_ == null)
				cb_setSelfDefineContentString_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSelfDefineContentString_Ljava_lang_String_);
			return cb_setSelfDefineContentString_Ljava_lang_String_;
		}

		static void n_SetSelfDefineContentString_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Meizu.Cloud.Pushsdk.Handler.MzPushMessage __this = global::Java.Lang.Object.GetObject<global::Com.Meizu.Cloud.Pushsdk.Handler.MzPushMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString gives null when Java passed null, and the setter receives null.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SelfDefineContentString = p0;
		}
#pragma warning restore 0169

		static Delegate cb_getTaskId;
#pragma warning disable 0169
		/// <summary>
		/// Handler for the TaskId getter, created on first request.
		/// </summary>
		static Delegate GetGetTaskIdHandler ()
		{
			if (cb_getTaskId == null)
				cb_getTaskId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTaskId);
			return cb_getTaskId;
		}

		/// <summary>
		/// Returns a fresh Java copy of the managed TaskId text on each call.
		/// </summary>
		static IntPtr n_GetTaskId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Meizu.Cloud.Pushsdk.Handler.MzPushMessage __this = global::Java.Lang.Object.GetObject<global::Com.Meizu.Cloud.Pushsdk.Handler.MzPushMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.TaskId);
		}
#pragma warning restore 0169

		static Delegate cb_setTaskId_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Handler for the TaskId setter, created on first request.
		/// </summary>
		static Delegate GetSetTaskId_Ljava_lang_String_Handler ()
		{
			if (cb_setTaskId_Ljava_lang_String_ == null)
				cb_setTaskId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTaskId_Ljava_lang_String_);
			return cb_setTaskId_Ljava_lang_String_;
		}

		static void n_SetTaskId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Meizu.Cloud.Pushsdk.Handler.MzPushMessage __this = global::Java.Lang.Object.GetObject<global::Com.Meizu.Cloud.Pushsdk.Handler.MzPushMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java text into a managed string before the overriding setter sees it; the
			// Java reference itself is left alone.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.TaskId = p0;
		}
#pragma warning restore 0169

		static Delegate cb_getTitle;
#pragma warning disable 0169
		/// <summary>
		/// Handler for the Title getter, created on first request.
		/// </summary>
		static Delegate GetGetTitleHandler ()
		{
			if (cb_getTitle == null)
				cb_getTitle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTitle);
			return cb_getTitle;
		}

		/// <summary>
		/// Java calling getTitle lands here and receives a new local string reference built from
		/// the managed Title.
		/// </summary>
		static IntPtr n_GetTitle (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Meizu.Cloud.Pushsdk.Handler.MzPushMessage __this = global::Java.Lang.Object.GetObject<global::Com.Meizu.Cloud.Pushsdk.Handler.MzPushMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Title);
		}
#pragma warning restore 0169

		static Delegate cb_setTitle_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Handler for the Title setter, created on first request.
		/// </summary>
		static Delegate GetSetTitle_Ljava_lang_String_Handler ()
		{
			if (cb_setTitle_Ljava_lang_String_ == null)
				cb_setTitle_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTitle_Ljava_lang_String_);
			return cb_setTitle_Ljava_lang_String_;
		}

		/// <summary>
		/// Java calling setTitle lands here; the borrowed string is copied and passed to the
		/// overriding managed setter.
		/// </summary>
		static void n_SetTitle_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Meizu.Cloud.Pushsdk.Handler.MzPushMessage __this = global::Java.Lang.Object.GetObject<global::Com.Meizu.Cloud.Pushsdk.Handler.MzPushMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Title = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds the JNI class name to this managed type. Every property, constructor and static
		/// call below looks up its Java member here by name and signature.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/meizu/cloud/pushsdk/handler/MzPushMessage", typeof (MzPushMessage));

		/// <summary>
		/// Hides the base Java.Lang.Object class_ref so that this type reports the JNI class handle
		/// of MzPushMessage.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this class's own member table makes base-class machinery resolve members
		/// against MzPushMessage.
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
		/// Wraps an existing Java object, as FromMessageV3 does when it returns one; no Java
		/// constructor runs.
		/// </summary>
		protected MzPushMessage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.meizu.cloud.pushsdk.handler']/class[@name='MzPushMessage']/constructor[@name='MzPushMessage' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe MzPushMessage () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set means a Java object is attached, so creating another would
			// leave two Java objects for one managed instance.
			if (Handle != IntPtr.Zero)
				return;

			// GetType() lets a managed subclass create its own Java counterpart instead of a plain
			// MzPushMessage.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Attaching the handle before FinishCreateInstance runs the Java constructor lets
			// callbacks made during construction find this managed object.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Each read and each write is a JNI round trip, and a Java-side override of getContent or
		/// setContent is honoured.
		/// </summary>
		public virtual unsafe string? Content {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.meizu.cloud.pushsdk.handler']/class[@name='MzPushMessage']/method[@name='getContent' and count(parameter)=0]"
			[Register ("getContent", "()Ljava/lang/String;", "GetGetContentHandler")]
			get {
				const string __id = "getContent.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef makes GetString release the returned local reference after
				// copying the text; a null Java string gives null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.meizu.cloud.pushsdk.handler']/class[@name='MzPushMessage']/method[@name='setContent' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setContent", "(Ljava/lang/String;)V", "GetSetContent_Ljava_lang_String_Handler")]
			set {
				const string __id = "setContent.(Ljava/lang/String;)V";
				// NewString creates a local reference that this code owns, so the finally block
				// deletes it even if the Java call throws.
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
		/// Int properties need neither string conversion nor try/finally: the value goes into the
		/// argument slot as it is.
		/// </summary>
		public virtual unsafe int NotifyId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.meizu.cloud.pushsdk.handler']/class[@name='MzPushMessage']/method[@name='getNotifyId' and count(parameter)=0]"
			[Register ("getNotifyId", "()I", "GetGetNotifyIdHandler")]
			get {
				const string __id = "getNotifyId.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.meizu.cloud.pushsdk.handler']/class[@name='MzPushMessage']/method[@name='setNotifyId' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setNotifyId", "(I)V", "GetSetNotifyId_IHandler")]
			set {
				const string __id = "setNotifyId.(I)V";
				// One stack slot holds the single int argument; nothing is allocated on the heap.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Values are whatever Java stores; no range is checked on either side.
		/// </summary>
		public virtual unsafe int PushType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.meizu.cloud.pushsdk.handler']/class[@name='MzPushMessage']/method[@name='getPushType' and count(parameter)=0]"
			[Register ("getPushType", "()I", "GetGetPushTypeHandler")]
			get {
				const string __id = "getPushType.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.meizu.cloud.pushsdk.handler']/class[@name='MzPushMessage']/method[@name='setPushType' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setPushType", "(I)V", "GetSetPushType_IHandler")]
			set {
				const string __id = "setPushType.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Follows the same copy-in and copy-out rules as Content; a null string travels as Java
		/// null in both directions.
		/// </summary>
		public virtual unsafe string? SelfDefineContentString {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.meizu.cloud.pushsdk.handler']/class[@name='MzPushMessage']/method[@name='getSelfDefineContentString' and count(parameter)=0]"
			[Register ("getSelfDefineContentString", "()Ljava/lang/String;", "GetGetSelfDefineContentStringHandler")]
			get {
				const string __id = "getSelfDefineContentString.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.meizu.cloud.pushsdk.handler']/class[@name='MzPushMessage']/method[@name='setSelfDefineContentString' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setSelfDefineContentString", "(Ljava/lang/String;)V", "GetSetSelfDefineContentString_Ljava_lang_String_Handler")]
			set {
				const string __id = "setSelfDefineContentString.(Ljava/lang/String;)V";
				// The temporary Java string exists only for this call and is released in the
				// finally block below.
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
		/// Reads call getTaskId and writes call setTaskId on the Java object, each time.
		/// </summary>
		public virtual unsafe string? TaskId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.meizu.cloud.pushsdk.handler']/class[@name='MzPushMessage']/method[@name='getTaskId' and count(parameter)=0]"
			[Register ("getTaskId", "()Ljava/lang/String;", "GetGetTaskIdHandler")]
			get {
				const string __id = "getTaskId.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.meizu.cloud.pushsdk.handler']/class[@name='MzPushMessage']/method[@name='setTaskId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setTaskId", "(Ljava/lang/String;)V", "GetSetTaskId_Ljava_lang_String_Handler")]
			set {
				const string __id = "setTaskId.(Ljava/lang/String;)V";
				// A null value gives a zero handle here, so Java receives null.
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
		/// Reads call getTitle and writes call setTitle on the Java object, each time.
		/// </summary>
		public virtual unsafe string? Title {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.meizu.cloud.pushsdk.handler']/class[@name='MzPushMessage']/method[@name='getTitle' and count(parameter)=0]"
			[Register ("getTitle", "()Ljava/lang/String;", "GetGetTitleHandler")]
			get {
				const string __id = "getTitle.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The returned local reference is released as soon as the text is copied out.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.meizu.cloud.pushsdk.handler']/class[@name='MzPushMessage']/method[@name='setTitle' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setTitle", "(Ljava/lang/String;)V", "GetSetTitle_Ljava_lang_String_Handler")]
			set {
				const string __id = "setTitle.(Ljava/lang/String;)V";
				// The local reference created here is owned by this setter alone and deleted once
				// setTitle returns or throws.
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

		// Metadata.xml XPath method reference: path="/api/package[@name='com.meizu.cloud.pushsdk.handler']/class[@name='MzPushMessage']/method[@name='fromMessageV3' and count(parameter)=1 and parameter[1][@type='com.meizu.cloud.pushsdk.handler.MessageV3']]"
		[Register ("fromMessageV3", "(Lcom/meizu/cloud/pushsdk/handler/MessageV3;)Lcom/meizu/cloud/pushsdk/handler/MzPushMessage;", "")]
		public static unsafe global::Com.Meizu.Cloud.Pushsdk.Handler.MzPushMessage? FromMessageV3 (global::Com.Meizu.Cloud.Pushsdk.Handler.MessageV3? p0)
		{
			// Returns whatever the Java fromMessageV3 method produces for the given MessageV3,
			// wrapped as an MzPushMessage. Null input is sent as Java null.
			const string __id = "fromMessageV3.(Lcom/meizu/cloud/pushsdk/handler/MessageV3;)Lcom/meizu/cloud/pushsdk/handler/MzPushMessage;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// TransferLocalRef gives the wrapper ownership of the returned reference; a null
				// result from Java gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Meizu.Cloud.Pushsdk.Handler.MzPushMessage> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps p0 reachable until the Java call has finished with its handle.
				global::System.GC.KeepAlive (p0);
			}
		}

	}
}
