/*
 * Exposes a Java class of constants to C#: numeric durations, negative integer error codes and
 * string keys are C# consts, so code that uses them reads the literal value and never calls into
 * Java. The one object-typed value, UnknownLong, is read from the Java static field on every
 * access. Each wrapper class keeps a static JniPeerMembers table keyed by its JNI class name, and
 * its JNI lookups, instance creation and threshold properties all go through that table. The
 * parameterless constructors create a matching Java object only when no handle is attached yet;
 * the handle constructors wrap an existing Java reference instead. Nested inside Constants are an
 * abstract holder for the error codes, a deprecated subclass of it, an empty interface bound to
 * the same JNI name, and an invoker class that wraps Java references typed as that interface.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Heytap.Mcssdk.Constant {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.heytap.mcssdk.constant']/class[@name='Constants']"
	[global::Android.Runtime.Register ("com/heytap/mcssdk/constant/Constants", DoNotGenerateAcw=true)]
	public partial class Constants : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.heytap.mcssdk.constant']/class[@name='Constants']/field[@name='MILLS_OF_CONNECT_SUCCESS']"
		[global::Android.Runtime.Register ("MILLS_OF_CONNECT_SUCCESS")]
		public const long MillsOfConnectSuccess = (long) 900000;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.heytap.mcssdk.constant']/class[@name='Constants']/field[@name='MILLS_OF_DAY']"
		[global::Android.Runtime.Register ("MILLS_OF_DAY")]
		public const long MillsOfDay = (long) 86400000;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.heytap.mcssdk.constant']/class[@name='Constants']/field[@name='MILLS_OF_EXCEPTION_TIME']"
		[global::Android.Runtime.Register ("MILLS_OF_EXCEPTION_TIME")]
		public const long MillsOfExceptionTime = (long) 10000;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.heytap.mcssdk.constant']/class[@name='Constants']/field[@name='MILLS_OF_HOUR']"
		[global::Android.Runtime.Register ("MILLS_OF_HOUR")]
		public const long MillsOfHour = (long) 3600000;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.heytap.mcssdk.constant']/class[@name='Constants']/field[@name='MILLS_OF_INIT_IP_LIST']"
		[global::Android.Runtime.Register ("MILLS_OF_INIT_IP_LIST")]
		public const long MillsOfInitIpList = (long) 1800000;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.heytap.mcssdk.constant']/class[@name='Constants']/field[@name='MILLS_OF_LAUNCH_INTERVAL']"
		[global::Android.Runtime.Register ("MILLS_OF_LAUNCH_INTERVAL")]
		public const long MillsOfLaunchInterval = (long) 43200000;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.heytap.mcssdk.constant']/class[@name='Constants']/field[@name='MILLS_OF_MIN']"
		[global::Android.Runtime.Register ("MILLS_OF_MIN")]
		public const long MillsOfMin = (long) 60000;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.heytap.mcssdk.constant']/class[@name='Constants']/field[@name='MILLS_OF_MIN_PINGREQ']"
		[global::Android.Runtime.Register ("MILLS_OF_MIN_PINGREQ")]
		public const long MillsOfMinPingreq = (long) 240000;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.heytap.mcssdk.constant']/class[@name='Constants']/field[@name='MILLS_OF_RANDOM_TIME']"
		[global::Android.Runtime.Register ("MILLS_OF_RANDOM_TIME")]
		public const long MillsOfRandomTime = (long) 300000;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.heytap.mcssdk.constant']/class[@name='Constants']/field[@name='MILLS_OF_REQUEST_BITMAP']"
		[global::Android.Runtime.Register ("MILLS_OF_REQUEST_BITMAP")]
		public const long MillsOfRequestBitmap = (long) 300;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.heytap.mcssdk.constant']/class[@name='Constants']/field[@name='MILLS_OF_SECOND']"
		[global::Android.Runtime.Register ("MILLS_OF_SECOND")]
		public const long MillsOfSecond = (long) 1000;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.heytap.mcssdk.constant']/class[@name='Constants']/field[@name='MILLS_OF_SLEEP_TIME']"
		[global::Android.Runtime.Register ("MILLS_OF_SLEEP_TIME")]
		public const long MillsOfSleepTime = (long) 300000;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.heytap.mcssdk.constant']/class[@name='Constants']/field[@name='MILLS_OF_STATISTIC']"
		[global::Android.Runtime.Register ("MILLS_OF_STATISTIC")]
		public const long MillsOfStatistic = (long) 600000;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.heytap.mcssdk.constant']/class[@name='Constants']/field[@name='MILLS_OF_STATISTIC_ALL']"
		[global::Android.Runtime.Register ("MILLS_OF_STATISTIC_ALL")]
		public const long MillsOfStatisticAll = (long) 1800000;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.heytap.mcssdk.constant']/class[@name='Constants']/field[@name='MILLS_OF_TEST_TIME']"
		[global::Android.Runtime.Register ("MILLS_OF_TEST_TIME")]
		public const long MillsOfTestTime = (long) 5000;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.heytap.mcssdk.constant']/class[@name='Constants']/field[@name='MILLS_OF_TEST_WATCH_DOG']"
		[global::Android.Runtime.Register ("MILLS_OF_TEST_WATCH_DOG")]
		public const long MillsOfTestWatchDog = (long) 1800000;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.heytap.mcssdk.constant']/class[@name='Constants']/field[@name='MILLS_OF_WATCH_DOG']"
		[global::Android.Runtime.Register ("MILLS_OF_WATCH_DOG")]
		public const long MillsOfWatchDog = (long) 7200000;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.heytap.mcssdk.constant']/class[@name='Constants']/field[@name='TEN_MIN_OF_TIME']"
		[global::Android.Runtime.Register ("TEN_MIN_OF_TIME")]
		public const long TenMinOfTime = (long) 600000;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.heytap.mcssdk.constant']/class[@name='Constants']/field[@name='UNKNOWN_INT']"
		[global::Android.Runtime.Register ("UNKNOWN_INT")]
		public const int UnknownInt = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.heytap.mcssdk.constant']/class[@name='Constants']/field[@name='UNKNOWN_LONG']"
		[global::Android.Runtime.Register ("UNKNOWN_LONG")]
		public unsafe static global::Java.Lang.Long UnknownLong {
			// Every read does a fresh JNI static-field lookup and wraps the result, with no
			// caching, so each read shows the Java field's current value.
			get {
				// The id joins the Java field name and its JNI type descriptor with a dot; the
				// descriptor names java.lang.Long, the boxed type, which is why this comes back as
				// a Java.Lang.Long object rather than a C# long.
				const string __id = "UNKNOWN_LONG.Ljava/lang/Long;";

				// GetObjectValue returns a JNI local reference to the object the static field
				// currently holds.
				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef hands the local reference to the returned wrapper, which takes
				// ownership of it, so this getter must not release __v itself.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Per-class table that binds the JNI class name to the managed type and caches the class
		/// reference and member ids used below; the string must be the Java internal name with
		/// slashes, or the class cannot be found.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/heytap/mcssdk/constant/Constants", typeof (Constants));

		/// <summary>
		/// Raw JNI handle of the Java class, read through the shared table; being internal, it is
		/// visible to other types in this assembly.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base Java.Lang.Object this class's table, so member lookups made for an
		/// instance resolve against this Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType identify the Java class and managed type this binding
		/// covers; the base class uses them when mapping a managed subclass onto its Java
		/// counterpart.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type registered in the shared table, here typeof(Constants).
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one; transfer states whether the
		/// wrapper takes over, copies or leaves the incoming reference.
		/// </summary>
		protected Constants (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.heytap.mcssdk.constant']/class[@name='Constants']/constructor[@name='Constants' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Constants () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle may already be attached after base construction, as when Java created the
			// object and activated this managed peer; creating a second Java object here would
			// leave the first one orphaned.
			if (Handle != IntPtr.Zero)
				return;

			// GetType() is passed instead of typeof(Constants), so a managed subclass gets an
			// instance of its own Java class; "()V" selects the no-argument Java constructor.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The wrapper takes ownership of the new local reference and becomes the registered
			// peer before the Java constructor body runs.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor on the object started above; it relies on the handle set
			// by SetHandle, so these three calls must stay in this order.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.heytap.mcssdk.constant']/class[@name='Constants.ApiFrequentlyErrorCode']"
		[global::Android.Runtime.Register ("com/heytap/mcssdk/constant/Constants$ApiFrequentlyErrorCode", DoNotGenerateAcw=true)]
		// This class is abstract. Do not attempt to create an instance, or to derive from it. This class MUST be derived, else instantiation errors may occur.
		public abstract class ApiFrequentlyErrorCode : global::Java.Lang.Object {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.heytap.mcssdk.constant']/class[@name='Constants.ApiFrequentlyErrorCode']/field[@name='ERROR_CODE_CLEAR_NOTIFICATIONS_API_FREQUENTLY']"
			[global::Android.Runtime.Register ("ERROR_CODE_CLEAR_NOTIFICATIONS_API_FREQUENTLY")]
			public const int ErrorCodeClearNotificationsApiFrequently = (int) -9;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.heytap.mcssdk.constant']/class[@name='Constants.ApiFrequentlyErrorCode']/field[@name='ERROR_CODE_CLEAR_NOTIFICATION_TYPE_API_FREQUENTLY']"
			[global::Android.Runtime.Register ("ERROR_CODE_CLEAR_NOTIFICATION_TYPE_API_FREQUENTLY")]
			public const int ErrorCodeClearNotificationTypeApiFrequently = (int) -7;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.heytap.mcssdk.constant']/class[@name='Constants.ApiFrequentlyErrorCode']/field[@name='ERROR_CODE_DISABLE_APP_NOTIFICATION_FREQUENTLY']"
			[global::Android.Runtime.Register ("ERROR_CODE_DISABLE_APP_NOTIFICATION_FREQUENTLY")]
			public const int ErrorCodeDisableAppNotificationFrequently = (int) -16;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.heytap.mcssdk.constant']/class[@name='Constants.ApiFrequentlyErrorCode']/field[@name='ERROR_CODE_ENABLE_APP_NOTIFICATION_FREQUENTLY']"
			[global::Android.Runtime.Register ("ERROR_CODE_ENABLE_APP_NOTIFICATION_FREQUENTLY")]
			public const int ErrorCodeEnableAppNotificationFrequently = (int) -15;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.heytap.mcssdk.constant']/class[@name='Constants.ApiFrequentlyErrorCode']/field[@name='ERROR_CODE_GET_APP_NOTIFICATION_FREQUENTLY']"
			[global::Android.Runtime.Register ("ERROR_CODE_GET_APP_NOTIFICATION_FREQUENTLY")]
			public const int ErrorCodeGetAppNotificationFrequently = (int) -17;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.heytap.mcssdk.constant']/class[@name='Constants.ApiFrequentlyErrorCode']/field[@name='ERROR_CODE_GET_NOTIFICATION_STATUS_API_FREQUENTLY']"
			[global::Android.Runtime.Register ("ERROR_CODE_GET_NOTIFICATION_STATUS_API_FREQUENTLY")]
			public const int ErrorCodeGetNotificationStatusApiFrequently = (int) -5;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.heytap.mcssdk.constant']/class[@name='Constants.ApiFrequentlyErrorCode']/field[@name='ERROR_CODE_GET_PUSH_STATUS_API_FREQUENTLY']"
			[global::Android.Runtime.Register ("ERROR_CODE_GET_PUSH_STATUS_API_FREQUENTLY")]
			public const int ErrorCodeGetPushStatusApiFrequently = (int) -10;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.heytap.mcssdk.constant']/class[@name='Constants.ApiFrequentlyErrorCode']/field[@name='ERROR_CODE_OPEN_NOTIFICATION_SETTINGS_API_FREQUENTLY']"
			[global::Android.Runtime.Register ("ERROR_CODE_OPEN_NOTIFICATION_SETTINGS_API_FREQUENTLY")]
			public const int ErrorCodeOpenNotificationSettingsApiFrequently = (int) -8;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.heytap.mcssdk.constant']/class[@name='Constants.ApiFrequentlyErrorCode']/field[@name='ERROR_CODE_PAUSE_API_FREQUENTLY']"
			[global::Android.Runtime.Register ("ERROR_CODE_PAUSE_API_FREQUENTLY")]
			public const int ErrorCodePauseApiFrequently = (int) -3;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.heytap.mcssdk.constant']/class[@name='Constants.ApiFrequentlyErrorCode']/field[@name='ERROR_CODE_REGISTER_API_FREQUENTLY']"
			[global::Android.Runtime.Register ("ERROR_CODE_REGISTER_API_FREQUENTLY")]
			public const int ErrorCodeRegisterApiFrequently = (int) -1;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.heytap.mcssdk.constant']/class[@name='Constants.ApiFrequentlyErrorCode']/field[@name='ERROR_CODE_REQUEST_NOTIFICATION_PERMISSION_API_FREQUENTLY']"
			[global::Android.Runtime.Register ("ERROR_CODE_REQUEST_NOTIFICATION_PERMISSION_API_FREQUENTLY")]
			public const int ErrorCodeRequestNotificationPermissionApiFrequently = (int) -12;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.heytap.mcssdk.constant']/class[@name='Constants.ApiFrequentlyErrorCode']/field[@name='ERROR_CODE_RESUME_PUSH_API_FREQUENTLY']"
			[global::Android.Runtime.Register ("ERROR_CODE_RESUME_PUSH_API_FREQUENTLY")]
			public const int ErrorCodeResumePushApiFrequently = (int) -4;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.heytap.mcssdk.constant']/class[@name='Constants.ApiFrequentlyErrorCode']/field[@name='ERROR_CODE_SEND_INSTANT_ACK_API_FREQUENTLY']"
			[global::Android.Runtime.Register ("ERROR_CODE_SEND_INSTANT_ACK_API_FREQUENTLY")]
			public const int ErrorCodeSendInstantAckApiFrequently = (int) -13;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.heytap.mcssdk.constant']/class[@name='Constants.ApiFrequentlyErrorCode']/field[@name='ERROR_CODE_SET_NOTIFICATION_TYPE_API_FREQUENTLY']"
			[global::Android.Runtime.Register ("ERROR_CODE_SET_NOTIFICATION_TYPE_API_FREQUENTLY")]
			public const int ErrorCodeSetNotificationTypeApiFrequently = (int) -6;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.heytap.mcssdk.constant']/class[@name='Constants.ApiFrequentlyErrorCode']/field[@name='ERROR_CODE_SET_PUSH_TIME_API_FREQUENTLY']"
			[global::Android.Runtime.Register ("ERROR_CODE_SET_PUSH_TIME_API_FREQUENTLY")]
			public const int ErrorCodeSetPushTimeApiFrequently = (int) -11;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.heytap.mcssdk.constant']/class[@name='Constants.ApiFrequentlyErrorCode']/field[@name='ERROR_CODE_STATISTIC_FREQUENTLY']"
			[global::Android.Runtime.Register ("ERROR_CODE_STATISTIC_FREQUENTLY")]
			public const int ErrorCodeStatisticFrequently = (int) -14;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.heytap.mcssdk.constant']/class[@name='Constants.ApiFrequentlyErrorCode']/field[@name='ERROR_CODE_UNREGISTER_API_FREQUENTLY']"
			[global::Android.Runtime.Register ("ERROR_CODE_UNREGISTER_API_FREQUENTLY")]
			public const int ErrorCodeUnregisterApiFrequently = (int) -2;

			/// <summary>
			/// With only an internal constructor, code outside this assembly can neither derive
			/// from nor create this abstract class, so its consts are reached through the type
			/// name. The seventeen codes are distinct and cover every value from -1 to -17, for
			/// example -1 for register and -17 for getting app notification state.
			/// </summary>
			internal ApiFrequentlyErrorCode () {}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.heytap.mcssdk.constant']/class[@name='Constants.ApiFrequentlyErrorCode']"
		[global::Android.Runtime.Register ("com/heytap/mcssdk/constant/Constants$ApiFrequentlyErrorCode", DoNotGenerateAcw=true)]
		[global::System.Obsolete ("Use the 'ApiFrequentlyErrorCode' type. This type will be removed in a future release.", true)]
		public abstract class ApiFrequentlyErrorCodeConsts : global::Com.Heytap.Mcssdk.Constant.Constants.ApiFrequentlyErrorCode {

			/// <summary>
			/// The private constructor blocks further subclasses, and Obsolete with its error flag
			/// set to true turns any use of this type into a compile error, leaving
			/// ApiFrequentlyErrorCode as the usable route to the same inherited consts.
			/// </summary>
			private ApiFrequentlyErrorCodeConsts ()
				: base ()
			{
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.heytap.mcssdk.constant']/interface[@name='Constants.ApiFrequentlyErrorCode']"
		[global::Android.Runtime.Register ("com/heytap/mcssdk/constant/Constants$ApiFrequentlyErrorCode", "", "Com.Heytap.Mcssdk.Constant.Constants/IApiFrequentlyErrorCodeInvoker")]
		public partial interface IApiFrequentlyErrorCode : IJavaObject, IJavaPeerable {
		}

		/// <summary>
		/// Wraps Java references whose declared type is IApiFrequentlyErrorCode; the interface's
		/// Register attribute names this class as its invoker, so the runtime builds one of these
		/// when such a reference has to be exposed as the interface.
		/// </summary>
		[global::Android.Runtime.Register ("com/heytap/mcssdk/constant/Constants$ApiFrequentlyErrorCode", DoNotGenerateAcw=true)]
		internal class IApiFrequentlyErrorCodeInvoker : global::Java.Lang.Object, IApiFrequentlyErrorCode {
			/// <summary>
			/// Table for the Java type name, registered against the invoker type; it backs
			/// JniPeerMembers, ThresholdType and java_class_ref, but not ThresholdClass.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/heytap/mcssdk/constant/Constants$ApiFrequentlyErrorCode", typeof (IApiFrequentlyErrorCodeInvoker));

			/// <summary>
			/// Static class reference from the table; within this class only Validate reads it, for
			/// the instance check.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Exposes the invoker's table to the base class for member lookups.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Unlike the other bindings here, this returns the per-instance class_ref field, the
			/// runtime class of the wrapped object, instead of the static class reference; inside
			/// this class the name class_ref means that field, which hides the outer
			/// Constants.class_ref property.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Managed type held in the table, which is the invoker type itself.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// JNI global reference to the wrapped object's actual class; it is created in the
			/// constructor, deleted in Dispose, and zero afterwards.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Finds or creates a managed peer for handle typed as the interface, and transfer
			/// decides what happens to the caller's reference; new hides the base class's static
			/// GetObject overloads.
			/// </summary>
			public static new IApiFrequentlyErrorCode GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Heytap.Mcssdk.Constant.Constants.IApiFrequentlyErrorCode> (handle, transfer);
			}

			/// <summary>
			/// Runs as the base constructor's argument, so a reference to an object of the wrong
			/// class throws InvalidCastException before any wrapper state exists; the JNI instance
			/// check also accepts subclasses and implementers of the Java type.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				// The message gives the object's actual Java class and the expected type in dotted
				// form.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.heytap.mcssdk.constant.Constants.ApiFrequentlyErrorCode"));
				// The handle is returned unchanged, so Validate can sit inline in the
				// constructor's base call.
				return handle;
			}

			/// <summary>
			/// Releases the class reference before base disposal; together with the reset to zero,
			/// the guard makes a second Dispose skip DeleteGlobalRef instead of deleting the same
			/// reference twice.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				// Base disposal runs last and releases the wrapped object's own handle.
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validate(handle) is evaluated before the base constructor, so if it throws, the base
			/// constructor never runs and the body below is skipped.
			/// </summary>
			public IApiFrequentlyErrorCodeInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns the wrapped object's runtime class, which may be a
				// subclass or implementer, as a local reference.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				// Promoted to a global reference because a local reference is freed when the
				// current JNI frame ends, while class_ref must stay valid for later ThresholdClass
				// reads.
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				// Once the global reference exists, the local one is no longer needed and is freed
				// at once.
				JNIEnv.DeleteLocalRef (local_ref);
			}
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.heytap.mcssdk.constant']/class[@name='IntentConstant']"
	[global::Android.Runtime.Register ("com/heytap/mcssdk/constant/IntentConstant", DoNotGenerateAcw=true)]
	public class IntentConstant : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.heytap.mcssdk.constant']/class[@name='IntentConstant']/field[@name='APP_ID']"
		[global::Android.Runtime.Register ("APP_ID")]
		public const string AppId = (string) "appID";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.heytap.mcssdk.constant']/class[@name='IntentConstant']/field[@name='APP_KEY']"
		[global::Android.Runtime.Register ("APP_KEY")]
		public const string AppKey = (string) "appKey";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.heytap.mcssdk.constant']/class[@name='IntentConstant']/field[@name='APP_PACKAGE']"
		[global::Android.Runtime.Register ("APP_PACKAGE")]
		public const string AppPackage = (string) "appPackage";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.heytap.mcssdk.constant']/class[@name='IntentConstant']/field[@name='APP_SECRET']"
		[global::Android.Runtime.Register ("APP_SECRET")]
		public const string AppSecret = (string) "appSecret";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.heytap.mcssdk.constant']/class[@name='IntentConstant']/field[@name='BALANCE_TIME']"
		[global::Android.Runtime.Register ("BALANCE_TIME")]
		public const string BalanceTime = (string) "balanceTime";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.heytap.mcssdk.constant']/class[@name='IntentConstant']/field[@name='CODE']"
		[global::Android.Runtime.Register ("CODE")]
		public const string Code = (string) "code";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.heytap.mcssdk.constant']/class[@name='IntentConstant']/field[@name='COMMAND']"
		[global::Android.Runtime.Register ("COMMAND")]
		public const string Command = (string) "command";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.heytap.mcssdk.constant']/class[@name='IntentConstant']/field[@name='CONTENT']"
		[global::Android.Runtime.Register ("CONTENT")]
		public const string Content = (string) "content";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.heytap.mcssdk.constant']/class[@name='IntentConstant']/field[@name='DATA_EXTRA']"
		[global::Android.Runtime.Register ("DATA_EXTRA")]
		public const string DataExtra = (string) "data_extra";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.heytap.mcssdk.constant']/class[@name='IntentConstant']/field[@name='DESCRIPTION']"
		[global::Android.Runtime.Register ("DESCRIPTION")]
		public const string Description = (string) "description";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.heytap.mcssdk.constant']/class[@name='IntentConstant']/field[@name='DISTINCT_CONTENT']"
		[global::Android.Runtime.Register ("DISTINCT_CONTENT")]
		public const string DistinctContent = (string) "distinctBycontent";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.heytap.mcssdk.constant']/class[@name='IntentConstant']/field[@name='END_DATE']"
		[global::Android.Runtime.Register ("END_DATE")]
		public const string EndDate = (string) "endDate";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.heytap.mcssdk.constant']/class[@name='IntentConstant']/field[@name='EVENT_ID']"
		[global::Android.Runtime.Register ("EVENT_ID")]
		public const string EventId = (string) "eventId";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.heytap.mcssdk.constant']/class[@name='IntentConstant']/field[@name='FORCED_DELIVERY']"
		[global::Android.Runtime.Register ("FORCED_DELIVERY")]
		public const string ForcedDelivery = (string) "forcedDelivery";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.heytap.mcssdk.constant']/class[@name='IntentConstant']/field[@name='GLOBAL_ID']"
		[global::Android.Runtime.Register ("GLOBAL_ID")]
		public const string GlobalId = (string) "globalID";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.heytap.mcssdk.constant']/class[@name='IntentConstant']/field[@name='MESSAGE']"
		[global::Android.Runtime.Register ("MESSAGE")]
		public const string Message = (string) "message";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.heytap.mcssdk.constant']/class[@name='IntentConstant']/field[@name='MESSAGE_ID']"
		[global::Android.Runtime.Register ("MESSAGE_ID")]
		public const string MessageId = (string) "messageID";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.heytap.mcssdk.constant']/class[@name='IntentConstant']/field[@name='MINI_PROGRAM_PKG']"
		[global::Android.Runtime.Register ("MINI_PROGRAM_PKG")]
		public const string MiniProgramPkg = (string) "miniProgramPkg";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.heytap.mcssdk.constant']/class[@name='IntentConstant']/field[@name='MSG_COMMAND']"
		[global::Android.Runtime.Register ("MSG_COMMAND")]
		public const string MsgCommand = (string) "msg_command";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.heytap.mcssdk.constant']/class[@name='IntentConstant']/field[@name='NOTIFY_ID']"
		[global::Android.Runtime.Register ("NOTIFY_ID")]
		public const string NotifyId = (string) "notifyID";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.heytap.mcssdk.constant']/class[@name='IntentConstant']/field[@name='PARAMS']"
		[global::Android.Runtime.Register ("PARAMS")]
		public const string Params = (string) "params";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.heytap.mcssdk.constant']/class[@name='IntentConstant']/field[@name='REGISTER_ID']"
		[global::Android.Runtime.Register ("REGISTER_ID")]
		public const string RegisterId = (string) "registerID";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.heytap.mcssdk.constant']/class[@name='IntentConstant']/field[@name='RULE']"
		[global::Android.Runtime.Register ("RULE")]
		public const string Rule = (string) "rule";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.heytap.mcssdk.constant']/class[@name='IntentConstant']/field[@name='SDK_VERSION']"
		[global::Android.Runtime.Register ("SDK_VERSION")]
		public const string SdkVersion = (string) "sdkVersion";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.heytap.mcssdk.constant']/class[@name='IntentConstant']/field[@name='START_DATE']"
		[global::Android.Runtime.Register ("START_DATE")]
		public const string StartDate = (string) "startDate";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.heytap.mcssdk.constant']/class[@name='IntentConstant']/field[@name='STATISTICS_EXTRA']"
		[global::Android.Runtime.Register ("STATISTICS_EXTRA")]
		public const string StatisticsExtra = (string) "statistics_extra";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.heytap.mcssdk.constant']/class[@name='IntentConstant']/field[@name='TASK_ID']"
		[global::Android.Runtime.Register ("TASK_ID")]
		public const string TaskId = (string) "taskID";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.heytap.mcssdk.constant']/class[@name='IntentConstant']/field[@name='TIME_RANGES']"
		[global::Android.Runtime.Register ("TIME_RANGES")]
		public const string TimeRanges = (string) "timeRanges";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.heytap.mcssdk.constant']/class[@name='IntentConstant']/field[@name='TITLE']"
		[global::Android.Runtime.Register ("TITLE")]
		public const string Title = (string) "title";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.heytap.mcssdk.constant']/class[@name='IntentConstant']/field[@name='TYPE']"
		[global::Android.Runtime.Register ("TYPE")]
		public const string Type = (string) "type";
		/// <summary>
		/// Table for the IntentConstant class; it serves the class reference, member lookups and
		/// construction, while the string keys above are consts and never go through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/heytap/mcssdk/constant/IntentConstant", typeof (IntentConstant));

		/// <summary>
		/// Same pattern as Constants.class_ref, resolved through this class's own table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Routes the base class's member lookups to this class's table.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Threshold values for this binding: the IntentConstant Java class and managed type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference under the ownership rule given by transfer.
		/// </summary>
		protected IntentConstant (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.heytap.mcssdk.constant']/class[@name='IntentConstant']/constructor[@name='IntentConstant' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe IntentConstant () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a handle is already attached, for example when Java activated
			// this peer.
			if (Handle != IntPtr.Zero)
				return;

			// The runtime type is used, so a subclass gets its own Java class; "()V" selects the
			// no-argument constructor.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The wrapper takes over the new local reference before the constructor runs.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes the Java constructor call and must follow SetHandle.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}
}
