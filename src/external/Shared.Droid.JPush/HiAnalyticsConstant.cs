/*
 * Makes a Java class's string constants, and three nested groups of constants, usable from C#
 * through the Android Java.Interop binding layer. Every constant is a C# const string, so the
 * compiler copies its text into each place it is used, and reading one needs no JNI call or
 * instance. The remaining members only create or wrap Java instances. Each class keeps one static
 * JniPeerMembers, _members, keyed to a JNI class name, and its handle and type properties all read
 * from that object. Each nested group has an abstract class of constants, an alias marked obsolete
 * as an error, an empty interface and an invoker that checks a Java handle's class before wrapping
 * it as that interface.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Huawei.Hms.Support.HiAnalytics
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.huawei.hms.support.hianalytics']/class[@name='HiAnalyticsConstant']"
	[global::Android.Runtime.Register ("com/huawei/hms/support/hianalytics/HiAnalyticsConstant", DoNotGenerateAcw=true)]
	public partial class HiAnalyticsConstant : global::Java.Lang.Object {
		// Metadata.xml XPath constant reference: path="/api/package[@name='com.huawei.hms.support.hianalytics']/class[@name='HiAnalyticsConstant']/field[@name='BI_KEY_API_NAME']"
		[Register ("BI_KEY_API_NAME")]
		public const string BiKeyApiName = "api_name";
		// Metadata.xml XPath constant reference: path="/api/package[@name='com.huawei.hms.support.hianalytics']/class[@name='HiAnalyticsConstant']/field[@name='BI_KEY_APP_ID']"
		[Register ("BI_KEY_APP_ID")]
		public const string BiKeyAppId = "app_id";
		// Metadata.xml XPath constant reference: path="/api/package[@name='com.huawei.hms.support.hianalytics']/class[@name='HiAnalyticsConstant']/field[@name='BI_KEY_COST_TIME']"
		[Register ("BI_KEY_COST_TIME")]
		public const string BiKeyCostTime = "cost_time";
		// Metadata.xml XPath constant reference: path="/api/package[@name='com.huawei.hms.support.hianalytics']/class[@name='HiAnalyticsConstant']/field[@name='BI_KEY_INSTALL_TYPE']"
		[Register ("BI_KEY_INSTALL_TYPE")]
		public const string BiKeyInstallType = "install_type";
		// Metadata.xml XPath constant reference: path="/api/package[@name='com.huawei.hms.support.hianalytics']/class[@name='HiAnalyticsConstant']/field[@name='BI_KEY_NET_TYPE']"
		[Register ("BI_KEY_NET_TYPE")]
		public const string BiKeyNetType = "net_type";
		// Metadata.xml XPath constant reference: path="/api/package[@name='com.huawei.hms.support.hianalytics']/class[@name='HiAnalyticsConstant']/field[@name='BI_KEY_PACKAGE']"
		[Register ("BI_KEY_PACKAGE")]
		public const string BiKeyPackage = "package";
		// Metadata.xml XPath constant reference: path="/api/package[@name='com.huawei.hms.support.hianalytics']/class[@name='HiAnalyticsConstant']/field[@name='BI_KEY_PACKAGE_VER']"
		[Register ("BI_KEY_PACKAGE_VER")]
		public const string BiKeyPackageVer = "package_ver";
		// Metadata.xml XPath constant reference: path="/api/package[@name='com.huawei.hms.support.hianalytics']/class[@name='HiAnalyticsConstant']/field[@name='BI_KEY_RESUST']"
		[Register ("BI_KEY_RESUST")]
		public const string BiKeyResust = "result";
		// Metadata.xml XPath constant reference: path="/api/package[@name='com.huawei.hms.support.hianalytics']/class[@name='HiAnalyticsConstant']/field[@name='BI_KEY_SDK_VER']"
		[Register ("BI_KEY_SDK_VER")]
		public const string BiKeySdkVer = "sdk_ver";
		// Metadata.xml XPath constant reference: path="/api/package[@name='com.huawei.hms.support.hianalytics']/class[@name='HiAnalyticsConstant']/field[@name='BI_KEY_SERVICE']"
		[Register ("BI_KEY_SERVICE")]
		public const string BiKeyService = "service";
		// Metadata.xml XPath constant reference: path="/api/package[@name='com.huawei.hms.support.hianalytics']/class[@name='HiAnalyticsConstant']/field[@name='BI_KEY_TARGET_BRAND']"
		[Register ("BI_KEY_TARGET_BRAND")]
		public const string BiKeyTargetBrand = "target_brand";
		// Metadata.xml XPath constant reference: path="/api/package[@name='com.huawei.hms.support.hianalytics']/class[@name='HiAnalyticsConstant']/field[@name='BI_KEY_TARGET_FACTORY']"
		[Register ("BI_KEY_TARGET_FACTORY")]
		public const string BiKeyTargetFactory = "target_manufacturer";
		// Metadata.xml XPath constant reference: path="/api/package[@name='com.huawei.hms.support.hianalytics']/class[@name='HiAnalyticsConstant']/field[@name='BI_KEY_TARGET_PACKAGE']"
		[Register ("BI_KEY_TARGET_PACKAGE")]
		public const string BiKeyTargetPackage = "target_package";
		// Metadata.xml XPath constant reference: path="/api/package[@name='com.huawei.hms.support.hianalytics']/class[@name='HiAnalyticsConstant']/field[@name='BI_KEY_TARGET_VER']"
		[Register ("BI_KEY_TARGET_VER")]
		public const string BiKeyTargetVer = "target_ver";
		// Metadata.xml XPath constant reference: path="/api/package[@name='com.huawei.hms.support.hianalytics']/class[@name='HiAnalyticsConstant']/field[@name='BI_KEY_TRIGGER_API']"
		[Register ("BI_KEY_TRIGGER_API")]
		public const string BiKeyTriggerApi = "trigger_api";
		// Metadata.xml XPath constant reference: path="/api/package[@name='com.huawei.hms.support.hianalytics']/class[@name='HiAnalyticsConstant']/field[@name='BI_KEY_UPDATE_TYPE']"
		[Register ("BI_KEY_UPDATE_TYPE")]
		public const string BiKeyUpdateType = "update_type";
		// Metadata.xml XPath constant reference: path="/api/package[@name='com.huawei.hms.support.hianalytics']/class[@name='HiAnalyticsConstant']/field[@name='BI_TYPE_HMS_SDK_API']"
		[Register ("BI_TYPE_HMS_SDK_API")]
		public const string BiTypeHmsSdkApi = "60000";
		// Metadata.xml XPath constant reference: path="/api/package[@name='com.huawei.hms.support.hianalytics']/class[@name='HiAnalyticsConstant']/field[@name='BI_TYPE_INTERFACE']"
		[Register ("BI_TYPE_INTERFACE")]
		public const string BiTypeInterface = "HMS_SDK_API_CALL";
		// Metadata.xml XPath constant reference: path="/api/package[@name='com.huawei.hms.support.hianalytics']/class[@name='HiAnalyticsConstant']/field[@name='BI_TYPE_UPDATE']"
		[Register ("BI_TYPE_UPDATE")]
		public const string BiTypeUpdate = "HMS_SDK_UPDATE";
		// Metadata.xml XPath constant reference: path="/api/package[@name='com.huawei.hms.support.hianalytics']/class[@name='HiAnalyticsConstant']/field[@name='BI_VALUE_SDK_SERVICE']"
		[Register ("BI_VALUE_SDK_SERVICE")]
		public const string BiValueSdkService = "hms_core_sdk";
		// Metadata.xml XPath constant reference: path="/api/package[@name='com.huawei.hms.support.hianalytics']/class[@name='HiAnalyticsConstant']/field[@name='HA_SERVICE_TAG']"
		[Register ("HA_SERVICE_TAG")]
		public const string HaServiceTag = "hms_config_tag";
		// Metadata.xml XPath constant reference: path="/api/package[@name='com.huawei.hms.support.hianalytics']/class[@name='HiAnalyticsConstant']/field[@name='HMS_SDK_BASE_ACTIVITY_STARTED']"
		[Register ("HMS_SDK_BASE_ACTIVITY_STARTED")]
		public const string HmsSdkBaseActivityStarted = "HMS_SDK_BASE_ACTIVITY_STARTED";
		// Metadata.xml XPath constant reference: path="/api/package[@name='com.huawei.hms.support.hianalytics']/class[@name='HiAnalyticsConstant']/field[@name='HMS_SDK_BASE_API_CALLED']"
		[Register ("HMS_SDK_BASE_API_CALLED")]
		public const string HmsSdkBaseApiCalled = "HMS_SDK_BASE_API_CALLED";
		// Metadata.xml XPath constant reference: path="/api/package[@name='com.huawei.hms.support.hianalytics']/class[@name='HiAnalyticsConstant']/field[@name='HMS_SDK_BASE_CALL_AIDL']"
		[Register ("HMS_SDK_BASE_CALL_AIDL")]
		public const string HmsSdkBaseCallAidl = "HMS_SDK_BASE_CALL_AIDL";
		// Metadata.xml XPath constant reference: path="/api/package[@name='com.huawei.hms.support.hianalytics']/class[@name='HiAnalyticsConstant']/field[@name='HMS_SDK_BASE_START_CORE_ACTIVITY']"
		[Register ("HMS_SDK_BASE_START_CORE_ACTIVITY")]
		public const string HmsSdkBaseStartCoreActivity = "HMS_SDK_BASE_START_CORE_ACTIVITY";
		// Metadata.xml XPath constant reference: path="/api/package[@name='com.huawei.hms.support.hianalytics']/class[@name='HiAnalyticsConstant']/field[@name='HMS_SDK_BASE_START_RESOLUTION']"
		[Register ("HMS_SDK_BASE_START_RESOLUTION")]
		public const string HmsSdkBaseStartResolution = "HMS_SDK_BASE_START_RESOLUTION";
		// Metadata.xml XPath constant reference: path="/api/package[@name='com.huawei.hms.support.hianalytics']/class[@name='HiAnalyticsConstant']/field[@name='HMS_SDK_KIT_API_CALLED']"
		[Register ("HMS_SDK_KIT_API_CALLED")]
		public const string HmsSdkKitApiCalled = "HMS_SDK_KIT_API_CALLED";
		// Metadata.xml XPath constant reference: path="/api/package[@name='com.huawei.hms.support.hianalytics']/class[@name='HiAnalyticsConstant']/field[@name='REPORT_VAL_SEPARATOR']"
		[Register ("REPORT_VAL_SEPARATOR")]
		public const string ReportValSeparator = "|";
		// Metadata.xml XPath constant reference: path="/api/package[@name='com.huawei.hms.support.hianalytics']/class[@name='HiAnalyticsConstant']/field[@name='SP_KEY_INSTALL_REPORTED']"
		[Register ("SP_KEY_INSTALL_REPORTED")]
		public const string SpKeyInstallReported = "install_reported";

		/// <summary>
		/// Hands out the JNI class handle held by the shared _members. The new modifier hides any
		/// inherited static member with the same name, so code in this class that names class_ref
		/// gets this class's handle.
		/// </summary>
		internal static new IntPtr class_ref {
			// Reads the handle from _members on every call rather than caching it, so this
			// property and ThresholdClass always return the same value.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Points the Java.Lang.Object base at this class's registration, so member lookups made
		/// through the base resolve against the HiAnalyticsConstant Java class and not
		/// java.lang.Object.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The binding runtime uses this class handle, together with ThresholdType, when it decides
		/// how calls on an instance are dispatched.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns the managed type stored in _members, which is typeof(HiAnalyticsConstant) as
		/// registered on the _members line.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Constructor the runtime uses to wrap a Java object that already exists. transfer tells
		/// the base whether the wrapper takes ownership of javaReference or only borrows it.
		/// </summary>
		protected HiAnalyticsConstant (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.huawei.hms.support.hianalytics']/class[@name='HiAnalyticsConstant']/constructor[@name='HiAnalyticsConstant' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe HiAnalyticsConstant () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already bound to this wrapper. Returning
			// here stops a second Java object from being created for the same managed peer.
			if (Handle != IntPtr.Zero)
				return;

			// Starts creating the Java object using the no-argument constructor signature "()V".
			// Passing GetType() lets a managed subclass get its own Java type instead of the base
			// class.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// TransferLocalRef hands the local reference returned above to this wrapper, which
			// then owns it. Without this step the new object would have no managed handle, and the
			// reference would be left unmanaged.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes the construction begun by StartCreateInstance. It must run after SetHandle
			// because it works on this wrapper, which by then holds the new handle.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Static registration shared by class_ref, JniPeerMembers, ThresholdClass, ThresholdType
		/// and the constructor. The string must match the Java class's JNI name exactly, or every
		/// handle lookup above will fail to resolve.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/huawei/hms/support/hianalytics/HiAnalyticsConstant", typeof (HiAnalyticsConstant));

		// Metadata.xml XPath class reference: path="/api/package[@name='com.huawei.hms.support.hianalytics']/class[@name='HiAnalyticsConstant.Direction']"
		[global::Android.Runtime.Register ("com/huawei/hms/support/hianalytics/HiAnalyticsConstant$Direction", DoNotGenerateAcw=true)]
		public abstract class Direction : global::Java.Lang.Object {
			// Metadata.xml XPath constant reference: path="/api/package[@name='com.huawei.hms.support.hianalytics']/class[@name='HiAnalyticsConstant.Direction']/field[@name='REQUEST']"
			[Register ("REQUEST")]
			public const string Request = "req";
			// Metadata.xml XPath constant reference: path="/api/package[@name='com.huawei.hms.support.hianalytics']/class[@name='HiAnalyticsConstant.Direction']/field[@name='RESPONSE']"
			[Register ("RESPONSE")]
			public const string Response = "rsp";

			/// <summary>
			/// The internal constructor stops code outside this assembly from deriving from the
			/// abstract class. The constants are reached through the type name, so callers never
			/// need an instance.
			/// </summary>
			internal Direction() : base ()
			{
			}
		}

		/// <summary>
		/// Uses the same Java registration as Direction. Because the Obsolete attribute's error
		/// flag is true, any reference to DirectionConsts fails compilation.
		/// </summary>
		[global::Android.Runtime.Register ("com/huawei/hms/support/hianalytics/HiAnalyticsConstant$Direction", DoNotGenerateAcw=true)]
		[global::System.Obsolete ("Use the 'Direction' type. This type will be removed in a future release.", true)]
		public abstract class DirectionConsts : global::Huawei.Hms.Support.HiAnalytics.HiAnalyticsConstant.Direction {
			/// <summary>
			/// With a private constructor and an abstract class, DirectionConsts can never be
			/// instantiated or subclassed. It exists only as a name.
			/// </summary>
			private DirectionConsts ()
			{
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.huawei.hms.support.hianalytics']/interface[@name='HiAnalyticsConstant.Direction']"
		[global::Android.Runtime.Register ("com/huawei/hms/support/hianalytics/HiAnalyticsConstant$Direction", "", "Huawei.Hms.Support.HiAnalytics.HiAnalyticsConstant/IDirectionInvoker")]
		public partial interface IDirection : IJavaObject, IJavaPeerable {
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.huawei.hms.support.hianalytics']/class[@name='HiAnalyticsConstant.Direction']"
		[global::Android.Runtime.Register ("com/huawei/hms/support/hianalytics/HiAnalyticsConstant$Direction", DoNotGenerateAcw=true)]
		internal class IDirectionInvoker : global::Java.Lang.Object, IDirection {

			/// <summary>
			/// Global reference to the Java class of the wrapped object. This invoker owns it and
			/// Dispose releases it. Inside the invoker, the name class_ref means this instance
			/// field and not the outer class's static property.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Handle of the declared Direction Java class, taken from this invoker's _members.
			/// Validate checks incoming handles against it, while class_ref holds the object's
			/// actual class, which may be a subclass.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Gives the base class the invoker's own peer members, so lookups use the Direction
			/// registration.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Unlike the outer class, this returns the runtime class of the wrapped object, which
			/// the constructor captured, rather than the declared class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// The managed type recorded in _members, which is typeof(IDirectionInvoker).
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Hides Java.Lang.Object.GetObject with a version typed to IDirection. The generic
			/// base call returns a wrapper for the handle, and transfer decides whether the
			/// caller's reference ownership passes along.
			/// </summary>
			public static new IDirection GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				// The typed result lets callers use IDirection without casting.
				return global::Java.Lang.Object.GetObject<IDirection> (handle, transfer);
			}

			/// <summary>
			/// Runs as the argument to the base constructor, so a handle of the wrong class throws
			/// before the base takes ownership of it. For example, a handle to a java.lang.String
			/// produces a message that names java.lang.String and the Direction type.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				// IsInstanceOf also accepts subclasses of the Direction Java class, so only
				// unrelated classes are rejected.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.huawei.hms.support.hianalytics.HiAnalyticsConstant.Direction"));
				// Returns the handle unchanged so it can feed straight into base(...).
				return handle;
			}

			/// <summary>
			/// Frees the class reference that this invoker created, then lets the base release the
			/// object handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				// The zero check makes a second Dispose call skip DeleteGlobalRef, because the
				// field is cleared on the line below.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				// Clearing the field after deletion stops a freed global reference from being
				// deleted again or used later.
				this.class_ref = IntPtr.Zero;
				// The base call comes last, so the object handle is released only after the
				// invoker's own reference is gone.
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validate runs before the base sees the handle, and the class capture below runs
			/// after Handle is set.
			/// </summary>
			public IDirectionInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference. Local references are only valid during
				// the current JNI frame.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				// Promoting it to a global reference lets class_ref outlive this constructor.
				// Dispose later deletes it.
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				// The local reference is no longer needed once the global copy exists. Deleting it
				// now keeps the JNI local reference table from filling.
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Registered under the Direction Java name but with the invoker as the managed type.
			/// java_class_ref and ThresholdType read their values from here.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/huawei/hms/support/hianalytics/HiAnalyticsConstant$Direction", typeof (IDirectionInvoker));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.huawei.hms.support.hianalytics']/class[@name='HiAnalyticsConstant.HaKey']"
		[global::Android.Runtime.Register ("com/huawei/hms/support/hianalytics/HiAnalyticsConstant$HaKey", DoNotGenerateAcw=true)]
		public abstract class HaKey : global::Java.Lang.Object {
			// Metadata.xml XPath constant reference: path="/api/package[@name='com.huawei.hms.support.hianalytics']/class[@name='HiAnalyticsConstant.HaKey']/field[@name='BI_KEY_APINAME']"
			[Register ("BI_KEY_APINAME")]
			public const string BiKeyApiname = "apiName";
			// Metadata.xml XPath constant reference: path="/api/package[@name='com.huawei.hms.support.hianalytics']/class[@name='HiAnalyticsConstant.HaKey']/field[@name='BI_KEY_APPID']"
			[Register ("BI_KEY_APPID")]
			public const string BiKeyAppid = "appid";
			// Metadata.xml XPath constant reference: path="/api/package[@name='com.huawei.hms.support.hianalytics']/class[@name='HiAnalyticsConstant.HaKey']/field[@name='BI_KEY_BASE_VERSION']"
			[Register ("BI_KEY_BASE_VERSION")]
			public const string BiKeyBaseVersion = "baseVersion";
			// Metadata.xml XPath constant reference: path="/api/package[@name='com.huawei.hms.support.hianalytics']/class[@name='HiAnalyticsConstant.HaKey']/field[@name='BI_KEY_CALLTMEI']"
			[Register ("BI_KEY_CALLTMEI")]
			public const string BiKeyCalltmei = "callTime";
			// Metadata.xml XPath constant reference: path="/api/package[@name='com.huawei.hms.support.hianalytics']/class[@name='HiAnalyticsConstant.HaKey']/field[@name='BI_KEY_DIRECTION']"
			[Register ("BI_KEY_DIRECTION")]
			public const string BiKeyDirection = "direction";
			// Metadata.xml XPath constant reference: path="/api/package[@name='com.huawei.hms.support.hianalytics']/class[@name='HiAnalyticsConstant.HaKey']/field[@name='BI_KEY_ERRORREASON']"
			[Register ("BI_KEY_ERRORREASON")]
			public const string BiKeyErrorreason = "errorReason";
			// Metadata.xml XPath constant reference: path="/api/package[@name='com.huawei.hms.support.hianalytics']/class[@name='HiAnalyticsConstant.HaKey']/field[@name='BI_KEY_HMSVERSION']"
			[Register ("BI_KEY_HMSVERSION")]
			public const string BiKeyHmsversion = "hmsVersion";
			// Metadata.xml XPath constant reference: path="/api/package[@name='com.huawei.hms.support.hianalytics']/class[@name='HiAnalyticsConstant.HaKey']/field[@name='BI_KEY_PACKAGE']"
			[Register ("BI_KEY_PACKAGE")]
			public const string BiKeyPackage = "package";
			// Metadata.xml XPath constant reference: path="/api/package[@name='com.huawei.hms.support.hianalytics']/class[@name='HiAnalyticsConstant.HaKey']/field[@name='BI_KEY_PHONETYPE']"
			[Register ("BI_KEY_PHONETYPE")]
			public const string BiKeyPhonetype = "phoneType";
			// Metadata.xml XPath constant reference: path="/api/package[@name='com.huawei.hms.support.hianalytics']/class[@name='HiAnalyticsConstant.HaKey']/field[@name='BI_KEY_RESULT']"
			[Register ("BI_KEY_RESULT")]
			public const string BiKeyResult = "statusCode";
			// Metadata.xml XPath constant reference: path="/api/package[@name='com.huawei.hms.support.hianalytics']/class[@name='HiAnalyticsConstant.HaKey']/field[@name='BI_KEY_RETURNCODE']"
			[Register ("BI_KEY_RETURNCODE")]
			public const string BiKeyReturncode = "result";
			// Metadata.xml XPath constant reference: path="/api/package[@name='com.huawei.hms.support.hianalytics']/class[@name='HiAnalyticsConstant.HaKey']/field[@name='BI_KEY_SERVICE']"
			[Register ("BI_KEY_SERVICE")]
			public const string BiKeyService = "service";
			// Metadata.xml XPath constant reference: path="/api/package[@name='com.huawei.hms.support.hianalytics']/class[@name='HiAnalyticsConstant.HaKey']/field[@name='BI_KEY_TRANSID']"
			[Register ("BI_KEY_TRANSID")]
			public const string BiKeyTransid = "transId";
			// Metadata.xml XPath constant reference: path="/api/package[@name='com.huawei.hms.support.hianalytics']/class[@name='HiAnalyticsConstant.HaKey']/field[@name='BI_KEY_TRANSTYPE']"
			[Register ("BI_KEY_TRANSTYPE")]
			public const string BiKeyTranstype = "lever";
			// Metadata.xml XPath constant reference: path="/api/package[@name='com.huawei.hms.support.hianalytics']/class[@name='HiAnalyticsConstant.HaKey']/field[@name='BI_KEY_VERSION']"
			[Register ("BI_KEY_VERSION")]
			public const string BiKeyVersion = "version";
			// Metadata.xml XPath constant reference: path="/api/package[@name='com.huawei.hms.support.hianalytics']/class[@name='HiAnalyticsConstant.HaKey']/field[@name='BI_KEY_WAITTIME']"
			[Register ("BI_KEY_WAITTIME")]
			public const string BiKeyWaittime = "waitTime";

			/// <summary>
			/// Internal constructor, as with Direction: only this assembly can derive from the
			/// abstract class. HaKey.BiKeyPackage and HaKey.BiKeyService hold the same text as the
			/// outer class's constants of the same names, so either choice yields the same key.
			/// </summary>
			internal HaKey() : base ()
			{
			}
		}

		/// <summary>
		/// Alias bound to the HaKey Java class. Its Obsolete attribute with error true turns any
		/// use into a compile error.
		/// </summary>
		[global::Android.Runtime.Register ("com/huawei/hms/support/hianalytics/HiAnalyticsConstant$HaKey", DoNotGenerateAcw=true)]
		[global::System.Obsolete ("Use the 'HaKey' type. This type will be removed in a future release.", true)]
		public abstract class HaKeyConsts : global::Huawei.Hms.Support.HiAnalytics.HiAnalyticsConstant.HaKey {
			/// <summary>
			/// A private constructor on an abstract class means HaKeyConsts can have neither
			/// instances nor subclasses.
			/// </summary>
			private HaKeyConsts ()
			{
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.huawei.hms.support.hianalytics']/interface[@name='HiAnalyticsConstant.HaKey']"
		[global::Android.Runtime.Register ("com/huawei/hms/support/hianalytics/HiAnalyticsConstant$HaKey", "", "Huawei.Hms.Support.HiAnalytics.HiAnalyticsConstant/IHaKeyInvoker")]
		public partial interface IHaKey : IJavaObject, IJavaPeerable {
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.huawei.hms.support.hianalytics']/class[@name='HiAnalyticsConstant.HaKey']"
		[global::Android.Runtime.Register ("com/huawei/hms/support/hianalytics/HiAnalyticsConstant$HaKey", DoNotGenerateAcw=true)]
		internal class IHaKeyInvoker : global::Java.Lang.Object, IHaKey {

			/// <summary>
			/// Owned global reference to the wrapped object's runtime class. It is set in the
			/// constructor and released in Dispose, and within this invoker it hides the outer
			/// class_ref.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Declared HaKey class handle that Validate checks against. It differs from class_ref
			/// when the object is a subclass.
			/// </summary>
			static IntPtr java_class_ref {
				// Comes from this invoker's _members, so it always names the HaKey Java class.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Lets the base resolve members against the HaKey registration.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Gives the runtime the wrapped object's actual class, captured at construction.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Returns typeof(IHaKeyInvoker), as recorded in _members.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Typed replacement for the base GetObject, so callers receive IHaKey directly.
			/// transfer carries the caller's reference ownership.
			/// </summary>
			public static new IHaKey GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				// The generic base call does the lookup or wrapping for the handle.
				return global::Java.Lang.Object.GetObject<IHaKey> (handle, transfer);
			}

			/// <summary>
			/// Runs as the argument to the base constructor, so a handle whose class is not HaKey
			/// or a subclass of it throws InvalidCastException before ownership moves.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				// The error message names the handle's real class and the HaKey Java name, which
				// shows which conversion failed.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.huawei.hms.support.hianalytics.HiAnalyticsConstant.HaKey"));
				// Passes the checked handle through unchanged.
				return handle;
			}

			/// <summary>
			/// Deletes the owned class reference before the base releases the object handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				// The zero test lets Dispose run more than once without deleting the same global
				// reference twice.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				// Marks the reference as released, so ThresholdClass returns zero afterwards.
				this.class_ref = IntPtr.Zero;
				// The base disposal runs after the invoker's own cleanup.
				base.Dispose (disposing);
			}

			/// <summary>
			/// The handle is checked before the base stores it. After that, the object's class is
			/// captured from Handle.
			/// </summary>
			public IHaKeyInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// Local reference to the object's class, valid only within the current JNI frame.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				// The global copy survives after the constructor returns and is the one Dispose
				// frees.
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				// Releases the local reference straight away, so repeated wrapping does not build
				// up local references.
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Registered under the HaKey Java name with IHaKeyInvoker as the managed type.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/huawei/hms/support/hianalytics/HiAnalyticsConstant$HaKey", typeof (IHaKeyInvoker));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.huawei.hms.support.hianalytics']/class[@name='HiAnalyticsConstant.KeyAndValue']"
		[global::Android.Runtime.Register ("com/huawei/hms/support/hianalytics/HiAnalyticsConstant$KeyAndValue", DoNotGenerateAcw=true)]
		public abstract class KeyAndValue : global::Java.Lang.Object {
			// Metadata.xml XPath constant reference: path="/api/package[@name='com.huawei.hms.support.hianalytics']/class[@name='HiAnalyticsConstant.KeyAndValue']/field[@name='GAME_INIT_KEY']"
			[Register ("GAME_INIT_KEY")]
			public const string GameInitKey = "15060106";
			// Metadata.xml XPath constant reference: path="/api/package[@name='com.huawei.hms.support.hianalytics']/class[@name='HiAnalyticsConstant.KeyAndValue']/field[@name='NUMBER_01']"
			[Register ("NUMBER_01")]
			public const string Number01 = "01";
			// Metadata.xml XPath constant reference: path="/api/package[@name='com.huawei.hms.support.hianalytics']/class[@name='HiAnalyticsConstant.KeyAndValue']/field[@name='START_BUY']"
			[Register ("START_BUY")]
			public const string StartBuy = "15110136";
			// Metadata.xml XPath constant reference: path="/api/package[@name='com.huawei.hms.support.hianalytics']/class[@name='HiAnalyticsConstant.KeyAndValue']/field[@name='START_BUYWITHPRICE']"
			[Register ("START_BUYWITHPRICE")]
			public const string StartBuywithprice = "15110126";
			// Metadata.xml XPath constant reference: path="/api/package[@name='com.huawei.hms.support.hianalytics']/class[@name='HiAnalyticsConstant.KeyAndValue']/field[@name='START_PAY']"
			[Register ("START_PAY")]
			public const string StartPay = "15110106";
			// Metadata.xml XPath constant reference: path="/api/package[@name='com.huawei.hms.support.hianalytics']/class[@name='HiAnalyticsConstant.KeyAndValue']/field[@name='START_SUB']"
			[Register ("START_SUB")]
			public const string StartSub = "15110146";

			/// <summary>
			/// Internal constructor limiting subclasses to this assembly. Because these values are
			/// strings, text such as Number01 keeps its leading zero, which an integer constant
			/// would drop.
			/// </summary>
			internal KeyAndValue() : base ()
			{
			}
		}

		/// <summary>
		/// Alias bound to the KeyAndValue Java class. Because the Obsolete attribute's error flag
		/// is true, referencing it fails compilation.
		/// </summary>
		[global::Android.Runtime.Register ("com/huawei/hms/support/hianalytics/HiAnalyticsConstant$KeyAndValue", DoNotGenerateAcw=true)]
		[global::System.Obsolete ("Use the 'KeyAndValue' type. This type will be removed in a future release.", true)]
		public abstract class KeyAndValueConsts : global::Huawei.Hms.Support.HiAnalytics.HiAnalyticsConstant.KeyAndValue {
			/// <summary>
			/// Private constructor: no instance or subclass of KeyAndValueConsts can exist.
			/// </summary>
			private KeyAndValueConsts ()
			{
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.huawei.hms.support.hianalytics']/interface[@name='HiAnalyticsConstant.KeyAndValue']"
		[global::Android.Runtime.Register ("com/huawei/hms/support/hianalytics/HiAnalyticsConstant$KeyAndValue", "", "Huawei.Hms.Support.HiAnalytics.HiAnalyticsConstant/IKeyAndValueInvoker")]
		public partial interface IKeyAndValue : IJavaObject, IJavaPeerable {
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.huawei.hms.support.hianalytics']/class[@name='HiAnalyticsConstant.KeyAndValue']"
		[global::Android.Runtime.Register ("com/huawei/hms/support/hianalytics/HiAnalyticsConstant$KeyAndValue", DoNotGenerateAcw=true)]
		internal class IKeyAndValueInvoker : global::Java.Lang.Object, IKeyAndValue {

			/// <summary>
			/// Global reference to the wrapped object's class, owned and later freed by this
			/// invoker. It hides the outer static class_ref inside this class.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Declared KeyAndValue class handle that Validate tests incoming handles against.
			/// </summary>
			static IntPtr java_class_ref {
				// Read from this invoker's _members on each access.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Directs base member lookups to the KeyAndValue registration.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// The runtime class of the wrapped object, captured in the constructor. It is zero
			/// after Dispose.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Returns typeof(IKeyAndValueInvoker), as stored in _members.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Hides the base GetObject to return IKeyAndValue. transfer tells the base whether the
			/// reference's ownership moves.
			/// </summary>
			public static new IKeyAndValue GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				// The generic base call produces the wrapper for the handle.
				return global::Java.Lang.Object.GetObject<IKeyAndValue> (handle, transfer);
			}

			/// <summary>
			/// Evaluated inside the base constructor call, so a mismatched handle is rejected
			/// before the base adopts it.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				// Subclasses of KeyAndValue pass. Any other class raises InvalidCastException,
				// whose message names both classes.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.huawei.hms.support.hianalytics.HiAnalyticsConstant.KeyAndValue"));
				// Returns the same handle for the base constructor to use.
				return handle;
			}

			/// <summary>
			/// Cleanup order: first the invoker's global class reference, then the base object
			/// handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				// Skipping deletion when the field is zero makes repeated Dispose calls harmless.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				// Clearing the field records that the reference has been released.
				this.class_ref = IntPtr.Zero;
				// The base releases the wrapped object's handle last.
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validation precedes the base constructor, and capturing the class follows it,
			/// because the capture needs Handle to be set.
			/// </summary>
			public IKeyAndValueInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference that is tied to the current JNI frame.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				// Converting it to a global reference keeps it valid for the invoker's lifetime,
				// until Dispose.
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				// Freeing the local reference keeps JNI local reference use flat however many
				// invokers are created.
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Registered under the KeyAndValue Java name with IKeyAndValueInvoker as the managed
			/// peer type. The invoker's handle and type properties read from it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/huawei/hms/support/hianalytics/HiAnalyticsConstant$KeyAndValue", typeof (IKeyAndValueInvoker));
		}
	}
}
