/*
 * Lets managed code call a Java push-service manager class through JNI, and subclass it. Each Java
 * method has a public virtual C# method that packs its arguments into a JNI argument array and
 * invokes the Java method by signature. Each also has a static n_ callback and a lazily cached
 * delegate, so a Java-side call to an overridden method lands in the managed override. Every
 * member resolves classes and method ids through the shared static _members table. The static
 * Instance property fetches an existing Java instance, while the public constructor creates a new
 * Java object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Vivo.Push.Ups {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.vivo.push.ups']/class[@name='VUpsManager']"
	[global::Android.Runtime.Register ("com/vivo/push/ups/VUpsManager", DoNotGenerateAcw=true)]
	public class VUpsManager : global::Java.Lang.Object {
		/// <summary>
		/// Shared lookup table keyed by the JNI class name; every call below resolves its method id
		/// through it, so the name must match the Java class exactly or each lookup fails at run
		/// time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/vivo/push/ups/VUpsManager", typeof (VUpsManager));

		/// <summary>
		/// Raw JNI class handle taken from the peer type; it is the same value ThresholdClass
		/// returns.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the base Java.Lang.Object this class's table, so inherited members look up
			// methods on this Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Java class the binding runtime treats as the boundary for this type; it comes from
			// the same peer type as class_ref.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// Managed counterpart of ThresholdClass, so a managed subclass can be told apart from
			// this class itself.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when wrapping a Java object that already exists; transfer says whether the wrapper
		/// takes over the given reference or leaves it to the caller.
		/// </summary>
		protected VUpsManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe VUpsManager () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// A handle may already be set when the runtime builds this object around an existing
			// Java instance; returning here avoids creating a second Java object.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Passes the runtime type, not VUpsManager, so a managed subclass gets a Java object
			// of its own peer class whose overrides can call back into managed code.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// TransferLocalRef makes the wrapper own the new local reference, so it must not be
			// deleted separately afterwards.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java no-argument constructor on the object the previous two steps allocated
			// and bound.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Held in a static field so the delegate is made once and is never collected while Java
		/// may still call through it.
		/// </summary>
		static Delegate? cb_onCommandResult_Landroid_content_Context_Landroid_os_Bundle_;
		static Delegate GetOnCommandResult_Landroid_content_Context_Landroid_os_Bundle_Handler ()
		{
			// Built only on first request; later calls return the cached delegate.
			if (cb_onCommandResult_Landroid_content_Context_Landroid_os_Bundle_ is null)
				cb_onCommandResult_Landroid_content_Context_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnCommandResult_Landroid_content_Context_Landroid_os_Bundle_);
			return cb_onCommandResult_Landroid_content_Context_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Entry point for Java calls to onCommandResult; it wraps the raw handles without taking
		/// ownership, because those references belong to the calling JNI frame, then dispatches
		/// virtually so a managed override runs.
		/// </summary>
		static void n_OnCommandResult_Landroid_content_Context_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_extra)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Vivo.Push.Ups.VUpsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer)!;
			var extra = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_extra, JniHandleOwnership.DoNotTransfer)!;
			__this.OnCommandResult (context, extra);
		}

		[Register ("onCommandResult", "(Landroid/content/Context;Landroid/os/Bundle;)V", "GetOnCommandResult_Landroid_content_Context_Landroid_os_Bundle_Handler")]
		public virtual unsafe void OnCommandResult (global::Android.Content.Context? context, global::Android.OS.Bundle? extra)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null argument becomes IntPtr.Zero, which Java receives as null.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((extra == null) ? IntPtr.Zero : ((global::Java.Lang.Object) extra).Handle);
				// Calls virtually when the object is exactly this class and non-virtually
				// otherwise, so a managed override that calls base reaches the Java body instead
				// of re-entering itself.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onCommandResult.(Landroid/content/Context;Landroid/os/Bundle;)V", this, __args);
			} finally {
				// Keeps the wrappers reachable until the JNI call returns; otherwise they could be
				// collected and their handles released while Java is still using them.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (extra);
			}
		}

		/// <summary>
		/// Declared new because it hides an inherited member of the same name; the getter calls the
		/// static Java getInstance.
		/// </summary>
		public static new unsafe global::Com.Vivo.Push.Ups.VUpsManager? Instance {
			[Register ("getInstance", "()Lcom/vivo/push/ups/VUpsManager;", "")]
			get {
				const string __id = "getInstance.()Lcom/vivo/push/ups/VUpsManager;";
			
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// The returned local reference is handed to the wrapper; a zero handle, meaning
				// Java returned null, yields null.
				return global::Java.Lang.Object.GetObject<global::Com.Vivo.Push.Ups.VUpsManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_registerToken_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_vivo_push_ups_UPSRegisterCallback_;
		static Delegate GetRegisterToken_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_vivo_push_ups_UPSRegisterCallback_Handler ()
		{
			if (cb_registerToken_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_vivo_push_ups_UPSRegisterCallback_ is null)
				cb_registerToken_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_vivo_push_ups_UPSRegisterCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLL_V) n_RegisterToken_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_vivo_push_ups_UPSRegisterCallback_);
			return cb_registerToken_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_vivo_push_ups_UPSRegisterCallback_;
		}

		/// <summary>
		/// Java-side entry for registerToken; the three strings are copied into managed strings and
		/// the rest is wrapped without taking ownership before the virtual call.
		/// </summary>
		static void n_RegisterToken_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_vivo_push_ups_UPSRegisterCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_appID, IntPtr native_appKey, IntPtr native_appSecret, IntPtr native__callback)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Vivo.Push.Ups.VUpsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer)!;
			// The ! marks only suppress nullability warnings; a Java null string still reaches the
			// override as a C# null.
			string? appID = global::Android.Runtime.JNIEnv.GetString (native_appID, JniHandleOwnership.DoNotTransfer)!;
			string? appKey = global::Android.Runtime.JNIEnv.GetString (native_appKey, JniHandleOwnership.DoNotTransfer)!;
			string? appSecret = global::Android.Runtime.JNIEnv.GetString (native_appSecret, JniHandleOwnership.DoNotTransfer)!;
			var callback = global::Java.Lang.Object.GetObject<global::Com.Vivo.Push.Ups.IUPSRegisterCallback> (native__callback, JniHandleOwnership.DoNotTransfer)!;
			__this.RegisterToken (context, appID!, appKey!, appSecret!, callback);
		}

		[Register ("registerToken", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/vivo/push/ups/UPSRegisterCallback;)V", "GetRegisterToken_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_vivo_push_ups_UPSRegisterCallback_Handler")]
		public virtual unsafe void RegisterToken (global::Android.Content.Context? context, string appID, string appKey, string appSecret, global::Com.Vivo.Push.Ups.IUPSRegisterCallback? callback)
		{
			// Each NewString makes a Java string as a local reference; all three are made before
			// the try so the finally can always delete them.
			IntPtr native_appID = JNIEnv.NewString (appID);
			IntPtr native_appKey = JNIEnv.NewString (appKey);
			IntPtr native_appSecret = JNIEnv.NewString (appSecret);
			try {
				// Five slots in Java parameter order: context, three strings, callback.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_appID);
				__args [2] = new JniArgumentValue (native_appKey);
				__args [3] = new JniArgumentValue (native_appSecret);
				__args [4] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("registerToken.(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/vivo/push/ups/UPSRegisterCallback;)V", this, __args);
			} finally {
				// Frees the string references right after the call; otherwise each call would
				// leave three more in the current JNI local frame.
				JNIEnv.DeleteLocalRef (native_appID);
				JNIEnv.DeleteLocalRef (native_appKey);
				JNIEnv.DeleteLocalRef (native_appSecret);
				// Strings need no KeepAlive because their Java copies are already made; only the
				// wrapped objects do.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (callback);
			}
		}

		static Delegate? cb_turnOffPush_Landroid_content_Context_Lcom_vivo_push_ups_UPSTurnCallback_;
		static Delegate GetTurnOffPush_Landroid_content_Context_Lcom_vivo_push_ups_UPSTurnCallback_Handler ()
		{
			if (cb_turnOffPush_Landroid_content_Context_Lcom_vivo_push_ups_UPSTurnCallback_ is null)
				cb_turnOffPush_Landroid_content_Context_Lcom_vivo_push_ups_UPSTurnCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_TurnOffPush_Landroid_content_Context_Lcom_vivo_push_ups_UPSTurnCallback_);
			return cb_turnOffPush_Landroid_content_Context_Lcom_vivo_push_ups_UPSTurnCallback_;
		}

		/// <summary>
		/// Java-side entry for turnOffPush; it wraps the context and turn callback, then dispatches
		/// to the possibly overridden managed method.
		/// </summary>
		static void n_TurnOffPush_Landroid_content_Context_Lcom_vivo_push_ups_UPSTurnCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native__callback)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Vivo.Push.Ups.VUpsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer)!;
			var callback = global::Java.Lang.Object.GetObject<global::Com.Vivo.Push.Ups.IUPSTurnCallback> (native__callback, JniHandleOwnership.DoNotTransfer)!;
			__this.TurnOffPush (context, callback);
		}

		/// <summary>
		/// Same pattern as OnCommandResult, with a turn callback as the second argument.
		/// </summary>
		[Register ("turnOffPush", "(Landroid/content/Context;Lcom/vivo/push/ups/UPSTurnCallback;)V", "GetTurnOffPush_Landroid_content_Context_Lcom_vivo_push_ups_UPSTurnCallback_Handler")]
		public virtual unsafe void TurnOffPush (global::Android.Content.Context? context, global::Com.Vivo.Push.Ups.IUPSTurnCallback? callback)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				// Method key is the name plus its JNI signature, so it must match the Register
				// attribute above it.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("turnOffPush.(Landroid/content/Context;Lcom/vivo/push/ups/UPSTurnCallback;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (callback);
			}
		}

		static Delegate? cb_turnOnPush_Landroid_content_Context_Lcom_vivo_push_ups_UPSTurnCallback_;
		static Delegate GetTurnOnPush_Landroid_content_Context_Lcom_vivo_push_ups_UPSTurnCallback_Handler ()
		{
			if (cb_turnOnPush_Landroid_content_Context_Lcom_vivo_push_ups_UPSTurnCallback_ is null)
				cb_turnOnPush_Landroid_content_Context_Lcom_vivo_push_ups_UPSTurnCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_TurnOnPush_Landroid_content_Context_Lcom_vivo_push_ups_UPSTurnCallback_);
			return cb_turnOnPush_Landroid_content_Context_Lcom_vivo_push_ups_UPSTurnCallback_;
		}

		/// <summary>
		/// Java-side entry for turnOnPush; it has the same shape as the turnOffPush entry and
		/// differs only in the target method.
		/// </summary>
		static void n_TurnOnPush_Landroid_content_Context_Lcom_vivo_push_ups_UPSTurnCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native__callback)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Vivo.Push.Ups.VUpsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer)!;
			var callback = global::Java.Lang.Object.GetObject<global::Com.Vivo.Push.Ups.IUPSTurnCallback> (native__callback, JniHandleOwnership.DoNotTransfer)!;
			__this.TurnOnPush (context, callback);
		}

		/// <summary>
		/// Mirrors TurnOffPush except for the Java method name in the key.
		/// </summary>
		[Register ("turnOnPush", "(Landroid/content/Context;Lcom/vivo/push/ups/UPSTurnCallback;)V", "GetTurnOnPush_Landroid_content_Context_Lcom_vivo_push_ups_UPSTurnCallback_Handler")]
		public virtual unsafe void TurnOnPush (global::Android.Content.Context? context, global::Com.Vivo.Push.Ups.IUPSTurnCallback? callback)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("turnOnPush.(Landroid/content/Context;Lcom/vivo/push/ups/UPSTurnCallback;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (callback);
			}
		}

		static Delegate? cb_unRegisterToken_Landroid_content_Context_Lcom_vivo_push_ups_UPSRegisterCallback_;
		static Delegate GetUnRegisterToken_Landroid_content_Context_Lcom_vivo_push_ups_UPSRegisterCallback_Handler ()
		{
			if (cb_unRegisterToken_Landroid_content_Context_Lcom_vivo_push_ups_UPSRegisterCallback_ is null)
				cb_unRegisterToken_Landroid_content_Context_Lcom_vivo_push_ups_UPSRegisterCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_UnRegisterToken_Landroid_content_Context_Lcom_vivo_push_ups_UPSRegisterCallback_);
			return cb_unRegisterToken_Landroid_content_Context_Lcom_vivo_push_ups_UPSRegisterCallback_;
		}

		/// <summary>
		/// Java-side entry for unRegisterToken; it takes a register callback rather than a turn
		/// callback.
		/// </summary>
		static void n_UnRegisterToken_Landroid_content_Context_Lcom_vivo_push_ups_UPSRegisterCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native__callback)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Vivo.Push.Ups.VUpsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer)!;
			var callback = global::Java.Lang.Object.GetObject<global::Com.Vivo.Push.Ups.IUPSRegisterCallback> (native__callback, JniHandleOwnership.DoNotTransfer)!;
			__this.UnRegisterToken (context, callback);
		}

		/// <summary>
		/// Unlike RegisterToken it sends no strings, so there are no local references to delete;
		/// only the two wrappers are kept alive.
		/// </summary>
		[Register ("unRegisterToken", "(Landroid/content/Context;Lcom/vivo/push/ups/UPSRegisterCallback;)V", "GetUnRegisterToken_Landroid_content_Context_Lcom_vivo_push_ups_UPSRegisterCallback_Handler")]
		public virtual unsafe void UnRegisterToken (global::Android.Content.Context? context, global::Com.Vivo.Push.Ups.IUPSRegisterCallback? callback)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				// A null callback is passed on as Java null; what Java does with it is up to the
				// Java method.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("unRegisterToken.(Landroid/content/Context;Lcom/vivo/push/ups/UPSRegisterCallback;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (callback);
			}
		}

	}
}
