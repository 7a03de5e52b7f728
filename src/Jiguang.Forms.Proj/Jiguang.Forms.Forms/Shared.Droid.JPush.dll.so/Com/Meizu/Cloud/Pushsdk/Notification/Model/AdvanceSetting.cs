/*
 * Wraps a Java AdvanceSetting object so managed code can read and write its clear, head-up,
 * network-type and notify-type settings, build one from a string or a JSONObject, and pass it
 * through an Android Parcel. Each managed member looks up a Java method by its name and JNI
 * signature in the shared static _members table, then invokes it on the Java object this instance
 * holds a handle to. In the other direction, each n_ method is the entry point Java reaches when a
 * managed subclass overrides a member. It finds the managed peer from the JNI handle and calls the
 * virtual C# member, so the override runs. The Get...Handler methods build those entry delegates
 * on first request and keep them in static fields.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Android.OS;

namespace Com.Meizu.Cloud.Pushsdk.Notification.Model
{
    /// <java-name>com/meizu/cloud/pushsdk/notification/model/AdvanceSetting</java-name>
    [global::Android.Runtime.Register("com/meizu/cloud/pushsdk/notification/model/AdvanceSetting", DoNotGenerateAcw = true)]
    public class MeizuAdvanceSetting : global::Java.Lang.Object, global::Android.OS.IParcelable
    {

        /// <summary>
        /// Exposes the Java class's static CREATOR field, which Android's Parcelable machinery uses
        /// to rebuild instances from a Parcel.
        /// </summary>
        [global::Android.Runtime.Register("CREATOR")]
        public static global::Android.OS.IParcelableCreator Creator
        {
            get
            {
                // The field is read again on every access rather than cached. TransferLocalRef
                // hands the local reference returned by the field read to the wrapper, which
                // releases it, so repeated reads do not pile up local references.
                return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator>(_members.StaticFields.GetObjectValue("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// JNI class handle for the Java type, taken from the shared member table; ThresholdClass
        /// returns the same value.
        /// </summary>
        internal static IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// <para>Key of advance setting.</para>
        /// </summary>
        /// <java-name>ADVANCE_SETTING</java-name>
        [global::Android.Runtime.Register("ADVANCE_SETTING")]
        public const string AdvanceSetting = "as";
        /// <summary>
        /// <para>Key of network type.</para>
        /// </summary>
        /// <java-name>NETWORK_TYPE</java-name>
        [global::Android.Runtime.Register("NETWORK_TYPE")]
        public const string NetworkType = "it";
        /// <java-name>TAG</java-name>
        [global::Android.Runtime.Register("TAG")]
        public const string Tag = "advance_setting";

        /// <summary>
        /// Hands the runtime the static member table that holds this type's resolved method and
        /// field IDs; instance calls below go through it.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// Java class handle of this exact wrapper level. ThresholdType is its managed partner, and
        /// the runtime compares them with the instance's real type when it dispatches calls on
        /// subclasses.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Managed type registered with _members, which is this class itself, not GetType() of a
        /// subclass instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }



        /// <summary>
        /// Used by the runtime to wrap a Java object that already exists; transfer states whether
        /// this wrapper takes over the given reference or only borrows it.
        /// </summary>
        protected MeizuAdvanceSetting(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates a new Java object through its no-argument constructor and binds this managed
        /// instance to it.
        /// </summary>
        [global::Android.Runtime.Register(".ctor", "()V", "")]
        public unsafe MeizuAdvanceSetting() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Handle is already non-zero when the Java side created the object first and the
            // runtime is attaching this managed peer; making a second Java object here would leave
            // one of the two unbound.
            if (Handle != IntPtr.Zero)
                return;

            // GetType() rather than the fixed class, so a managed subclass gets an instance of its
            // own Java class and its overrides are reachable from Java.
            var __ret = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            // The handle is stored before the Java constructor runs in the next step, so callbacks
            // that Java makes during construction can already find this peer.
            SetHandle(__ret.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        /// <summary>
        /// Creates the Java object from a Parcel, the path Android takes when it reads a parcelled
        /// instance back.
        /// </summary>
        [global::Android.Runtime.Register(".ctor", "(Landroid/os/Parcel;)V", "")]
        public unsafe MeizuAdvanceSetting(global::Android.OS.Parcel p0) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Same guard as the default constructor: skip creation when the Java object already
            // exists and this peer is only being attached.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null Parcel is sent as a null JNI reference instead of failing on the managed
                // side.
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                var __ret = _members.InstanceMethods.StartCreateInstance("(Landroid/os/Parcel;)V", GetType(), __args);
                SetHandle(__ret.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Landroid/os/Parcel;)V", this, __args);
            }
            finally
            {
                // Keeps the Parcel wrapper reachable until the Java call has returned, so its
                // handle cannot be released while Java is still using it.
                global::System.GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Cached delegates for the n_ entry points, one per overridable member. Each is null until
        /// Java first needs it, then shared by every instance.
        /// </summary>
        static Delegate cb_isClearNotification;
        static Delegate cb_setClearNotification_Z;
        static Delegate cb_isHeadUpNotification;
        static Delegate cb_setHeadUpNotification_Z;
        static Delegate cb_getNetWorkType;
        static Delegate cb_setNetWorkType_I;
        static Delegate cb_getNotifyType;
        static Delegate cb_setNotifyType_Lcom_meizu_cloud_pushsdk_notification_model_NotifyType_;
        static Delegate cb_describeContents;
        static Delegate cb_writeToParcel_Landroid_os_Parcel_I;
        /// <summary>
        /// Builds the delegate only on the first request and returns the cached one after that; the
        /// getter of ClearNotification names this method in its Register attribute.
        /// </summary>
        private static Delegate GetIsClearNotificationHandler()
        {
            if (cb_isClearNotification == null)
                cb_isClearNotification = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_IsClearNotification);
            return cb_isClearNotification;
        }

        /// <summary>
        /// Called from Java. The handle is borrowed from the JNI call frame, hence DoNotTransfer,
        /// and reading the virtual property lets a managed override supply the answer.
        /// </summary>
        private static bool n_IsClearNotification(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Meizu.Cloud.Pushsdk.Notification.Model.MeizuAdvanceSetting>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.ClearNotification;
        }

        private static Delegate GetSetClearNotification_ZHandler()
        {
            if (cb_setClearNotification_Z == null)
                cb_setClearNotification_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPZ_V)n_SetClearNotification_Z);
            return cb_setClearNotification_Z;
        }

        private static void n_SetClearNotification_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            // Routes a Java-side setter call into the virtual C# setter, so a managed override
            // sees values that Java code sets.
            var __this = global::Java.Lang.Object.GetObject<global::Com.Meizu.Cloud.Pushsdk.Notification.Model.MeizuAdvanceSetting>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.ClearNotification = p0;
        }

        /// <java-name>isClearNotification</java-name>
        public virtual unsafe bool ClearNotification
        {
            // Reads the flag by calling the Java getter; no arguments are passed, so the argument
            // pointer is null.
            [global::Android.Runtime.Register("isClearNotification", "()Z", "GetIsClearNotificationHandler")]
            get
            {
                const string __id = "isClearNotification.()Z";
                return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
            }
            [global::Android.Runtime.Register("setClearNotification", "(Z)V", "GetSetClearNotification_ZHandler")]
            set
            {
                const string __id = "setClearNotification.(Z)V";
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // The bool is packed into a single JNI argument slot for the Java setter.
                __args[0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
        }

        private static Delegate GetIsHeadUpNotificationHandler()
        {
            if (cb_isHeadUpNotification == null)
                cb_isHeadUpNotification = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_IsHeadUpNotification);
            return cb_isHeadUpNotification;
        }

        private static bool n_IsHeadUpNotification(IntPtr jnienv, IntPtr native__this)
        {
            // Same pattern as the clear-notification callback: find the peer from the borrowed
            // handle, then defer to the virtual property.
            var __this = global::Java.Lang.Object.GetObject<global::Com.Meizu.Cloud.Pushsdk.Notification.Model.MeizuAdvanceSetting>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.HeadUpNotification;
        }

        private static Delegate GetSetHeadUpNotification_ZHandler()
        {
            if (cb_setHeadUpNotification_Z == null)
                cb_setHeadUpNotification_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPZ_V)n_SetHeadUpNotification_Z);
            return cb_setHeadUpNotification_Z;
        }

        private static void n_SetHeadUpNotification_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Meizu.Cloud.Pushsdk.Notification.Model.MeizuAdvanceSetting>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.HeadUpNotification = p0;
        }

        /// <java-name>isHeadUpNotification</java-name>
        public virtual unsafe bool HeadUpNotification
        {
            // Both accessors forward straight to the Java methods; nothing is cached on the
            // managed side, so every read reflects the Java object's current state.
            [global::Android.Runtime.Register("isHeadUpNotification", "()Z", "GetIsHeadUpNotificationHandler")]
            get
            {
                const string __id = "isHeadUpNotification.()Z";
                return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
            }
            [global::Android.Runtime.Register("setHeadUpNotification", "(Z)V", "GetSetHeadUpNotification_ZHandler")]
            set
            {
                const string __id = "setHeadUpNotification.(Z)V";
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
        }

        private static Delegate GetGetNetWorkTypeHandler()
        {
            if (cb_getNetWorkType == null)
                cb_getNetWorkType = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I)n_GetNetWorkType);
            return cb_getNetWorkType;
        }

        /// <summary>
        /// Java entry point for the network-type getter; it returns the int the virtual property
        /// yields, with no range check here.
        /// </summary>
        private static int n_GetNetWorkType(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Meizu.Cloud.Pushsdk.Notification.Model.MeizuAdvanceSetting>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.NetWorkType;
        }

        private static Delegate GetSetNetWorkType_IHandler()
        {
            if (cb_setNetWorkType_I == null)
                cb_setNetWorkType_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_V)n_SetNetWorkType_I);
            return cb_setNetWorkType_I;
        }

        private static void n_SetNetWorkType_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Meizu.Cloud.Pushsdk.Notification.Model.MeizuAdvanceSetting>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.NetWorkType = p0;
        }

        /// <java-name>getNetWorkType</java-name>
        public virtual unsafe int NetWorkType
        {
            // The value is the raw int from Java. This class gives it no named values and checks
            // no range.
            [global::Android.Runtime.Register("getNetWorkType", "()I", "GetGetNetWorkTypeHandler")]
            get
            {
                const string __id = "getNetWorkType.()I";
                return _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, null);
            }
            // Any int is passed through to Java unchanged; whatever limits apply are enforced by
            // the Java setter, if at all.
            [global::Android.Runtime.Register("setNetWorkType", "(I)V", "GetSetNetWorkType_IHandler")]
            set
            {
                const string __id = "setNetWorkType.(I)V";
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
        }

        private static Delegate GetGetNotifyTypeHandler()
        {
            if (cb_getNotifyType == null)
                cb_getNotifyType = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetNotifyType);
            return cb_getNotifyType;
        }

        /// <summary>
        /// Returns the managed NotifyType to Java as a new local JNI reference, which the Java
        /// caller then receives as the return value.
        /// </summary>
        private static IntPtr n_GetNotifyType(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Meizu.Cloud.Pushsdk.Notification.Model.MeizuAdvanceSetting>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.NotifyType);
        }

        private static Delegate GetSetNotifyType_Lcom_meizu_cloud_pushsdk_notification_model_NotifyType_Handler()
        {
            if (cb_setNotifyType_Lcom_meizu_cloud_pushsdk_notification_model_NotifyType_ == null)
                cb_setNotifyType_Lcom_meizu_cloud_pushsdk_notification_model_NotifyType_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_SetNotifyType_Lcom_meizu_cloud_pushsdk_notification_model_NotifyType_);
            return cb_setNotifyType_Lcom_meizu_cloud_pushsdk_notification_model_NotifyType_;
        }

        private static void n_SetNotifyType_Lcom_meizu_cloud_pushsdk_notification_model_NotifyType_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Meizu.Cloud.Pushsdk.Notification.Model.MeizuAdvanceSetting>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The incoming NotifyType reference is borrowed, so the wrapper does not release it;
            // GetObject may return an existing peer for the same Java object.
            var p0 = global::Java.Lang.Object.GetObject<global::Com.Meizu.Cloud.Pushsdk.Notification.Model.MeizuNotifyType>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.NotifyType = p0;
        }

        /// <java-name>getNotifyType</java-name>
        public virtual unsafe global::Com.Meizu.Cloud.Pushsdk.Notification.Model.MeizuNotifyType NotifyType
        {
            [global::Android.Runtime.Register("getNotifyType", "()Lcom/meizu/cloud/pushsdk/notification/model/NotifyType;", "GetGetNotifyTypeHandler")]
            get
            {
                const string __id = "getNotifyType.()Lcom/meizu/cloud/pushsdk/notification/model/NotifyType;";
                // The local reference returned by the Java getter is handed to the wrapper with
                // TransferLocalRef, so the reference is released once it is wrapped.
                return global::Java.Lang.Object.GetObject<global::Com.Meizu.Cloud.Pushsdk.Notification.Model.MeizuNotifyType>(_members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
            [global::Android.Runtime.Register("setNotifyType", "(Lcom/meizu/cloud/pushsdk/notification/model/NotifyType;)V", "GetSetNotifyType_Lcom_meizu_cloud_pushsdk_notification_model_NotifyType_Handler")]
            set
            {
                const string __id = "setNotifyType.(Lcom/meizu/cloud/pushsdk/notification/model/NotifyType;)V";
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    // A null value is sent as a null JNI reference rather than rejected here.
                    __args[0] = new JniArgumentValue((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object)value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
                }
                finally
                {
                    // Keeps the argument's wrapper alive until Java has taken the reference, so
                    // its handle stays valid during the call.
                    global::System.GC.KeepAlive(value);
                }
            }
        }

        private static Delegate GetDescribeContentsHandler()
        {
            if (cb_describeContents == null)
                cb_describeContents = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I)n_DescribeContents);
            return cb_describeContents;
        }

        /// <summary>
        /// Java entry point for describeContents, part of the Parcelable contract; it defers to the
        /// virtual method so a subclass can change the result.
        /// </summary>
        private static int n_DescribeContents(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Meizu.Cloud.Pushsdk.Notification.Model.MeizuAdvanceSetting>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.DescribeContents();
        }

        /// <summary>
        /// The returned bit mask comes from the Java implementation; nothing is computed on the
        /// managed side.
        /// </summary>
        [global::Android.Runtime.Register("describeContents", "()I", "GetDescribeContentsHandler")]
        public virtual unsafe int DescribeContents()
        {
            const string __id = "describeContents.()I";
            return _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, null);
        }

        /// <summary>
        /// Static factory that asks Java to build an instance from a string; no managed parsing is
        /// done.
        /// </summary>
        [global::Android.Runtime.Register("parse", "(Ljava/lang/String;)Lcom/meizu/cloud/pushsdk/notification/model/AdvanceSetting;", "")]
        public static unsafe global::Com.Meizu.Cloud.Pushsdk.Notification.Model.MeizuAdvanceSetting Parse(string p0)
        {
            // Copies the C# string into a new Java string local reference, which has to be deleted
            // by hand.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_p0);
                var __rm = _members.StaticMethods.InvokeObjectMethod("parse.(Ljava/lang/String;)Lcom/meizu/cloud/pushsdk/notification/model/AdvanceSetting;", __args);
                // Wraps the returned Java object and takes ownership of its local reference.
                return global::Java.Lang.Object.GetObject<global::Com.Meizu.Cloud.Pushsdk.Notification.Model.MeizuAdvanceSetting>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Runs even if the Java call throws, so the Java string's local reference is never
                // left behind.
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        /// <summary>
        /// Overload that builds an instance from an existing Java JSONObject instead of text.
        /// </summary>
        [global::Android.Runtime.Register("parse", "(Lorg/json/JSONObject;)Lcom/meizu/cloud/pushsdk/notification/model/AdvanceSetting;", "")]
        public static unsafe global::Com.Meizu.Cloud.Pushsdk.Notification.Model.MeizuAdvanceSetting Parse(global::Org.Json.JSONObject p0)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null JSONObject is passed to Java as a null reference; what Java returns for
                // it decides the result.
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod("parse.(Lorg/json/JSONObject;)Lcom/meizu/cloud/pushsdk/notification/model/AdvanceSetting;", __args);
                return global::Java.Lang.Object.GetObject<global::Com.Meizu.Cloud.Pushsdk.Notification.Model.MeizuAdvanceSetting>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Keeps the JSONObject wrapper alive across the call so its handle stays valid.
                global::System.GC.KeepAlive(p0);
            }
        }

        private static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler()
        {
            if (cb_writeToParcel_Landroid_os_Parcel_I == null)
                cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLI_V)n_WriteToParcel_Landroid_os_Parcel_I);
            return cb_writeToParcel_Landroid_os_Parcel_I;
        }

        /// <summary>
        /// Java entry point for writeToParcel. The Parcel reference is borrowed, and the int flags
        /// are cast straight to ParcelableWriteFlags without any check.
        /// </summary>
        private static void n_WriteToParcel_Landroid_os_Parcel_I(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int native_p1)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Meizu.Cloud.Pushsdk.Notification.Model.MeizuAdvanceSetting>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel>(native_p0, JniHandleOwnership.DoNotTransfer);
            var p1 = (global::Android.OS.ParcelableWriteFlags)native_p1;
            __this.WriteToParcel(p0, p1);
        }

        /// <summary>
        /// Flattens the Java object's state into the given Parcel; the Parcel constructor above
        /// reads it back.
        /// </summary>
        [global::Android.Runtime.Register("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
        public virtual unsafe void WriteToParcel(global::Android.OS.Parcel p0, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags p1)
        {
            const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                // The enum goes back to the raw int that the Java signature expects.
                __args[1] = new JniArgumentValue((int)p1);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                // Keeps the Parcel wrapper reachable until Java has finished writing into it.
                global::System.GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Table shared by every member above, keyed by the Java class name and this managed type.
        /// It is created once when the class initializes, and it resolves and caches method and
        /// field IDs on first use.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/meizu/cloud/pushsdk/notification/model/AdvanceSetting", typeof(MeizuAdvanceSetting));
    }
}
