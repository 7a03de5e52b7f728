/*
 * Mirrors a Java enum that lists the layout kinds for expandable notifications: picture, standard,
 * text and video. Each constant is read from its Java static field every time the property is
 * accessed, and the property returns a new wrapper for that reference. Code asks the Java constant
 * for its number, and ValueOf and Values call the enum's static methods. All JNI lookups go
 * through one shared _members table.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.ComponentModel;

namespace Com.Meizu.Cloud.Pushsdk.Notification.Model.Styleenum
{
    /// <summary>
    /// DoNotGenerateAcw means the Java enum is used as it is and no wrapper class is added for it.
    /// </summary>
    [Register("com/meizu/cloud/pushsdk/notification/model/styleenum/InnerStyleLayout", DoNotGenerateAcw = true)]
    public sealed class InnerStyleLayout : Java.Lang.Enum
    {
        /// <summary>
        /// Per-type store of the JNI class handle and cached member IDs. The "name.signature"
        /// strings below must match the Java declarations exactly, or the lookup fails at runtime.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/meizu/cloud/pushsdk/notification/model/styleenum/InnerStyleLayout", typeof (InnerStyleLayout));

        [Register("EXPANDABLE_PIC")]
        public static Com.Meizu.Cloud.Pushsdk.Notification.Model.Styleenum.InnerStyleLayout ExpandablePic {
            get {
                // The field's local reference is handed to the wrapper, which takes ownership of
                // it. Comparing two reads should rely on Java equality, not on the two wrapper
                // objects being the same.
                return Java.Lang.Object.GetObject<Com.Meizu.Cloud.Pushsdk.Notification.Model.Styleenum.InnerStyleLayout>(_members.StaticFields.GetObjectValue("EXPANDABLE_PIC.Lcom/meizu/cloud/pushsdk/notification/model/styleenum/InnerStyleLayout;").Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        [Register("EXPANDABLE_STANDARD")]
        public static Com.Meizu.Cloud.Pushsdk.Notification.Model.Styleenum.InnerStyleLayout ExpandableStandard {
            get {
                return Java.Lang.Object.GetObject<Com.Meizu.Cloud.Pushsdk.Notification.Model.Styleenum.InnerStyleLayout>(_members.StaticFields.GetObjectValue("EXPANDABLE_STANDARD.Lcom/meizu/cloud/pushsdk/notification/model/styleenum/InnerStyleLayout;").Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        [Register("EXPANDABLE_TEXT")]
        public static Com.Meizu.Cloud.Pushsdk.Notification.Model.Styleenum.InnerStyleLayout ExpandableText {
            get {
                return Java.Lang.Object.GetObject<Com.Meizu.Cloud.Pushsdk.Notification.Model.Styleenum.InnerStyleLayout>(_members.StaticFields.GetObjectValue("EXPANDABLE_TEXT.Lcom/meizu/cloud/pushsdk/notification/model/styleenum/InnerStyleLayout;").Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        [Register("EXPANDABLE_VIDEO")]
        public static Com.Meizu.Cloud.Pushsdk.Notification.Model.Styleenum.InnerStyleLayout ExpandableVideo {
            get {
                return Java.Lang.Object.GetObject<Com.Meizu.Cloud.Pushsdk.Notification.Model.Styleenum.InnerStyleLayout>(_members.StaticFields.GetObjectValue("EXPANDABLE_VIDEO.Lcom/meizu/cloud/pushsdk/notification/model/styleenum/InnerStyleLayout;").Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        /// <summary>
        /// Gives other code in this assembly the JNI class handle itself rather than an instance.
        /// </summary>
        internal static nint class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// The runtime gets its member lookups through this override, so it has to return the same
        /// table the members below use.
        /// </summary>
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
        /// Internal, so managed code cannot create new constants; the runtime calls it only to wrap
        /// Java enum values.
        /// </summary>
        internal InnerStyleLayout (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        public unsafe int Code {
            [Register ("getCode", "()I", "")]
            get {
                const string __id = "getCode.()I";
                // Dispatch is always virtual here, so the value comes from whichever getCode the
                // Java constant actually runs.
                var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
                return __rm;
            }
        }

        /// <summary>
        /// Takes the Java constant name, such as "EXPANDABLE_TEXT", not the name of the managed
        /// property. A name that matches no constant makes the Java method throw.
        /// </summary>
        [Register ("valueOf", "(Ljava/lang/String;)Lcom/meizu/cloud/pushsdk/notification/model/styleenum/InnerStyleLayout;", "")]
        public static unsafe global::Com.Meizu.Cloud.Pushsdk.Notification.Model.Styleenum.InnerStyleLayout? ValueOf (string? p0)
        {
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/meizu/cloud/pushsdk/notification/model/styleenum/InnerStyleLayout;", __args);
                return Java.Lang.Object.GetObject<Com.Meizu.Cloud.Pushsdk.Notification.Model.Styleenum.InnerStyleLayout> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Frees the local reference made for the name, whether the lookup succeeds or
                // throws.
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        [Register ("values", "()[Lcom/meizu/cloud/pushsdk/notification/model/styleenum/InnerStyleLayout;", "")]
        public static unsafe global::Com.Meizu.Cloud.Pushsdk.Notification.Model.Styleenum.InnerStyleLayout[] Values ()
        {
            const string __id = "values.()[Lcom/meizu/cloud/pushsdk/notification/model/styleenum/InnerStyleLayout;";
            var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
            // Converts the Java array into a managed array of wrappers in declaration order. Each
            // call builds a new array, so callers may change it freely.
            return (global::Com.Meizu.Cloud.Pushsdk.Notification.Model.Styleenum.InnerStyleLayout[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Meizu.Cloud.Pushsdk.Notification.Model.Styleenum.InnerStyleLayout));
        }
    }
}
