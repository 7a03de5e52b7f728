/*
 * Exposes the string and integer constants of a Java push SDK class to managed code as a
 * Xamarin.Android binding, so C# code can use the same intent actions, extra keys, preference
 * names, status codes and server endpoints as the Java side. Every constant is a compile-time
 * value whose Register attribute records the Java field it mirrors. The class itself is an
 * abstract JNI peer. The static _members table resolves the Java class, and the constructors,
 * class_ref and the overridden peer properties all read from it. Managed code never calls into
 * Java to read a constant.
 */
using System;

using Android.Runtime;
using Com.Meizu.Cloud.Pushsdk.Constants;
using Java.Interop;

namespace Com.Meizu.Cloud.Pushsdk.Constants
{
    /// <summary>
    /// Binds this managed type to the Java class path given here, which must match the name passed
    /// to XAPeerMembers at the end of the class or peer lookups will target different classes.
    /// DoNotGenerateAcw=true stops the build from emitting a Java callable wrapper, because the
    /// Java class is expected to exist already in the bound SDK.
    /// </summary>
    [Android.Runtime.RegisterAttribute("com/meizu/cloud/pushsdk/constants/PushConstants", DoNotGenerateAcw=true)]
    public abstract class PushConstants : global::Java.Lang.Object
    {
        /// <summary>
        /// Each constant below is a C# const, so its value is copied into any assembly that uses it
        /// at compile time. Changing a value here has no effect on the Java field named in
        /// Register, and callers compiled earlier keep the old value until they are rebuilt.
        /// </summary>
        [Register ("BASIC_PUSH_STATUS_CODE")]
        public const string BasicPushStatusCode = "code";

        /// <summary>
        /// Holds the same string as ExtraAppPushMessage, ExtraPushMessage and
        /// MzPushMessageMethodActionMessage. A C# switch cannot list two of these as separate case
        /// labels because equal constant values are a compile error, and a lookup keyed by the
        /// string cannot tell which meaning was intended.
        /// </summary>
        [Register ("BASIC_PUSH_STATUS_MESSAGE")]
        public const string BasicPushStatusMessage = "message";

        /// <summary>
        /// Integer codes in this class fall into separate numeric bands: 1000–1002, 2003–2005,
        /// 2100, 2200–2202, 2300–2301 and 3000. Code that branches on them should compare exact
        /// values and not assume the bands are contiguous or ordered by meaning.
        /// </summary>
        [Register ("BROADCAST_MESSAGE_ARRIVE")]
        public const int BroadcastMessageArrive = 2100;

        /// <summary>
        /// The intent action strings here and further down are matched exactly, including case and
        /// dots. Copying them by hand instead of referencing the constant risks a silent mismatch
        /// that makes a receiver never fire.
        /// </summary>
        [Register ("C2DM_INTENT")]
        public const string C2dmIntent = "com.meizu.c2dm.intent.RECEIVE";

        /// <summary>
        /// Key under which the click type is stored. The values it pairs with are the four
        /// ClickType integers that follow.
        /// </summary>
        [Register ("CLICK_TYPE")]
        public const string ClickType = "clickType";

        /// <summary>
        /// Click types take the values 0 (launcher activity), 1 (activity), 2 (web) and 3
        /// (self-defined action), as the following constants show. Stored as int, they must be read
        /// back with an integer accessor and not as strings.
        /// </summary>
        [Register ("CLICK_TYPE_ACTIVITY")]
        public const int ClickTypeActivity = 1;

        [Register ("CLICK_TYPE_LAUNCHER_ACTIVITY")]
        public const int ClickTypeLauncherActivity = 0;

        [Register ("CLICK_TYPE_SELF_DEFINE_ACTION")]
        public const int ClickTypeSelfDefineAction = 3;

        [Register ("CLICK_TYPE_WEB")]
        public const int ClickTypeWeb = 2;

        [Register ("CONTENT")]
        public const string Content = "content";

        /// <summary>
        /// DelayNotification (2202), OnTimeNotification (2201) and ExpireNotification (2200) form
        /// one consecutive code group, even though they are declared in different places in this
        /// alphabetically ordered list.
        /// </summary>
        [Register ("DELAY_NOTIFICATION")]
        public const int DelayNotification = 2202;

        [Register ("DEVICE_ID")]
        public const string DeviceId = "device_id";

        /// <summary>
        /// Paired with DownLoadLargeIconSuccess (2301), so the error and success outcomes of a
        /// large-icon download differ only in the last digit.
        /// </summary>
        [Register ("DOWN_LOAD_LARGE_ICON_ERROR")]
        public const int DownLoadLargeIconError = 2300;

        [Register ("DOWN_LOAD_LARGE_ICON_SUCCESS")]
        public const int DownLoadLargeIconSuccess = 2301;

        [Register ("EXPIRE_NOTIFICATION")]
        public const int ExpireNotification = 2200;

        [Register ("EXTRA")]
        public const string Extra = "extra";

        /// <summary>
        /// The key is the short string "app", unlike most extra keys here, which carry an "extra_"
        /// prefix. It has to be looked up through this constant and cannot be derived from a naming
        /// pattern.
        /// </summary>
        [Register ("EXTRA_APPLICATION_PENDING_INTENT")]
        public const string ExtraApplicationPendingIntent = "app";

        [Register ("EXTRA_APP_IS_UNREGISTER_SUCCESS")]
        public const string ExtraAppIsUnregisterSuccess = "extra_app_is_unregister_success";

        [Register ("EXTRA_APP_PUSH_BRIGHT_NOTIFICATION_MESSAGE")]
        public const string ExtraAppPushBrightNotificationMessage = "extra_app_push_bright_notification_message";

        /// <summary>
        /// Same string as ExtraRegistrationId. Both constants read and write the same extra, so a
        /// value stored under one is returned by the other.
        /// </summary>
        [Register ("EXTRA_APP_PUSH_ID")]
        public const string ExtraAppPushId = "registration_id";

        [Register ("EXTRA_APP_PUSH_MESSAGE")]
        public const string ExtraAppPushMessage = "message";

        [Register ("EXTRA_APP_PUSH_PREFERENCE_KEY")]
        public const string ExtraAppPushPreferenceKey = "push_preference_key";

        [Register ("EXTRA_APP_PUSH_PREFERENCE_NAME")]
        public const string ExtraAppPushPreferenceName = "push_preference";

        [Register ("EXTRA_APP_PUSH_PREFERENCE_VALUE")]
        public const string ExtraAppPushPreferenceValue = "push_preference_value";

        [Register ("EXTRA_APP_PUSH_PREFERENCE_VALUE_TYPE")]
        public const string ExtraAppPushPreferenceValueType = "push_preference_value_type";

        /// <summary>
        /// Preference value types are the integers 0 (string), 1 (int) and 2 (boolean), as the
        /// three constants here show. The type code is meant to go with
        /// ExtraAppPushPreferenceValueType so the reader can pick the matching typed accessor for
        /// ExtraAppPushPreferenceValue.
        /// </summary>
        [Register ("EXTRA_APP_PUSH_PREFERENCE_VALUE_TYPE_BOOLEAN")]
        public const int ExtraAppPushPreferenceValueTypeBoolean = 2;

        [Register ("EXTRA_APP_PUSH_PREFERENCE_VALUE_TYPE_INT")]
        public const int ExtraAppPushPreferenceValueTypeInt = 1;

        [Register ("EXTRA_APP_PUSH_PREFERENCE_VALUE_TYPE_STRING")]
        public const int ExtraAppPushPreferenceValueTypeString = 0;

        [Register ("EXTRA_APP_PUSH_REGISTER_STATUS")]
        public const string ExtraAppPushRegisterStatus = "extra_app_push_register_status";

        [Register ("EXTRA_APP_PUSH_RESPONSE_NOTIFICATION_MESSAGE")]
        public const string ExtraAppPushResponseNotificationMessage = "extra_app_push_response_notification_message";

        [Register ("EXTRA_APP_PUSH_SCHEDULE_NOTIFICATION_MESSAGE")]
        public const string ExtraAppPushScheduleNotificationMessage = "extra_app_push_schedule_notification_message";

        /// <summary>
        /// The value keeps a capital "I" in "seq_Id", as does ExtraAppPushTaskId. Bundle and intent
        /// keys are case-sensitive, so a lowercase spelling names a different key.
        /// </summary>
        [Register ("EXTRA_APP_PUSH_SEQ_ID")]
        public const string ExtraAppPushSeqId = "extra_app_push_seq_Id";

        [Register ("EXTRA_APP_PUSH_SERVICE_DEFAULT_PACKAGE_NAME")]
        public const string ExtraAppPushServiceDefaultPackageName = "extra_app_push_service_default_package_name";

        [Register ("EXTRA_APP_PUSH_SUBALIAS_STATUS")]
        public const string ExtraAppPushSubaliasStatus = "extra_app_push_sub_alias_status";

        [Register ("EXTRA_APP_PUSH_SUBTAGS_STATUS")]
        public const string ExtraAppPushSubtagsStatus = "extra_app_push_sub_tags_status";

        [Register ("EXTRA_APP_PUSH_SWITCH_SETTING_PACKAGE_NAME")]
        public const string ExtraAppPushSwitchSettingPackageName = "extra_app_push_switch_package_name";

        [Register ("EXTRA_APP_PUSH_SWITCH_SETTING_STATUS")]
        public const string ExtraAppPushSwitchSettingStatus = "extra_app_push_switch_setting_status";

        [Register ("EXTRA_APP_PUSH_SWITCH_SETTING_TYPE")]
        public const string ExtraAppPushSwitchSettingType = "extra_app_push_switch_setting_type";

        [Register ("EXTRA_APP_PUSH_SWITCH_STATUS")]
        public const string ExtraAppPushSwitchStatus = "extra_app_push_switch_status";

        [Register ("EXTRA_APP_PUSH_TASK_ID")]
        public const string ExtraAppPushTaskId = "extra_app_push_task_Id";

        /// <summary>
        /// The constant name splits the word differently from its value
        /// "extra_app_push_task_timestamp". Only the string value matters at run time.
        /// </summary>
        [Register ("EXTRA_APP_PUSH_TASK_TIMES_TAMP")]
        public const string ExtraAppPushTaskTimesTamp = "extra_app_push_task_timestamp";

        [Register ("EXTRA_APP_PUSH_UNREGISTER_STATUS")]
        public const string ExtraAppPushUnregisterStatus = "extra_app_push_un_register_status";

        [Register ("EXTRA_FLYME_GREEN_NOTIFICATION_SETTING")]
        public const string ExtraFlymeGreenNotificationSetting = "android.flymeNotificationSetting";

        [Register ("EXTRA_GET_NOTIFICATION_PACKAGE_NAME")]
        public const string ExtraGetNotificationPackageName = "extra_notification_package_name";

        [Register ("EXTRA_ORIGINAL_NOTIFICATION_PACKAGE_NAME")]
        public const string ExtraOriginalNotificationPackageName = "android.originalPackageName";

        /// <summary>
        /// Shares the string "message" with three other constants. See BasicPushStatusMessage for
        /// the effect of this shared value.
        /// </summary>
        [Register ("EXTRA_PUSH_MESSAGE")]
        public const string ExtraPushMessage = "message";

        [Register ("EXTRA_PUSH_TRACKER_JSON_DATA")]
        public const string ExtraPushTrackerJsonData = "extra_push_tracker";

        [Register ("EXTRA_REGISTRATION_ERROR")]
        public const string ExtraRegistrationError = "registration_error";

        [Register ("EXTRA_REGISTRATION_ID")]
        public const string ExtraRegistrationId = "registration_id";

        [Register ("EXTRA_SENDER")]
        public const string ExtraSender = "sender";

        [Register ("EXTRA_SUBSTITUTE_APP_NAME")]
        public const string ExtraSubstituteAppName = "android.substName";

        [Register ("EXTRA_UNREGISTERED")]
        public const string ExtraUnregistered = "unregistered";

        /// <summary>
        /// An absolute HTTPS endpoint stored as a const string. Like the URL_* constants further
        /// down, it is fixed at compile time and cannot be switched per environment without
        /// rebuilding.
        /// </summary>
        [Register ("GET_PUBLIC_KEY")]
        public const string GetPublicKey = "https://api-push.meizu.com/garcia/api/server/getPublicKey";

        [Register ("INTENT_ACTIVITY_NAME")]
        public const string IntentActivityName = "activity";

        [Register ("IS_DISCARD")]
        public const string IsDiscard = "isDiscard";

        [Register ("KEY_PUSH_ID")]
        public const string KeyPushId = "pushId";

        [Register ("KEY_PUSH_ID_EXPIRE_TIME")]
        public const string KeyPushIdExpireTime = "pushId_expire_time";

        [Register ("MZ_MESSAGE_VALUE")]
        public const string MzMessageValue = "messageValue";

        [Register ("MZ_PUSH_AD_INSTALL_PACKAGE")]
        public const string MzPushAdInstallPackage = "mz_push_ad_install_package";

        [Register ("MZ_PUSH_AD_PACKAGE")]
        public const string MzPushAdPackage = "mz_push_ad_package";

        [Register ("MZ_PUSH_CONTROL_MESSAGE")]
        public const string MzPushControlMessage = "mz_push_control_message";

        [Register ("MZ_PUSH_DELAYED_REPORT_MILLIS")]
        public const string MzPushDelayedReportMillis = "mz_push_delayed_report_millis";

        [Register ("MZ_PUSH_MANAGER_SERVICE_ACTION")]
        public const string MzPushManagerServiceAction = "com.meizu.cloud.pushservice.action.PUSH_MANAGER_SERVICE";

        /// <summary>
        /// Key whose value picks the kind of message being delivered. The
        /// MzPushMessageMethodAction* strings that follow are the values it is compared against.
        /// </summary>
        [Register ("MZ_PUSH_MESSAGE_METHOD")]
        public const string MzPushMessageMethod = "method";

        [Register ("MZ_PUSH_MESSAGE_METHOD_ACTION_BRIGHT_NOTIFICATION_MESSAGE")]
        public const string MzPushMessageMethodActionBrightNotificationMessage = "bright_notification_message";

        [Register ("MZ_PUSH_MESSAGE_METHOD_ACTION_MESSAGE")]
        public const string MzPushMessageMethodActionMessage = "message";

        [Register ("MZ_PUSH_MESSAGE_METHOD_ACTION_NOTIFICATION_ARRIVED")]
        public const string MzPushMessageMethodActionNotificationArrived = "notification_arrived";

        [Register ("MZ_PUSH_MESSAGE_METHOD_ACTION_NOTIFICATION_CLOSE")]
        public const string MzPushMessageMethodActionNotificationClose = "notification_close";

        [Register ("MZ_PUSH_MESSAGE_METHOD_ACTION_NOTIFICATION_DELETE")]
        public const string MzPushMessageMethodActionNotificationDelete = "notification_delete";

        [Register ("MZ_PUSH_MESSAGE_METHOD_ACTION_NOTIFICATION_SHOW")]
        public const string MzPushMessageMethodActionNotificationShow = "notification_show";

        /// <summary>
        /// Differs from MzPushMessageMethodActionNotificationShow only by the "_v3" suffix. An
        /// exact string comparison keeps the two apart, but a prefix or contains check on
        /// "notification_show" would match both.
        /// </summary>
        [Register ("MZ_PUSH_MESSAGE_METHOD_ACTION_NOTIFICATION_SHOW_V3")]
        public const string MzPushMessageMethodActionNotificationShowV3 = "notification_show_v3";

        [Register ("MZ_PUSH_MESSAGE_METHOD_ACTION_NOTIFICATION_STATE")]
        public const string MzPushMessageMethodActionNotificationState = "notification_state";

        [Register ("MZ_PUSH_MESSAGE_METHOD_ACTION_PRIVATE")]
        public const string MzPushMessageMethodActionPrivate = "private";

        [Register ("MZ_PUSH_MESSAGE_METHOD_ACTION_PUSH_STATUS")]
        public const string MzPushMessageMethodActionPushStatus = "push_status";

        [Register ("MZ_PUSH_MESSAGE_METHOD_ACTION_REGISTER_STATUS")]
        public const string MzPushMessageMethodActionRegisterStatus = "register_status";

        [Register ("MZ_PUSH_MESSAGE_METHOD_ACTION_RESPONSE_NOTIFICATION_MESSAGE")]
        public const string MzPushMessageMethodActionResponseNotificationMessage = "response_notification_message";

        [Register ("MZ_PUSH_MESSAGE_METHOD_ACTION_SCHEDULE_NOTIFICATION")]
        public const string MzPushMessageMethodActionScheduleNotification = "schedule_notification";

        [Register ("MZ_PUSH_MESSAGE_METHOD_ACTION_SUBALIAS_STATUS")]
        public const string MzPushMessageMethodActionSubaliasStatus = "sub_alias_status";

        [Register ("MZ_PUSH_MESSAGE_METHOD_ACTION_SUBTAGS_STATUS")]
        public const string MzPushMessageMethodActionSubtagsStatus = "sub_tags_status";

        [Register ("MZ_PUSH_MESSAGE_METHOD_ACTION_UNREGISTER_STATUS")]
        public const string MzPushMessageMethodActionUnregisterStatus = "un_register_status";

        [Register ("MZ_PUSH_MESSAGE_METHOD_ACTION_UPLOAD_LOG_FILE")]
        public const string MzPushMessageMethodActionUploadLogFile = "upload_log_file";

        [Register ("MZ_PUSH_MESSAGE_STATISTICS_IMEI_KEY")]
        public const string MzPushMessageStatisticsImeiKey = "statistics_imei_key";

        [Register ("MZ_PUSH_NOTIFICATION_SMALL_ICON")]
        public const string MzPushNotificationSmallIcon = "mz_push_notification_small_icon";

        [Register ("MZ_PUSH_NOTIFICATION_STATE_MESSAGE")]
        public const string MzPushNotificationStateMessage = "notification_state_message";

        /// <summary>
        /// The intent actions from here to MzPushOnUnregisterAction share one prefix. The register
        /// and unregister actions each have a matching ".FEEDBACK" variant, so a receiver filtering
        /// on the shorter action does not also receive the feedback intent.
        /// </summary>
        [Register ("MZ_PUSH_ON_GET_NOTIFICATION_MESSAGE")]
        public const string MzPushOnGetNotificationMessage = "com.meizu.flyme.push.intent.GET_NOTIFICATION_MESSAGE";

        [Register ("MZ_PUSH_ON_MESSAGE_ACTION")]
        public const string MzPushOnMessageAction = "com.meizu.flyme.push.intent.MESSAGE";

        [Register ("MZ_PUSH_ON_MESSAGE_CHANGE_PREFERENCE")]
        public const string MzPushOnMessageChangePreference = "com.meizu.flyme.push.intent.CHANGE_PREFERENCE";

        [Register ("MZ_PUSH_ON_MESSAGE_SWITCH_SETTING")]
        public const string MzPushOnMessageSwitchSetting = "com.meizu.flyme.push.intent.MESSAGE_SWITCH";

        [Register ("MZ_PUSH_ON_REGISTER_ACTION")]
        public const string MzPushOnRegisterAction = "com.meizu.flyme.push.intent.REGISTER.FEEDBACK";

        [Register ("MZ_PUSH_ON_START_PUSH_REGISTER")]
        public const string MzPushOnStartPushRegister = "com.meizu.flyme.push.intent.REGISTER";

        [Register ("MZ_PUSH_ON_STOP_PUSH_REGISTER")]
        public const string MzPushOnStopPushRegister = "com.meizu.flyme.push.intent.UNREGISTER";

        [Register ("MZ_PUSH_ON_UNREGISTER_ACTION")]
        public const string MzPushOnUnregisterAction = "com.meizu.flyme.push.intent.UNREGISTER.FEEDBACK";

        [Register ("MZ_PUSH_PLATFORM_EXTRA")]
        public const string MzPushPlatformExtra = "platform_extra";

        [Register ("MZ_PUSH_PRIVATE_MESSAGE")]
        public const string MzPushPrivateMessage = "pushMessage";

        /// <summary>
        /// Used as a key, so the exact spelling of this value must be kept for it to match the Java
        /// side.
        /// </summary>
        [Register ("MZ_PUSH_RECEIVER_EXIST")]
        public const string MzPushReceiverExist = "mz_push_erceiver_exist";

        [Register ("MZ_PUSH_SERVICE_ACTION")]
        public const string MzPushServiceAction = "com.meizu.cloud.pushservice.action.PUSH_SERVICE";

        [Register ("MZ_PUSH_SERVICE_NAME")]
        public const string MzPushServiceName = "com.meizu.cloud.pushsdk.pushservice.MzPushService";

        [Register ("MZ_PUSH_SHIELDING_SYSTEM")]
        public const string MzPushShieldingSystem = "mz_push_shielding_system";

        [Register ("MZ_PUSH_SYSTEM_RECEIVER_ACTION")]
        public const string MzPushSystemReceiverAction = "com.meizu.flyme.push.intent.PUSH_SYSTEM";

        [Register ("MZ_PUSH_TRACKER_SERVICE_ACTION")]
        public const string MzPushTrackerServiceAction = "com.meizu.cloud.pushservice.action.PUSH_TRACKER_SERVICE";

        [Register ("MZ_PUSH_WHITE_LIST")]
        public const string MzPushWhiteList = "mz_push_white_list";

        [Register ("NOTIFICATION_EXTRA_DEVICE_ID")]
        public const string NotificationExtraDeviceId = "notification_extra_device_id";

        [Register ("NOTIFICATION_EXTRA_PUSH_TIMESTAMP")]
        public const string NotificationExtraPushTimestamp = "notification_extra_push_timestamp";

        [Register ("NOTIFICATION_EXTRA_SEQ_ID")]
        public const string NotificationExtraSeqId = "notification_extra_seq_id";

        [Register ("NOTIFICATION_EXTRA_SHOW_PACKAGE_NAME")]
        public const string NotificationExtraShowPackageName = "notification_extra_show_package_name";

        [Register ("NOTIFICATION_EXTRA_TASK_ID")]
        public const string NotificationExtraTaskId = "notification_extra_task_id";

        [Register ("NOTIFICATION_MESSAGE")]
        public const string NotificationMessage = "notification_message";

        /// <summary>
        /// NotificationServiceSendMessage (2003), NotificationServiceSendMessageError (2004) and
        /// NotificationServiceSendMessageBroadcast (2005) form one group. The error code sits
        /// between the other two numerically.
        /// </summary>
        [Register ("NOTIFICATION_SERVICE_SEND_MESSAGE")]
        public const int NotificationServiceSendMessage = 2003;

        [Register ("NOTIFICATION_SERVICE_SEND_MESSAGE_BROADCAST")]
        public const int NotificationServiceSendMessageBroadcast = 2005;

        [Register ("NOTIFICATION_SERVICE_SEND_MESSAGE_ERROR")]
        public const int NotificationServiceSendMessageError = 2004;

        [Register ("NOTIFY_TYPE")]
        public const string NotifyType = "notify_type";

        [Register ("ON_TIME_NOTIFICATION")]
        public const int OnTimeNotification = 2201;

        [Register ("PACKAGE_NAME")]
        public const string PackageName = "package_name";

        [Register ("PARAMS")]
        public const string Params = "parameters";

        /// <summary>
        /// Codes 1000–1002 mirror the 2003–2005 group but in a different order: here 1000 is
        /// notification service, 1001 is broadcast and 1002 is the error case.
        /// </summary>
        [Register ("PUSHSERVICE_INFO_SEND_MESSAGE_BY_BROADCAST")]
        public const int PushserviceInfoSendMessageByBroadcast = 1001;

        [Register ("PUSHSERVICE_INFO_SEND_MESSAGE_BY_NOTIFICATION_SERVICE")]
        public const int PushserviceInfoSendMessageByNotificationService = 1000;

        [Register ("PUSHSERVICE_INFO_SEND_MESSAGE_BY_NOTIFICATION_SERVICE_ERROR")]
        public const int PushserviceInfoSendMessageByNotificationServiceError = 1002;

        [Register ("PUSH_ALIAS")]
        public const string PushAlias = "push_alias";

        /// <summary>
        /// Both Flyme version constants are strings. Comparing them needs a parse into numeric
        /// parts, because ordinal string comparison orders "4.5.10" before "4.5.7".
        /// </summary>
        [Register ("PUSH_FLYME_3_CHANGE_VERSION_START")]
        public const string PushFlyme3ChangeVersionStart = "3";

        [Register ("PUSH_FLYME_4_CHANGE_VERSION")]
        public const string PushFlyme4ChangeVersion = "4.5.7";

        [Register ("PUSH_ID_PREFERENCE_NAME")]
        public const string PushIdPreferenceName = "com.meizu.flyme.push";

        /// <summary>
        /// Uses the two-letter key "tt", so it must be referenced through this constant. Its name
        /// does not predict its value.
        /// </summary>
        [Register ("PUSH_NOTIFICATION_CREATE_TIMES_TAMP")]
        public const string PushNotificationCreateTimesTamp = "tt";

        [Register ("PUSH_PACKAGE_NAME")]
        public const string PushPackageName = "com.meizu.cloud";

        [Register ("PUSH_SERVICE_ACTION")]
        public const string PushServiceAction = "com.meizu.pushservice.action.START";

        [Register ("PUSH_SWITCH_STATUS_IS_NOTIFICATION_SWITCH")]
        public const string PushSwitchStatusIsNotificationSwitch = "is_switch_notification";

        [Register ("PUSH_SWITCH_STATUS_IS_THROUGH_SWITCH")]
        public const string PushSwitchStatusIsThroughSwitch = "is_switch_through";

        [Register ("PUSH_TIMESTAMP")]
        public const string PushTimestamp = "push_timestamp";

        [Register ("PUSH_TYPE")]
        public const string PushType = "push_type";

        /// <summary>
        /// Push types are the strings "0", "1", "2" and "4", not integers. Comparing them with an
        /// int, or with values parsed loosely, will not match. No constant here defines "3".
        /// </summary>
        [Register ("PUSH_TYPE_NOTIFY")]
        public const string PushTypeNotify = "0";

        [Register ("PUSH_TYPE_THROUGH_MESSAGE")]
        public const string PushTypeThroughMessage = "1";

        [Register ("PUSH_TYPE_UPLOAD_LOG")]
        public const string PushTypeUploadLog = "2";

        [Register ("PUSH_TYPE_WITHDRAW_NOTIFICATION")]
        public const string PushTypeWithdrawNotification = "4";

        /// <summary>
        /// RegisterPackageName, UnregisterPackageName and ExtraSender all hold "sender", so each of
        /// them reads and writes the same extra key.
        /// </summary>
        [Register ("REGISTER_PACKAGE_NAME")]
        public const string RegisterPackageName = "sender";

        [Register ("REGISTER_STATUS_EXPIRE_TIME")]
        public const string RegisterStatusExpireTime = "expire_time";

        [Register ("REGISTER_STATUS_PUSH_ID")]
        public const string RegisterStatusPushId = "push_id";

        [Register ("REGISTRATION_CALLBACK_INTENT")]
        public const string RegistrationCallbackIntent = "com.meizu.c2dm.intent.REGISTRATION";

        [Register ("REQUEST_REGISTER_INTENT")]
        public const string RequestRegisterIntent = "com.meizu.c2dm.intent.REGISTER";

        [Register ("REQUEST_UNREGISTER_INTENT")]
        public const string RequestUnregisterIntent = "com.meizu.c2dm.intent.UNREGISTER";

        [Register ("SEQ_ID")]
        public const string SeqId = "seq_id";

        [Register ("SUB_ALIAS_STATUS_NAME")]
        public const string SubAliasStatusName = "alias";

        [Register ("SUB_TAGS_STATUS_ID")]
        public const string SubTagsStatusId = "tag_id";

        [Register ("SUB_TAGS_STATUS_LIST")]
        public const string SubTagsStatusList = "tag_list";

        [Register ("SUB_TAGS_STATUS_NAME")]
        public const string SubTagsStatusName = "tag_name";

        [Register ("SWITCH_NOTIFICATION_MESSAGE")]
        public const string SwitchNotificationMessage = "switch_notification_message";

        [Register ("SWITCH_THROUGH_MESSAGE")]
        public const string SwitchThroughMessage = "switch_through_message";

        [Register ("TASK_ID")]
        public const string TaskId = "task_id";

        [Register ("THROUGH_MESSAGE")]
        public const string ThroughMessage = "through_message";

        [Register ("TITLE")]
        public const string Title = "title";

        [Register ("UNREGISTER_PACKAGE_NAME")]
        public const string UnregisterPackageName = "sender";

        [Register ("UNREGISTER_STATUS_IS_SUCCESS")]
        public const string UnregisterStatusIsSuccess = "is_unregister_success";

        [Register ("UPLOAD_DATA_PACKAGE_NAME")]
        public const string UploadDataPackageName = "upload_data_package_name";

        [Register ("URI_PACKAGE_NAME")]
        public const string UriPackageName = "pk";

        /// <summary>
        /// The API server and statistics domain come as a pair in two forms, the URL_ABROAD_*
        /// variants and the plain URL_* variants. The server constants include the https scheme,
        /// but the statistics domains are bare host names, so callers must add a scheme themselves.
        /// </summary>
        [Register ("URL_ABROAD_API_SERVER")]
        public const string UrlAbroadApiServer = "https://api-push.in.meizu.com";

        [Register ("URL_ABROAD_STATICS_DOMAIN")]
        public const string UrlAbroadStaticsDomain = "push-statics.in.meizu.com";

        [Register ("URL_API_SERVER")]
        public const string UrlApiServer = "https://api-push.meizu.com";

        /// <summary>
        /// Both norma-external-collect endpoints are full HTTPS URLs including a path, unlike the
        /// bare API server bases above that callers extend with their own paths.
        /// </summary>
        [Register ("URL_DOWNLOAD_PUBLIC_KEY")]
        public const string UrlDownloadPublicKey = "https://norma-external-collect.meizu.com/android/exchange/getpublickey.do";

        [Register ("URL_STATICS_DOMAIN")]
        public const string UrlStaticsDomain = "push-statics.meizu.com";

        [Register ("URL_UPLOAD_DATA")]
        public const string UrlUploadData = "https://norma-external-collect.meizu.com/push/android/external/add.do";

        [Register ("WEARABLE_PUSH_PACKAGE_NAME")]
        public const string WearablePushPackageName = "com.meizu.wearable.cloud";

        [Register ("WEB_URL")]
        public const string WebUrl = "url";

        /// <summary>
        /// The only 3000-band code in the class, separate from the 1000 and 2000 groups above.
        /// </summary>
        [Register ("WORK_RECEIVER_EVENT_CORE_ERROR")]
        public const int WorkReceiverEventCoreError = 3000;

        /// <summary>
        /// Registered as the Java no-argument constructor "()V". Since the class is abstract, only
        /// a derived type can reach this constructor. It first builds the managed object with no
        /// Java handle and then creates the Java instance itself.
        /// </summary>
        [Android.Runtime.RegisterAttribute(".ctor", "()V", "")]
        public unsafe PushConstants() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle here means the runtime already attached a Java instance while
            // constructing the object, for example when Java created the peer. Creating a second
            // Java object would orphan that one.
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            // Passes the runtime type, not typeof(PushConstants), so a derived managed type
            // decides which Java class gets instantiated. This returns a local JNI reference to
            // the new object.
            JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
            // TransferLocalRef hands the local reference to this object, which takes ownership of
            // it. The handle must be set before FinishCreateInstance so the constructor call has a
            // target.
            SetHandle(o.Handle, JniHandleOwnership.TransferLocalRef);
            // Runs the Java "()V" constructor on the instance allocated by StartCreateInstance.
            // Skipping this leaves a Java object whose constructor never ran.
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }
        /// <summary>
        /// Returns the JNI class handle resolved by _members, for code that needs the Java class
        /// object itself rather than an instance.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Returns the shared static member table, which the Java.Lang.Object base uses to look up
        /// and call Java members for this type.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Together with ThresholdType, lets the base class decide whether a call should use the
        /// Java class bound here or a class overriding it in a derived type.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// The managed type that _members was created for. Instances whose runtime type differs are
        /// treated as derived types by the base class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java object instead of creating one. The ownership argument tells the
        /// base class whether it should take over and later release the passed reference.
        /// </summary>
        protected PushConstants (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Created once when the type is initialized and shared by all instances. The Java class
        /// path must stay identical to the one in the Register attribute above, and the type
        /// argument fixes ManagedPeerType, which ThresholdType returns.
        /// </summary>
        private static readonly JniPeerMembers _members =  new XAPeerMembers ("com/meizu/cloud/pushsdk/constants/PushConstants", typeof (PushConstants));
    }
}
