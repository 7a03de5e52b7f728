/*
 * Exposes a Java enum of base notification styles to managed code. Each named constant is a static
 * property that reads the matching Java static field over JNI and wraps it, with no caching on the
 * managed side. Code, ValueOf and Values forward to the Java enum's methods through the shared
 * _members table.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.ComponentModel;

namespace Com.Meizu.Cloud.Pushsdk.Notification.Model.Styleenum
{
    /// <summary>
    /// Sealed, and the only constructor is internal, so instances come only from Java and never
    /// from managed code.
    /// </summary>
    [Register("com/meizu/cloud/pushsdk/notification/model/styleenum/BaseStyleModel", DoNotGenerateAcw = true)]
    public sealed class BaseStyleModel : Java.Lang.Enum
    {
        /// <summary>
        /// Caches the JNI class and the field and method IDs for this enum. Each property and
        /// method looks up its target here by name plus signature.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/meizu/cloud/pushsdk/notification/model/styleenum/BaseStyleModel", typeof (BaseStyleModel));

        [Register("ANDROID")]
        public static Com.Meizu.Cloud.Pushsdk.Notification.Model.Styleenum.BaseStyleModel Android {
            get {
                // Each access reads the static field again and takes ownership of the returned
                // reference. The null-forgiving operator relies on a Java enum constant field
                // never being null.
                return Java.Lang.Object.GetObject<Com.Meizu.Cloud.Pushsdk.Notification.Model.Styleenum.BaseStyleModel>(_members.StaticFields.GetObjectValue("ANDROID.Lcom/meizu/cloud/pushsdk/notification/model/styleenum/BaseStyleModel;").Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        [Register("FLYME")]
        public static Com.Meizu.Cloud.Pushsdk.Notification.Model.Styleenum.BaseStyleModel Flyme {
            get {
                return Java.Lang.Object.GetObject<Com.Meizu.Cloud.Pushsdk.Notification.Model.Styleenum.BaseStyleModel>(_members.StaticFields.GetObjectValue("FLYME.Lcom/meizu/cloud/pushsdk/notification/model/styleenum/BaseStyleModel;").Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        [Register("PURE_PICTURE")]
        public static Com.Meizu.Cloud.Pushsdk.Notification.Model.Styleenum.BaseStyleModel PurePicture {
            get {
                return Java.Lang.Object.GetObject<Com.Meizu.Cloud.Pushsdk.Notification.Model.Styleenum.BaseStyleModel>(_members.StaticFields.GetObjectValue("PURE_PICTURE.Lcom/meizu/cloud/pushsdk/notification/model/styleenum/BaseStyleModel;").Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        /// <summary>
        /// Gives the raw JNI class handle to other code in this assembly.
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
        /// Called by the runtime when it wraps an enum constant that Java returned.
        /// </summary>
        internal BaseStyleModel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        public unsafe int Code {
            [Register ("getCode", "()I", "")]
            get {
                const string __id = "getCode.()I";
                // InvokeAbstract always dispatches virtually, so each constant's own Java getCode
                // runs, even if that method has a separate body per constant.
                var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
                return __rm;
            }
        }

        /// <summary>
        /// Looks up a constant by its exact Java name, for example "ANDROID". An unknown name makes
        /// Java's valueOf throw, and the exception reaches the managed caller.
        /// </summary>
        [Register ("valueOf", "(Ljava/lang/String;)Lcom/meizu/cloud/pushsdk/notification/model/styleenum/BaseStyleModel;", "")]
        public static unsafe global::Com.Meizu.Cloud.Pushsdk.Notification.Model.Styleenum.BaseStyleModel? ValueOf (string? p0)
        {
            IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/meizu/cloud/pushsdk/notification/model/styleenum/BaseStyleModel;", __args);
                return Java.Lang.Object.GetObject<Com.Meizu.Cloud.Pushsdk.Notification.Model.Styleenum.BaseStyleModel>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // The argument string's local reference is freed even when valueOf throws.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        [Register ("values", "()[Lcom/meizu/cloud/pushsdk/notification/model/styleenum/BaseStyleModel;", "")]
        public static unsafe global::Com.Meizu.Cloud.Pushsdk.Notification.Model.Styleenum.BaseStyleModel[] Values ()
        {
            const string __id = "values.()[Lcom/meizu/cloud/pushsdk/notification/model/styleenum/BaseStyleModel;";
            var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
            // Copies the returned Java array into a new managed array, in the Java declaration
            // order, and releases the array reference. Later changes to the managed array do not
            // reach Java.
            return (global::Com.Meizu.Cloud.Pushsdk.Notification.Model.Styleenum.BaseStyleModel[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Meizu.Cloud.Pushsdk.Notification.Model.Styleenum.BaseStyleModel));
        }
    }
}
