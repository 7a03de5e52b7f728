/*
 * Exposes a Java class's constants, static fields and static methods to managed code through JNI,
 * resolving each member through the single _members table by name plus JNI type signature. The
 * const members are plain C# values, so reading them never reaches Java. Every other static
 * property reads or writes the live Java static field on each access, with no managed copy kept.
 * Each static method packs its arguments into a stack-allocated JNI argument array, invokes the
 * Java method, and turns a returned local reference into a managed string or wrapper. It then
 * frees what it created or keeps alive what it passed in, and the nested TEST_CONFIG class repeats
 * the pattern against its own Java inner class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CN.Jpush.Android.Local
{
	// Metadata.xml XPath class reference: path="/api/package[@name='cn.jpush.android.local']/class[@name='JPushConstants']"
	[global::Android.Runtime.Register ("cn/jpush/android/local/JPushConstants", DoNotGenerateAcw=true)]
	public class JPushConstants : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='cn.jpush.android.local']/class[@name='JPushConstants']/field[@name='ENCODING_UTF_8']"
		[global::Android.Runtime.Register ("ENCODING_UTF_8")]
		public const string EncodingUtf8 = "UTF-8";

		// Metadata.xml XPath field reference: path="/api/package[@name='cn.jpush.android.local']/class[@name='JPushConstants']/field[@name='FORE_GROUND']"
		[global::Android.Runtime.Register ("FORE_GROUND")]
		public const int ForeGround = 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='cn.jpush.android.local']/class[@name='JPushConstants']/field[@name='FORE_GROUND_NO']"
		[global::Android.Runtime.Register ("FORE_GROUND_NO")]
		public const int ForeGroundNo = 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='cn.jpush.android.local']/class[@name='JPushConstants']/field[@name='FORE_GROUND_UNKNOWN']"
		[global::Android.Runtime.Register ("FORE_GROUND_UNKNOWN")]
		public const int ForeGroundUnknown = -1;

		// Metadata.xml XPath field reference: path="/api/package[@name='cn.jpush.android.local']/class[@name='JPushConstants']/field[@name='HTTPS_PRE']"
		[global::Android.Runtime.Register ("HTTPS_PRE")]
		public const string HttpsPre = "https://";

		// Metadata.xml XPath field reference: path="/api/package[@name='cn.jpush.android.local']/class[@name='JPushConstants']/field[@name='HTTP_PRE']"
		[global::Android.Runtime.Register ("HTTP_PRE")]
		public const string HttpPre = "http://";

		// Metadata.xml XPath field reference: path="/api/package[@name='cn.jpush.android.local']/class[@name='JPushConstants']/field[@name='IG']"
		[global::Android.Runtime.Register ("IG")]
		public const bool Ig = false;

		// Metadata.xml XPath field reference: path="/api/package[@name='cn.jpush.android.local']/class[@name='JPushConstants']/field[@name='SDK_TYPE']"
		[global::Android.Runtime.Register ("SDK_TYPE")]
		public const string SdkType = "JPUSH";

		// Metadata.xml XPath field reference: path="/api/package[@name='cn.jpush.android.local']/class[@name='JPushConstants']/field[@name='BUILD_ID']"
		[global::Android.Runtime.Register ("BUILD_ID")]
		public static int BuildId {
			// Reads the Java static int on every access; the id "BUILD_ID.I" is the field name
			// plus its JNI type code, and a code that does not match the Java field's type makes
			// the JNI field lookup fail rather than convert the value.
			get {
				const string __id = "BUILD_ID.I";

				try {
					return _members.StaticFields.GetInt32Value (__id);
				} finally {
				}
			}
			// Writes straight into the Java static field, so Java code sees the new value at once;
			// there is no managed copy to keep in step.
			set {
				const string __id = "BUILD_ID.I";

				try {
					_members.StaticFields.SetValue (__id, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='cn.jpush.android.local']/class[@name='JPushConstants']/field[@name='IS_HB_PERIOD_ENABLE']"
		[global::Android.Runtime.Register ("IS_HB_PERIOD_ENABLE")]
		public static bool IsHbPeriodEnable {
			// Same pattern with the Z type code for a Java boolean, which GetBooleanValue maps to
			// a C# bool.
			get {
				const string __id = "IS_HB_PERIOD_ENABLE.Z";

				try {
					return _members.StaticFields.GetBooleanValue (__id);
				} finally {
				}
			}
			set {
				const string __id = "IS_HB_PERIOD_ENABLE.Z";

				try {
					_members.StaticFields.SetValue (__id, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='cn.jpush.android.local']/class[@name='JPushConstants']/field[@name='SDK_NAME']"
		[global::Android.Runtime.Register ("SDK_NAME")]
		public static string SdkName {
			// GetObjectValue returns a local reference to the Java string; GetString converts it
			// and, because of TransferLocalRef, takes over and releases that reference, so
			// repeated reads do not pile up local references.
			get {
				const string __id = "SDK_NAME.Ljava/lang/String;";

				try {
					return global::Android.Runtime.JNIEnv.GetString (_members.StaticFields.GetObjectValue (__id).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				const string __id = "SDK_NAME.Ljava/lang/String;";

				// NewString makes a new Java string and a local reference to it; the finally block
				// deletes that reference after SetValue, because the static field now holds the
				// string itself and the local handle is no longer needed, even if SetValue throws.
				var __v = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue (__id, new global::Java.Interop.JniObjectReference (__v));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='cn.jpush.android.local']/class[@name='JPushConstants']/field[@name='SDK_VERSION_CODE']"
		[global::Android.Runtime.Register ("SDK_VERSION_CODE")]
		public static int SdkVersionCode {
			// Same int read as BuildId, against a different field id.
			get {
				const string __id = "SDK_VERSION_CODE.I";

				try {
					return _members.StaticFields.GetInt32Value (__id);
				} finally {
				}
			}
			set {
				const string __id = "SDK_VERSION_CODE.I";

				try {
					_members.StaticFields.SetValue (__id, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='cn.jpush.android.local']/class[@name='JPushConstants']/field[@name='SDK_VERSION_NAME']"
		[global::Android.Runtime.Register ("SDK_VERSION_NAME")]
		public static string SdkVersionName {
			// Read and conversion follow SdkName: the local reference is handed to GetString,
			// which releases it.
			get {
				const string __id = "SDK_VERSION_NAME.Ljava/lang/String;";

				try {
					return global::Android.Runtime.JNIEnv.GetString (_members.StaticFields.GetObjectValue (__id).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				const string __id = "SDK_VERSION_NAME.Ljava/lang/String;";

				// Same create, store, then delete sequence for the local string reference as the
				// SdkName setter.
				var __v = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue (__id, new global::Java.Interop.JniObjectReference (__v));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='cn.jpush.android.local']/class[@name='JPushConstants']/field[@name='SUPPORT_DY']"
		[global::Android.Runtime.Register ("SUPPORT_DY")]
		public static bool SupportDy {
			// Boolean field read with the Z type code, as for IsHbPeriodEnable.
			get {
				const string __id = "SUPPORT_DY.Z";

				try {
					return _members.StaticFields.GetBooleanValue (__id);
				} finally {
				}
			}
			set {
				const string __id = "SUPPORT_DY.Z";

				try {
					_members.StaticFields.SetValue (__id, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='cn.jpush.android.local']/class[@name='JPushConstants']/field[@name='THIRD_ENABLE']"
		[global::Android.Runtime.Register ("THIRD_ENABLE")]
		public static bool ThirdEnable {
			// Same boolean field pattern; the value is read fresh from Java each time.
			get {
				const string __id = "THIRD_ENABLE.Z";

				try {
					return _members.StaticFields.GetBooleanValue (__id);
				} finally {
				}
			}
			set {
				const string __id = "THIRD_ENABLE.Z";

				try {
					_members.StaticFields.SetValue (__id, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='cn.jpush.android.local']/class[@name='JPushConstants']/field[@name='isForeGround']"
		[global::Android.Runtime.Register ("isForeGround")]
		public static int IsForeGround {
			// Holds a raw Java int; the ForeGround, ForeGroundNo and ForeGroundUnknown constants
			// are ints of the same type (0, 1 and -1), but nothing here checks that a value
			// written through the setter is one of them.
			get {
				const string __id = "isForeGround.I";

				try {
					return _members.StaticFields.GetInt32Value (__id);
				} finally {
				}
			}
			set {
				const string __id = "isForeGround.I";

				try {
					_members.StaticFields.SetValue (__id, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='cn.jpush.android.local']/class[@name='JPushConstants']/field[@name='mApplicationContext']"
		[global::Android.Runtime.Register ("mApplicationContext")]
		public static global::Android.Content.Context MApplicationContext {
			get {
				const string __id = "mApplicationContext.Landroid/content/Context;";

				try {
					// The field's local reference is wrapped as a managed Context, and
					// TransferLocalRef hands ownership of that reference to the wrapping step, so
					// the caller has nothing to release.
					return global::Java.Lang.Object.GetObject<global::Android.Content.Context> (_members.StaticFields.GetObjectValue (__id).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				const string __id = "mApplicationContext.Landroid/content/Context;";

				// ToLocalJniHandle makes a new local reference to the Context's Java object, or
				// zero for a null value; the finally block deletes it once the Java field holds
				// the object.
				var __v = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.StaticFields.SetValue (__id, new global::Java.Interop.JniObjectReference (__v));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		/// <summary>
		/// Handle of the Java class resolved by _members; new hides the inherited class_ref so code
		/// in this type gets this class rather than the base one.
		/// </summary>
		internal static new System.IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Wraps an existing Java instance; the transfer value decides whether the new wrapper
		/// takes over the given reference or leaves it with the caller.
		/// </summary>
		protected JPushConstants (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='cn.jpush.android.local']/class[@name='JPushConstants']/constructor[@name='JPushConstants' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe JPushConstants () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java object already exists, for example when the runtime
			// is building the managed peer of a Java-created instance, so a second Java instance
			// must not be made.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			const string __id = "()V";

				// Creation runs in three steps: StartCreateInstance builds the Java object with
				// the no-argument ()V constructor for this instance's actual runtime type,
				// SetHandle binds the returned local reference to this wrapper, and
				// FinishCreateInstance then completes the link, which it can only do once the
				// handle is set.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			}

		/// <summary>
		/// Unlike the field properties, this pair calls the Java static methods isTcpConnected and
		/// setTcpConnected, so whatever those methods do runs on every get and set.
		/// </summary>
		public static unsafe bool TcpConnected {
			// Metadata.xml XPath method reference: path="/api/package[@name='cn.jpush.android.local']/class[@name='JPushConstants']/method[@name='isTcpConnected' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isTcpConnected", "()Z", "")]
			get {
				const string __id = "isTcpConnected.()Z";

				try {
					var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, null);
					return __rm;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='cn.jpush.android.local']/class[@name='JPushConstants']/method[@name='setTcpConnected' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register ("setTcpConnected", "(Z)V", "")]
			set {
				const string __id = "setTcpConnected.(Z)V";
				// The single boolean argument goes into a one-slot JniArgumentValue array on the
				// stack, which is released when the setter returns and so needs no cleanup.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				try {
					_members.StaticMethods.InvokeVoidMethod (__id, __args);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cn.jpush.android.local']/class[@name='JPushConstants']/method[@name='canGetLbsInBackGround' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("canGetLbsInBackGround", "(Landroid/content/Context;)Z", "")]
		public static unsafe bool CanGetLbsInBackGround (global::Android.Content.Context p0)
		{
			const string __id = "canGetLbsInBackGround.(Landroid/content/Context;)Z";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Context is sent as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				// KeepAlive keeps p0 reachable until the Java call has returned, so its wrapper
				// cannot be collected and its handle released while Java is still using it.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cn.jpush.android.local']/class[@name='JPushConstants']/method[@name='changeForegroudStat' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("changeForegroudStat", "(Landroid/content/Context;Z)V", "")]
		public static unsafe void ChangeForegroudStat (global::Android.Content.Context p0, bool p1)
		{
			const string __id = "changeForegroudStat.(Landroid/content/Context;Z)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Slots follow the JNI signature order, Context first and boolean second; swapping
				// them would pass the wrong JNI value types.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cn.jpush.android.local']/class[@name='JPushConstants']/method[@name='getAppContext' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("getAppContext", "(Landroid/content/Context;)Landroid/content/Context;", "")]
		public static unsafe global::Android.Content.Context GetAppContext (global::Android.Content.Context p0)
		{
			const string __id = "getAppContext.(Landroid/content/Context;)Landroid/content/Context;";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The returned Context is wrapped, and TransferLocalRef gives the wrapper
				// ownership of the local reference Java returned.
				return global::Java.Lang.Object.GetObject<global::Android.Content.Context> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cn.jpush.android.local']/class[@name='JPushConstants']/method[@name='getMessageReceiverClass' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("getMessageReceiverClass", "(Landroid/content/Context;)Ljava/lang/String;", "")]
		public static unsafe string GetMessageReceiverClass (global::Android.Content.Context p0)
		{
			const string __id = "getMessageReceiverClass.(Landroid/content/Context;)Ljava/lang/String;";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The returned Java string is converted to a C# string, and its local reference is
				// released by GetString.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cn.jpush.android.local']/class[@name='JPushConstants']/method[@name='getPushMessageReceiver' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("getPushMessageReceiver", "(Landroid/content/Context;)Lcn/jpush/android/service/JPushMessageReceiver;", "")]
		public static unsafe global::CN.Jpush.Android.Service.JPushMessageReceiver GetPushMessageReceiver (global::Android.Content.Context p0)
		{
			const string __id = "getPushMessageReceiver.(Landroid/content/Context;)Lcn/jpush/android/service/JPushMessageReceiver;";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Wraps the returned Java object as the managed JPushMessageReceiver type, taking
				// ownership of its local reference.
				return global::Java.Lang.Object.GetObject<global::CN.Jpush.Android.Service.JPushMessageReceiver> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cn.jpush.android.local']/class[@name='JPushConstants']/method[@name='init' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("init", "(Landroid/content/Context;)V", "")]
		public static unsafe void Init (global::Android.Content.Context p0)
		{
			const string __id = "init.(Landroid/content/Context;)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The Context is the only argument and is passed as its handle; no managed state
				// here is changed by the call.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cn.jpush.android.local']/class[@name='JPushConstants']/method[@name='isAndroidQ' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='boolean'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("isAndroidQ", "(Landroid/content/Context;ZLjava/lang/String;)Z", "")]
		public static unsafe bool IsAndroidQ (global::Android.Content.Context p0, bool p1, string p2)
		{
			const string __id = "isAndroidQ.(Landroid/content/Context;ZLjava/lang/String;)Z";

			// The string is converted before the try so the finally block can always delete its
			// local reference; if NewString itself throws there is nothing yet to delete.
			var p2_ = global::Android.Runtime.JNIEnv.NewString (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Slots follow the signature order (Context, boolean, String); the string slot
				// holds the new local reference, not the C# string.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2_);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				// Both cleanups wait until the Java call has returned: the string reference is
				// freed and the Context wrapper is kept alive up to this point.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (p2_);
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cn.jpush.android.local']/class[@name='JPushConstants']/method[@name='isSameProcessWithJCommonService' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("isSameProcessWithJCommonService", "(Landroid/content/Context;)Z", "")]
		public static unsafe bool IsSameProcessWithJCommonService (global::Android.Content.Context p0)
		{
			const string __id = "isSameProcessWithJCommonService.(Landroid/content/Context;)Z";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same single-Context call shape as CanGetLbsInBackGround, returning the Java
				// boolean unchanged.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cn.jpush.android.local']/class[@name='JPushConstants']/method[@name='testAndroidQ' and count(parameter)=0]"
		[global::Android.Runtime.Register ("testAndroidQ", "()V", "")]
		public static unsafe void TestAndroidQ ()
		{
			const string __id = "testAndroidQ.()V";

			try {
				// No arguments, so null is passed in place of an argument array.
				_members.StaticMethods.InvokeVoidMethod (__id, null);
			} finally {
			}
		}

		/// <summary>
		/// Per-class lookup table: it resolves and reuses the Java fields and methods named by the
		/// id strings, and every member of this class goes through it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("cn/jpush/android/local/JPushConstants", typeof (global::CN.Jpush.Android.Local.JPushConstants));
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Overriding JniPeerMembers makes the inherited Java.Lang.Object members resolve
			// against this Java class instead of the base class.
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

		// Metadata.xml XPath class reference: path="/api/package[@name='cn.jpush.android.local']/class[@name='JPushConstants.TEST_CONFIG']"
		[global::Android.Runtime.Register ("cn/jpush/android/local/JPushConstants$TEST_CONFIG", DoNotGenerateAcw=true)]
		public class TEST_CONFIG : global::Java.Lang.Object {

			// Metadata.xml XPath field reference: path="/api/package[@name='cn.jpush.android.local']/class[@name='JPushConstants.TEST_CONFIG']/field[@name='TEST_FILE_URL']"
			[global::Android.Runtime.Register ("TEST_FILE_URL")]
			public static string TestFileUrl {
				// Inside TEST_CONFIG the name _members refers to the nested class's own table,
				// which hides the outer one, so these ids are looked up on the Java inner class
				// JPushConstants$TEST_CONFIG and not on JPushConstants.
				get {
					const string __id = "TEST_FILE_URL.Ljava/lang/String;";

					try {
						// Same conversion as the outer string getters: the local reference is
						// handed to GetString, which releases it.
						return global::Android.Runtime.JNIEnv.GetString (_members.StaticFields.GetObjectValue (__id).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
				set {
					const string __id = "TEST_FILE_URL.Ljava/lang/String;";

					// Same create, store, then delete sequence for the local string reference as
					// the outer string setters.
					var __v = global::Android.Runtime.JNIEnv.NewString (value);
					try {
						_members.StaticFields.SetValue (__id, new global::Java.Interop.JniObjectReference (__v));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='cn.jpush.android.local']/class[@name='JPushConstants.TEST_CONFIG']/field[@name='TEST_FILE_VERSION']"
			[global::Android.Runtime.Register ("TEST_FILE_VERSION")]
			public static string TestFileVersion {
				get {
					const string __id = "TEST_FILE_VERSION.Ljava/lang/String;";

					try {
						// Read through the nested table, like TestFileUrl.
						return global::Android.Runtime.JNIEnv.GetString (_members.StaticFields.GetObjectValue (__id).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
				set {
					const string __id = "TEST_FILE_VERSION.Ljava/lang/String;";

					var __v = global::Android.Runtime.JNIEnv.NewString (value);
					try {
						_members.StaticFields.SetValue (__id, new global::Java.Interop.JniObjectReference (__v));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
					}
				}
			}

			/// <summary>
			/// Handle of the inner Java class, hiding the inherited class_ref in the same way as
			/// the outer type.
			/// </summary>
			internal static new System.IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Wraps an existing Java instance of the inner class, with transfer deciding who owns
			/// the given reference.
			/// </summary>
			protected TEST_CONFIG (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='cn.jpush.android.local']/class[@name='JPushConstants.TEST_CONFIG']/constructor[@name='JPushConstants.TEST_CONFIG' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe TEST_CONFIG () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when a Java object is already attached, as in the outer
				// constructor.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				const string __id = "()V";

					// Same start, set handle, then finish sequence as the outer constructor, using
					// the inner class's table.
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
					SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, null);
				}

			/// <summary>
			/// Keyed by the inner class's JNI name with the $ separator; using the outer name here
			/// would send every TEST_CONFIG lookup to the outer class.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("cn/jpush/android/local/JPushConstants$TEST_CONFIG", typeof (global::CN.Jpush.Android.Local.JPushConstants.TEST_CONFIG));
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Returns the inner table so inherited code resolves against the inner Java class.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}
		}
	}
}
