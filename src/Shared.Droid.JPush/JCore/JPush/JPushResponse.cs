/*
 * Wraps a Java class whose properties and parse step can be overridden on either side of JNI.
 * Calls from managed code go through _members as virtual Java invocations, so overrides in a Java
 * subclass run. Calls from Java arrive through the static n_ methods, which find the managed
 * wrapper for the Java object and call the virtual C# member, so overrides in a managed subclass
 * run. The Register attributes name handler methods that build those n_ callbacks as delegates on
 * first request and keep them in the cb_ fields.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CN.Jpush.Android.Local
{
	// Metadata.xml XPath class reference: path="/api/package[@name='cn.jpush.android.local']/class[@name='JPushResponse']"
	[global::Android.Runtime.Register ("cn/jpush/android/local/JPushResponse", DoNotGenerateAcw=true)]
	public class JPushResponse : global::Java.Lang.Object {
		/// <summary>
		/// Handle of this Java class, taken from _members; new hides the inherited class_ref.
		/// </summary>
		internal static new System.IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Wraps an existing Java instance, with transfer deciding whether the wrapper takes over
		/// the reference.
		/// </summary>
		protected JPushResponse (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Callback delegates kept by the handler methods further down; each stays null until its
		/// handler is first requested.
		/// </summary>
		static Delegate cb_getBody;
		static Delegate cb_setBody_Ljava_nio_ByteBuffer_;
		static Delegate cb_getCmd;
		static Delegate cb_setCmd_I;

		public virtual unsafe global::Java.Nio.ByteBuffer Body {
			// Metadata.xml XPath method reference: path="/api/package[@name='cn.jpush.android.local']/class[@name='JPushResponse']/method[@name='getBody' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getBody", "()Ljava/nio/ByteBuffer;", "GetGetBodyHandler")]
			get {
				const string __id = "getBody.()Ljava/nio/ByteBuffer;";

				try {
					// InvokeVirtualObjectMethod dispatches on the Java object's actual class, and
					// GetObject takes ownership of the returned local reference.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='cn.jpush.android.local']/class[@name='JPushResponse']/method[@name='setBody' and count(parameter)=1 and parameter[1][@type='java.nio.ByteBuffer']]"
			[global::Android.Runtime.Register ("setBody", "(Ljava/nio/ByteBuffer;)V", "GetSetBody_Ljava_nio_ByteBuffer_Handler")]
			set {
				const string __id = "setBody.(Ljava/nio/ByteBuffer;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null buffer is sent as a zero handle; KeepAlive in finally keeps the wrapper,
				// and so its handle, alive until setBody returns.
				__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Called from Java for getBody; the receiver handle is borrowed with DoNotTransfer because
		/// Java still owns it.
		/// </summary>
		static global::System.IntPtr n_GetBody (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			global::CN.Jpush.Android.Local.JPushResponse __this = global::Java.Lang.Object.GetObject<global::CN.Jpush.Android.Local.JPushResponse> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Reads through the virtual Body property so a managed override answers, and returns a
			// new local reference made by ToLocalJniHandle.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Body);
		}

		static void n_SetBody_Ljava_nio_ByteBuffer_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_p0)
		{
			global::CN.Jpush.Android.Local.JPushResponse __this = global::Java.Lang.Object.GetObject<global::CN.Jpush.Android.Local.JPushResponse> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The incoming buffer is wrapped without taking its reference, then assigned through
			// the virtual Body setter so a managed override receives it.
			global::Java.Nio.ByteBuffer p0 = global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Body = p0;
		}

		public virtual unsafe int Cmd {
			// Metadata.xml XPath method reference: path="/api/package[@name='cn.jpush.android.local']/class[@name='JPushResponse']/method[@name='getCmd' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getCmd", "()I", "GetGetCmdHandler")]
			get {
				const string __id = "getCmd.()I";

				try {
					// The Java int comes back unchanged as a C# int; there is no range check.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='cn.jpush.android.local']/class[@name='JPushResponse']/method[@name='setCmd' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setCmd", "(I)V", "GetSetCmd_IHandler")]
			set {
				const string __id = "setCmd.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static int n_GetCmd (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			global::CN.Jpush.Android.Local.JPushResponse __this = global::Java.Lang.Object.GetObject<global::CN.Jpush.Android.Local.JPushResponse> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Reads through the virtual Cmd property, so an override in a managed subclass answers
			// Java's getCmd.
			return __this.Cmd;
		}

		static void n_SetCmd_I (global::System.IntPtr jnienv, global::System.IntPtr native__this, int p0)
		{
			global::CN.Jpush.Android.Local.JPushResponse __this = global::Java.Lang.Object.GetObject<global::CN.Jpush.Android.Local.JPushResponse> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Assigns through the virtual Cmd setter, so a managed override sees values that Java
			// sets.
			__this.Cmd = p0;
		}

		/// <summary>
		/// More cached callback delegates, filled in lazily by their handler methods as the ones
		/// above are.
		/// </summary>
		static Delegate cb_getRid;
		static Delegate cb_setRid_J;
		static Delegate cb_getRquestId;
		static Delegate cb_setRquestId_J;
		static Delegate cb_parseBody;

		public virtual unsafe long Rid {
			// Metadata.xml XPath method reference: path="/api/package[@name='cn.jpush.android.local']/class[@name='JPushResponse']/method[@name='getRid' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getRid", "()J", "GetGetRidHandler")]
			get {
				const string __id = "getRid.()J";

				try {
					// Uses the J (64-bit long) JNI form, so the value passes through as a C# long
					// with no narrowing.
					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='cn.jpush.android.local']/class[@name='JPushResponse']/method[@name='setRid' and count(parameter)=1 and parameter[1][@type='long']]"
			[global::Android.Runtime.Register ("setRid", "(J)V", "GetSetRid_JHandler")]
			set {
				const string __id = "setRid.(J)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static long n_GetRid (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			global::CN.Jpush.Android.Local.JPushResponse __this = global::Java.Lang.Object.GetObject<global::CN.Jpush.Android.Local.JPushResponse> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Returns whatever the virtual Rid property yields, including a managed override's
			// value.
			return __this.Rid;
		}

		static void n_SetRid_J (global::System.IntPtr jnienv, global::System.IntPtr native__this, long p0)
		{
			global::CN.Jpush.Android.Local.JPushResponse __this = global::Java.Lang.Object.GetObject<global::CN.Jpush.Android.Local.JPushResponse> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Rid = p0;
		}

		public virtual unsafe long RquestId {
			// Metadata.xml XPath method reference: path="/api/package[@name='cn.jpush.android.local']/class[@name='JPushResponse']/method[@name='getRquestId' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getRquestId", "()J", "GetGetRquestIdHandler")]
			get {
				const string __id = "getRquestId.()J";

				try {
					// Same 64-bit virtual call as Rid, against a different Java method.
					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='cn.jpush.android.local']/class[@name='JPushResponse']/method[@name='setRquestId' and count(parameter)=1 and parameter[1][@type='long']]"
			[global::Android.Runtime.Register ("setRquestId", "(J)V", "GetSetRquestId_JHandler")]
			set {
				const string __id = "setRquestId.(J)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static long n_GetRquestId (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			global::CN.Jpush.Android.Local.JPushResponse __this = global::Java.Lang.Object.GetObject<global::CN.Jpush.Android.Local.JPushResponse> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.RquestId;
		}

		static void n_SetRquestId_J (global::System.IntPtr jnienv, global::System.IntPtr native__this, long p0)
		{
			global::CN.Jpush.Android.Local.JPushResponse __this = global::Java.Lang.Object.GetObject<global::CN.Jpush.Android.Local.JPushResponse> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Assigns through the virtual setter so managed overrides see Java's writes.
			__this.RquestId = p0;
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='cn.jpush.android.local']/class[@name='JPushResponse']/constructor[@name='JPushResponse' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='long'] and parameter[3][@type='long'] and parameter[4][@type='java.nio.ByteBuffer']]"
		[global::Android.Runtime.Register (".ctor", "(IJJLjava/nio/ByteBuffer;)V", "")]
		public unsafe JPushResponse (int p0, long p1, long p2, global::Java.Nio.ByteBuffer p3) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Skips construction when a handle is already set, as when the runtime builds the peer
			// for a Java-created instance.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Slots must follow the signature (IJJLjava/nio/ByteBuffer;)V: an int, two longs,
				// then the buffer. For new JPushResponse(5, 10L, 20L, null) the array holds 5, 10,
				// 20 and a zero handle, so Java receives a null buffer.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				// The same signature and arguments go to both creation steps, and the handle is
				// bound between them so that FinishCreateInstance works on a wrapper that is
				// already linked.
				var __r = _members.InstanceMethods.StartCreateInstance ("(IJJLjava/nio/ByteBuffer;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(IJJLjava/nio/ByteBuffer;)V", this, __args);
			} finally {
				// Keeps p3 alive until the Java constructor has run with its handle.
				global::System.GC.KeepAlive (p3);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cn.jpush.android.local']/class[@name='JPushResponse']/method[@name='parseBody' and count(parameter)=0]"
		[global::Android.Runtime.Register ("parseBody", "()V", "GetParseBodyHandler")]
		protected virtual unsafe void ParseBody ()
		{
			// Calls Java's parseBody virtually; being protected, it can only be called from this
			// class and its subclasses on the managed side.
			const string __id = "parseBody.()V";

			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static void n_ParseBody (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			global::CN.Jpush.Android.Local.JPushResponse __this = global::Java.Lang.Object.GetObject<global::CN.Jpush.Android.Local.JPushResponse> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Lets Java's call to parseBody reach a managed override of ParseBody.
			__this.ParseBody ();
		}

		static Delegate GetGetBodyHandler ()
		{
			// Builds the getBody callback on first request by wrapping n_GetBody with
			// JNINativeWrapper.CreateDelegate; keeping it in a static field reuses it on later
			// requests and stops the delegate from being collected while Java can still call it.
			if (cb_getBody == null)
				cb_getBody = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBody);
			return cb_getBody;
		}

		static Delegate GetSetBody_Ljava_nio_ByteBuffer_Handler ()
		{
			// Same lazy build and reuse for the setBody callback.
			if (cb_setBody_Ljava_nio_ByteBuffer_ == null)
				cb_setBody_Ljava_nio_ByteBuffer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetBody_Ljava_nio_ByteBuffer_);
			return cb_setBody_Ljava_nio_ByteBuffer_;
		}

		static Delegate GetGetCmdHandler ()
		{
			if (cb_getCmd == null)
				cb_getCmd = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCmd);
			return cb_getCmd;
		}

		static Delegate GetSetCmd_IHandler ()
		{
			// Same lazy build for setCmd; the delegate type must match n_SetCmd_I's parameters.
			if (cb_setCmd_I == null)
				cb_setCmd_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetCmd_I);
			return cb_setCmd_I;
		}

		static Delegate GetGetRidHandler ()
		{
			if (cb_getRid == null)
				cb_getRid = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetRid);
			return cb_getRid;
		}

		static Delegate GetSetRid_JHandler ()
		{
			// Same lazy build and reuse for the setRid callback.
			if (cb_setRid_J == null)
				cb_setRid_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetRid_J);
			return cb_setRid_J;
		}

		static Delegate GetGetRquestIdHandler ()
		{
			if (cb_getRquestId == null)
				cb_getRquestId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetRquestId);
			return cb_getRquestId;
		}

		static Delegate GetSetRquestId_JHandler ()
		{
			// Same lazy build and reuse for the setRquestId callback.
			if (cb_setRquestId_J == null)
				cb_setRquestId_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetRquestId_J);
			return cb_setRquestId_J;
		}

		static Delegate GetParseBodyHandler ()
		{
			// Same lazy build and reuse for the parseBody callback.
			if (cb_parseBody == null)
				cb_parseBody = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ParseBody);
			return cb_parseBody;
		}

		/// <summary>
		/// Per-class lookup table keyed by the Java class name; the constructor, properties and
		/// ParseBody all resolve their Java methods through it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("cn/jpush/android/local/JPushResponse", typeof (global::CN.Jpush.Android.Local.JPushResponse));
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Makes inherited Java.Lang.Object code resolve members against this Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Class handle and managed type that this wrapper reports to the base runtime code.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

	}
}
