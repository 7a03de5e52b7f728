/*
 * Binds the Java class cn/jpush/android/local/JPushAction to managed code so calls can go in both
 * directions. Managed calls go through _members. It turns a "name.signature" key into a Java
 * method ID and invokes it on the object's JNI handle. The two methods with bodies, GetSdkVersion
 * and IsSupportedCMD, use virtual-invocation helpers. JPushActionInvoker implements every abstract
 * member with abstract-invocation helpers on the wrapped Java object. Java calls reach managed
 * overrides through static n_ methods: each Register attribute names a Get...Handler method, which
 * builds and caches a delegate to its n_ method. That n_ method converts JNI handles to managed
 * objects, calls the virtual member and converts any result back to a JNI value. Local references
 * made for arguments are deleted in finally blocks, and the invoker uses GC.KeepAlive to keep
 * argument wrappers reachable until each Java call returns.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace CN.Jpush.Android.Local
{
	// Metadata.xml XPath class reference: path="/api/package[@name='cn.jpush.android.local']/class[@name='JPushAction']"
	[global::Android.Runtime.Register ("cn/jpush/android/local/JPushAction", DoNotGenerateAcw=true)]
	public abstract class JPushAction : global::Java.Lang.Object {
		/// <summary>
		/// JNI class handle for cn/jpush/android/local/JPushAction, taken from the peer type held
		/// by _members. ThresholdClass reads the same handle, so the two always report the same
		/// class.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the Java.Lang.Object base this class's member table, so method lookups for a plain
		/// JPushAction peer resolve against cn/jpush/android/local/JPushAction. JPushActionInvoker
		/// overrides this again to return its own table.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1201:Do not declare protected member fields", Justification = "XA Callables")]
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class at which this binding's members are declared. It comes straight
		/// from _members, so reading it does no lookup of its own.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1201:Do not declare protected member fields", Justification = "XA Callables")]
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1201:Do not declare protected member fields", Justification = "XA Callables")]
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// Returns the managed type that _members was built with, which is typeof(JPushAction)
			// here. JPushActionInvoker overrides this to report its own type and leaves
			// ThresholdClass as inherited.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one. With TransferLocalRef
		/// the new peer takes over the local reference in javaReference; with DoNotTransfer the
		/// caller keeps ownership of it.
		/// </summary>
		protected JPushAction (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Member table for this binding, tied to the JNI name cn/jpush/android/local/JPushAction
		/// and to JPushAction. Each Java call in this class passes a key to its InstanceMethods,
		/// for example getSdkVersion.(Ljava/lang/String;)Ljava/lang/String;. InstanceMethods
		/// resolves that key to a method ID on the Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("cn/jpush/android/local/JPushAction", typeof (JPushAction));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='cn.jpush.android.local']/class[@name='JPushAction']/constructor[@name='JPushAction' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe JPushAction () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor was given IntPtr.Zero, so a non-zero Handle here means a Java
			// object was attached to this peer before the body ran. Construction then stops
			// instead of creating a second Java instance.
			if (Handle != IntPtr.Zero)
				return;

			// GetType() is passed rather than typeof(JPushAction). For a managed subclass, the
			// Java object is then allocated for the subclass's own registered Java type, and calls
			// made on that object from Java can reach the managed overrides.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The handle must be stored before FinishCreateInstance, because that call runs the
			// Java constructor on the object this peer holds. TransferLocalRef hands the local
			// reference from StartCreateInstance over to the peer.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java no-argument constructor, descriptor ()V, on the newly allocated
			// object. It takes no arguments, so the argument pointer is null.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Cached callback delegate for Java's beforLogin. It stays null until the handler method
		/// below is first asked for it, and every later request returns this same instance.
		/// </summary>
		static Delegate cb_beforLogin_Landroid_content_Context_Ljava_lang_String_ILjava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in BeforLogin's Register attribute. It is looked up by that name
		/// when Java's beforLogin has to be routed to a managed override, so nothing in this file
		/// calls it directly.
		/// </summary>
		static Delegate GetBeforLogin_Landroid_content_Context_Ljava_lang_String_ILjava_lang_String_Handler ()
		{
			// JNINativeWrapper.CreateDelegate wraps the n_ method in a delegate whose parameters
			// mirror it: env pointer, receiver, Context, String, int, String, returning a
			// reference.
			if (cb_beforLogin_Landroid_content_Context_Ljava_lang_String_ILjava_lang_String_ == null)
				cb_beforLogin_Landroid_content_Context_Ljava_lang_String_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLIL_L (n_BeforLogin_Landroid_content_Context_Ljava_lang_String_ILjava_lang_String_));
			return cb_beforLogin_Landroid_content_Context_Ljava_lang_String_ILjava_lang_String_;
		}

		/// <summary>
		/// Java calls this with borrowed references, so every conversion below uses DoNotTransfer
		/// and nothing is deleted here. p2 is a plain JNI int and passes through unchanged.
		/// </summary>
		static IntPtr n_BeforLogin_Landroid_content_Context_Ljava_lang_String_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, IntPtr native_p3)
		{
			// Resolves the Java receiver to its managed peer, so the abstract BeforLogin call
			// lands on the managed class that implements it.
			global::CN.Jpush.Android.Local.JPushAction __this = global::Java.Lang.Object.GetObject<global::CN.Jpush.Android.Local.JPushAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Copies the Java strings into managed strings. p1 and p3 keep the second and fourth
			// positions they have in the descriptor (Context, String, int, String).
			string p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p3 = global::Android.Runtime.JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object __ret = __this.BeforLogin (p0, p1, p2, p3);
			// Turns the managed result into a new local reference, which Java receives as
			// beforLogin's java.lang.Object return value.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback for getPopWinActivity, created by the handler below on first request and
		/// reused afterwards.
		/// </summary>
		static Delegate cb_getPopWinActivity_Landroid_content_Context_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in GetPopWinActivity's Register attribute. It uses the same
		/// _JniMarshal_PPL_L delegate type as getPushActivity and getSdkVersion, because each takes
		/// one reference argument and returns a reference.
		/// </summary>
		static Delegate GetGetPopWinActivity_Landroid_content_Context_Handler ()
		{
			if (cb_getPopWinActivity_Landroid_content_Context_ == null)
				cb_getPopWinActivity_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_GetPopWinActivity_Landroid_content_Context_));
			return cb_getPopWinActivity_Landroid_content_Context_;
		}

		/// <summary>
		/// Takes a borrowed Context reference from Java and hands the managed Context to the
		/// override. The ProxyActivityAction it gets back goes to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetPopWinActivity_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CN.Jpush.Android.Local.JPushAction __this = global::Java.Lang.Object.GetObject<global::CN.Jpush.Android.Local.JPushAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::CN.Jpush.Android.Local.ProxyActivityAction __ret = __this.GetPopWinActivity (p0);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback for getPushActivity, built lazily like the other cb_ fields.
		/// </summary>
		static Delegate cb_getPushActivity_Landroid_content_Context_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in GetPushActivity's Register attribute; it builds the delegate only on
		/// its first call.
		/// </summary>
		static Delegate GetGetPushActivity_Landroid_content_Context_Handler ()
		{
			if (cb_getPushActivity_Landroid_content_Context_ == null)
				cb_getPushActivity_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_GetPushActivity_Landroid_content_Context_));
			return cb_getPushActivity_Landroid_content_Context_;
		}

		/// <summary>
		/// Follows the same conversion path as n_GetPopWinActivity: the borrowed receiver and
		/// Context come in, the override runs, and a ProxyActivityAction goes back as a local
		/// reference.
		/// </summary>
		static IntPtr n_GetPushActivity_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CN.Jpush.Android.Local.JPushAction __this = global::Java.Lang.Object.GetObject<global::CN.Jpush.Android.Local.JPushAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::CN.Jpush.Android.Local.ProxyActivityAction __ret = __this.GetPushActivity (p0);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback for getSdkVersion, used when Java's getSdkVersion is routed to a managed
		/// override of the virtual GetSdkVersion.
		/// </summary>
		static Delegate cb_getSdkVersion_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in GetSdkVersion's Register attribute. It uses the one-reference-in,
		/// reference-out delegate type shared with the two activity getters.
		/// </summary>
		static Delegate GetGetSdkVersion_Ljava_lang_String_Handler ()
		{
			if (cb_getSdkVersion_Ljava_lang_String_ == null)
				cb_getSdkVersion_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_GetSdkVersion_Ljava_lang_String_));
			return cb_getSdkVersion_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the String argument into a managed string. The result goes back through
		/// JNIEnv.NewString rather than ToLocalJniHandle, because a C# string has no Java handle
		/// and a new java.lang.String local reference has to be made.
		/// </summary>
		static IntPtr n_GetSdkVersion_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CN.Jpush.Android.Local.JPushAction __this = global::Java.Lang.Object.GetObject<global::CN.Jpush.Android.Local.JPushAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string __ret = __this.GetSdkVersion (p0);
			return global::Android.Runtime.JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='cn.jpush.android.local']/class[@name='JPushAction']/method[@name='getSdkVersion' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getSdkVersion", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetSdkVersion_Ljava_lang_String_Handler")]
		public virtual unsafe string GetSdkVersion (string p0)
		{
			// Creates a Java String local reference for p0 before the try, so the finally block
			// has a value to delete once the call has been attempted.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				// One stack slot for the single String in the descriptor. stackalloc memory goes
				// away when the method returns, so the array itself needs no release.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Uses the virtual-invocation helper because GetSdkVersion can be overridden. When
				// a managed subclass overrides it and calls base, the call has to reach the Java
				// implementation rather than come straight back into the override.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getSdkVersion.(Ljava/lang/String;)Ljava/lang/String;", this, __args);
				// TransferLocalRef lets GetString delete the returned local reference after it has
				// read the characters into the managed string.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs in finally, so the local reference for p0 is released even if the Java call
				// throws. JNI limits how many local references a native frame can hold.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached callback for handleAction, built once by the handler below.
		/// </summary>
		static Delegate cb_handleAction_Landroid_content_Context_Ljava_lang_String_Ljava_lang_Object_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in HandleAction's Register attribute. Its delegate matches
		/// n_HandleAction's Context, String and Object parameters and its reference result.
		/// </summary>
		static Delegate GetHandleAction_Landroid_content_Context_Ljava_lang_String_Ljava_lang_Object_Handler ()
		{
			if (cb_handleAction_Landroid_content_Context_Ljava_lang_String_Ljava_lang_Object_ == null)
				cb_handleAction_Landroid_content_Context_Ljava_lang_String_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLL_L (n_HandleAction_Landroid_content_Context_Ljava_lang_String_Ljava_lang_Object_));
			return cb_handleAction_Landroid_content_Context_Ljava_lang_String_Ljava_lang_Object_;
		}

		/// <summary>
		/// Java passes the receiver and three borrowed references, and each becomes a managed
		/// object or string with DoNotTransfer. p2 arrives as a general Java.Lang.Object, whatever
		/// its Java class is.
		/// </summary>
		static IntPtr n_HandleAction_Landroid_content_Context_Ljava_lang_String_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::CN.Jpush.Android.Local.JPushAction __this = global::Java.Lang.Object.GetObject<global::CN.Jpush.Android.Local.JPushAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p2 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object __ret = __this.HandleAction (p0, p1, p2);
			// Returns the managed Java.Lang.Object as a new local reference, which becomes
			// handleAction's return value in Java.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback for handleNotificationIntent.
		/// </summary>
		static Delegate cb_handleNotificationIntent_Landroid_content_Context_Landroid_content_Intent_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in HandleNotificationIntent's Register attribute. Its delegate returns
		/// nothing, because the Java descriptor ends in V.
		/// </summary>
		static Delegate GetHandleNotificationIntent_Landroid_content_Context_Landroid_content_Intent_Handler ()
		{
			if (cb_handleNotificationIntent_Landroid_content_Context_Landroid_content_Intent_ == null)
				cb_handleNotificationIntent_Landroid_content_Context_Landroid_content_Intent_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_HandleNotificationIntent_Landroid_content_Context_Landroid_content_Intent_));
			return cb_handleNotificationIntent_Landroid_content_Context_Landroid_content_Intent_;
		}

		/// <summary>
		/// Converts the borrowed Context and Intent into managed peers and calls the override. The
		/// method is void, so nothing is converted back.
		/// </summary>
		static void n_HandleNotificationIntent_Landroid_content_Context_Landroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::CN.Jpush.Android.Local.JPushAction __this = global::Java.Lang.Object.GetObject<global::CN.Jpush.Android.Local.JPushAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Intent p1 = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.HandleNotificationIntent (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback for isSupportedCMD, the other virtual member with a body besides
		/// getSdkVersion.
		/// </summary>
		static Delegate cb_isSupportedCMD_Ljava_lang_String_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in IsSupportedCMD's Register attribute. Its delegate takes a reference
		/// and an int and returns a boolean, matching (Ljava/lang/String;I)Z.
		/// </summary>
		static Delegate GetIsSupportedCMD_Ljava_lang_String_IHandler ()
		{
			if (cb_isSupportedCMD_Ljava_lang_String_I == null)
				cb_isSupportedCMD_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLI_Z (n_IsSupportedCMD_Ljava_lang_String_I));
			return cb_isSupportedCMD_Ljava_lang_String_I;
		}

		/// <summary>
		/// Copies the command string from its borrowed reference, and the int p1 passes straight
		/// through. The bool result goes back to Java as a JNI boolean, with no handle to create.
		/// </summary>
		static bool n_IsSupportedCMD_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::CN.Jpush.Android.Local.JPushAction __this = global::Java.Lang.Object.GetObject<global::CN.Jpush.Android.Local.JPushAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsSupportedCMD (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='cn.jpush.android.local']/class[@name='JPushAction']/method[@name='isSupportedCMD' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("isSupportedCMD", "(Ljava/lang/String;I)Z", "GetIsSupportedCMD_Ljava_lang_String_IHandler")]
		public virtual unsafe bool IsSupportedCMD (string p0, int p1)
		{
			// Only the string needs a Java object; the int goes into the argument array as a plain
			// value.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				// Two slots in descriptor order: the String first, then the int.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				// Uses the virtual helper for the same reason as GetSdkVersion. A boolean result
				// holds no reference, so native_p0 is the only thing left to release.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isSupportedCMD.(Ljava/lang/String;I)Z", this, __args);
			} finally {
				// Runs whether the call returns or throws, deleting the Java String created for
				// p0.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached callback for onActivityLifeCallback, the only member here whose first parameter
		/// is an Activity.
		/// </summary>
		static Delegate cb_onActivityLifeCallback_Landroid_app_Activity_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in OnActivityLifeCallback's Register attribute; it builds the delegate
		/// on first use.
		/// </summary>
		static Delegate GetOnActivityLifeCallback_Landroid_app_Activity_Ljava_lang_String_Handler ()
		{
			if (cb_onActivityLifeCallback_Landroid_app_Activity_Ljava_lang_String_ == null)
				cb_onActivityLifeCallback_Landroid_app_Activity_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_OnActivityLifeCallback_Landroid_app_Activity_Ljava_lang_String_));
			return cb_onActivityLifeCallback_Landroid_app_Activity_Ljava_lang_String_;
		}

		/// <summary>
		/// Wraps the borrowed Activity reference as a managed Activity and copies the String, then
		/// calls the override. Nothing is returned to Java.
		/// </summary>
		static void n_OnActivityLifeCallback_Landroid_app_Activity_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::CN.Jpush.Android.Local.JPushAction __this = global::Java.Lang.Object.GetObject<global::CN.Jpush.Android.Local.JPushAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnActivityLifeCallback (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback for onInAppMessageArrived. onInAppMessageClick, onNotifyMessageArrived
		/// and onNotifyMessageOpened take the same parameter types and are wired the same way.
		/// </summary>
		static Delegate cb_onInAppMessageArrived_Landroid_content_Context_Lcn_jpush_android_api_NotificationMessage_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in OnInAppMessageArrived's Register attribute.
		/// </summary>
		static Delegate GetOnInAppMessageArrived_Landroid_content_Context_Lcn_jpush_android_api_NotificationMessage_Handler ()
		{
			if (cb_onInAppMessageArrived_Landroid_content_Context_Lcn_jpush_android_api_NotificationMessage_ == null)
				cb_onInAppMessageArrived_Landroid_content_Context_Lcn_jpush_android_api_NotificationMessage_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_OnInAppMessageArrived_Landroid_content_Context_Lcn_jpush_android_api_NotificationMessage_));
			return cb_onInAppMessageArrived_Landroid_content_Context_Lcn_jpush_android_api_NotificationMessage_;
		}

		/// <summary>
		/// Turns the borrowed Context and NotificationMessage references into managed peers and
		/// calls the override.
		/// </summary>
		static void n_OnInAppMessageArrived_Landroid_content_Context_Lcn_jpush_android_api_NotificationMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::CN.Jpush.Android.Local.JPushAction __this = global::Java.Lang.Object.GetObject<global::CN.Jpush.Android.Local.JPushAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::CN.Jpush.Android.Api.NotificationMessage p1 = global::Java.Lang.Object.GetObject<global::CN.Jpush.Android.Api.NotificationMessage> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnInAppMessageArrived (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback for onInAppMessageClick.
		/// </summary>
		static Delegate cb_onInAppMessageClick_Landroid_content_Context_Lcn_jpush_android_api_NotificationMessage_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in OnInAppMessageClick's Register attribute.
		/// </summary>
		static Delegate GetOnInAppMessageClick_Landroid_content_Context_Lcn_jpush_android_api_NotificationMessage_Handler ()
		{
			if (cb_onInAppMessageClick_Landroid_content_Context_Lcn_jpush_android_api_NotificationMessage_ == null)
				cb_onInAppMessageClick_Landroid_content_Context_Lcn_jpush_android_api_NotificationMessage_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_OnInAppMessageClick_Landroid_content_Context_Lcn_jpush_android_api_NotificationMessage_));
			return cb_onInAppMessageClick_Landroid_content_Context_Lcn_jpush_android_api_NotificationMessage_;
		}

		/// <summary>
		/// Does the same conversion as n_OnInAppMessageArrived but dispatches to
		/// OnInAppMessageClick.
		/// </summary>
		static void n_OnInAppMessageClick_Landroid_content_Context_Lcn_jpush_android_api_NotificationMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::CN.Jpush.Android.Local.JPushAction __this = global::Java.Lang.Object.GetObject<global::CN.Jpush.Android.Local.JPushAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::CN.Jpush.Android.Api.NotificationMessage p1 = global::Java.Lang.Object.GetObject<global::CN.Jpush.Android.Api.NotificationMessage> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnInAppMessageClick (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback for onJPushMessageReceive, which takes three object references and
		/// returns nothing.
		/// </summary>
		static Delegate cb_onJPushMessageReceive_Landroid_content_Context_Lcn_jpush_android_service_JPushMessageReceiver_Landroid_content_Intent_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in OnJPushMessageReceive's Register attribute. Its delegate has three
		/// reference parameters after env and receiver, and no return value.
		/// </summary>
		static Delegate GetOnJPushMessageReceive_Landroid_content_Context_Lcn_jpush_android_service_JPushMessageReceiver_Landroid_content_Intent_Handler ()
		{
			if (cb_onJPushMessageReceive_Landroid_content_Context_Lcn_jpush_android_service_JPushMessageReceiver_Landroid_content_Intent_ == null)
				cb_onJPushMessageReceive_Landroid_content_Context_Lcn_jpush_android_service_JPushMessageReceiver_Landroid_content_Intent_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLL_V (n_OnJPushMessageReceive_Landroid_content_Context_Lcn_jpush_android_service_JPushMessageReceiver_Landroid_content_Intent_));
			return cb_onJPushMessageReceive_Landroid_content_Context_Lcn_jpush_android_service_JPushMessageReceiver_Landroid_content_Intent_;
		}

		/// <summary>
		/// Resolves the Context, the message receiver object and the Intent from borrowed
		/// references, in descriptor order, then calls the override.
		/// </summary>
		static void n_OnJPushMessageReceive_Landroid_content_Context_Lcn_jpush_android_service_JPushMessageReceiver_Landroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::CN.Jpush.Android.Local.JPushAction __this = global::Java.Lang.Object.GetObject<global::CN.Jpush.Android.Local.JPushAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::CN.Jpush.Android.Service.JPushMessageReceiver p1 = global::Java.Lang.Object.GetObject<global::CN.Jpush.Android.Service.JPushMessageReceiver> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Intent p2 = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.OnJPushMessageReceive (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback for onMessage, which carries a CustomMessage rather than a
		/// NotificationMessage.
		/// </summary>
		static Delegate cb_onMessage_Landroid_content_Context_Lcn_jpush_android_api_CustomMessage_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in OnMessage's Register attribute.
		/// </summary>
		static Delegate GetOnMessage_Landroid_content_Context_Lcn_jpush_android_api_CustomMessage_Handler ()
		{
			if (cb_onMessage_Landroid_content_Context_Lcn_jpush_android_api_CustomMessage_ == null)
				cb_onMessage_Landroid_content_Context_Lcn_jpush_android_api_CustomMessage_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_OnMessage_Landroid_content_Context_Lcn_jpush_android_api_CustomMessage_));
			return cb_onMessage_Landroid_content_Context_Lcn_jpush_android_api_CustomMessage_;
		}

		/// <summary>
		/// Converts the borrowed Context and CustomMessage into managed peers and calls OnMessage.
		/// </summary>
		static void n_OnMessage_Landroid_content_Context_Lcn_jpush_android_api_CustomMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::CN.Jpush.Android.Local.JPushAction __this = global::Java.Lang.Object.GetObject<global::CN.Jpush.Android.Local.JPushAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::CN.Jpush.Android.Api.CustomMessage p1 = global::Java.Lang.Object.GetObject<global::CN.Jpush.Android.Api.CustomMessage> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnMessage (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback for onMultiAction.
		/// </summary>
		static Delegate cb_onMultiAction_Landroid_content_Context_Landroid_content_Intent_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in OnMultiAction's Register attribute.
		/// </summary>
		static Delegate GetOnMultiAction_Landroid_content_Context_Landroid_content_Intent_Handler ()
		{
			if (cb_onMultiAction_Landroid_content_Context_Landroid_content_Intent_ == null)
				cb_onMultiAction_Landroid_content_Context_Landroid_content_Intent_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_OnMultiAction_Landroid_content_Context_Landroid_content_Intent_));
			return cb_onMultiAction_Landroid_content_Context_Landroid_content_Intent_;
		}

		/// <summary>
		/// Does the same Context and Intent conversion as n_HandleNotificationIntent, routed to
		/// OnMultiAction.
		/// </summary>
		static void n_OnMultiAction_Landroid_content_Context_Landroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::CN.Jpush.Android.Local.JPushAction __this = global::Java.Lang.Object.GetObject<global::CN.Jpush.Android.Local.JPushAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Intent p1 = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnMultiAction (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback for onNotifyMessageArrived.
		/// </summary>
		static Delegate cb_onNotifyMessageArrived_Landroid_content_Context_Lcn_jpush_android_api_NotificationMessage_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in OnNotifyMessageArrived's Register attribute.
		/// </summary>
		static Delegate GetOnNotifyMessageArrived_Landroid_content_Context_Lcn_jpush_android_api_NotificationMessage_Handler ()
		{
			if (cb_onNotifyMessageArrived_Landroid_content_Context_Lcn_jpush_android_api_NotificationMessage_ == null)
				cb_onNotifyMessageArrived_Landroid_content_Context_Lcn_jpush_android_api_NotificationMessage_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_OnNotifyMessageArrived_Landroid_content_Context_Lcn_jpush_android_api_NotificationMessage_));
			return cb_onNotifyMessageArrived_Landroid_content_Context_Lcn_jpush_android_api_NotificationMessage_;
		}

		/// <summary>
		/// Converts the borrowed Context and NotificationMessage and calls OnNotifyMessageArrived.
		/// </summary>
		static void n_OnNotifyMessageArrived_Landroid_content_Context_Lcn_jpush_android_api_NotificationMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::CN.Jpush.Android.Local.JPushAction __this = global::Java.Lang.Object.GetObject<global::CN.Jpush.Android.Local.JPushAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::CN.Jpush.Android.Api.NotificationMessage p1 = global::Java.Lang.Object.GetObject<global::CN.Jpush.Android.Api.NotificationMessage> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnNotifyMessageArrived (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback for onNotifyMessageOpened.
		/// </summary>
		static Delegate cb_onNotifyMessageOpened_Landroid_content_Context_Lcn_jpush_android_api_NotificationMessage_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in OnNotifyMessageOpened's Register attribute.
		/// </summary>
		static Delegate GetOnNotifyMessageOpened_Landroid_content_Context_Lcn_jpush_android_api_NotificationMessage_Handler ()
		{
			if (cb_onNotifyMessageOpened_Landroid_content_Context_Lcn_jpush_android_api_NotificationMessage_ == null)
				cb_onNotifyMessageOpened_Landroid_content_Context_Lcn_jpush_android_api_NotificationMessage_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_OnNotifyMessageOpened_Landroid_content_Context_Lcn_jpush_android_api_NotificationMessage_));
			return cb_onNotifyMessageOpened_Landroid_content_Context_Lcn_jpush_android_api_NotificationMessage_;
		}

		/// <summary>
		/// Converts the borrowed Context and NotificationMessage and calls OnNotifyMessageOpened.
		/// </summary>
		static void n_OnNotifyMessageOpened_Landroid_content_Context_Lcn_jpush_android_api_NotificationMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::CN.Jpush.Android.Local.JPushAction __this = global::Java.Lang.Object.GetObject<global::CN.Jpush.Android.Local.JPushAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::CN.Jpush.Android.Api.NotificationMessage p1 = global::Java.Lang.Object.GetObject<global::CN.Jpush.Android.Api.NotificationMessage> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnNotifyMessageOpened (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback for onTagAliasResponse. Its descriptor
		/// (Landroid/content/Context;JILandroid/content/Intent;)V mixes references with a long (J)
		/// and an int (I).
		/// </summary>
		static Delegate cb_onTagAliasResponse_Landroid_content_Context_JILandroid_content_Intent_;
#pragma warning disable 0169
		/// <summary>
		/// The delegate's parameters line up with n_OnTagAliasResponse: env, receiver, Context
		/// reference, long, int, Intent reference, and a void result.
		/// </summary>
		static Delegate GetOnTagAliasResponse_Landroid_content_Context_JILandroid_content_Intent_Handler ()
		{
			if (cb_onTagAliasResponse_Landroid_content_Context_JILandroid_content_Intent_ == null)
				cb_onTagAliasResponse_Landroid_content_Context_JILandroid_content_Intent_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLJIL_V (n_OnTagAliasResponse_Landroid_content_Context_JILandroid_content_Intent_));
			return cb_onTagAliasResponse_Landroid_content_Context_JILandroid_content_Intent_;
		}

		/// <summary>
		/// p1 and p2 arrive as plain long and int values and go to the override unchanged. Only the
		/// Context and the Intent need resolving, which is why there is no native_p1 or native_p2.
		/// </summary>
		static void n_OnTagAliasResponse_Landroid_content_Context_JILandroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1, int p2, IntPtr native_p3)
		{
			global::CN.Jpush.Android.Local.JPushAction __this = global::Java.Lang.Object.GetObject<global::CN.Jpush.Android.Local.JPushAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Intent p3 = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.OnTagAliasResponse (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback for setAliasAndTags, the void member with four reference parameters.
		/// </summary>
		static Delegate cb_setAliasAndTags_Landroid_content_Context_Ljava_lang_String_Ljava_util_Set_Lcn_jpush_android_api_CallBackParams_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in SetAliasAndTags's Register attribute.
		/// </summary>
		static Delegate GetSetAliasAndTags_Landroid_content_Context_Ljava_lang_String_Ljava_util_Set_Lcn_jpush_android_api_CallBackParams_Handler ()
		{
			if (cb_setAliasAndTags_Landroid_content_Context_Ljava_lang_String_Ljava_util_Set_Lcn_jpush_android_api_CallBackParams_ == null)
				cb_setAliasAndTags_Landroid_content_Context_Ljava_lang_String_Ljava_util_Set_Lcn_jpush_android_api_CallBackParams_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLLL_V (n_SetAliasAndTags_Landroid_content_Context_Ljava_lang_String_Ljava_util_Set_Lcn_jpush_android_api_CallBackParams_));
			return cb_setAliasAndTags_Landroid_content_Context_Ljava_lang_String_Ljava_util_Set_Lcn_jpush_android_api_CallBackParams_;
		}

		/// <summary>
		/// Converts four borrowed references: the Context, the alias String, the tag Set and the
		/// CallBackParams.
		/// </summary>
		static void n_SetAliasAndTags_Landroid_content_Context_Ljava_lang_String_Ljava_util_Set_Lcn_jpush_android_api_CallBackParams_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::CN.Jpush.Android.Local.JPushAction __this = global::Java.Lang.Object.GetObject<global::CN.Jpush.Android.Local.JPushAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// JavaSet<string>.FromJniHandle exposes the borrowed java.util.Set as an
			// ICollection<string>. DoNotTransfer leaves the reference with Java.
			global::System.Collections.Generic.ICollection<string> p2 = global::Android.Runtime.JavaSet<string>.FromJniHandle (native_p2, JniHandleOwnership.DoNotTransfer);
			global::CN.Jpush.Android.Api.CallBackParams p3 = global::Java.Lang.Object.GetObject<global::CN.Jpush.Android.Api.CallBackParams> (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.SetAliasAndTags (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='cn.jpush.android.local']/class[@name='JPushAction']/method[@name='beforLogin' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("beforLogin", "(Landroid/content/Context;Ljava/lang/String;ILjava/lang/String;)Ljava/lang/Object;", "GetBeforLogin_Landroid_content_Context_Ljava_lang_String_ILjava_lang_String_Handler")]
		public abstract global::Java.Lang.Object BeforLogin (global::Android.Content.Context p0, string p1, int p2, string p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='cn.jpush.android.local']/class[@name='JPushAction']/method[@name='getPopWinActivity' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("getPopWinActivity", "(Landroid/content/Context;)Lcn/jpush/android/local/ProxyActivityAction;", "GetGetPopWinActivity_Landroid_content_Context_Handler")]
		public abstract global::CN.Jpush.Android.Local.ProxyActivityAction GetPopWinActivity (global::Android.Content.Context p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='cn.jpush.android.local']/class[@name='JPushAction']/method[@name='getPushActivity' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("getPushActivity", "(Landroid/content/Context;)Lcn/jpush/android/local/ProxyActivityAction;", "GetGetPushActivity_Landroid_content_Context_Handler")]
		public abstract global::CN.Jpush.Android.Local.ProxyActivityAction GetPushActivity (global::Android.Content.Context p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='cn.jpush.android.local']/class[@name='JPushAction']/method[@name='handleAction' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("handleAction", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/Object;)Ljava/lang/Object;", "GetHandleAction_Landroid_content_Context_Ljava_lang_String_Ljava_lang_Object_Handler")]
		public abstract global::Java.Lang.Object HandleAction (global::Android.Content.Context p0, string p1, global::Java.Lang.Object p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='cn.jpush.android.local']/class[@name='JPushAction']/method[@name='handleNotificationIntent' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.content.Intent']]"
		[global::Android.Runtime.Register ("handleNotificationIntent", "(Landroid/content/Context;Landroid/content/Intent;)V", "GetHandleNotificationIntent_Landroid_content_Context_Landroid_content_Intent_Handler")]
		public abstract void HandleNotificationIntent (global::Android.Content.Context p0, global::Android.Content.Intent p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='cn.jpush.android.local']/class[@name='JPushAction']/method[@name='onActivityLifeCallback' and count(parameter)=2 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("onActivityLifeCallback", "(Landroid/app/Activity;Ljava/lang/String;)V", "GetOnActivityLifeCallback_Landroid_app_Activity_Ljava_lang_String_Handler")]
		public abstract void OnActivityLifeCallback (global::Android.App.Activity p0, string p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='cn.jpush.android.local']/class[@name='JPushAction']/method[@name='onInAppMessageArrived' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='cn.jpush.android.api.NotificationMessage']]"
		[global::Android.Runtime.Register ("onInAppMessageArrived", "(Landroid/content/Context;Lcn/jpush/android/api/NotificationMessage;)V", "GetOnInAppMessageArrived_Landroid_content_Context_Lcn_jpush_android_api_NotificationMessage_Handler")]
		public abstract void OnInAppMessageArrived (global::Android.Content.Context p0, global::CN.Jpush.Android.Api.NotificationMessage p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='cn.jpush.android.local']/class[@name='JPushAction']/method[@name='onInAppMessageClick' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='cn.jpush.android.api.NotificationMessage']]"
		[global::Android.Runtime.Register ("onInAppMessageClick", "(Landroid/content/Context;Lcn/jpush/android/api/NotificationMessage;)V", "GetOnInAppMessageClick_Landroid_content_Context_Lcn_jpush_android_api_NotificationMessage_Handler")]
		public abstract void OnInAppMessageClick (global::Android.Content.Context p0, global::CN.Jpush.Android.Api.NotificationMessage p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='cn.jpush.android.local']/class[@name='JPushAction']/method[@name='onJPushMessageReceive' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='cn.jpush.android.service.JPushMessageReceiver'] and parameter[3][@type='android.content.Intent']]"
		[global::Android.Runtime.Register ("onJPushMessageReceive", "(Landroid/content/Context;Lcn/jpush/android/service/JPushMessageReceiver;Landroid/content/Intent;)V", "GetOnJPushMessageReceive_Landroid_content_Context_Lcn_jpush_android_service_JPushMessageReceiver_Landroid_content_Intent_Handler")]
		public abstract void OnJPushMessageReceive (global::Android.Content.Context p0, global::CN.Jpush.Android.Service.JPushMessageReceiver p1, global::Android.Content.Intent p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='cn.jpush.android.local']/class[@name='JPushAction']/method[@name='onMessage' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='cn.jpush.android.api.CustomMessage']]"
		[global::Android.Runtime.Register ("onMessage", "(Landroid/content/Context;Lcn/jpush/android/api/CustomMessage;)V", "GetOnMessage_Landroid_content_Context_Lcn_jpush_android_api_CustomMessage_Handler")]
		public abstract void OnMessage (global::Android.Content.Context p0, global::CN.Jpush.Android.Api.CustomMessage p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='cn.jpush.android.local']/class[@name='JPushAction']/method[@name='onMultiAction' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.content.Intent']]"
		[global::Android.Runtime.Register ("onMultiAction", "(Landroid/content/Context;Landroid/content/Intent;)V", "GetOnMultiAction_Landroid_content_Context_Landroid_content_Intent_Handler")]
		public abstract void OnMultiAction (global::Android.Content.Context p0, global::Android.Content.Intent p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='cn.jpush.android.local']/class[@name='JPushAction']/method[@name='onNotifyMessageArrived' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='cn.jpush.android.api.NotificationMessage']]"
		[global::Android.Runtime.Register ("onNotifyMessageArrived", "(Landroid/content/Context;Lcn/jpush/android/api/NotificationMessage;)V", "GetOnNotifyMessageArrived_Landroid_content_Context_Lcn_jpush_android_api_NotificationMessage_Handler")]
		public abstract void OnNotifyMessageArrived (global::Android.Content.Context p0, global::CN.Jpush.Android.Api.NotificationMessage p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='cn.jpush.android.local']/class[@name='JPushAction']/method[@name='onNotifyMessageOpened' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='cn.jpush.android.api.NotificationMessage']]"
		[global::Android.Runtime.Register ("onNotifyMessageOpened", "(Landroid/content/Context;Lcn/jpush/android/api/NotificationMessage;)V", "GetOnNotifyMessageOpened_Landroid_content_Context_Lcn_jpush_android_api_NotificationMessage_Handler")]
		public abstract void OnNotifyMessageOpened (global::Android.Content.Context p0, global::CN.Jpush.Android.Api.NotificationMessage p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='cn.jpush.android.local']/class[@name='JPushAction']/method[@name='onTagAliasResponse' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='long'] and parameter[3][@type='int'] and parameter[4][@type='android.content.Intent']]"
		[global::Android.Runtime.Register ("onTagAliasResponse", "(Landroid/content/Context;JILandroid/content/Intent;)V", "GetOnTagAliasResponse_Landroid_content_Context_JILandroid_content_Intent_Handler")]
		public abstract void OnTagAliasResponse (global::Android.Content.Context p0, long p1, int p2, global::Android.Content.Intent p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='cn.jpush.android.local']/class[@name='JPushAction']/method[@name='setAliasAndTags' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.util.Set&lt;java.lang.String&gt;'] and parameter[4][@type='cn.jpush.android.api.CallBackParams']]"
		[global::Android.Runtime.Register ("setAliasAndTags", "(Landroid/content/Context;Ljava/lang/String;Ljava/util/Set;Lcn/jpush/android/api/CallBackParams;)V", "GetSetAliasAndTags_Landroid_content_Context_Ljava_lang_String_Ljava_util_Set_Lcn_jpush_android_api_CallBackParams_Handler")]
		public abstract void SetAliasAndTags (global::Android.Content.Context p0, string p1, global::System.Collections.Generic.ICollection<string> p2, global::CN.Jpush.Android.Api.CallBackParams p3);

	}

	[global::Android.Runtime.Register ("cn/jpush/android/local/JPushAction", DoNotGenerateAcw=true)]
	internal partial class JPushActionInvoker : global::CN.Jpush.Android.Local.JPushAction {
		/// <summary>
		/// Concrete class under the abstract binding, so a Java object known only as JPushAction
		/// can still get a managed peer. This constructor wraps such an existing object, and each
		/// override below calls the Java method of the same name on it.
		/// </summary>
		public JPushActionInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// A member table with the same Java class name as JPushAction's but tied to
		/// JPushActionInvoker, so its ManagedPeerType is the invoker type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("cn/jpush/android/local/JPushAction", typeof (JPushActionInvoker));

		/// <summary>
		/// Returned instead of the base table, so lookups made through this peer go through the
		/// invoker's _members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports JPushActionInvoker as the threshold type; the Java class side is inherited from
		/// JPushAction.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		[global::Android.Runtime.Register ("beforLogin", "(Landroid/content/Context;Ljava/lang/String;ILjava/lang/String;)Ljava/lang/Object;", "GetBeforLogin_Landroid_content_Context_Ljava_lang_String_ILjava_lang_String_Handler")]
		public override unsafe global::Java.Lang.Object BeforLogin (global::Android.Content.Context p0, string p1, int p2, string p3)
		{
			const string __id = "beforLogin.(Landroid/content/Context;Ljava/lang/String;ILjava/lang/String;)Ljava/lang/Object;";
			// Creates Java String local references for both string arguments before the try; both
			// are deleted in its finally block.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// A null Context is sent as a null Java reference. Otherwise the peer's existing
				// handle is borrowed for the call.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				// The int goes in as a plain JNI value, between the two strings as the descriptor
				// orders them.
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (native_p3);
				// InvokeAbstractObjectMethod dispatches virtually on the wrapped object, so the
				// implementation runs from whatever Java class the object actually belongs to.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// TransferLocalRef gives the returned local reference to GetObject, which finds or
				// creates the managed wrapper for the result.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p3);
				// Keeps p0's managed wrapper reachable until the Java call has finished, so
				// collection cannot release the handle that __args[0] borrowed.
				global::System.GC.KeepAlive (p0);
			}
		}

		[global::Android.Runtime.Register ("getPopWinActivity", "(Landroid/content/Context;)Lcn/jpush/android/local/ProxyActivityAction;", "GetGetPopWinActivity_Landroid_content_Context_Handler")]
		public override unsafe global::CN.Jpush.Android.Local.ProxyActivityAction GetPopWinActivity (global::Android.Content.Context p0)
		{
			// Key for getPopWinActivity: one Context in, a ProxyActivityAction out.
			const string __id = "getPopWinActivity.(Landroid/content/Context;)Lcn/jpush/android/local/ProxyActivityAction;";
			// This method creates no local references, so the finally block only keeps p0 alive.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Dispatches virtually, through the abstract helper, on the wrapped Java object.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// Returns the result typed as ProxyActivityAction and takes ownership of the
				// returned local reference.
				return global::Java.Lang.Object.GetObject<global::CN.Jpush.Android.Local.ProxyActivityAction> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		[global::Android.Runtime.Register ("getPushActivity", "(Landroid/content/Context;)Lcn/jpush/android/local/ProxyActivityAction;", "GetGetPushActivity_Landroid_content_Context_Handler")]
		public override unsafe global::CN.Jpush.Android.Local.ProxyActivityAction GetPushActivity (global::Android.Content.Context p0)
		{
			// Key for getPushActivity, which has the same shape as getPopWinActivity.
			const string __id = "getPushActivity.(Landroid/content/Context;)Lcn/jpush/android/local/ProxyActivityAction;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Dispatches virtually on the wrapped Java object.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// Wraps the result as ProxyActivityAction and takes over the returned local
				// reference.
				return global::Java.Lang.Object.GetObject<global::CN.Jpush.Android.Local.ProxyActivityAction> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		[global::Android.Runtime.Register ("handleAction", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/Object;)Ljava/lang/Object;", "GetHandleAction_Landroid_content_Context_Ljava_lang_String_Ljava_lang_Object_Handler")]
		public override unsafe global::Java.Lang.Object HandleAction (global::Android.Content.Context p0, string p1, global::Java.Lang.Object p2)
		{
			// Key for handleAction: Context, String and Object in, Object out.
			const string __id = "handleAction.(Landroid/content/Context;Ljava/lang/String;Ljava/lang/Object;)Ljava/lang/Object;";
			// Only the String argument needs a new local reference; p0 and p2 already have
			// handles.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				// p2 may be any Java object, and a null p2 is sent as a null reference.
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// Wraps whatever Java object comes back as a Java.Lang.Object and takes ownership
				// of its local reference.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				global::System.GC.KeepAlive (p0);
				// Both object arguments stay reachable until the call returns, since both handles
				// were borrowed into __args.
				global::System.GC.KeepAlive (p2);
			}
		}

		[global::Android.Runtime.Register ("handleNotificationIntent", "(Landroid/content/Context;Landroid/content/Intent;)V", "GetHandleNotificationIntent_Landroid_content_Context_Landroid_content_Intent_Handler")]
		public override unsafe void HandleNotificationIntent (global::Android.Content.Context p0, global::Android.Content.Intent p1)
		{
			// Void method: the descriptor ends in V, so InvokeAbstractVoidMethod returns nothing
			// to convert.
			const string __id = "handleNotificationIntent.(Landroid/content/Context;Landroid/content/Intent;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Dispatches virtually, with the Context and Intent handles borrowed from their
				// wrappers.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
				// Keeps both wrappers alive until the call is done.
				global::System.GC.KeepAlive (p1);
			}
		}

		[global::Android.Runtime.Register ("onActivityLifeCallback", "(Landroid/app/Activity;Ljava/lang/String;)V", "GetOnActivityLifeCallback_Landroid_app_Activity_Ljava_lang_String_Handler")]
		public override unsafe void OnActivityLifeCallback (global::Android.App.Activity p0, string p1)
		{
			// Key for onActivityLifeCallback: an Activity and a String in, void out.
			const string __id = "onActivityLifeCallback.(Landroid/app/Activity;Ljava/lang/String;)V";
			// Creates a String local reference that is deleted in finally, after the call.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Releases the String reference whether the call returned or threw.
				JNIEnv.DeleteLocalRef (native_p1);
				global::System.GC.KeepAlive (p0);
			}
		}

		[global::Android.Runtime.Register ("onInAppMessageArrived", "(Landroid/content/Context;Lcn/jpush/android/api/NotificationMessage;)V", "GetOnInAppMessageArrived_Landroid_content_Context_Lcn_jpush_android_api_NotificationMessage_Handler")]
		public override unsafe void OnInAppMessageArrived (global::Android.Content.Context p0, global::CN.Jpush.Android.Api.NotificationMessage p1)
		{
			// Key for onInAppMessageArrived: a Context and a NotificationMessage in, void out.
			const string __id = "onInAppMessageArrived.(Landroid/content/Context;Lcn/jpush/android/api/NotificationMessage;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Dispatches virtually; there is no result to convert.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		[global::Android.Runtime.Register ("onInAppMessageClick", "(Landroid/content/Context;Lcn/jpush/android/api/NotificationMessage;)V", "GetOnInAppMessageClick_Landroid_content_Context_Lcn_jpush_android_api_NotificationMessage_Handler")]
		public override unsafe void OnInAppMessageClick (global::Android.Content.Context p0, global::CN.Jpush.Android.Api.NotificationMessage p1)
		{
			// Key for onInAppMessageClick, with the same parameter types as onInAppMessageArrived.
			const string __id = "onInAppMessageClick.(Landroid/content/Context;Lcn/jpush/android/api/NotificationMessage;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Dispatches virtually to the Java implementation of onInAppMessageClick.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		[global::Android.Runtime.Register ("onJPushMessageReceive", "(Landroid/content/Context;Lcn/jpush/android/service/JPushMessageReceiver;Landroid/content/Intent;)V", "GetOnJPushMessageReceive_Landroid_content_Context_Lcn_jpush_android_service_JPushMessageReceiver_Landroid_content_Intent_Handler")]
		public override unsafe void OnJPushMessageReceive (global::Android.Content.Context p0, global::CN.Jpush.Android.Service.JPushMessageReceiver p1, global::Android.Content.Intent p2)
		{
			// Key for onJPushMessageReceive, the void method taking Context, a receiver object and
			// an Intent.
			const string __id = "onJPushMessageReceive.(Landroid/content/Context;Lcn/jpush/android/service/JPushMessageReceiver;Landroid/content/Intent;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The third slot holds the Intent handle, or a null reference when p2 is null.
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
				// All three wrappers stay reachable until the call returns.
				global::System.GC.KeepAlive (p2);
			}
		}

		[global::Android.Runtime.Register ("onMessage", "(Landroid/content/Context;Lcn/jpush/android/api/CustomMessage;)V", "GetOnMessage_Landroid_content_Context_Lcn_jpush_android_api_CustomMessage_Handler")]
		public override unsafe void OnMessage (global::Android.Content.Context p0, global::CN.Jpush.Android.Api.CustomMessage p1)
		{
			// Key for onMessage, whose second parameter is a CustomMessage.
			const string __id = "onMessage.(Landroid/content/Context;Lcn/jpush/android/api/CustomMessage;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Dispatches virtually with the two borrowed handles.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		[global::Android.Runtime.Register ("onMultiAction", "(Landroid/content/Context;Landroid/content/Intent;)V", "GetOnMultiAction_Landroid_content_Context_Landroid_content_Intent_Handler")]
		public override unsafe void OnMultiAction (global::Android.Content.Context p0, global::Android.Content.Intent p1)
		{
			// Key for onMultiAction: a Context and an Intent in, void out.
			const string __id = "onMultiAction.(Landroid/content/Context;Landroid/content/Intent;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Dispatches virtually with the two borrowed handles.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		[global::Android.Runtime.Register ("onNotifyMessageArrived", "(Landroid/content/Context;Lcn/jpush/android/api/NotificationMessage;)V", "GetOnNotifyMessageArrived_Landroid_content_Context_Lcn_jpush_android_api_NotificationMessage_Handler")]
		public override unsafe void OnNotifyMessageArrived (global::Android.Content.Context p0, global::CN.Jpush.Android.Api.NotificationMessage p1)
		{
			// Key for onNotifyMessageArrived.
			const string __id = "onNotifyMessageArrived.(Landroid/content/Context;Lcn/jpush/android/api/NotificationMessage;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Dispatches virtually with the Context and NotificationMessage handles.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		[global::Android.Runtime.Register ("onNotifyMessageOpened", "(Landroid/content/Context;Lcn/jpush/android/api/NotificationMessage;)V", "GetOnNotifyMessageOpened_Landroid_content_Context_Lcn_jpush_android_api_NotificationMessage_Handler")]
		public override unsafe void OnNotifyMessageOpened (global::Android.Content.Context p0, global::CN.Jpush.Android.Api.NotificationMessage p1)
		{
			// Key for onNotifyMessageOpened.
			const string __id = "onNotifyMessageOpened.(Landroid/content/Context;Lcn/jpush/android/api/NotificationMessage;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Dispatches virtually with the Context and NotificationMessage handles.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		[global::Android.Runtime.Register ("onTagAliasResponse", "(Landroid/content/Context;JILandroid/content/Intent;)V", "GetOnTagAliasResponse_Landroid_content_Context_JILandroid_content_Intent_Handler")]
		public override unsafe void OnTagAliasResponse (global::Android.Content.Context p0, long p1, int p2, global::Android.Content.Intent p3)
		{
			const string __id = "onTagAliasResponse.(Landroid/content/Context;JILandroid/content/Intent;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The long and the int fill slots 1 and 2 as plain values, in descriptor order.
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
				// Only p0 and p3 are managed objects; p1 and p2 are values and need no KeepAlive.
				global::System.GC.KeepAlive (p3);
			}
		}

		[global::Android.Runtime.Register ("setAliasAndTags", "(Landroid/content/Context;Ljava/lang/String;Ljava/util/Set;Lcn/jpush/android/api/CallBackParams;)V", "GetSetAliasAndTags_Landroid_content_Context_Ljava_lang_String_Ljava_util_Set_Lcn_jpush_android_api_CallBackParams_Handler")]
		public override unsafe void SetAliasAndTags (global::Android.Content.Context p0, string p1, global::System.Collections.Generic.ICollection<string> p2, global::CN.Jpush.Android.Api.CallBackParams p3)
		{
			// Key for setAliasAndTags: a Context, a String, a Set and a CallBackParams in, void
			// out.
			const string __id = "setAliasAndTags.(Landroid/content/Context;Ljava/lang/String;Ljava/util/Set;Lcn/jpush/android/api/CallBackParams;)V";
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// JavaSet<string>.ToLocalJniHandle yields a local reference to a java.util.Set for p2,
			// which is deleted in finally along with the string's reference.
			IntPtr native_p2 = global::Android.Runtime.JavaSet<string>.ToLocalJniHandle (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				// The third slot carries the Set reference made from p2 before the try.
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				// Releases both local references made before the try, whether or not the call
				// throws.
				JNIEnv.DeleteLocalRef (native_p2);
				global::System.GC.KeepAlive (p0);
				// Keeps the CallBackParams wrapper reachable until the call returns, since its
				// handle was borrowed into __args[3].
				global::System.GC.KeepAlive (p3);
			}
		}

	}
}
