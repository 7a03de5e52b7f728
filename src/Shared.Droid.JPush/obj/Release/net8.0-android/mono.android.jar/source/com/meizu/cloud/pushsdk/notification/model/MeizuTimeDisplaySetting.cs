/*
 * Wraps a Java notification model that holds a time-display flag and start and end show-time
 * strings, and lets it travel through Android parcels. Managed code reads and writes these values
 * through properties that call the Java getters and setters over JNI. The static n_ callbacks
 * handle the opposite direction, when Java calls a member that a managed subclass overrides. Every
 * call resolves its Java class and method IDs through the shared _members cache, keyed by name
 * plus JNI signature. Instances come from the two constructors, which build a new Java object, or
 * from the static Parse overloads, which return an object built on the Java side.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.ComponentModel;

namespace Com.Meizu.Cloud.Pushsdk.Notification.Model
{
    /// <summary>
    /// The Register name ties this managed type to its Java class. DoNotGenerateAcw means no extra
    /// Java wrapper class is emitted for this type itself.
    /// </summary>
    [Register("com/meizu/cloud/pushsdk/notification/model/TimeDisplaySetting", DoNotGenerateAcw = true)]
    public class MeizuTimeDisplaySetting : Java.Lang.Object, Android.OS.IParcelable
    {
        /// <summary>
        /// These three constants copy Java string constants, and Register records the Java field
        /// each one mirrors. Because they are const, callers compile the literal in, so the Java
        /// side is never read for them.
        /// </summary>
        [Register("TAG")]
        public const string Tag = "time_display_setting";

        [Register("TIME_DISPLAY")]
        public const string TimeDisplay = "td";

        [Register("TIME_DISPLAY_SETTING")]
        public const string TimeDisplaySetting = "ts";

        /// <summary>
        /// One cache per type for the JNI class reference and the method and field IDs. Every
        /// member below looks up its target here by the "name.signature" strings, so a changed
        /// signature string must still match the Java method exactly.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/meizu/cloud/pushsdk/notification/model/TimeDisplaySetting", typeof (MeizuTimeDisplaySetting));

        /// <summary>
        /// Each read fetches the static CREATOR field again and wraps the returned local reference,
        /// taking ownership of it, so no reference is held between reads.
        /// </summary>
        [Register("CREATOR")]
        public static Android.OS.IParcelableCreator Creator
        {
            get {
                return Java.Lang.Object.GetObject<Android.OS.IParcelableCreator>(_members.StaticFields.GetObjectValue("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Gives the raw JNI class handle to other code in this assembly that needs the class
        /// itself rather than an instance.
        /// </summary>
        internal static nint class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType tell the runtime which Java class and managed type this
        /// member table belongs to, so it can tell whether a call comes from this exact type or
        /// from a subclass.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used by the runtime when a Java object already exists and needs a managed wrapper. The
        /// transfer argument decides whether the wrapper takes over the passed reference or only
        /// borrows it.
        /// </summary>
        protected MeizuTimeDisplaySetting (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        [Register (".ctor", "()V", "")]
        public unsafe MeizuTimeDisplaySetting () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle is already set when the runtime is creating this managed peer for an
            // existing Java object, so building a second Java object here must be skipped.
            if (Handle != IntPtr.Zero)
                return;

            // GetType() is passed so that a managed subclass gets its own matching Java class
            // instantiated instead of this base class.
            var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            // TransferLocalRef turns the new local reference into the handle this wrapper owns.
            // Without this step the Java object would be lost when the native frame ends.
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

        /// <summary>
        /// Builds the Java object from a Parcel, the path the Java side takes when it restores an
        /// instance that WriteToParcel wrote earlier.
        /// </summary>
        [Register (".ctor", "(Landroid/os/Parcel;)V", "")]
        public unsafe MeizuTimeDisplaySetting (global::Android.OS.Parcel? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null parcel is sent to Java as a zero handle, not rejected here.
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
                var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/os/Parcel;)V", GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Landroid/os/Parcel;)V", this, __args);
            } finally {
                // Keeps the managed Parcel wrapper alive until the JNI call returns, so its handle
                // cannot be released while Java is still using it.
                global::System.GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// The delegate is created once, when a Java call first needs it, and stays cached in this
        /// static field so later calls reuse it.
        /// </summary>
        static Delegate? cb_getEndShowTime;

        static Delegate GetGetEndShowTimeHandler ()
        {
            if (cb_getEndShowTime == null)
                cb_getEndShowTime = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEndShowTime);
            return cb_getEndShowTime;
        }

        /// <summary>
        /// Runs when Java calls getEndShowTime on an object whose managed subclass overrides
        /// EndShowTime. The returned string becomes a new local reference that the JNI caller
        /// receives.
        /// </summary>
        static IntPtr n_GetEndShowTime (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer is used because the JNI references passed in belong to the Java caller
            // and must not be freed by the wrapper.
            var __this = Java.Lang.Object.GetObject<Com.Meizu.Cloud.Pushsdk.Notification.Model.MeizuTimeDisplaySetting> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString (__this.EndShowTime);
        }

        static Delegate? cb_setEndShowTime_Ljava_lang_String_;

        static Delegate GetSetEndShowTime_Ljava_lang_String_Handler ()
        {
            if (cb_setEndShowTime_Ljava_lang_String_ == null)
                cb_setEndShowTime_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetEndShowTime_Ljava_lang_String_);
            return cb_setEndShowTime_Ljava_lang_String_;
        }

        static void n_SetEndShowTime_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = Java.Lang.Object.GetObject<Com.Meizu.Cloud.Pushsdk.Notification.Model.MeizuTimeDisplaySetting> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The incoming Java string is only borrowed and is converted to a managed string
            // before the property is assigned.
            var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
            __this.EndShowTime = p0;
        }

#pragma warning disable probable-nullable-type-mismatch
        /// <summary>
        /// Each get and set crosses into Java, so nothing is stored on the managed side and every
        /// read reflects the current Java field.
        /// </summary>
        public virtual unsafe string? EndShowTime
        {
            [Register ("getEndShowTime", "()Ljava/lang/String;", "GetGetEndShowTimeHandler")]
            get {
                const string __id = "getEndShowTime.()Ljava/lang/String;";
                // InvokeVirtual picks ordinary virtual dispatch for this exact type, and a
                // non-virtual call when the instance is a managed subclass, so an override that
                // calls base does not loop back into itself.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // GetString copies the text into a managed string and, because of
                // TransferLocalRef, releases the local reference the call returned.
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register ("setEndShowTime", "(Ljava/lang/String;)V", "GetSetEndShowTime_Ljava_lang_String_Handler")]
            set {
                const string __id = "setEndShowTime.(Ljava/lang/String;)V";
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    // The local reference made for the argument is deleted even if the Java setter
                    // throws, so repeated sets do not fill the local reference table.
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }
#pragma warning restore probable-nullable-type-mismatch

        static Delegate? cb_isTimeDisplay;

        static Delegate GetIsTimeDisplayHandler ()
        {
            if (cb_isTimeDisplay == null)
                cb_isTimeDisplay = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsTimeDisplay);
            return cb_isTimeDisplay;
        }

        /// <summary>
        /// Runs when Java calls isTimeDisplay on a managed subclass instance. The bool passes
        /// straight through with no conversion.
        /// </summary>
        static bool n_IsTimeDisplay (IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<Com.Meizu.Cloud.Pushsdk.Notification.Model.MeizuTimeDisplaySetting> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.IsTimeDisplay;
        }

        static Delegate? cb_setIsTimeDisplay_Z;

        static Delegate GetSetIsTimeDisplay_ZHandler ()
        {
            if (cb_setIsTimeDisplay_Z == null)
                cb_setIsTimeDisplay_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetIsTimeDisplay_Z);
            return cb_setIsTimeDisplay_Z;
        }

        static void n_SetIsTimeDisplay_Z (IntPtr jnienv, IntPtr native__this, bool p0)
        {
            var __this = Java.Lang.Object.GetObject<Com.Meizu.Cloud.Pushsdk.Notification.Model.MeizuTimeDisplaySetting> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.IsTimeDisplay = p0;
        }

        /// <summary>
        /// A bool crosses JNI directly as a primitive, so unlike the string properties no
        /// references are created or freed here.
        /// </summary>
        public virtual unsafe bool IsTimeDisplay
        {
            [Register ("isTimeDisplay", "()Z", "GetIsTimeDisplayHandler")]
            get {
                const string __id = "isTimeDisplay.()Z";
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                return __rm;
            }
            [Register ("setIsTimeDisplay", "(Z)V", "GetSetIsTimeDisplay_ZHandler")]
            set
            {
                const string __id = "setIsTimeDisplay.(Z)V";
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            }
        }

        static Delegate? cb_getStartShowTime;

        static Delegate GetGetStartShowTimeHandler ()
        {
            if (cb_getStartShowTime == null)
                cb_getStartShowTime = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStartShowTime);
            return cb_getStartShowTime;
        }

        /// <summary>
        /// Same pattern as the end-time callback: it reads the managed override and hands Java a
        /// new string reference.
        /// </summary>
        static IntPtr n_GetStartShowTime (IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<Com.Meizu.Cloud.Pushsdk.Notification.Model.MeizuTimeDisplaySetting> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString (__this.StartShowTime);
        }

        static Delegate? cb_setStartShowTime_Ljava_lang_String_;

        static Delegate GetSetStartShowTime_Ljava_lang_String_Handler ()
        {
            if (cb_setStartShowTime_Ljava_lang_String_ == null)
                cb_setStartShowTime_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetStartShowTime_Ljava_lang_String_);
            return cb_setStartShowTime_Ljava_lang_String_;
        }

        static void n_SetStartShowTime_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = Java.Lang.Object.GetObject<Com.Meizu.Cloud.Pushsdk.Notification.Model.MeizuTimeDisplaySetting> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
            __this.StartShowTime = p0;
        }

#pragma warning disable probable-nullable-type-mismatch
        /// <summary>
        /// Mirrors EndShowTime, including the local reference cleanup in the setter.
        /// </summary>
        public virtual unsafe string? StartShowTime
        {
            [Register ("getStartShowTime", "()Ljava/lang/String;", "GetGetStartShowTimeHandler")]
            get {
                const string __id = "getStartShowTime.()Ljava/lang/String;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register ("setStartShowTime", "(Ljava/lang/String;)V", "GetSetStartShowTime_Ljava_lang_String_Handler")]
            set {
                const string __id = "setStartShowTime.(Ljava/lang/String;)V";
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
#pragma warning restore probable-nullable-type-mismatch

        static Delegate? cb_describeContents;
#pragma warning disable probable-nullable-type-mismatch
        /// <summary>
        /// Part of the Android Parcelable contract. The value comes entirely from the Java
        /// implementation.
        /// </summary>
        [Register ("describeContents", "()I", "GetDescribeContentsHandler")]
        public virtual unsafe int DescribeContents ()
        {
            const string __id = "describeContents.()I";
            var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
            return __rm;
        }
#pragma warning restore probable-nullable-type-mismatch

        static Delegate GetDescribeContentsHandler ()
        {
            if (cb_describeContents == null)
                cb_describeContents = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_DescribeContents);
            return cb_describeContents;
        }

        /// <summary>
        /// Lets Java reach a managed override of DescribeContents when it asks any Parcelable for
        /// its content flags.
        /// </summary>
        static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<Com.Meizu.Cloud.Pushsdk.Notification.Model.MeizuTimeDisplaySetting> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.DescribeContents ();
        }

        /// <summary>
        /// Calls the static Java parse with the text passed in. The result is nullable, so callers
        /// must be ready for parse to produce no object.
        /// </summary>
        [Register ("parse", "(Ljava/lang/String;)Lcom/meizu/cloud/pushsdk/notification/model/TimeDisplaySetting;", "")]
        public static unsafe global::Com.Meizu.Cloud.Pushsdk.Notification.Model.MeizuTimeDisplaySetting? Parse (string? p0)
        {
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("parse.(Ljava/lang/String;)Lcom/meizu/cloud/pushsdk/notification/model/TimeDisplaySetting;", __args);
                // The returned local reference is handed to the wrapper, which takes ownership of
                // it. The argument reference is freed in the finally block below.
                return Java.Lang.Object.GetObject<Com.Meizu.Cloud.Pushsdk.Notification.Model.MeizuTimeDisplaySetting> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        /// <summary>
        /// Same as the string overload but takes a JSONObject wrapper. No string is created here,
        /// so only a KeepAlive is needed to keep the argument valid during the call.
        /// </summary>
        [Register ("parse", "(Lorg/json/JSONObject;)Lcom/meizu/cloud/pushsdk/notification/model/TimeDisplaySetting;", "")]
        public static unsafe global::Com.Meizu.Cloud.Pushsdk.Notification.Model.MeizuTimeDisplaySetting? Parse (global::Org.Json.JSONObject? p0)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("parse.(Lorg/json/JSONObject;)Lcom/meizu/cloud/pushsdk/notification/model/TimeDisplaySetting;", __args);
                return Java.Lang.Object.GetObject<Com.Meizu.Cloud.Pushsdk.Notification.Model.MeizuTimeDisplaySetting> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                global::System.GC.KeepAlive (p0);
            }
        }

        static Delegate? cb_writeToParcel_Landroid_os_Parcel_I;
        /// <summary>
        /// Serializes the Java object's fields into the parcel. The flags travel to Java as their
        /// underlying int value.
        /// </summary>
        [Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
        public virtual unsafe void WriteToParcel (global::Android.OS.Parcel? p0, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags p1)
        {
            const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
                __args [1] = new JniArgumentValue ((int) p1);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                global::System.GC.KeepAlive (p0);
            }
        }

        static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
        {
            if (cb_writeToParcel_Landroid_os_Parcel_I == null)
                cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_WriteToParcel_Landroid_os_Parcel_I);
            return cb_writeToParcel_Landroid_os_Parcel_I;
        }

        /// <summary>
        /// Runs when Java serializes an object whose managed subclass overrides WriteToParcel.
        /// </summary>
        static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int native_p1)
        {
            var __this = Java.Lang.Object.GetObject<Com.Meizu.Cloud.Pushsdk.Notification.Model.MeizuTimeDisplaySetting> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The parcel is wrapped without taking ownership, because the reference belongs to the
            // Java caller.
            var p0 = Java.Lang.Object.GetObject<Android.OS.Parcel> (native_p0, JniHandleOwnership.DoNotTransfer);
            // The int flags are cast back to the enum unchecked, so a flag value the enum does not
            // name still passes through.
            var p1 = (Android.OS.ParcelableWriteFlags) native_p1;
            __this.WriteToParcel (p0!, p1);
        }

    }
}
