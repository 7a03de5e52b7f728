/*
 * Wraps a Java message object with a string message, a 64-bit id, a string-to-string parameter
 * map, an integer target type and a target content string, plus an unpackToJson call that returns
 * a string. It can be built empty or from a JSON string passed to the Java constructor. Every
 * property read or write is a JNI call resolved through one static peer-member table. The static
 * n_ callbacks route Java calls into managed overrides in subclasses. The parameter map is the
 * only member that moves a whole collection across the boundary, converting between IDictionary
 * and a Java Map in both directions.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Vivo.Push.Model
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.vivo.push.model']/class[@name='UnvarnishedMessage']"
	[global::Android.Runtime.Register ("com/vivo/push/model/UnvarnishedMessage", DoNotGenerateAcw=true)]
	public partial class UnvarnishedMessage : global::Java.Lang.Object {
		/// <summary>
		/// Binds the JNI class name to this managed type. The constructors, the accessors and
		/// UnpackToJson all resolve their Java methods through this table, which caches IDs under
		/// their name-and-signature keys.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/vivo/push/model/UnvarnishedMessage", typeof (UnvarnishedMessage));

		/// <summary>
		/// Raw JNI class handle owned by the static _members table. Callers borrow it and must not
		/// delete it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Exposes the shared static table so the base Object code uses the same cached class and
		/// method IDs as this wrapper.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report this declared Java class and managed type. The
		/// base code compares them with an instance's actual type to tell this binding apart from
		/// managed subclasses.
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
		/// Wraps an existing Java object rather than creating one. The transfer argument decides
		/// whether the wrapper takes ownership of the reference or only borrows it.
		/// </summary>
		protected UnvarnishedMessage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.vivo.push.model']/class[@name='UnvarnishedMessage']/constructor[@name='UnvarnishedMessage' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe UnvarnishedMessage () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a derived constructor or runtime activation has already attached a Java object,
			// returning here avoids creating a second one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The ()V signature takes no arguments, so null is passed as the argument buffer.
				// The start, attach, finish order matches the string constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.vivo.push.model']/class[@name='UnvarnishedMessage']/constructor[@name='UnvarnishedMessage' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe UnvarnishedMessage (string json) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The JSON text exists as a JNI local string only for the constructor call. The
			// finally releases it whether construction succeeds or throws.
			IntPtr native_json = JNIEnv.NewString (json);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_json);
				// StartCreateInstance makes the Java object for the runtime type and SetHandle
				// attaches it with TransferLocalRef before FinishCreateInstance completes
				// construction. The signature string must be the same in both calls.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_json);
			}
		}

		static Delegate cb_getMessage;
#pragma warning disable 0169
		/// <summary>
		/// The getter's Register attribute names this method. It lazily builds one delegate around
		/// n_GetMessage for native registration when a managed subclass overrides Message, then
		/// reuses it.
		/// </summary>
		static Delegate GetGetMessageHandler ()
		{
			if (cb_getMessage == null)
				cb_getMessage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMessage);
			return cb_getMessage;
		}

		/// <summary>
		/// Java passes a borrowed object reference, hence DoNotTransfer. The override's string goes
		/// back as a new local reference that the Java caller owns.
		/// </summary>
		static IntPtr n_GetMessage (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Vivo.Push.Model.UnvarnishedMessage __this = global::Java.Lang.Object.GetObject<global::Com.Vivo.Push.Model.UnvarnishedMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Message);
		}
#pragma warning restore 0169

		static Delegate cb_setMessage_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetMessage_Ljava_lang_String_Handler ()
		{
			if (cb_setMessage_Ljava_lang_String_ == null)
				cb_setMessage_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetMessage_Ljava_lang_String_);
			return cb_setMessage_Ljava_lang_String_;
		}

		/// <summary>
		/// The incoming Java string belongs to the caller, so it is read with DoNotTransfer and
		/// left for JNI to free.
		/// </summary>
		static void n_SetMessage_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mMessage)
		{
			global::Com.Vivo.Push.Model.UnvarnishedMessage __this = global::Java.Lang.Object.GetObject<global::Com.Vivo.Push.Model.UnvarnishedMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? mMessage = JNIEnv.GetString (native_mMessage, JniHandleOwnership.DoNotTransfer);
			__this.Message = mMessage;
		}
#pragma warning restore 0169

		/// <summary>
		/// There is no managed backing field, so each access is a JNI call on the Java object.
		/// </summary>
		public virtual unsafe string Message {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.vivo.push.model']/class[@name='UnvarnishedMessage']/method[@name='getMessage' and count(parameter)=0]"
			[Register ("getMessage", "()Ljava/lang/String;", "GetGetMessageHandler")]
			get {
				const string __id = "getMessage.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetString with TransferLocalRef converts the result and deletes its local
				// reference in one step.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			[Register ("setMessage", "(Ljava/lang/String;)V", "GetSetMessage_Ljava_lang_String_Handler")]
			set {
				const string __id = "setMessage.(Ljava/lang/String;)V";
				// The temporary Java string is deleted in the finally even if setMessage throws.
				IntPtr native_mMessage = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_mMessage);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_mMessage);
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getMsgId callback, built on first request.
		/// </summary>
		static Delegate cb_getMsgId;
#pragma warning disable 0169
		static Delegate GetGetMsgIdHandler ()
		{
			if (cb_getMsgId == null)
				cb_getMsgId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetMsgId);
			return cb_getMsgId;
		}

		/// <summary>
		/// The id crosses JNI as a Java long (J signature), so all 64 bits survive in both
		/// directions.
		/// </summary>
		static long n_GetMsgId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Vivo.Push.Model.UnvarnishedMessage __this = global::Java.Lang.Object.GetObject<global::Com.Vivo.Push.Model.UnvarnishedMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.MsgId;
		}
#pragma warning restore 0169

		static Delegate cb_setMsgId_J;
#pragma warning disable 0169
		static Delegate GetSetMsgId_JHandler ()
		{
			if (cb_setMsgId_J == null)
				cb_setMsgId_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetMsgId_J);
			return cb_setMsgId_J;
		}

		static void n_SetMsgId_J (IntPtr jnienv, IntPtr native__this, long mMsgId)
		{
			global::Com.Vivo.Push.Model.UnvarnishedMessage __this = global::Java.Lang.Object.GetObject<global::Com.Vivo.Push.Model.UnvarnishedMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.MsgId = mMsgId;
		}
#pragma warning restore 0169

		/// <summary>
		/// This is a 64-bit value end to end: the getter uses the Int64 invoke that matches the ()J
		/// signature, and the setter passes a long argument for (J)V.
		/// </summary>
		public virtual unsafe long MsgId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.vivo.push.model']/class[@name='UnvarnishedMessage']/method[@name='getMsgId' and count(parameter)=0]"
			[Register ("getMsgId", "()J", "GetGetMsgIdHandler")]
			get {
				const string __id = "getMsgId.()J";

				// InvokeVirtualInt64Method must match the ()J return type; a 32-bit invoke would
				// not read the long result correctly.
				return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			}
			[Register ("setMsgId", "(J)V", "GetSetMsgId_JHandler")]
			set {
				const string __id = "setMsgId.(J)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate cb_getParams;
#pragma warning disable 0169
		static Delegate GetGetParamsHandler ()
		{
			if (cb_getParams == null)
				cb_getParams = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetParams);
			return cb_getParams;
		}

		/// <summary>
		/// ToLocalJniHandle turns the dictionary returned by the managed override into a Java Map
		/// local reference for the Java caller.
		/// </summary>
		static IntPtr n_GetParams (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Vivo.Push.Model.UnvarnishedMessage __this = global::Java.Lang.Object.GetObject<global::Com.Vivo.Push.Model.UnvarnishedMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JavaDictionary<string, string>.ToLocalJniHandle (__this.Params);
		}
#pragma warning restore 0169

		static Delegate cb_setParams_Ljava_util_Map_;
#pragma warning disable 0169
		static Delegate GetSetParams_Ljava_util_Map_Handler ()
		{
			if (cb_setParams_Ljava_util_Map_ == null)
				cb_setParams_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetParams_Ljava_util_Map_);
			return cb_setParams_Ljava_util_Map_;
		}

		/// <summary>
		/// The Map reference belongs to the Java caller, so FromJniHandle wraps it with
		/// DoNotTransfer and leaves the reference alive for JNI.
		/// </summary>
		static void n_SetParams_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mParams)
		{
			global::Com.Vivo.Push.Model.UnvarnishedMessage __this = global::Java.Lang.Object.GetObject<global::Com.Vivo.Push.Model.UnvarnishedMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IDictionary<string, string>? mParams = JavaDictionary<string, string>.FromJniHandle (native_mParams, JniHandleOwnership.DoNotTransfer);
			__this.Params = mParams;
		}
#pragma warning restore 0169

		/// <summary>
		/// Each get calls getParams and converts the result again, so hold the dictionary in a
		/// local instead of reading the property repeatedly.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IDictionary<string, string> Params {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.vivo.push.model']/class[@name='UnvarnishedMessage']/method[@name='getParams' and count(parameter)=0]"
			[Register ("getParams", "()Ljava/util/Map;", "GetGetParamsHandler")]
			get {
				const string __id = "getParams.()Ljava/util/Map;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands the Map's local reference to the returned IDictionary
				// wrapper instead of deleting it here.
				return JavaDictionary<string, string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setParams", "(Ljava/util/Map;)V", "GetSetParams_Ljava_util_Map_Handler")]
			set {
				const string __id = "setParams.(Ljava/util/Map;)V";
				// The managed dictionary is turned into a Java Map local reference for the call,
				// and the finally deletes that reference after setParams returns.
				IntPtr native_mParams = JavaDictionary<string, string>.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_mParams);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_mParams);
					// GC.KeepAlive keeps the managed dictionary reachable until the Java call and
					// the reference cleanup are done. A Java-backed dictionary therefore cannot be
					// finalized, and release its Java object, partway through the call.
					GC.KeepAlive (value);
				}
			}
		}

		static Delegate cb_getTargetType;
#pragma warning disable 0169
		static Delegate GetGetTargetTypeHandler ()
		{
			if (cb_getTargetType == null)
				cb_getTargetType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetTargetType);
			return cb_getTargetType;
		}

		/// <summary>
		/// The override's int is returned to Java unchanged.
		/// </summary>
		static int n_GetTargetType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Vivo.Push.Model.UnvarnishedMessage __this = global::Java.Lang.Object.GetObject<global::Com.Vivo.Push.Model.UnvarnishedMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.TargetType;
		}
#pragma warning restore 0169

		static Delegate cb_setTargetType_I;
#pragma warning disable 0169
		static Delegate GetSetTargetType_IHandler ()
		{
			if (cb_setTargetType_I == null)
				cb_setTargetType_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetTargetType_I);
			return cb_setTargetType_I;
		}

		/// <summary>
		/// The int from Java is assigned through the virtual property, so a subclass setter
		/// receives it.
		/// </summary>
		static void n_SetTargetType_I (IntPtr jnienv, IntPtr native__this, int targetType)
		{
			global::Com.Vivo.Push.Model.UnvarnishedMessage __this = global::Java.Lang.Object.GetObject<global::Com.Vivo.Push.Model.UnvarnishedMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.TargetType = targetType;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to getTargetType and setTargetType. The managed side checks no range, so any
		/// int reaches Java as it is.
		/// </summary>
		public virtual unsafe int TargetType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.vivo.push.model']/class[@name='UnvarnishedMessage']/method[@name='getTargetType' and count(parameter)=0]"
			[Register ("getTargetType", "()I", "GetGetTargetTypeHandler")]
			get {
				const string __id = "getTargetType.()I";

				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			[Register ("setTargetType", "(I)V", "GetSetTargetType_IHandler")]
			set {
				const string __id = "setTargetType.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate cb_getTragetContent;
#pragma warning disable 0169
		static Delegate GetGetTragetContentHandler ()
		{
			if (cb_getTragetContent == null)
				cb_getTragetContent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTragetContent);
			return cb_getTragetContent;
		}

		/// <summary>
		/// The override's string is returned to the caller as a new JNI local reference.
		/// </summary>
		static IntPtr n_GetTragetContent (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Vivo.Push.Model.UnvarnishedMessage __this = global::Java.Lang.Object.GetObject<global::Com.Vivo.Push.Model.UnvarnishedMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.TragetContent);
		}
#pragma warning restore 0169

		static Delegate cb_setTragetContent_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetTragetContent_Ljava_lang_String_Handler ()
		{
			if (cb_setTragetContent_Ljava_lang_String_ == null)
				cb_setTragetContent_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTragetContent_Ljava_lang_String_);
			return cb_setTragetContent_Ljava_lang_String_;
		}

		/// <summary>
		/// The caller's string reference is read with DoNotTransfer and not deleted, since JNI
		/// still owns it.
		/// </summary>
		static void n_SetTragetContent_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tragetContent)
		{
			global::Com.Vivo.Push.Model.UnvarnishedMessage __this = global::Java.Lang.Object.GetObject<global::Com.Vivo.Push.Model.UnvarnishedMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? tragetContent = JNIEnv.GetString (native_tragetContent, JniHandleOwnership.DoNotTransfer);
			__this.TragetContent = tragetContent;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same string round trip as Message, bound to getTragetContent and setTragetContent.
		/// </summary>
		public virtual unsafe string TragetContent {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.vivo.push.model']/class[@name='UnvarnishedMessage']/method[@name='getTragetContent' and count(parameter)=0]"
			[Register ("getTragetContent", "()Ljava/lang/String;", "GetGetTragetContentHandler")]
			get {
				const string __id = "getTragetContent.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef makes GetString free the returned local reference after
				// conversion.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			[Register ("setTragetContent", "(Ljava/lang/String;)V", "GetSetTragetContent_Ljava_lang_String_Handler")]
			set {
				const string __id = "setTragetContent.(Ljava/lang/String;)V";
				// The temporary Java string is released in the finally even if the setter throws.
				IntPtr native_tragetContent = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_tragetContent);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_tragetContent);
				}
			}
		}

		/// <summary>
		/// Cached delegate for the unpackToJson callback, built once and reused.
		/// </summary>
		static Delegate cb_unpackToJson;
#pragma warning disable 0169
		static Delegate GetUnpackToJsonHandler ()
		{
			if (cb_unpackToJson == null)
				cb_unpackToJson = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_UnpackToJson);
			return cb_unpackToJson;
		}

		/// <summary>
		/// Lets a Java call to unpackToJson reach a managed override. The override's string result
		/// goes back as a new JNI local reference.
		/// </summary>
		static IntPtr n_UnpackToJson (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Vivo.Push.Model.UnvarnishedMessage __this = global::Java.Lang.Object.GetObject<global::Com.Vivo.Push.Model.UnvarnishedMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.UnpackToJson ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vivo.push.model']/class[@name='UnvarnishedMessage']/method[@name='unpackToJson' and count(parameter)=0]"
		[Register ("unpackToJson", "()Ljava/lang/String;", "GetUnpackToJsonHandler")]
		public virtual unsafe string UnpackToJson ()
		{
			// The method takes no arguments, so null is passed. GetString with TransferLocalRef
			// converts the Java string result and releases its local reference.
			const string __id = "unpackToJson.()Ljava/lang/String;";

			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

	}
}
