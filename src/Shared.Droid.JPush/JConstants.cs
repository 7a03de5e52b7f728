/*
 * Exposes the static fields and static methods of the Java class cn/jiguang/internal/JConstants to
 * C#. Mutable Java static fields become static properties whose getters and setters go through JNI
 * on every access, using the shared _members table with ids of the form "name.descriptor". Fixed
 * values are C# constants, so callers compile them in and never read them through JNI. The time
 * units are examples: Second 1000, Min 60000 (60 × Second), Hour 3600000 (60 × Min) and Day
 * 86400000 (24 × Hour). Reference-typed values are converted with a local JNI reference, which the
 * getter hands to the converter and the setter releases itself; primitives are passed by value.
 */
using Android.App;
using Android.Content;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Java.Util.Concurrent.Atomic;
using System;

namespace CN.Jiguang.Internal
{
    // Metadata.xml XPath class reference: path="/api/package[@name='cn.jiguang.internal']/class[@name='JConstants']"
    [global::Android.Runtime.Register("cn/jiguang/internal/JConstants", DoNotGenerateAcw = true)]
    public class JConstants : global::Java.Lang.Object
    {
        // Metadata.xml XPath constant field reference: path="/api/package[@name='cn.jiguang.internal']/class[@name='JConstants']/field[@name='AES_CBC']"
        [Register("AES_CBC")]
        public const sbyte AesCbc = (sbyte)1;

        // Metadata.xml XPath field reference: path="/api/package[@name='cn.jiguang.internal']/class[@name='JConstants']/field[@name='APP_KEY']"
        [Register("APP_KEY")]
        public static string AppKey
        {
            // Reads the Java static String field on each call, so a value changed on the Java side
            // is seen at once; nothing is cached in C#.
            get
            {
                // The id is the field name, a dot and the JNI type descriptor; the descriptor must
                // match the Java field's declared type exactly or the field lookup fails.
                const string __id = "APP_KEY.Ljava/lang/String;";
                // GetObjectValue returns a fresh local reference to the String currently stored in
                // the field.
                var __v = _members.StaticFields.GetObjectValue(__id);
                // TransferLocalRef lets GetString copy the characters into a managed string and
                // then free the local reference, so the getter leaves no JNI reference behind.
                return global::Android.Runtime.JNIEnv.GetString(__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            // Writing converts the managed string into a new Java String and stores it in the
            // static field.
            set
            {
                const string __id = "APP_KEY.Ljava/lang/String;";
                // NewString creates a local reference that this setter owns and must delete
                // itself.
                IntPtr native_value = global::Android.Runtime.JNIEnv.NewString(value);
                try
                {
                    // The Java field keeps its own reference to the stored String, so the local
                    // reference is needed only for the duration of this call.
                    _members.StaticFields.SetValue(__id, new JniObjectReference(native_value));
                }
                finally
                {
                    // Deleting in finally releases the local reference even when SetValue throws;
                    // local reference tables are limited, so repeated leaked sets inside one
                    // native frame could overflow them.
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='cn.jiguang.internal']/class[@name='JConstants']/field[@name='AT_I']"
        [Register("AT_I")]
        public static bool AtI
        {
            // The "Z" descriptor marks a Java boolean; the value comes back by value, so no
            // reference has to be released.
            get
            {
                const string __id = "AT_I.Z";

                var __v = _members.StaticFields.GetBooleanValue(__id);
                return __v;
            }
            // Primitive writes pass the value straight into the field, so unlike the string
            // setters this try block has nothing to release.
            set
            {
                const string __id = "AT_I.Z";

                try
                {
                    _members.StaticFields.SetValue(__id, value);
                }
                finally
                {
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='cn.jiguang.internal']/class[@name='JConstants']/field[@name='CMD_TO_PRINT_ALL_LOG']"
        [Register("CMD_TO_PRINT_ALL_LOG")]
        public static bool CmdToPrintAllLog
        {
            // Each read goes to the Java static field, so toggling it from Java is reflected
            // immediately here.
            get
            {
                const string __id = "CMD_TO_PRINT_ALL_LOG.Z";

                var __v = _members.StaticFields.GetBooleanValue(__id);
                return __v;
            }
            // Stores the flag directly into the Java static field, where Java code reading
            // CMD_TO_PRINT_ALL_LOG sees it.
            set
            {
                const string __id = "CMD_TO_PRINT_ALL_LOG.Z";

                try
                {
                    _members.StaticFields.SetValue(__id, value);
                }
                finally
                {
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='cn.jiguang.internal']/class[@name='JConstants']/field[@name='DAY']"
        [Register("DAY")]
        public const long Day = (long)86400000;

        // Metadata.xml XPath field reference: path="/api/package[@name='cn.jiguang.internal']/class[@name='JConstants']/field[@name='DATA_PROVIDER_SUFFIX']"
        [Register("DATA_PROVIDER_SUFFIX")]
        public const string DataProviderSuffix = ".DataProvider";

        // Metadata.xml XPath field reference: path="/api/package[@name='cn.jiguang.internal']/class[@name='JConstants']/field[@name='DEBUG_MODE']"
        [Register("DEBUG_MODE")]
        public static bool DebugMode
        {
            // Same boolean field pattern as AtI; the id must stay "DEBUG_MODE.Z" to match the Java
            // declaration.
            get
            {
                const string __id = "DEBUG_MODE.Z";

                var __v = _members.StaticFields.GetBooleanValue(__id);
                return __v;
            }
            // Setting writes through to Java; there is no managed copy to keep in sync.
            set
            {
                const string __id = "DEBUG_MODE.Z";

                try
                {
                    _members.StaticFields.SetValue(__id, value);
                }
                finally
                {
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='cn.jiguang.internal']/class[@name='JConstants']/field[@name='DEFAULT_ALARM_DELAY']"
        [Register("DEFAULT_ALARM_DELAY")]
        public static int DefaultAlarmDelay
        {
            // The "I" descriptor is a Java int, which maps to a 32-bit C# int with the same range.
            get
            {
                const string __id = "DEFAULT_ALARM_DELAY.I";

                var __v = _members.StaticFields.GetInt32Value(__id);
                return __v;
            }
            // Any 32-bit value is accepted here; the setter does no range check of its own.
            set
            {
                const string __id = "DEFAULT_ALARM_DELAY.I";

                try
                {
                    _members.StaticFields.SetValue(__id, value);
                }
                finally
                {
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='cn.jiguang.internal']/class[@name='JConstants']/field[@name='DEFAULT_HEARTBEAT_INTERVAL']"
        [Register("DEFAULT_HEARTBEAT_INTERVAL")]
        public static int DefaultHeartbeatInterval
        {
            // Reads the Java int field afresh each time instead of using a C# constant, because
            // the Java side can change it at run time.
            get
            {
                const string __id = "DEFAULT_HEARTBEAT_INTERVAL.I";

                var __v = _members.StaticFields.GetInt32Value(__id);
                return __v;
            }
            // Writes the int straight into the Java static field.
            set
            {
                const string __id = "DEFAULT_HEARTBEAT_INTERVAL.I";

                try
                {
                    _members.StaticFields.SetValue(__id, value);
                }
                finally
                {
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='cn.jiguang.internal']/class[@name='JConstants']/field[@name='ENCODING_UTF_8']"
        [Register("ENCODING_UTF_8")]
        public const string EncodingUtf8 = "UTF-8";

        // Metadata.xml XPath field reference: path="/api/package[@name='cn.jiguang.internal']/class[@name='JConstants']/field[@name='HOUR']"
        [Register("HOUR")]
        public const long Hour = (long)3600000;

        // Metadata.xml XPath field reference: path="/api/package[@name='cn.jiguang.internal']/class[@name='JConstants']/field[@name='INTERNAL_USE']"
        [Register("INTERNAL_USE")]
        public const bool InternalUse = false;

        // Metadata.xml XPath field reference: path="/api/package[@name='cn.jiguang.internal']/class[@name='JConstants']/field[@name='IS_FOR_GOOGLE_PLAY_USE']"
        [Register("IS_FOR_GOOGLE_PLAY_USE")]
        public const bool IsForGooglePlayUse = false;

        // Metadata.xml XPath field reference: path="/api/package[@name='cn.jiguang.internal']/class[@name='JConstants']/field[@name='IS_FOR_GOOGLE_PURE_USE']"
        [Register("IS_FOR_GOOGLE_PURE_USE")]
        public const bool IsForGooglePureUse = false;

        // Metadata.xml XPath field reference: path="/api/package[@name='cn.jiguang.internal']/class[@name='JConstants']/field[@name='IS_FOR_JBASIC']"
        [Register("IS_FOR_JBASIC")]
        public const bool IsForJbasic = false;

        // Metadata.xml XPath field reference: path="/api/package[@name='cn.jiguang.internal']/class[@name='JConstants']/field[@name='isCallInit']"
        [Register("isCallInit")]
        public static AtomicBoolean? IsCallInit
        {
            // The getter returns a managed wrapper around the same Java AtomicBoolean object the
            // field holds, so calls on the wrapper act on the state the Java code shares.
            get
            {
                // The descriptor names the exact Java class
                // java/util/concurrent/atomic/AtomicBoolean; a different type here would not match
                // the field.
                const string __id = "isCallInit.Ljava/util/concurrent/atomic/AtomicBoolean;";
                var __v = _members.StaticFields.GetObjectValue(__id);
                // GetObject either finds the existing wrapper for this Java object or creates one,
                // and takes ownership of the local reference.
                return global::Java.Lang.Object.GetObject<AtomicBoolean>(__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            // Replaces the Java field's object reference; the previous AtomicBoolean is no longer
            // reachable through the field afterwards.
            set
            {
                const string __id = "isCallInit.Ljava/util/concurrent/atomic/AtomicBoolean;";
                // ToLocalJniHandle produces a new local reference to the wrapped Java object,
                // which this setter must release.
                IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.StaticFields.SetValue(__id, new JniObjectReference(native_value));
                }
                finally
                {
                    // Released in finally; the field's own reference keeps the object alive on the
                    // Java side.
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='cn.jiguang.internal']/class[@name='JConstants']/field[@name='isInstrumentationHookFailed']"
        [Register("isInstrumentationHookFailed")]
        public static bool IsInstrumentationHookFailed
        {
            // Boolean field read by value; there is no reference to manage.
            get
            {
                const string __id = "isInstrumentationHookFailed.Z";

                var __v = _members.StaticFields.GetBooleanValue(__id);
                return __v;
            }
            // Writes the boolean into the Java field, where Java code reading
            // isInstrumentationHookFailed sees it.
            set
            {
                const string __id = "isInstrumentationHookFailed.Z";

                try
                {
                    _members.StaticFields.SetValue(__id, value);
                }
                finally
                {
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='cn.jiguang.internal']/class[@name='JConstants']/field[@name='jAnalyticsAction']"
        [Register("jAnalyticsAction")]
        public static CN.Jiguang.Api.IJAnalyticsAction? JAnalyticsAction
        {
            // The field's Java type is the class cn/jiguang/api/JAnalyticsAction, while the C#
            // type is the interface IJAnalyticsAction, so the returned wrapper is typed through
            // that interface.
            get
            {
                const string __id = "jAnalyticsAction.Lcn/jiguang/api/JAnalyticsAction;";
                var __v = _members.StaticFields.GetObjectValue(__id);
                // A null field gives a zero handle, and the nullable return type carries that
                // through as null.
                return global::Java.Lang.Object.GetObject<CN.Jiguang.Api.IJAnalyticsAction>(__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            // Stores the Java peer of the given IJAnalyticsAction in the field; the value must be
            // backed by a Java object for the handle to exist.
            set
            {
                const string __id = "jAnalyticsAction.Lcn/jiguang/api/JAnalyticsAction;";
                // Converts the managed wrapper to a local reference of its Java peer, owned by
                // this setter until the finally block.
                IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.StaticFields.SetValue(__id, new JniObjectReference(native_value));
                }
                finally
                {
                    // The local reference is released here, since the Java field holds its own.
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='cn.jiguang.internal']/class[@name='JConstants']/field[@name='LOG_ENABLE']"
        [Register("LOG_ENABLE")]
        public const bool LogEnable = true;

        // Metadata.xml XPath field reference: path="/api/package[@name='cn.jiguang.internal']/class[@name='JConstants']/field[@name='LOG_ENABLED_LEVEL']"
        [Register("LOG_ENABLED_LEVEL")]
        public const int LogEnabledLevel = 2;

        // Metadata.xml XPath field reference: path="/api/package[@name='cn.jiguang.internal']/class[@name='JConstants']/field[@name='LOG_FILE_ENABLE']"
        [Register("LOG_FILE_ENABLE")]
        public const bool LogFileEnable = true;

        // Metadata.xml XPath field reference: path="/api/package[@name='cn.jiguang.internal']/class[@name='JConstants']/field[@name='MIN']"
        [Register("MIN")]
        public const long Min = (long)60000;

        // Metadata.xml XPath field reference: path="/api/package[@name='cn.jiguang.internal']/class[@name='JConstants']/field[@name='mApplicationContext']"
        [Register("mApplicationContext")]
        public static global::Android.Content.Context? MApplicationContext
        {
            // Returns a wrapper for the Context held in the Java static field, using the same
            // object reference the Java code uses.
            get
            {
                const string __id = "mApplicationContext.Landroid/content/Context;";
                var __v = _members.StaticFields.GetObjectValue(__id);
                // GetObject takes ownership of the local reference through TransferLocalRef, so
                // the getter does not delete it.
                return global::Java.Lang.Object.GetObject<global::Android.Content.Context>(__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            // Assigning stores the Context's Java peer in the static field; the Java side then
            // holds a reference to it for as long as the field points at it.
            set
            {
                const string __id = "mApplicationContext.Landroid/content/Context;";
                // A new local reference for the Context's Java peer, released below after the
                // store.
                IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.StaticFields.SetValue(__id, new JniObjectReference(native_value));
                }
                finally
                {
                    // Freed in finally so the local reference does not outlive the call.
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='cn.jiguang.internal']/class[@name='JConstants']/field[@name='REPORT_SUPPORT_HTTP']"
        [Register("REPORT_SUPPORT_HTTP")]
        public const bool ReportSupportHttp = false;

        // Metadata.xml XPath field reference: path="/api/package[@name='cn.jiguang.internal']/class[@name='JConstants']/field[@name='REPORT_USE_HTTPS']"
        [Register("REPORT_USE_HTTPS")]
        public const bool ReportUseHttps = true;

        // Metadata.xml XPath field reference: path="/api/package[@name='cn.jiguang.internal']/class[@name='JConstants']/field[@name='SDK_NAME']"
        [Register("SDK_NAME")]
        public static string? SdkName
        {
            // String field read on demand; the nullable return allows for a Java field holding
            // null.
            get
            {
                const string __id = "SDK_NAME.Ljava/lang/String;";
                var __v = _members.StaticFields.GetObjectValue(__id);
                return global::Android.Runtime.JNIEnv.GetString(__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            // Same conversion as AppKey: a new Java String is stored and the temporary local
            // reference is dropped afterwards.
            set
            {
                const string __id = "SDK_NAME.Ljava/lang/String;";
                IntPtr native_value = global::Android.Runtime.JNIEnv.NewString(value);
                try
                {
                    _members.StaticFields.SetValue(__id, new JniObjectReference(native_value));
                }
                finally
                {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='cn.jiguang.internal']/class[@name='JConstants']/field[@name='SDK_TYPE']"
        [Register("SDK_TYPE")]
        public const string SdkType = "JCore";

        // Metadata.xml XPath field reference: path="/api/package[@name='cn.jiguang.internal']/class[@name='JConstants']/field[@name='SDK_VERSION']"
        [Register("SDK_VERSION")]
        public static string? SdkVersion
        {
            // Read through JNI rather than declared const, so the value reflects whatever the Java
            // class holds at run time.
            get
            {
                const string __id = "SDK_VERSION.Ljava/lang/String;";
                var __v = _members.StaticFields.GetObjectValue(__id);
                return global::Android.Runtime.JNIEnv.GetString(__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            // Overwrites the Java String field; Java code reading SDK_VERSION sees the new value.
            set
            {
                const string __id = "SDK_VERSION.Ljava/lang/String;";
                IntPtr native_value = global::Android.Runtime.JNIEnv.NewString(value);
                try
                {
                    _members.StaticFields.SetValue(__id, new JniObjectReference(native_value));
                }
                finally
                {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='cn.jiguang.internal']/class[@name='JConstants']/field[@name='SDK_VERSION_INT']"
        [Register("SDK_VERSION_INT")]
        public static int SdkVersionInt
        {
            // The int counterpart of SdkVersion, read by value through its "I" descriptor.
            get
            {
                const string __id = "SDK_VERSION_INT.I";

                var __v = _members.StaticFields.GetInt32Value(__id);
                return __v;
            }
            // Writes the int directly to the Java field.
            set
            {
                const string __id = "SDK_VERSION_INT.I";

                try
                {
                    _members.StaticFields.SetValue(__id, value);
                }
                finally
                {
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='cn.jiguang.internal']/class[@name='JConstants']/field[@name='SECOND']"
        [Register("SECOND")]
        public const long Second = (long)1000;

        // Metadata.xml XPath field reference: path="/api/package[@name='cn.jiguang.internal']/class[@name='JConstants']/field[@name='SM4_CBC']"
        [Register("SM4_CBC")]
        public const sbyte Sm4Cbc = (sbyte)2;

        // Metadata.xml XPath field reference: path="/api/package[@name='cn.jiguang.internal']/class[@name='JConstants']/field[@name='SUPPORT_DY']"
        [Register("SUPPORT_DY")]
        public const bool SupportDy = true;

        // Metadata.xml XPath field reference: path="/api/package[@name='cn.jiguang.internal']/class[@name='JConstants']/field[@name='tcpAlgorithm']"
        [Register("tcpAlgorithm")]
        public static sbyte TcpAlgorithm
        {
            // The "B" descriptor is a Java byte, which is signed (-128 to 127), so it maps to C#
            // sbyte rather than byte.
            get
            {
                const string __id = "tcpAlgorithm.B";

                var __v = _members.StaticFields.GetSByteValue(__id);
                return __v;
            }
            // Any sbyte value is written as is; the setter checks no allowed set of values.
            set
            {
                const string __id = "tcpAlgorithm.B";

                try
                {
                    _members.StaticFields.SetValue(__id, value);
                }
                finally
                {
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='cn.jiguang.internal']/class[@name='JConstants']/field[@name='tcpSessionId']"
        [Register("tcpSessionId")]
        public static int TcpSessionId
        {
            // Reads the Java int on each access, with no caching in C#.
            get
            {
                const string __id = "tcpSessionId.I";

                var __v = _members.StaticFields.GetInt32Value(__id);
                return __v;
            }
            // Writes the int straight into the Java static field.
            set
            {
                const string __id = "tcpSessionId.I";

                try
                {
                    _members.StaticFields.SetValue(__id, value);
                }
                finally
                {
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='cn.jiguang.internal']/class[@name='JConstants']/field[@name='TUU']"
        [Register("TUU")]
        public static string? Tuu
        {
            // String field with the same get path as the other String properties: local reference
            // in, managed copy out, reference freed.
            get
            {
                const string __id = "TUU.Ljava/lang/String;";
                var __v = _members.StaticFields.GetObjectValue(__id);
                return global::Android.Runtime.JNIEnv.GetString(__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            // Same string setter pattern: create a Java String, store it, delete the local
            // reference.
            set
            {
                const string __id = "TUU.Ljava/lang/String;";
                IntPtr native_value = global::Android.Runtime.JNIEnv.NewString(value);
                try
                {
                    _members.StaticFields.SetValue(__id, new JniObjectReference(native_value));
                }
                finally
                {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='cn.jiguang.internal']/class[@name='JConstants']/field[@name='USER_SERVICE_ACTION']"
        [Register("USER_SERVICE_ACTION")]
        public const string UserServiceAction = "cn.jiguang.user.service.action";

        // Metadata.xml XPath field reference: path="/api/package[@name='cn.jiguang.internal']/class[@name='JConstants']/field[@name='testBannedConfigUrl']"
        [Register("testBannedConfigUrl")]
        public static string? TestBannedConfigUrl
        {
            // Each read copies the current Java String into a new managed string.
            get
            {
                const string __id = "testBannedConfigUrl.Ljava/lang/String;";
                var __v = _members.StaticFields.GetObjectValue(__id);
                return global::Android.Runtime.JNIEnv.GetString(__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            // Stores a new Java String in the field, so Java code reading testBannedConfigUrl sees
            // it.
            set
            {
                const string __id = "testBannedConfigUrl.Ljava/lang/String;";
                IntPtr native_value = global::Android.Runtime.JNIEnv.NewString(value);
                try
                {
                    _members.StaticFields.SetValue(__id, new JniObjectReference(native_value));
                }
                finally
                {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='cn.jiguang.internal']/class[@name='JConstants']/field[@name='testCountry']"
        [Register("testCountry")]
        public static string? TestCountry
        {
            // Returns a managed copy; changing the returned string does not alter the Java field.
            get
            {
                const string __id = "testCountry.Ljava/lang/String;";
                var __v = _members.StaticFields.GetObjectValue(__id);
                return global::Android.Runtime.JNIEnv.GetString(__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            // Assigning is the only way to change the Java value from C#.
            set
            {
                const string __id = "testCountry.Ljava/lang/String;";
                IntPtr native_value = global::Android.Runtime.JNIEnv.NewString(value);
                try
                {
                    _members.StaticFields.SetValue(__id, new JniObjectReference(native_value));
                }
                finally
                {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='cn.jiguang.internal']/class[@name='JConstants']/field[@name='testJOperateBaseUrl']"
        [Register("testJOperateBaseUrl")]
        public static string? TestJOperateBaseUrl
        {
            // Read through JNI on every call, like the other String fields.
            get
            {
                const string __id = "testJOperateBaseUrl.Ljava/lang/String;";
                var __v = _members.StaticFields.GetObjectValue(__id);
                return global::Android.Runtime.JNIEnv.GetString(__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            // The local String reference is created here and released in the finally block below.
            set
            {
                const string __id = "testJOperateBaseUrl.Ljava/lang/String;";
                IntPtr native_value = global::Android.Runtime.JNIEnv.NewString(value);
                try
                {
                    _members.StaticFields.SetValue(__id, new JniObjectReference(native_value));
                }
                finally
                {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='cn.jiguang.internal']/class[@name='JConstants']/field[@name='testLimitConfigUrl']"
        [Register("testLimitConfigUrl")]
        public static string? TestLimitConfigUrl
        {
            // Same string getter pattern; the ownership transfer frees the local reference.
            get
            {
                const string __id = "testLimitConfigUrl.Ljava/lang/String;";
                var __v = _members.StaticFields.GetObjectValue(__id);
                return global::Android.Runtime.JNIEnv.GetString(__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            // Same string setter pattern; the Java field keeps its own reference once SetValue
            // returns.
            set
            {
                const string __id = "testLimitConfigUrl.Ljava/lang/String;";
                IntPtr native_value = global::Android.Runtime.JNIEnv.NewString(value);
                try
                {
                    _members.StaticFields.SetValue(__id, new JniObjectReference(native_value));
                }
                finally
                {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }
        /// <summary>
        /// Handle of the Java class object held by _members; new hides the base class member so JNI
        /// lookups in this type use JConstants' class.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Returning this type's _members makes inherited JNI helpers resolve ids against
        /// cn/jiguang/internal/JConstants.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// Together with ThresholdType, base class members compare against this to tell whether an
        /// instance is exactly this bound type or a managed subclass of it.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// The managed type registered with _members, here JConstants itself.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java object; transfer says whether the wrapper takes over the given
        /// reference or leaves it to the caller.
        /// </summary>
        protected JConstants(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        /// <summary>
        /// One cache of the JNI class and member ids, shared by every property and method above;
        /// field and method ids are looked up by the string ids used in each accessor.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("cn/jiguang/internal/JConstants", typeof(JConstants));
        // Metadata.xml XPath constructor reference: path="/api/package[@name='cn.jiguang.internal']/class[@name='JConstants']/constructor[@name='JConstants' and count(parameter)=0]"
        [Register(".ctor", "()V", "")]
        public unsafe JConstants() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero Handle means a Java object already exists for this instance, for example
            // when the Java side created it, so no second Java object is made.
            if (Handle != IntPtr.Zero)
                return;

            // Passing the runtime type lets a managed subclass get its own Java peer class instead
            // of plain JConstants.
            var __r = _members.InstanceMethods.StartCreateInstance("()V", ((object)this).GetType(), null);
            // The handle must be set before FinishCreateInstance, which runs the Java constructor
            // on that object.
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            // Invokes the no-argument Java constructor "()V" on the object just allocated.
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        /// <summary>
        /// Unlike the field properties, this pair is backed by the Java static methods isTestEnv
        /// and setTestEnv, so any logic in those methods runs on each access.
        /// </summary>
        public static unsafe bool TestEnv
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='cn.jiguang.internal']/class[@name='JConstants']/method[@name='isTestEnv' and count(parameter)=0]"
            [Register("isTestEnv", "()Z", "")]
            get
            {
                // No arguments are needed, so null is passed in place of an argument array.
                return _members.StaticMethods.InvokeBooleanMethod("isTestEnv.()Z", null);
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='cn.jiguang.internal']/class[@name='JConstants']/method[@name='setTestEnv' and count(parameter)=1 and parameter[1][@type='boolean']]"
            [Register("setTestEnv", "(Z)V", "")]
            set
            {
                // A one-slot stack buffer for the single boolean argument; it needs no heap
                // allocation or cleanup.
                var __a = stackalloc JniArgumentValue[1];
                __a[0] = new JniArgumentValue(value);
                // The "(Z)V" signature must match setTestEnv(boolean) exactly.
                _members.StaticMethods.InvokeVoidMethod("setTestEnv.(Z)V", __a);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='cn.jiguang.internal']/class[@name='JConstants']/method[@name='getAppContext' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
        [Register("getAppContext", "(Landroid/content/Context;)Landroid/content/Context;", "")]
        public static unsafe global::Android.Content.Context? GetAppContext(global::Android.Content.Context? p0)
        {
            // Calls the Java static getAppContext(Context) and wraps the Context it returns.
            try
            {
                var __a = stackalloc JniArgumentValue[1];
                // A null p0 is sent as a zero handle, which Java receives as null.
                __a[0] = new JniArgumentValue((object)p0 == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod("getAppContext.(Landroid/content/Context;)Landroid/content/Context;", __a);
                // GetObject takes ownership of the returned local reference; a zero handle comes
                // back as null.
                return global::Java.Lang.Object.GetObject<global::Android.Content.Context>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Keeps p0's wrapper alive until the Java call has finished, so its handle is not
                // released while Java still uses it.
                global::System.GC.KeepAlive(p0);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='cn.jiguang.internal']/class[@name='JConstants']/method[@name='isAndroidQ' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='boolean'] and parameter[3][@type='java.lang.String']]"
        [Register("isAndroidQ", "(Landroid/content/Context;ZLjava/lang/String;)Z", "")]
        public static unsafe bool IsAndroidQ(global::Android.Content.Context? p0, bool p1, string? p2)
        {
            // The string argument needs its own Java String; this local reference is released in
            // finally.
            IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewString(p2);
            try
            {
                // Three slots in the order of the Java signature: Context, boolean, String.
                var __a = stackalloc JniArgumentValue[3];
                __a[0] = new JniArgumentValue((object)p0 == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                __a[1] = new JniArgumentValue(p1);
                __a[2] = new JniArgumentValue(native_p2);
                // The result comes back as a Java boolean by value, so there is nothing to release
                // for it.
                return _members.StaticMethods.InvokeBooleanMethod("isAndroidQ.(Landroid/content/Context;ZLjava/lang/String;)Z", __a);
            }
            finally
            {
                // Deleted after the call whether it returned or threw.
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p2);
                // Holds p0's wrapper alive through the native call, as in GetAppContext.
                global::System.GC.KeepAlive(p0);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='cn.jiguang.internal']/class[@name='JConstants']/method[@name='testAndroidQ' and count(parameter)=0]"
        [Register("testAndroidQ", "()V", "")]
        public static unsafe void TestAndroidQ()
        {
            // Calls the static Java method testAndroidQ with no arguments and no result.
            _members.StaticMethods.InvokeVoidMethod("testAndroidQ.()V", null);
        }

    }
}
