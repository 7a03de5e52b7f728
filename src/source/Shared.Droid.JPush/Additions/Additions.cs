/*
 * Lets managed code and Java objects call each other through a set of Java interfaces, each
 * exposed as a C# interface and paired with an internal invoker class. When Java hands over an
 * object that has no managed peer, the runtime wraps it in the matching invoker. The invoker's
 * methods look up the Java method ID once, pack the arguments into a stack-allocated JValue array
 * and make a JNI call on the wrapped object. When a managed class implements one of the
 * interfaces, Java calls arrive at the static n_ methods, which the runtime locates through the
 * connector string in each member's Register attribute; these turn the JNI handles back into
 * managed objects and forward to the implementation. Each invoker holds a global reference to the
 * wrapped object's class from construction until Dispose, and all of its method IDs are resolved
 * against that class.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;
using Huawei.Agconnect;

namespace Com.Huawei.Hms.Adapter.Sysobs
{
    /// <summary>
    /// Maps this C# interface to the Java interface named in the attribute and names
    /// ISystemNotifierInvoker as the type the runtime creates when a Java object implementing it
    /// arrives with no managed peer. Each member below carries its Java method name, its JNI
    /// signature and a connector. The connector's text before the colon must match a static method
    /// of the invoker exactly, because the runtime looks that method up by name when a managed
    /// implementation of this interface is exposed to Java.
    /// </summary>
    [Android.Runtime.Register("com/huawei/hms/adapter/sysobs/SystemNotifier", "", "Com.Huawei.Hms.Adapter.Sysobs.ISystemNotifierInvoker")]
    public interface ISystemNotifier : IJavaObject, IDisposable, IJavaPeerable {

        /// <summary>
        /// Java notifyNoticeObservers takes one int and returns void, signature (I)V. Java calls on
        /// a managed implementation come in through GetNotifyNoticeObservers_IHandler and
        /// n_NotifyNoticeObservers_I. Managed calls on a Java object go out through the invoker's
        /// NotifyNoticeObservers.
        /// </summary>
        [Android.Runtime.Register("notifyNoticeObservers", "(I)V", "GetNotifyNoticeObservers_IHandler:Com.Huawei.Hms.Adapter.Sysobs.ISystemNotifierInvoker, Shared.Droid.JPush")]
        void NotifyNoticeObservers(int p0);

        /// <summary>
        /// This overload and the int overload that follows share the Java name notifyObservers, and
        /// only the JNI signature tells them apart. Each one therefore has its own handler,
        /// delegate cache and method-ID field in the invoker, and these must never be crossed
        /// between the two.
        /// </summary>
        [Android.Runtime.Register("notifyObservers", "(Landroid/content/Intent;Ljava/lang/String;)V", "GetNotifyObservers_Landroid_content_Intent_Ljava_lang_String_Handler:Com.Huawei.Hms.Adapter.Sysobs.ISystemNotifierInvoker, Shared.Droid.JPush")]
        void NotifyObservers(Android.Content.Intent p0, string p1);

        /// <summary>
        /// This is the (I)V form of notifyObservers. The invoker passes this exact signature to
        /// GetMethodID, so a mismatch shows up as a failed lookup on the first call rather than at
        /// build time.
        /// </summary>
        [Android.Runtime.Register("notifyObservers", "(I)V", "GetNotifyObservers_IHandler:Com.Huawei.Hms.Adapter.Sysobs.ISystemNotifierInvoker, Shared.Droid.JPush")]
        void NotifyObservers(int p0);

        /// <summary>
        /// The observer argument crosses JNI as an object reference. On the Java-to-managed path it
        /// is rewrapped as ISystemObserver, through ISystemObserverInvoker when the Java object has
        /// no managed peer.
        /// </summary>
        [Android.Runtime.Register("registerObserver", "(Lcom/huawei/hms/adapter/sysobs/SystemObserver;)V", "GetRegisterObserver_Lcom_huawei_hms_adapter_sysobs_SystemObserver_Handler:Com.Huawei.Hms.Adapter.Sysobs.ISystemNotifierInvoker, Shared.Droid.JPush")]
        void RegisterObserver(ISystemObserver p0);

        /// <summary>
        /// Has the same argument type and signature shape as registerObserver. It still needs its
        /// own handler and ID field because the Java method name differs.
        /// </summary>
        [Android.Runtime.Register("unRegisterObserver", "(Lcom/huawei/hms/adapter/sysobs/SystemObserver;)V", "GetUnRegisterObserver_Lcom_huawei_hms_adapter_sysobs_SystemObserver_Handler:Com.Huawei.Hms.Adapter.Sysobs.ISystemNotifierInvoker, Shared.Droid.JPush")]
        void UnRegisterObserver(ISystemObserver p0);

    }

    [global::Android.Runtime.Register ("com/huawei/hms/adapter/sysobs/SystemNotifier", DoNotGenerateAcw=true)]
    internal partial class ISystemNotifierInvoker : global::Java.Lang.Object, global::Com.Huawei.Hms.Adapter.Sysobs.ISystemNotifier {
        /// <summary>
        /// Holds the class-level JNI metadata for the Java interface. It is built once when the
        /// type initializes and shared by every invoker instance, and both java_class_ref and the
        /// JniPeerMembers override read from it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/huawei/hms/adapter/sysobs/SystemNotifier", typeof (ISystemNotifierInvoker));

        /// <summary>
        /// This is the handle of the Java interface class itself, not of the wrapped object's
        /// concrete class. Validate uses it for the instance-of check that runs before the base
        /// constructor.
        /// </summary>
        static IntPtr java_class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// This override and the two Threshold properties below are hidden from editor completion
        /// and debugger views. They serve the Java.Lang.Object base class, which reads them for
        /// this peer's type information.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Returns the global reference to the wrapped object's own runtime class that the
        /// constructor took. After Dispose it returns IntPtr.Zero.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        /// <summary>
        /// Reports the managed type recorded in _members, which is ISystemNotifierInvoker.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Global reference to the concrete Java class of the wrapped object, created in the
        /// constructor and released in Dispose. Every method ID in this class is looked up against
        /// it, so calls resolve on the class that actually implements the interface.
        /// </summary>
        IntPtr class_ref;

        /// <summary>
        /// Hides the inherited static GetObject so that callers get a result typed as
        /// ISystemNotifier. The transfer argument tells the runtime whether the wrapper takes
        /// ownership of handle; a caller passing TransferLocalRef must not delete the handle
        /// afterwards.
        /// </summary>
        public static new global::Com.Huawei.Hms.Adapter.Sysobs.ISystemNotifier GetObject (IntPtr handle, JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<global::Com.Huawei.Hms.Adapter.Sysobs.ISystemNotifier> (handle, transfer);
        }

        /// <summary>
        /// Runs inside the argument list of the base constructor call, so a handle that is not an
        /// instance of the Java interface is rejected before any peer state exists. On success the
        /// same handle is passed through unchanged.
        /// </summary>
        static IntPtr Validate (IntPtr handle)
        {
            // The exception message names both the object's actual Java class and the expected
            // interface, which makes a wrong handle easy to identify from the message alone.
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance (handle), "com.huawei.hms.adapter.sysobs.SystemNotifier"));
            return handle;
        }

        /// <summary>
        /// Releases the class reference first and then lets the base class release the wrapped
        /// object's handle.
        /// </summary>
        protected override void Dispose (bool disposing)
        {
            // The zero check, together with the reset below, lets Dispose run more than once: a
            // second pass finds IntPtr.Zero and deletes nothing.
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (this.class_ref);
            // Clearing the field keeps a deleted reference from ever reaching GetMethodID later.
            // ThresholdClass reports zero from this point on.
            this.class_ref = IntPtr.Zero;
            // Base disposal comes last so the object handle is still held while the class
            // reference is being released.
            base.Dispose (disposing);
        }

        /// <summary>
        /// Validate runs before the base constructor stores the handle. A handle of the wrong Java
        /// type therefore makes construction throw InvalidCastException instead of producing a
        /// mismatched peer.
        /// </summary>
        public ISystemNotifierInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            // The base constructor has already set Handle at this point, so the object's runtime
            // class can be queried. The result is a local reference that is valid only in the
            // current JNI frame.
            IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
            // Promotes the class to a global reference so it stays valid across threads and later
            // calls for as long as this invoker lives.
            this.class_ref = JNIEnv.NewGlobalRef (local_ref);
            // The local reference is not needed once the global one exists. Deleting it keeps the
            // current frame's local reference table from growing.
            JNIEnv.DeleteLocalRef (local_ref);
        }

        /// <summary>
        /// Caches the marshaling delegate for the Java-to-managed path. It is static because one
        /// delegate serves every instance; the target object is chosen on each call from
        /// native__this.
        /// </summary>
        static Delegate cb_notifyNoticeObservers_I;
#pragma warning disable 0169
        /// <summary>
        /// This is the connector target named in the interface's Register attribute. The runtime
        /// reaches it by reflection when it registers native methods for a managed implementation,
        /// which is why the unused-member warning is switched off around it.
        /// </summary>
        static Delegate GetNotifyNoticeObservers_IHandler ()
        {
            // Builds the delegate on the first request and reuses it afterwards. The cast fixes
            // the delegate type to n_NotifyNoticeObservers_I's exact parameter list: two pointers
            // and one int, returning nothing.
            if (cb_notifyNoticeObservers_I == null)
                cb_notifyNoticeObservers_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_NotifyNoticeObservers_I);
            return cb_notifyNoticeObservers_I;
        }

        /// <summary>
        /// Entry point for Java calls on a managed implementation. jnienv is the calling thread's
        /// JNI environment, native__this is the Java object whose managed peer should run the call,
        /// and p0 is the int argument, passed through as is.
        /// </summary>
        static void n_NotifyNoticeObservers_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            // DoNotTransfer leaves native__this owned by the Java caller's frame, so the wrapper
            // that is returned must not delete that reference.
            global::Com.Huawei.Hms.Adapter.Sysobs.ISystemNotifier __this = global::Java.Lang.Object.GetObject<global::Com.Huawei.Hms.Adapter.Sysobs.ISystemNotifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Dispatches through the interface, so whichever managed class implements
            // ISystemNotifier receives the call.
            __this.NotifyNoticeObservers (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Per-instance cache of the JNI method ID, where IntPtr.Zero means it has not been looked
        /// up yet. It is per instance because it is resolved against this object's class_ref, which
        /// can differ from one instance to the next.
        /// </summary>
        IntPtr id_notifyNoticeObservers_I;
        /// <summary>
        /// This is the managed-to-Java path: resolve the method once, pack the argument, then make
        /// a virtual JNI call on the wrapped object.
        /// </summary>
        public unsafe void NotifyNoticeObservers (int p0)
        {
            // The lookup searches the JVM by name and signature, so it happens only on the first
            // call on this instance. Both strings must match the Java declaration exactly.
            if (id_notifyNoticeObservers_I == IntPtr.Zero)
                id_notifyNoticeObservers_I = JNIEnv.GetMethodID (class_ref, "notifyNoticeObservers", "(I)V");
            // Allocates one JValue slot per Java parameter on the stack, so the call needs no heap
            // allocation and nothing to free afterwards. The pointer is only valid inside this
            // method.
            JValue* __args = stackalloc JValue [1];
            // An int fits directly in a JValue, so no JNI reference is created and none needs
            // deleting.
            __args [0] = new JValue (p0);
            // The call goes through the object's Handle with the cached ID, so the implementation
            // on the wrapped object's concrete class runs.
            JNIEnv.CallVoidMethod (Handle, id_notifyNoticeObservers_I, __args);
        }

        /// <summary>
        /// Delegate cache for the Intent-and-String overload. It is kept apart from
        /// cb_notifyObservers_I because the two Java methods have different native signatures.
        /// </summary>
        static Delegate cb_notifyObservers_Landroid_content_Intent_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Connector target for the (Landroid/content/Intent;Ljava/lang/String;)V form of
        /// notifyObservers, reached only by reflection.
        /// </summary>
        static Delegate GetNotifyObservers_Landroid_content_Intent_Ljava_lang_String_Handler ()
        {
            // Lazily creates a delegate that takes two object references after the environment and
            // target pointers, matching the parameter list of
            // n_NotifyObservers_Landroid_content_Intent_Ljava_lang_String_.
            if (cb_notifyObservers_Landroid_content_Intent_Ljava_lang_String_ == null)
                cb_notifyObservers_Landroid_content_Intent_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_NotifyObservers_Landroid_content_Intent_Ljava_lang_String_);
            return cb_notifyObservers_Landroid_content_Intent_Ljava_lang_String_;
        }

        /// <summary>
        /// Java passes the Intent and the String as raw references. Both are converted here, before
        /// the managed implementation sees them.
        /// </summary>
        static void n_NotifyObservers_Landroid_content_Intent_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            // Resolves the managed implementation behind native__this without taking over the
            // caller's reference.
            global::Com.Huawei.Hms.Adapter.Sysobs.ISystemNotifier __this = global::Java.Lang.Object.GetObject<global::Com.Huawei.Hms.Adapter.Sysobs.ISystemNotifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the Intent handle without taking ownership, because the Java caller's frame
            // still owns that reference.
            global::Android.Content.Intent p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_p0, JniHandleOwnership.DoNotTransfer);
            // Copies the Java string's characters into a new managed string and leaves the JNI
            // reference for the caller to release.
            string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            // With an Intent and a string as arguments, overload resolution picks the two-argument
            // interface method, never the int one.
            __this.NotifyObservers (p0, p1);
        }
#pragma warning restore 0169

        /// <summary>
        /// A separate ID field from the int overload, because the two signatures resolve to
        /// different Java methods.
        /// </summary>
        IntPtr id_notifyObservers_Landroid_content_Intent_Ljava_lang_String_;
        /// <summary>
        /// Sends an Intent and a string to the wrapped Java object's notifyObservers(Intent,
        /// String).
        /// </summary>
        public unsafe void NotifyObservers (global::Android.Content.Intent p0, string p1)
        {
            // Looks the method up with its full two-argument signature on first use; the int
            // overload's ID is never reused here.
            if (id_notifyObservers_Landroid_content_Intent_Ljava_lang_String_ == IntPtr.Zero)
                id_notifyObservers_Landroid_content_Intent_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "notifyObservers", "(Landroid/content/Intent;Ljava/lang/String;)V");
            // Creates a new Java string from the managed one. This local reference belongs to this
            // method and is deleted after the call.
            IntPtr native_p1 = JNIEnv.NewString (p1);
            // Two slots, in the order the JNI signature lists the parameters.
            JValue* __args = stackalloc JValue [2];
            // The Intent is already a Java peer, so its existing handle goes into the slot and no
            // new reference is created.
            __args [0] = new JValue (p0);
            // The second slot holds the new string reference, matching the String position in the
            // signature.
            __args [1] = new JValue (native_p1);
            // The wrapped object receives both arguments in a single virtual call.
            JNIEnv.CallVoidMethod (Handle, id_notifyObservers_Landroid_content_Intent_Ljava_lang_String_, __args);
            // The string is deleted only after CallVoidMethod returns, because Java may read it
            // during the call; deleting it earlier would hand Java a dead reference.
            JNIEnv.DeleteLocalRef (native_p1);
        }

        /// <summary>
        /// Delegate cache for the (I)V form of notifyObservers. The name keeps it apart from the
        /// Intent overload's cache.
        /// </summary>
        static Delegate cb_notifyObservers_I;
#pragma warning disable 0169
        /// <summary>
        /// Connector target named GetNotifyObservers_IHandler in the interface attribute. Renaming
        /// it would break native registration for managed implementations.
        /// </summary>
        static Delegate GetNotifyObservers_IHandler ()
        {
            // Same lazy pattern: the delegate is created once and wraps n_NotifyObservers_I.
            if (cb_notifyObservers_I == null)
                cb_notifyObservers_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_NotifyObservers_I);
            return cb_notifyObservers_I;
        }

        /// <summary>
        /// Receives the int form of notifyObservers from Java. The primitive argument arrives by
        /// value and needs no conversion.
        /// </summary>
        static void n_NotifyObservers_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            // Looks up the managed peer for the Java object that received the call; ownership
            // stays with the caller.
            global::Com.Huawei.Hms.Adapter.Sysobs.ISystemNotifier __this = global::Java.Lang.Object.GetObject<global::Com.Huawei.Hms.Adapter.Sysobs.ISystemNotifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The int argument selects the one-parameter interface overload.
            __this.NotifyObservers (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached ID for notifyObservers(int), resolved on first use against this instance's
        /// class_ref.
        /// </summary>
        IntPtr id_notifyObservers_I;
        /// <summary>
        /// Calls the wrapped object's notifyObservers(int) with p0 passed by value.
        /// </summary>
        public unsafe void NotifyObservers (int p0)
        {
            // Resolves the (I)V overload only, so the Intent overload's cached ID is never reused
            // here.
            if (id_notifyObservers_I == IntPtr.Zero)
                id_notifyObservers_I = JNIEnv.GetMethodID (class_ref, "notifyObservers", "(I)V");
            // One slot for the int, allocated on the stack; there is no reference to release
            // afterwards.
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            // Because no JNI references were created, the method has no cleanup step after the
            // call.
            JNIEnv.CallVoidMethod (Handle, id_notifyObservers_I, __args);
        }

        /// <summary>
        /// Delegate cache for registerObserver's Java-to-managed path, shared by all instances.
        /// </summary>
        static Delegate cb_registerObserver_Lcom_huawei_hms_adapter_sysobs_SystemObserver_;
#pragma warning disable 0169
        /// <summary>
        /// Connector target for registerObserver, reached only by reflection during native method
        /// registration.
        /// </summary>
        static Delegate GetRegisterObserver_Lcom_huawei_hms_adapter_sysobs_SystemObserver_Handler ()
        {
            // The delegate's parameter list is two pointers plus one object reference, matching
            // n_RegisterObserver_Lcom_huawei_hms_adapter_sysobs_SystemObserver_.
            if (cb_registerObserver_Lcom_huawei_hms_adapter_sysobs_SystemObserver_ == null)
                cb_registerObserver_Lcom_huawei_hms_adapter_sysobs_SystemObserver_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RegisterObserver_Lcom_huawei_hms_adapter_sysobs_SystemObserver_);
            return cb_registerObserver_Lcom_huawei_hms_adapter_sysobs_SystemObserver_;
        }

        /// <summary>
        /// Handles Java's registerObserver call when the notifier is implemented in managed code.
        /// The observer argument arrives as a raw reference.
        /// </summary>
        static void n_RegisterObserver_Lcom_huawei_hms_adapter_sysobs_SystemObserver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // Finds the managed notifier peer for native__this without taking over the caller's
            // reference.
            global::Com.Huawei.Hms.Adapter.Sysobs.ISystemNotifier __this = global::Java.Lang.Object.GetObject<global::Com.Huawei.Hms.Adapter.Sysobs.ISystemNotifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Turns the observer reference into an ISystemObserver. If that Java object has no
            // managed peer, the runtime wraps it in ISystemObserverInvoker through that
            // interface's Register attribute.
            global::Com.Huawei.Hms.Adapter.Sysobs.ISystemObserver p0 = global::Java.Lang.Object.GetObject<global::Com.Huawei.Hms.Adapter.Sysobs.ISystemObserver> (native_p0, JniHandleOwnership.DoNotTransfer);
            // The managed notifier receives an observer it can call back through the
            // ISystemObserver members.
            __this.RegisterObserver (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached ID for registerObserver on this instance's concrete class.
        /// </summary>
        IntPtr id_registerObserver_Lcom_huawei_hms_adapter_sysobs_SystemObserver_;
        /// <summary>
        /// Passes a managed observer to the wrapped Java notifier. A managed observer crosses JNI
        /// as its Java peer.
        /// </summary>
        public unsafe void RegisterObserver (global::Com.Huawei.Hms.Adapter.Sysobs.ISystemObserver p0)
        {
            // Looked up by name and the full SystemObserver signature on the first call only.
            if (id_registerObserver_Lcom_huawei_hms_adapter_sysobs_SystemObserver_ == IntPtr.Zero)
                id_registerObserver_Lcom_huawei_hms_adapter_sysobs_SystemObserver_ = JNIEnv.GetMethodID (class_ref, "registerObserver", "(Lcom/huawei/hms/adapter/sysobs/SystemObserver;)V");
            // One slot for the observer reference.
            JValue* __args = stackalloc JValue [1];
            // The observer's existing handle is placed in the slot, so Java receives the same
            // object identity as the managed side, and no local reference needs deleting.
            __args [0] = new JValue (p0);
            // Java stores or uses the observer through its own reference to it once the call
            // returns.
            JNIEnv.CallVoidMethod (Handle, id_registerObserver_Lcom_huawei_hms_adapter_sysobs_SystemObserver_, __args);
        }

        /// <summary>
        /// Delegate cache for unRegisterObserver, separate from registerObserver's cache because
        /// the Java name differs.
        /// </summary>
        static Delegate cb_unRegisterObserver_Lcom_huawei_hms_adapter_sysobs_SystemObserver_;
#pragma warning disable 0169
        /// <summary>
        /// Connector target for unRegisterObserver, kept in sync with the name in the interface
        /// attribute.
        /// </summary>
        static Delegate GetUnRegisterObserver_Lcom_huawei_hms_adapter_sysobs_SystemObserver_Handler ()
        {
            // Creates the delegate once, with the same shape as the registerObserver delegate.
            if (cb_unRegisterObserver_Lcom_huawei_hms_adapter_sysobs_SystemObserver_ == null)
                cb_unRegisterObserver_Lcom_huawei_hms_adapter_sysobs_SystemObserver_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UnRegisterObserver_Lcom_huawei_hms_adapter_sysobs_SystemObserver_);
            return cb_unRegisterObserver_Lcom_huawei_hms_adapter_sysobs_SystemObserver_;
        }

        /// <summary>
        /// Java-to-managed handler for unRegisterObserver. It converts the target and the observer,
        /// then forwards the call.
        /// </summary>
        static void n_UnRegisterObserver_Lcom_huawei_hms_adapter_sysobs_SystemObserver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // Resolves the managed notifier; DoNotTransfer leaves the reference with the Java
            // caller.
            global::Com.Huawei.Hms.Adapter.Sysobs.ISystemNotifier __this = global::Java.Lang.Object.GetObject<global::Com.Huawei.Hms.Adapter.Sysobs.ISystemNotifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Converts the observer handle the same way as in registration, so an invoker may wrap
            // a Java-only observer here as well.
            global::Com.Huawei.Hms.Adapter.Sysobs.ISystemObserver p0 = global::Java.Lang.Object.GetObject<global::Com.Huawei.Hms.Adapter.Sysobs.ISystemObserver> (native_p0, JniHandleOwnership.DoNotTransfer);
            // Any matching of this observer against an earlier registration happens in the
            // implementation, not in this bridge.
            __this.UnRegisterObserver (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached ID for unRegisterObserver, resolved lazily against class_ref.
        /// </summary>
        IntPtr id_unRegisterObserver_Lcom_huawei_hms_adapter_sysobs_SystemObserver_;
        /// <summary>
        /// Sends a managed observer to the wrapped Java notifier's unRegisterObserver.
        /// </summary>
        public unsafe void UnRegisterObserver (global::Com.Huawei.Hms.Adapter.Sysobs.ISystemObserver p0)
        {
            // Uses the same parameter type as registerObserver but a different Java name, so the
            // ID is looked up separately.
            if (id_unRegisterObserver_Lcom_huawei_hms_adapter_sysobs_SystemObserver_ == IntPtr.Zero)
                id_unRegisterObserver_Lcom_huawei_hms_adapter_sysobs_SystemObserver_ = JNIEnv.GetMethodID (class_ref, "unRegisterObserver", "(Lcom/huawei/hms/adapter/sysobs/SystemObserver;)V");
            // A single stack slot, holding the observer's existing handle.
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            // No references were created in this method, so nothing needs deleting after the call.
            JNIEnv.CallVoidMethod (Handle, id_unRegisterObserver_Lcom_huawei_hms_adapter_sysobs_SystemObserver_, __args);
        }

    }
}

namespace Com.Huawei.Hms.Adapter.Sysobs
{
    /// <summary>
    /// Binds ISystemObserver to its Java interface, with ISystemObserverInvoker as the wrapper for
    /// Java-only implementations. All three members return a Java boolean, signature suffix Z.
    /// </summary>
    [Android.Runtime.Register("com/huawei/hms/adapter/sysobs/SystemObserver", "", "Com.Huawei.Hms.Adapter.Sysobs.ISystemObserverInvoker")]
    public interface ISystemObserver : IJavaObject, IDisposable, IJavaPeerable {

        /// <summary>
        /// onNoticeResult takes an int and returns a boolean. The invoker reads the result with
        /// CallBooleanMethod, and the handler returns the managed bool straight to Java.
        /// </summary>
        [Android.Runtime.Register("onNoticeResult", "(I)Z", "GetOnNoticeResult_IHandler:Com.Huawei.Hms.Adapter.Sysobs.ISystemObserverInvoker, Shared.Droid.JPush")]
        bool OnNoticeResult(int p0);

        /// <summary>
        /// Takes an Intent and a String and returns a boolean. Its argument marshaling matches the
        /// notifier's two-argument notifyObservers, but it captures a result.
        /// </summary>
        [Android.Runtime.Register("onSolutionResult", "(Landroid/content/Intent;Ljava/lang/String;)Z", "GetOnSolutionResult_Landroid_content_Intent_Ljava_lang_String_Handler:Com.Huawei.Hms.Adapter.Sysobs.ISystemObserverInvoker, Shared.Droid.JPush")]
        bool OnSolutionResult(Android.Content.Intent p0, string p1);

        /// <summary>
        /// Same shape as onNoticeResult, (I)Z, under a different Java name, so it keeps its own
        /// handler, cache and ID field.
        /// </summary>
        [Android.Runtime.Register("onUpdateResult", "(I)Z", "GetOnUpdateResult_IHandler:Com.Huawei.Hms.Adapter.Sysobs.ISystemObserverInvoker, Shared.Droid.JPush")]
        bool OnUpdateResult(int p0);

    }

    [global::Android.Runtime.Register ("com/huawei/hms/adapter/sysobs/SystemObserver", DoNotGenerateAcw=true)]
    internal partial class ISystemObserverInvoker : global::Java.Lang.Object, global::Com.Huawei.Hms.Adapter.Sysobs.ISystemObserver {
        /// <summary>
        /// Shared JNI metadata for the observer interface, created once and used by every
        /// ISystemObserverInvoker.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/huawei/hms/adapter/sysobs/SystemObserver", typeof (ISystemObserverInvoker));

        /// <summary>
        /// Interface class handle used only by Validate's instance-of check.
        /// </summary>
        static IntPtr java_class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Exposes _members to the Java.Lang.Object base class; hidden from editor and debugger
        /// listings.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Gives the base class the wrapped object's runtime class reference, which becomes zero
        /// after Dispose.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        /// <summary>
        /// Reports ISystemObserverInvoker, as recorded in _members.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Global reference to the observer's concrete Java class, owned by this instance from
        /// construction until Dispose.
        /// </summary>
        IntPtr class_ref;

        /// <summary>
        /// Typed lookup of the managed peer for handle; with TransferLocalRef the caller gives up
        /// its reference.
        /// </summary>
        public static new global::Com.Huawei.Hms.Adapter.Sysobs.ISystemObserver GetObject (IntPtr handle, JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<global::Com.Huawei.Hms.Adapter.Sysobs.ISystemObserver> (handle, transfer);
        }

        /// <summary>
        /// Rejects handles whose Java object does not implement SystemObserver before the base
        /// constructor stores them.
        /// </summary>
        static IntPtr Validate (IntPtr handle)
        {
            // A failed check throws InvalidCastException that names the actual Java class and the
            // expected interface.
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance (handle), "com.huawei.hms.adapter.sysobs.SystemObserver"));
            return handle;
        }

        /// <summary>
        /// Deletes the class reference once and then defers to base disposal for the object handle.
        /// </summary>
        protected override void Dispose (bool disposing)
        {
            // Guards against deleting the global reference twice if Dispose runs again.
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        /// <summary>
        /// Construction validates the handle, then caches the object's class as a global reference
        /// for method lookups.
        /// </summary>
        public ISystemObserverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            // The local class reference is promoted and then dropped, so the constructor leaves no
            // extra local reference in the frame.
            IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
            this.class_ref = JNIEnv.NewGlobalRef (local_ref);
            JNIEnv.DeleteLocalRef (local_ref);
        }

        /// <summary>
        /// Delegate cache for onNoticeResult; the delegate type returns a boolean to Java.
        /// </summary>
        static Delegate cb_onNoticeResult_I;
#pragma warning disable 0169
        /// <summary>
        /// Connector target for onNoticeResult, reached only by reflection.
        /// </summary>
        static Delegate GetOnNoticeResult_IHandler ()
        {
            // The cast fixes a boolean return type, so Java receives the managed implementation's
            // result.
            if (cb_onNoticeResult_I == null)
                cb_onNoticeResult_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_OnNoticeResult_I);
            return cb_onNoticeResult_I;
        }

        /// <summary>
        /// Java-to-managed handler for onNoticeResult. The int arrives by value and the bool result
        /// flows back as the Java return value.
        /// </summary>
        static bool n_OnNoticeResult_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            // Resolves the managed observer for native__this without taking ownership.
            global::Com.Huawei.Hms.Adapter.Sysobs.ISystemObserver __this = global::Java.Lang.Object.GetObject<global::Com.Huawei.Hms.Adapter.Sysobs.ISystemObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns whatever the implementation returns; there is no default result if it
            // throws.
            return __this.OnNoticeResult (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached ID for onNoticeResult on this object's class.
        /// </summary>
        IntPtr id_onNoticeResult_I;
        /// <summary>
        /// Calls Java onNoticeResult(int) on the wrapped observer and returns its boolean.
        /// </summary>
        public unsafe bool OnNoticeResult (int p0)
        {
            // Lookup happens on first use only, with the full (I)Z signature.
            if (id_onNoticeResult_I == IntPtr.Zero)
                id_onNoticeResult_I = JNIEnv.GetMethodID (class_ref, "onNoticeResult", "(I)Z");
            // One stack slot for the int argument.
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            // CallBooleanMethod converts the Java boolean result to a C# bool, and there are no
            // references to release before returning.
            return JNIEnv.CallBooleanMethod (Handle, id_onNoticeResult_I, __args);
        }

        /// <summary>
        /// Delegate cache for onSolutionResult, keyed to its Intent-and-String signature.
        /// </summary>
        static Delegate cb_onSolutionResult_Landroid_content_Intent_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Connector target for onSolutionResult, named exactly as in the interface attribute.
        /// </summary>
        static Delegate GetOnSolutionResult_Landroid_content_Intent_Ljava_lang_String_Handler ()
        {
            if (cb_onSolutionResult_Landroid_content_Intent_Ljava_lang_String_ == null)
                cb_onSolutionResult_Landroid_content_Intent_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_OnSolutionResult_Landroid_content_Intent_Ljava_lang_String_);
            return cb_onSolutionResult_Landroid_content_Intent_Ljava_lang_String_;
        }

        /// <summary>
        /// Handles Java's onSolutionResult call: it converts the Intent and the String, then
        /// returns the implementation's bool.
        /// </summary>
        static bool n_OnSolutionResult_Landroid_content_Intent_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            // Finds the managed observer peer; the caller keeps its reference.
            global::Com.Huawei.Hms.Adapter.Sysobs.ISystemObserver __this = global::Java.Lang.Object.GetObject<global::Com.Huawei.Hms.Adapter.Sysobs.ISystemObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the Intent reference without taking ownership of it.
            global::Android.Content.Intent p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_p0, JniHandleOwnership.DoNotTransfer);
            // Copies the Java string into a managed string.
            string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            // The managed boolean becomes the Java method's return value.
            return __this.OnSolutionResult (p0, p1);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached ID for onSolutionResult, resolved against class_ref.
        /// </summary>
        IntPtr id_onSolutionResult_Landroid_content_Intent_Ljava_lang_String_;
        /// <summary>
        /// Calls Java onSolutionResult with an Intent and a string and returns its boolean result.
        /// </summary>
        public unsafe bool OnSolutionResult (global::Android.Content.Intent p0, string p1)
        {
            // Resolves the two-argument boolean-returning method once per instance.
            if (id_onSolutionResult_Landroid_content_Intent_Ljava_lang_String_ == IntPtr.Zero)
                id_onSolutionResult_Landroid_content_Intent_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onSolutionResult", "(Landroid/content/Intent;Ljava/lang/String;)Z");
            // New Java string for p1; this method owns the local reference until the cleanup step
            // below.
            IntPtr native_p1 = JNIEnv.NewString (p1);
            // Two slots, Intent first and String second, following the signature.
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (native_p1);
            // The result is saved to a local first, because the string reference has to be deleted
            // after the call but before the method returns.
            bool __ret = JNIEnv.CallBooleanMethod (Handle, id_onSolutionResult_Landroid_content_Intent_Ljava_lang_String_, __args);
            // The string can be released now that Java has returned; the value in __ret is
            // unaffected.
            JNIEnv.DeleteLocalRef (native_p1);
            // Returns the value captured before cleanup.
            return __ret;
        }

        /// <summary>
        /// Delegate cache for onUpdateResult, independent of onNoticeResult's even though both
        /// share the (I)Z shape.
        /// </summary>
        static Delegate cb_onUpdateResult_I;
#pragma warning disable 0169
        /// <summary>
        /// Connector target for onUpdateResult, reached only by reflection.
        /// </summary>
        static Delegate GetOnUpdateResult_IHandler ()
        {
            if (cb_onUpdateResult_I == null)
                cb_onUpdateResult_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_OnUpdateResult_I);
            return cb_onUpdateResult_I;
        }

        /// <summary>
        /// Java-to-managed handler for onUpdateResult; the int goes in by value and the bool comes
        /// back.
        /// </summary>
        static bool n_OnUpdateResult_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Com.Huawei.Hms.Adapter.Sysobs.ISystemObserver __this = global::Java.Lang.Object.GetObject<global::Com.Huawei.Hms.Adapter.Sysobs.ISystemObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The implementation's bool becomes Java's return value.
            return __this.OnUpdateResult (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached ID for onUpdateResult on this instance's class.
        /// </summary>
        IntPtr id_onUpdateResult_I;
        /// <summary>
        /// Calls Java onUpdateResult(int) on the wrapped observer.
        /// </summary>
        public unsafe bool OnUpdateResult (int p0)
        {
            if (id_onUpdateResult_I == IntPtr.Zero)
                id_onUpdateResult_I = JNIEnv.GetMethodID (class_ref, "onUpdateResult", "(I)Z");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            // Returns the Java boolean directly, because there are no references to clean up.
            return JNIEnv.CallBooleanMethod (Handle, id_onUpdateResult_I, __args);
        }

    }
}

namespace Com.Huawei.Hms.Framework.Network.Grs
{
    /// <summary>
    /// Binds IQueryUrlCallBack to its Java callback interface. Two void methods report either an
    /// int or a String, and IQueryUrlCallBackInvoker wraps Java-only implementations.
    /// </summary>
    [Android.Runtime.Register("com/huawei/hms/framework/network/grs/IQueryUrlCallBack", "", "Com.Huawei.Hms.Framework.Network.Grs.IQueryUrlCallBackInvoker")]
    public interface IQueryUrlCallBack : IJavaObject, IDisposable, IJavaPeerable {

        /// <summary>
        /// onCallBackFail takes one int, signature (I)V, so no reference marshaling is needed in
        /// either direction.
        /// </summary>
        [Android.Runtime.Register("onCallBackFail", "(I)V", "GetOnCallBackFail_IHandler:Com.Huawei.Hms.Framework.Network.Grs.IQueryUrlCallBackInvoker, Shared.Droid.JPush")]
        void OnCallBackFail(int p0);

        /// <summary>
        /// onCallBackSuccess takes one Java String, so each direction converts between a managed
        /// string and a JNI string reference.
        /// </summary>
        [Android.Runtime.Register("onCallBackSuccess", "(Ljava/lang/String;)V", "GetOnCallBackSuccess_Ljava_lang_String_Handler:Com.Huawei.Hms.Framework.Network.Grs.IQueryUrlCallBackInvoker, Shared.Droid.JPush")]
        void OnCallBackSuccess(string p0);

    }

    [global::Android.Runtime.Register ("com/huawei/hms/framework/network/grs/IQueryUrlCallBack", DoNotGenerateAcw=true)]
    internal partial class IQueryUrlCallBackInvoker : global::Java.Lang.Object, global::Com.Huawei.Hms.Framework.Network.Grs.IQueryUrlCallBack {
        /// <summary>
        /// Class metadata for the single-String callback interface, shared by all its invokers.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/huawei/hms/framework/network/grs/IQueryUrlCallBack", typeof (IQueryUrlCallBackInvoker));

        /// <summary>
        /// Interface class handle, used only by Validate.
        /// </summary>
        static IntPtr java_class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Metadata handed to the Java.Lang.Object base class, hidden from browsing.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// The wrapped object's class reference, valid until Dispose.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        /// <summary>
        /// Reports IQueryUrlCallBackInvoker as the managed peer type.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Global reference to the callback object's concrete class; every method ID here is
        /// resolved against it.
        /// </summary>
        IntPtr class_ref;

        /// <summary>
        /// Returns the managed peer typed as IQueryUrlCallBack; the ownership rule follows
        /// transfer.
        /// </summary>
        public static new global::Com.Huawei.Hms.Framework.Network.Grs.IQueryUrlCallBack GetObject (IntPtr handle, JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<global::Com.Huawei.Hms.Framework.Network.Grs.IQueryUrlCallBack> (handle, transfer);
        }

        /// <summary>
        /// Confirms the handle implements the Java callback interface before the base constructor
        /// runs.
        /// </summary>
        static IntPtr Validate (IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance (handle), "com.huawei.hms.framework.network.grs.IQueryUrlCallBack"));
            return handle;
        }

        /// <summary>
        /// Drops the class reference once, then disposes the base object.
        /// </summary>
        protected override void Dispose (bool disposing)
        {
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        /// <summary>
        /// Validates the handle and caches a global class reference, deleting the temporary local
        /// one.
        /// </summary>
        public IQueryUrlCallBackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
            this.class_ref = JNIEnv.NewGlobalRef (local_ref);
            JNIEnv.DeleteLocalRef (local_ref);
        }

        /// <summary>
        /// Delegate cache for onCallBackFail in this interface. This field is distinct from the
        /// same-named field in IQueryUrlsCallBackInvoker because each class has its own statics.
        /// </summary>
        static Delegate cb_onCallBackFail_I;
#pragma warning disable 0169
        /// <summary>
        /// Connector target GetOnCallBackFail_IHandler for this interface's invoker type.
        /// </summary>
        static Delegate GetOnCallBackFail_IHandler ()
        {
            if (cb_onCallBackFail_I == null)
                cb_onCallBackFail_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnCallBackFail_I);
            return cb_onCallBackFail_I;
        }

        /// <summary>
        /// Receives onCallBackFail from Java and forwards the int to the managed callback.
        /// </summary>
        static void n_OnCallBackFail_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Com.Huawei.Hms.Framework.Network.Grs.IQueryUrlCallBack __this = global::Java.Lang.Object.GetObject<global::Com.Huawei.Hms.Framework.Network.Grs.IQueryUrlCallBack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Forwards to the implementation; this handler returns nothing to Java.
            __this.OnCallBackFail (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached ID for onCallBackFail, looked up lazily.
        /// </summary>
        IntPtr id_onCallBackFail_I;
        /// <summary>
        /// Calls the wrapped Java callback's onCallBackFail with p0 by value.
        /// </summary>
        public unsafe void OnCallBackFail (int p0)
        {
            if (id_onCallBackFail_I == IntPtr.Zero)
                id_onCallBackFail_I = JNIEnv.GetMethodID (class_ref, "onCallBackFail", "(I)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            // The int slot needs no cleanup after the call.
            JNIEnv.CallVoidMethod (Handle, id_onCallBackFail_I, __args);
        }

        /// <summary>
        /// Delegate cache for the String form of onCallBackSuccess.
        /// </summary>
        static Delegate cb_onCallBackSuccess_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Connector target for onCallBackSuccess with a String parameter.
        /// </summary>
        static Delegate GetOnCallBackSuccess_Ljava_lang_String_Handler ()
        {
            if (cb_onCallBackSuccess_Ljava_lang_String_ == null)
                cb_onCallBackSuccess_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnCallBackSuccess_Ljava_lang_String_);
            return cb_onCallBackSuccess_Ljava_lang_String_;
        }

        /// <summary>
        /// Receives onCallBackSuccess from Java with a String reference and converts it before
        /// forwarding.
        /// </summary>
        static void n_OnCallBackSuccess_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Huawei.Hms.Framework.Network.Grs.IQueryUrlCallBack __this = global::Java.Lang.Object.GetObject<global::Com.Huawei.Hms.Framework.Network.Grs.IQueryUrlCallBack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Copies the Java string into managed memory; the reference stays with the Java
            // caller.
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.OnCallBackSuccess (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached ID for onCallBackSuccess(String).
        /// </summary>
        IntPtr id_onCallBackSuccess_Ljava_lang_String_;
        /// <summary>
        /// Calls Java onCallBackSuccess with a managed string converted to a JNI string.
        /// </summary>
        public unsafe void OnCallBackSuccess (string p0)
        {
            if (id_onCallBackSuccess_Ljava_lang_String_ == IntPtr.Zero)
                id_onCallBackSuccess_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onCallBackSuccess", "(Ljava/lang/String;)V");
            // Creates a local Java string that this method deletes after the call.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (native_p0);
            // Java receives the string in the single argument slot.
            JNIEnv.CallVoidMethod (Handle, id_onCallBackSuccess_Ljava_lang_String_, __args);
            // Released only after Java returns, so the callee never sees a dead reference.
            JNIEnv.DeleteLocalRef (native_p0);
        }

    }
}

namespace Com.Huawei.Hms.Framework.Network.Grs
{
    /// <summary>
    /// Binds IQueryUrlsCallBack, the map-based counterpart of IQueryUrlCallBack. The failure method
    /// has the same shape, while success carries a java.util.Map of strings.
    /// </summary>
    [Android.Runtime.Register("com/huawei/hms/framework/network/grs/IQueryUrlsCallBack", "", "Com.Huawei.Hms.Framework.Network.Grs.IQueryUrlsCallBackInvoker")]
    public interface IQueryUrlsCallBack : IJavaObject, IDisposable, IJavaPeerable {

        /// <summary>
        /// Same Java name and (I)V signature as in IQueryUrlCallBack. It is bound separately
        /// because it belongs to a different Java interface with its own invoker.
        /// </summary>
        [Android.Runtime.Register("onCallBackFail", "(I)V", "GetOnCallBackFail_IHandler:Com.Huawei.Hms.Framework.Network.Grs.IQueryUrlsCallBackInvoker, Shared.Droid.JPush")]
        void OnCallBackFail(int p0);

        /// <summary>
        /// The Java Map parameter appears as IDictionary&lt;string, string&gt; in C#, and the
        /// invoker and handler convert between the two forms.
        /// </summary>
        [Android.Runtime.Register("onCallBackSuccess", "(Ljava/util/Map;)V", "GetOnCallBackSuccess_Ljava_util_Map_Handler:Com.Huawei.Hms.Framework.Network.Grs.IQueryUrlsCallBackInvoker, Shared.Droid.JPush")]
        void OnCallBackSuccess(System.Collections.Generic.IDictionary<string, string> p0);

    }

    [global::Android.Runtime.Register ("com/huawei/hms/framework/network/grs/IQueryUrlsCallBack", DoNotGenerateAcw=true)]
    internal partial class IQueryUrlsCallBackInvoker : global::Java.Lang.Object, global::Com.Huawei.Hms.Framework.Network.Grs.IQueryUrlsCallBack {
        /// <summary>
        /// Class metadata for the map-based callback interface, shared per type.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/huawei/hms/framework/network/grs/IQueryUrlsCallBack", typeof (IQueryUrlsCallBackInvoker));

        /// <summary>
        /// Interface class handle for the instance-of check in Validate.
        /// </summary>
        static IntPtr java_class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Supplies _members to the base class and stays hidden from browsing.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Returns this instance's class reference, or zero once disposed.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        /// <summary>
        /// Reports IQueryUrlsCallBackInvoker as the managed type.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Global class reference owned by this invoker, created in the constructor and released in
        /// Dispose.
        /// </summary>
        IntPtr class_ref;

        /// <summary>
        /// Typed peer lookup for IQueryUrlsCallBack handles.
        /// </summary>
        public static new global::Com.Huawei.Hms.Framework.Network.Grs.IQueryUrlsCallBack GetObject (IntPtr handle, JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<global::Com.Huawei.Hms.Framework.Network.Grs.IQueryUrlsCallBack> (handle, transfer);
        }

        /// <summary>
        /// Rejects handles that are not IQueryUrlsCallBack instances by throwing
        /// InvalidCastException.
        /// </summary>
        static IntPtr Validate (IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance (handle), "com.huawei.hms.framework.network.grs.IQueryUrlsCallBack"));
            return handle;
        }

        /// <summary>
        /// One-time release of the class reference, followed by base disposal.
        /// </summary>
        protected override void Dispose (bool disposing)
        {
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        /// <summary>
        /// Validates, then caches the concrete class as a global reference.
        /// </summary>
        public IQueryUrlsCallBackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
            this.class_ref = JNIEnv.NewGlobalRef (local_ref);
            JNIEnv.DeleteLocalRef (local_ref);
        }

        /// <summary>
        /// Delegate cache for onCallBackFail on this interface's invoker.
        /// </summary>
        static Delegate cb_onCallBackFail_I;
#pragma warning disable 0169
        /// <summary>
        /// Connector target for this interface's onCallBackFail.
        /// </summary>
        static Delegate GetOnCallBackFail_IHandler ()
        {
            if (cb_onCallBackFail_I == null)
                cb_onCallBackFail_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnCallBackFail_I);
            return cb_onCallBackFail_I;
        }

        /// <summary>
        /// Forwards the int from Java's onCallBackFail to the managed callback.
        /// </summary>
        static void n_OnCallBackFail_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Com.Huawei.Hms.Framework.Network.Grs.IQueryUrlsCallBack __this = global::Java.Lang.Object.GetObject<global::Com.Huawei.Hms.Framework.Network.Grs.IQueryUrlsCallBack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OnCallBackFail (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID cache for onCallBackFail.
        /// </summary>
        IntPtr id_onCallBackFail_I;
        /// <summary>
        /// Calls Java onCallBackFail on the wrapped map-based callback.
        /// </summary>
        public unsafe void OnCallBackFail (int p0)
        {
            if (id_onCallBackFail_I == IntPtr.Zero)
                id_onCallBackFail_I = JNIEnv.GetMethodID (class_ref, "onCallBackFail", "(I)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            JNIEnv.CallVoidMethod (Handle, id_onCallBackFail_I, __args);
        }

        /// <summary>
        /// Delegate cache for the Map form of onCallBackSuccess.
        /// </summary>
        static Delegate cb_onCallBackSuccess_Ljava_util_Map_;
#pragma warning disable 0169
        /// <summary>
        /// Connector target for onCallBackSuccess(Map).
        /// </summary>
        static Delegate GetOnCallBackSuccess_Ljava_util_Map_Handler ()
        {
            if (cb_onCallBackSuccess_Ljava_util_Map_ == null)
                cb_onCallBackSuccess_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnCallBackSuccess_Ljava_util_Map_);
            return cb_onCallBackSuccess_Ljava_util_Map_;
        }

        /// <summary>
        /// Receives a java.util.Map reference from Java and hands a dictionary view of it to the
        /// managed callback.
        /// </summary>
        static void n_OnCallBackSuccess_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Huawei.Hms.Framework.Network.Grs.IQueryUrlsCallBack __this = global::Java.Lang.Object.GetObject<global::Com.Huawei.Hms.Framework.Network.Grs.IQueryUrlsCallBack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the Java Map as a JavaDictionary without taking over the caller's reference.
            // Keys and values are read as strings through that wrapper.
            var p0 = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.OnCallBackSuccess (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached ID for onCallBackSuccess(Map).
        /// </summary>
        IntPtr id_onCallBackSuccess_Ljava_util_Map_;
        /// <summary>
        /// Calls Java onCallBackSuccess with a managed dictionary converted to a Java Map.
        /// </summary>
        public unsafe void OnCallBackSuccess (global::System.Collections.Generic.IDictionary<string, string> p0)
        {
            if (id_onCallBackSuccess_Ljava_util_Map_ == IntPtr.Zero)
                id_onCallBackSuccess_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "onCallBackSuccess", "(Ljava/util/Map;)V");
            // ToLocalJniHandle produces a local java.util.Map reference for the dictionary, and
            // this method owns that reference.
            IntPtr native_p0 = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (p0);
            JValue* __args = stackalloc JValue [1];
            // The map reference fills the single argument slot.
            __args [0] = new JValue (native_p0);
            // Java reads the map during this call.
            JNIEnv.CallVoidMethod (Handle, id_onCallBackSuccess_Ljava_util_Map_, __args);
            // The map reference is deleted after Java returns.
            JNIEnv.DeleteLocalRef (native_p0);
        }

    }
}

namespace Com.Huawei.Hms.Support.Log
{
    /// <summary>
    /// Binds IHMSExtLogger to a Java interface whose four members d, e, i and w each take two
    /// Strings and return void. IHMSExtLoggerInvoker wraps Java-only implementations.
    /// </summary>
    [Android.Runtime.Register("com/huawei/hms/support/log/HMSExtLogger", "", "Com.Huawei.Hms.Support.Log.IHMSExtLoggerInvoker")]
    public interface IHMSExtLogger : IJavaObject, IDisposable, IJavaPeerable {

        /// <summary>
        /// Java d takes two Strings, signature (Ljava/lang/String;Ljava/lang/String;)V, and appears
        /// in C# as D.
        /// </summary>
        [Android.Runtime.Register("d", "(Ljava/lang/String;Ljava/lang/String;)V", "GetD_Ljava_lang_String_Ljava_lang_String_Handler:Com.Huawei.Hms.Support.Log.IHMSExtLoggerInvoker, Shared.Droid.JPush")]
        void D(string p0, string p1);

        /// <summary>
        /// Java e, with the same two-String signature as d, appears in C# as E and keeps its own
        /// handler and ID.
        /// </summary>
        [Android.Runtime.Register("e", "(Ljava/lang/String;Ljava/lang/String;)V", "GetE_Ljava_lang_String_Ljava_lang_String_Handler:Com.Huawei.Hms.Support.Log.IHMSExtLoggerInvoker, Shared.Droid.JPush")]
        void E(string p0, string p1);

        /// <summary>
        /// Java i, with the same two-String signature, appears in C# as I.
        /// </summary>
        [Android.Runtime.Register("i", "(Ljava/lang/String;Ljava/lang/String;)V", "GetI_Ljava_lang_String_Ljava_lang_String_Handler:Com.Huawei.Hms.Support.Log.IHMSExtLoggerInvoker, Shared.Droid.JPush")]
        void I(string p0, string p1);

        /// <summary>
        /// Java w, with the same two-String signature, appears in C# as W.
        /// </summary>
        [Android.Runtime.Register("w", "(Ljava/lang/String;Ljava/lang/String;)V", "GetW_Ljava_lang_String_Ljava_lang_String_Handler:Com.Huawei.Hms.Support.Log.IHMSExtLoggerInvoker, Shared.Droid.JPush")]
        void W(string p0, string p1);

    }

    [global::Android.Runtime.Register ("com/huawei/hms/support/log/HMSExtLogger", DoNotGenerateAcw=true)]
    internal partial class IHMSExtLoggerInvoker : global::Java.Lang.Object, global::Com.Huawei.Hms.Support.Log.IHMSExtLogger {
        /// <summary>
        /// Class metadata for this two-String interface, shared by every invoker instance.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/huawei/hms/support/log/HMSExtLogger", typeof (IHMSExtLoggerInvoker));

        /// <summary>
        /// Interface class handle, used only for validation.
        /// </summary>
        static IntPtr java_class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Base-class metadata accessor, hidden from editor and debugger listings.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Exposes this peer's class reference to the base class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        /// <summary>
        /// Reports IHMSExtLoggerInvoker as the managed type.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Global reference to the wrapped object's concrete class, released in Dispose.
        /// </summary>
        IntPtr class_ref;

        /// <summary>
        /// Typed peer lookup returning IHMSExtLogger.
        /// </summary>
        public static new global::Com.Huawei.Hms.Support.Log.IHMSExtLogger GetObject (IntPtr handle, JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<global::Com.Huawei.Hms.Support.Log.IHMSExtLogger> (handle, transfer);
        }

        /// <summary>
        /// Rejects handles that are not instances of the Java interface.
        /// </summary>
        static IntPtr Validate (IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance (handle), "com.huawei.hms.support.log.HMSExtLogger"));
            return handle;
        }

        /// <summary>
        /// Releases the class reference once, then disposes the base object.
        /// </summary>
        protected override void Dispose (bool disposing)
        {
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        /// <summary>
        /// Validates, then promotes the object's class to a global reference.
        /// </summary>
        public IHMSExtLoggerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
            this.class_ref = JNIEnv.NewGlobalRef (local_ref);
            JNIEnv.DeleteLocalRef (local_ref);
        }

        /// <summary>
        /// Delegate cache for D's Java-to-managed path.
        /// </summary>
        static Delegate cb_d_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Connector target for Java d, reached by reflection.
        /// </summary>
        static Delegate GetD_Ljava_lang_String_Ljava_lang_String_Handler ()
        {
            if (cb_d_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_d_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_D_Ljava_lang_String_Ljava_lang_String_);
            return cb_d_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Receives Java d, converts both String references, and forwards them to D.
        /// </summary>
        static void n_D_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Com.Huawei.Hms.Support.Log.IHMSExtLogger __this = global::Java.Lang.Object.GetObject<global::Com.Huawei.Hms.Support.Log.IHMSExtLogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The first string is copied into managed memory; the reference stays with the caller.
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            // Both converted strings go to the implementation in their original order.
            __this.D (p0, p1);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached ID for Java d on this instance's class.
        /// </summary>
        IntPtr id_d_Ljava_lang_String_Ljava_lang_String_;
        /// <summary>
        /// Calls Java d with two managed strings, each converted to a JNI string for the duration
        /// of the call.
        /// </summary>
        public unsafe void D (string p0, string p1)
        {
            if (id_d_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
                id_d_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "d", "(Ljava/lang/String;Ljava/lang/String;)V");
            // First local Java string, owned by this method until cleanup.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            // Second local Java string; both are created before the slots are filled.
            IntPtr native_p1 = JNIEnv.NewString (p1);
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (native_p0);
            __args [1] = new JValue (native_p1);
            // Java receives both strings in one call.
            JNIEnv.CallVoidMethod (Handle, id_d_Ljava_lang_String_Ljava_lang_String_, __args);
            // The first string is released after the call; the second follows, so neither is freed
            // while Java might read it.
            JNIEnv.DeleteLocalRef (native_p0);
            JNIEnv.DeleteLocalRef (native_p1);
        }

        /// <summary>
        /// Delegate cache for E's Java-to-managed path.
        /// </summary>
        static Delegate cb_e_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Connector target for Java e.
        /// </summary>
        static Delegate GetE_Ljava_lang_String_Ljava_lang_String_Handler ()
        {
            if (cb_e_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_e_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_E_Ljava_lang_String_Ljava_lang_String_);
            return cb_e_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Receives Java e and forwards the two converted strings to E.
        /// </summary>
        static void n_E_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Com.Huawei.Hms.Support.Log.IHMSExtLogger __this = global::Java.Lang.Object.GetObject<global::Com.Huawei.Hms.Support.Log.IHMSExtLogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            __this.E (p0, p1);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached ID for Java e.
        /// </summary>
        IntPtr id_e_Ljava_lang_String_Ljava_lang_String_;
        /// <summary>
        /// Calls Java e; the marshaling matches D, with two local strings created and then deleted.
        /// </summary>
        public unsafe void E (string p0, string p1)
        {
            if (id_e_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
                id_e_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "e", "(Ljava/lang/String;Ljava/lang/String;)V");
            // Creates two local strings here that this method must release after the call.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            IntPtr native_p1 = JNIEnv.NewString (p1);
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (native_p0);
            __args [1] = new JValue (native_p1);
            // After this call both string references are deleted in creation order.
            JNIEnv.CallVoidMethod (Handle, id_e_Ljava_lang_String_Ljava_lang_String_, __args);
            JNIEnv.DeleteLocalRef (native_p0);
            JNIEnv.DeleteLocalRef (native_p1);
        }

        /// <summary>
        /// Delegate cache for I's Java-to-managed path.
        /// </summary>
        static Delegate cb_i_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Connector target for Java i.
        /// </summary>
        static Delegate GetI_Ljava_lang_String_Ljava_lang_String_Handler ()
        {
            if (cb_i_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_i_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_I_Ljava_lang_String_Ljava_lang_String_);
            return cb_i_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Receives Java i and forwards two managed strings to I.
        /// </summary>
        static void n_I_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Com.Huawei.Hms.Support.Log.IHMSExtLogger __this = global::Java.Lang.Object.GetObject<global::Com.Huawei.Hms.Support.Log.IHMSExtLogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            __this.I (p0, p1);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached ID for Java i.
        /// </summary>
        IntPtr id_i_Ljava_lang_String_Ljava_lang_String_;
        /// <summary>
        /// Calls Java i with two strings converted to JNI references.
        /// </summary>
        public unsafe void I (string p0, string p1)
        {
            if (id_i_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
                id_i_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "i", "(Ljava/lang/String;Ljava/lang/String;)V");
            IntPtr native_p0 = JNIEnv.NewString (p0);
            IntPtr native_p1 = JNIEnv.NewString (p1);
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (native_p0);
            __args [1] = new JValue (native_p1);
            // The two references created above are deleted right after this call returns.
            JNIEnv.CallVoidMethod (Handle, id_i_Ljava_lang_String_Ljava_lang_String_, __args);
            JNIEnv.DeleteLocalRef (native_p0);
            JNIEnv.DeleteLocalRef (native_p1);
        }

        /// <summary>
        /// Delegate cache for W's Java-to-managed path.
        /// </summary>
        static Delegate cb_w_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Connector target for Java w.
        /// </summary>
        static Delegate GetW_Ljava_lang_String_Ljava_lang_String_Handler ()
        {
            if (cb_w_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_w_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_W_Ljava_lang_String_Ljava_lang_String_);
            return cb_w_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Receives Java w and forwards the converted strings to W.
        /// </summary>
        static void n_W_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Com.Huawei.Hms.Support.Log.IHMSExtLogger __this = global::Java.Lang.Object.GetObject<global::Com.Huawei.Hms.Support.Log.IHMSExtLogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            __this.W (p0, p1);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached ID for Java w.
        /// </summary>
        IntPtr id_w_Ljava_lang_String_Ljava_lang_String_;
        /// <summary>
        /// Calls Java w with two strings, deleting both local references afterwards.
        /// </summary>
        public unsafe void W (string p0, string p1)
        {
            if (id_w_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
                id_w_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "w", "(Ljava/lang/String;Ljava/lang/String;)V");
            IntPtr native_p0 = JNIEnv.NewString (p0);
            IntPtr native_p1 = JNIEnv.NewString (p1);
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (native_p0);
            __args [1] = new JValue (native_p1);
            // Both local strings stay alive until this call returns and are released immediately
            // after.
            JNIEnv.CallVoidMethod (Handle, id_w_Ljava_lang_String_Ljava_lang_String_, __args);
            JNIEnv.DeleteLocalRef (native_p0);
            JNIEnv.DeleteLocalRef (native_p1);
        }

    }
}

namespace Com.Mcs.Aidl
{
    /// <summary>
    /// Binds IMcsSdkService to its Java interface. Because it also derives from
    /// Android.OS.IInterface, the invoker has to implement AsBinder besides the single process
    /// method.
    /// </summary>
    [Android.Runtime.Register("com/mcs/aidl/IMcsSdkService", "", "Com.Mcs.Aidl.IMcsSdkServiceInvoker")]
    public interface IMcsSdkService : Android.OS.IInterface, IJavaObject, IDisposable, IJavaPeerable {

        /// <summary>
        /// process takes an android.os.Bundle and returns void; the Bundle crosses JNI as an object
        /// reference.
        /// </summary>
        [Android.Runtime.Register("process", "(Landroid/os/Bundle;)V", "GetProcess_Landroid_os_Bundle_Handler:Com.Mcs.Aidl.IMcsSdkServiceInvoker, Shared.Droid.JPush")]
        void Process(Android.OS.Bundle p0);

    }

    [global::Android.Runtime.Register ("com/mcs/aidl/IMcsSdkService", DoNotGenerateAcw=true)]
    internal partial class IMcsSdkServiceInvoker : global::Java.Lang.Object, global::Com.Mcs.Aidl.IMcsSdkService {
        /// <summary>
        /// Class metadata for this IInterface-derived Java interface, shared by all its invokers.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/mcs/aidl/IMcsSdkService", typeof (IMcsSdkServiceInvoker));

        /// <summary>
        /// Interface class handle used by Validate.
        /// </summary>
        static IntPtr java_class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Base-class metadata, hidden from browsing.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// This instance's class reference for the base class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        /// <summary>
        /// Reports IMcsSdkServiceInvoker as the managed type.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Global class reference; both process and asBinder are resolved against it.
        /// </summary>
        IntPtr class_ref;

        /// <summary>
        /// Typed peer lookup returning IMcsSdkService.
        /// </summary>
        public static new global::Com.Mcs.Aidl.IMcsSdkService GetObject (IntPtr handle, JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<global::Com.Mcs.Aidl.IMcsSdkService> (handle, transfer);
        }

        /// <summary>
        /// Rejects handles that do not implement the Java interface.
        /// </summary>
        static IntPtr Validate (IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance (handle), "com.mcs.aidl.IMcsSdkService"));
            return handle;
        }

        /// <summary>
        /// One-time release of the class reference before base disposal.
        /// </summary>
        protected override void Dispose (bool disposing)
        {
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        /// <summary>
        /// Validates the handle and caches its class globally.
        /// </summary>
        public IMcsSdkServiceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
            this.class_ref = JNIEnv.NewGlobalRef (local_ref);
            JNIEnv.DeleteLocalRef (local_ref);
        }

        /// <summary>
        /// Delegate cache for process's Java-to-managed path.
        /// </summary>
        static Delegate cb_process_Landroid_os_Bundle_;
#pragma warning disable 0169
        /// <summary>
        /// Connector target for process, reached by reflection.
        /// </summary>
        static Delegate GetProcess_Landroid_os_Bundle_Handler ()
        {
            if (cb_process_Landroid_os_Bundle_ == null)
                cb_process_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Process_Landroid_os_Bundle_);
            return cb_process_Landroid_os_Bundle_;
        }

        /// <summary>
        /// Receives Java process, wraps the Bundle, and forwards it.
        /// </summary>
        static void n_Process_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Mcs.Aidl.IMcsSdkService __this = global::Java.Lang.Object.GetObject<global::Com.Mcs.Aidl.IMcsSdkService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the Bundle reference without taking ownership of it.
            global::Android.OS.Bundle p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p0, JniHandleOwnership.DoNotTransfer);
            // The implementation receives a managed Bundle peer for the same Java object.
            __this.Process (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached ID for process.
        /// </summary>
        IntPtr id_process_Landroid_os_Bundle_;
        /// <summary>
        /// Calls Java process with a managed Bundle.
        /// </summary>
        public unsafe void Process (global::Android.OS.Bundle p0)
        {
            if (id_process_Landroid_os_Bundle_ == IntPtr.Zero)
                id_process_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "process", "(Landroid/os/Bundle;)V");
            JValue* __args = stackalloc JValue [1];
            // The Bundle's existing handle fills the slot, so no new reference is created.
            __args [0] = new JValue (p0);
            // No cleanup follows because no local references were created.
            JNIEnv.CallVoidMethod (Handle, id_process_Landroid_os_Bundle_, __args);
        }

        /// <summary>
        /// Delegate cache for asBinder, needed because the interface derives from
        /// Android.OS.IInterface.
        /// </summary>
        static Delegate cb_asBinder;
#pragma warning disable 0169
        /// <summary>
        /// Handler factory for asBinder; the delegate returns an object reference to Java.
        /// </summary>
        static Delegate GetAsBinderHandler ()
        {
            if (cb_asBinder == null)
                cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
            return cb_asBinder;
        }

        /// <summary>
        /// Java-to-managed asBinder: it returns the implementation's binder to Java as a new
        /// reference.
        /// </summary>
        static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Mcs.Aidl.IMcsSdkService __this = global::Java.Lang.Object.GetObject<global::Com.Mcs.Aidl.IMcsSdkService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // ToLocalJniHandle creates a fresh local reference for the returned binder, and the
            // Java caller receives it as the method result.
            return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached ID for asBinder on this instance's class.
        /// </summary>
        IntPtr id_asBinder;
        /// <summary>
        /// Calls Java asBinder on the wrapped object and wraps the result as an IBinder.
        /// </summary>
        public unsafe global::Android.OS.IBinder AsBinder ()
        {
            if (id_asBinder == IntPtr.Zero)
                id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
            // CallObjectMethod yields a local reference, and TransferLocalRef hands it to the
            // returned wrapper, which deletes it.
            return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod (Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
        }

    }
}

namespace Com.Vivo.Push
{
    /// <summary>
    /// Binds IPushActionListener to its Java interface, which has one method, onStateChanged(int).
    /// IPushActionListenerInvoker wraps Java-only listeners.
    /// </summary>
    [Android.Runtime.Register("com/vivo/push/IPushActionListener", "", "Com.Vivo.Push.IPushActionListenerInvoker")]
    public interface IPushActionListener : IJavaObject, IDisposable, IJavaPeerable {

        /// <summary>
        /// onStateChanged has signature (I)V, so the int passes by value in both directions.
        /// </summary>
        [Android.Runtime.Register("onStateChanged", "(I)V", "GetOnStateChanged_IHandler:Com.Vivo.Push.IPushActionListenerInvoker, Shared.Droid.JPush")]
        void OnStateChanged(int p0);

    }

    [global::Android.Runtime.Register ("com/vivo/push/IPushActionListener", DoNotGenerateAcw=true)]
    internal partial class IPushActionListenerInvoker : global::Java.Lang.Object, global::Com.Vivo.Push.IPushActionListener {
        /// <summary>
        /// Class metadata for the listener interface, shared by all its invokers.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/vivo/push/IPushActionListener", typeof (IPushActionListenerInvoker));

        /// <summary>
        /// Interface class handle used only in Validate.
        /// </summary>
        static IntPtr java_class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Base-class metadata accessor, hidden from browsing.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// The wrapped object's class reference as seen by the base class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        /// <summary>
        /// Reports IPushActionListenerInvoker as the managed type.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Global reference to the listener's concrete class, released in Dispose.
        /// </summary>
        IntPtr class_ref;

        /// <summary>
        /// Typed peer lookup returning IPushActionListener.
        /// </summary>
        public static new global::Com.Vivo.Push.IPushActionListener GetObject (IntPtr handle, JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<global::Com.Vivo.Push.IPushActionListener> (handle, transfer);
        }

        /// <summary>
        /// Rejects handles that do not implement the listener interface.
        /// </summary>
        static IntPtr Validate (IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance (handle), "com.vivo.push.IPushActionListener"));
            return handle;
        }

        /// <summary>
        /// Releases the class reference only once, then disposes the base.
        /// </summary>
        protected override void Dispose (bool disposing)
        {
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        /// <summary>
        /// Validates, then caches the concrete class globally.
        /// </summary>
        public IPushActionListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
            this.class_ref = JNIEnv.NewGlobalRef (local_ref);
            JNIEnv.DeleteLocalRef (local_ref);
        }

        /// <summary>
        /// Delegate cache for onStateChanged's Java-to-managed path.
        /// </summary>
        static Delegate cb_onStateChanged_I;
#pragma warning disable 0169
        /// <summary>
        /// Connector target for onStateChanged.
        /// </summary>
        static Delegate GetOnStateChanged_IHandler ()
        {
            if (cb_onStateChanged_I == null)
                cb_onStateChanged_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnStateChanged_I);
            return cb_onStateChanged_I;
        }

        /// <summary>
        /// Receives Java onStateChanged and forwards the int to the managed listener.
        /// </summary>
        static void n_OnStateChanged_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Com.Vivo.Push.IPushActionListener __this = global::Java.Lang.Object.GetObject<global::Com.Vivo.Push.IPushActionListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Calls the implementation with the int unchanged.
            __this.OnStateChanged (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached ID for onStateChanged.
        /// </summary>
        IntPtr id_onStateChanged_I;
        /// <summary>
        /// Calls Java onStateChanged with p0 by value.
        /// </summary>
        public unsafe void OnStateChanged (int p0)
        {
            if (id_onStateChanged_I == IntPtr.Zero)
                id_onStateChanged_I = JNIEnv.GetMethodID (class_ref, "onStateChanged", "(I)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            // No references were created, so the method ends with this call.
            JNIEnv.CallVoidMethod (Handle, id_onStateChanged_I, __args);
        }

    }
}

namespace Com.Vivo.Push.Sdk
{
    /// <summary>
    /// Binds IPushMessageCallback to a Java interface with thirteen methods, most of which take a
    /// Context first. IPushMessageCallbackInvoker marshals Context, int, String, boolean, List and
    /// model-object arguments for each of them.
    /// </summary>
    [Android.Runtime.Register("com/vivo/push/sdk/PushMessageCallback", "", "Com.Vivo.Push.Sdk.IPushMessageCallbackInvoker")]
    public interface IPushMessageCallback : IJavaObject, IDisposable, IJavaPeerable {

        /// <summary>
        /// isAllowNet takes a Context and returns a boolean, so the handler returns the
        /// implementation's bool to Java.
        /// </summary>
        [Android.Runtime.Register("isAllowNet", "(Landroid/content/Context;)Z", "GetIsAllowNet_Landroid_content_Context_Handler:Com.Vivo.Push.Sdk.IPushMessageCallbackInvoker, Shared.Droid.JPush")]
        bool IsAllowNet(Android.Content.Context p0);

        /// <summary>
        /// onBind takes a Context, an int and a String, in that order; the JValue slots and handler
        /// parameters follow the same order.
        /// </summary>
        [Android.Runtime.Register("onBind", "(Landroid/content/Context;ILjava/lang/String;)V", "GetOnBind_Landroid_content_Context_ILjava_lang_String_Handler:Com.Vivo.Push.Sdk.IPushMessageCallbackInvoker, Shared.Droid.JPush")]
        void OnBind(Android.Content.Context p0, int p1, string p2);

        /// <summary>
        /// onDelAlias takes a Context, an int, two java.util.List values of strings and a String.
        /// Each List becomes an IList&lt;string&gt; on the managed side.
        /// </summary>
        [Android.Runtime.Register("onDelAlias", "(Landroid/content/Context;ILjava/util/List;Ljava/util/List;Ljava/lang/String;)V", "GetOnDelAlias_Landroid_content_Context_ILjava_util_List_Ljava_util_List_Ljava_lang_String_Handler:Com.Vivo.Push.Sdk.IPushMessageCallbackInvoker, Shared.Droid.JPush")]
        void OnDelAlias(Android.Content.Context p0, int p1, IList<string> p2, IList<string> p3, string p4);

        /// <summary>
        /// onDelTags has exactly the same parameter shape as onDelAlias but is a separate Java
        /// method with its own handler.
        /// </summary>
        [Android.Runtime.Register("onDelTags", "(Landroid/content/Context;ILjava/util/List;Ljava/util/List;Ljava/lang/String;)V", "GetOnDelTags_Landroid_content_Context_ILjava_util_List_Ljava_util_List_Ljava_lang_String_Handler:Com.Vivo.Push.Sdk.IPushMessageCallbackInvoker, Shared.Droid.JPush")]
        void OnDelTags(Android.Content.Context p0, int p1, IList<string> p2, IList<string> p3, string p4);

        /// <summary>
        /// onListTags takes a Context, an int, one List and a String, one List fewer than the alias
        /// and tag setters.
        /// </summary>
        [Android.Runtime.Register("onListTags", "(Landroid/content/Context;ILjava/util/List;Ljava/lang/String;)V", "GetOnListTags_Landroid_content_Context_ILjava_util_List_Ljava_lang_String_Handler:Com.Vivo.Push.Sdk.IPushMessageCallbackInvoker, Shared.Droid.JPush")]
        void OnListTags(Android.Content.Context p0, int p1, IList<string> p2, string p3);

        /// <summary>
        /// onLog places the String before the int and ends with a boolean, (Context, String, int,
        /// boolean); the slot order differs from onBind's.
        /// </summary>
        [Android.Runtime.Register("onLog", "(Landroid/content/Context;Ljava/lang/String;IZ)V", "GetOnLog_Landroid_content_Context_Ljava_lang_String_IZHandler:Com.Vivo.Push.Sdk.IPushMessageCallbackInvoker, Shared.Droid.JPush")]
        void OnLog(Android.Content.Context p0, string p1, int p2, bool p3);

        /// <summary>
        /// onNotificationMessageArrived returns a boolean and takes a Context and a
        /// UPSNotificationMessage model object.
        /// </summary>
        [Android.Runtime.Register("onNotificationMessageArrived", "(Landroid/content/Context;Lcom/vivo/push/model/UPSNotificationMessage;)Z", "GetOnNotificationMessageArrived_Landroid_content_Context_Lcom_vivo_push_model_UPSNotificationMessage_Handler:Com.Vivo.Push.Sdk.IPushMessageCallbackInvoker, Shared.Droid.JPush")]
        bool OnNotificationMessageArrived(Android.Content.Context p0, global::Com.Vivo.Push.Model.UPSNotificationMessage p1);

        /// <summary>
        /// onNotificationMessageClicked takes the same arguments as onNotificationMessageArrived
        /// but returns void.
        /// </summary>
        [Android.Runtime.Register("onNotificationMessageClicked", "(Landroid/content/Context;Lcom/vivo/push/model/UPSNotificationMessage;)V", "GetOnNotificationMessageClicked_Landroid_content_Context_Lcom_vivo_push_model_UPSNotificationMessage_Handler:Com.Vivo.Push.Sdk.IPushMessageCallbackInvoker, Shared.Droid.JPush")]
        void OnNotificationMessageClicked(Android.Content.Context p0, global::Com.Vivo.Push.Model.UPSNotificationMessage p1);

        /// <summary>
        /// onPublish has onBind's (Context, int, String) shape.
        /// </summary>
        [Android.Runtime.Register("onPublish", "(Landroid/content/Context;ILjava/lang/String;)V", "GetOnPublish_Landroid_content_Context_ILjava_lang_String_Handler:Com.Vivo.Push.Sdk.IPushMessageCallbackInvoker, Shared.Droid.JPush")]
        void OnPublish(Android.Content.Context p0, int p1, string p2);

        /// <summary>
        /// onReceiveRegId takes a Context and a String only.
        /// </summary>
        [Android.Runtime.Register("onReceiveRegId", "(Landroid/content/Context;Ljava/lang/String;)V", "GetOnReceiveRegId_Landroid_content_Context_Ljava_lang_String_Handler:Com.Vivo.Push.Sdk.IPushMessageCallbackInvoker, Shared.Droid.JPush")]
        void OnReceiveRegId(Android.Content.Context p0, string p1);

        /// <summary>
        /// onSetAlias shares the (Context, int, List, List, String) shape with onDelAlias.
        /// </summary>
        [Android.Runtime.Register("onSetAlias", "(Landroid/content/Context;ILjava/util/List;Ljava/util/List;Ljava/lang/String;)V", "GetOnSetAlias_Landroid_content_Context_ILjava_util_List_Ljava_util_List_Ljava_lang_String_Handler:Com.Vivo.Push.Sdk.IPushMessageCallbackInvoker, Shared.Droid.JPush")]
        void OnSetAlias(Android.Content.Context p0, int p1, IList<string> p2, IList<string> p3, string p4);

        /// <summary>
        /// onSetTags shares the same five-parameter shape as onSetAlias.
        /// </summary>
        [Android.Runtime.Register("onSetTags", "(Landroid/content/Context;ILjava/util/List;Ljava/util/List;Ljava/lang/String;)V", "GetOnSetTags_Landroid_content_Context_ILjava_util_List_Ljava_util_List_Ljava_lang_String_Handler:Com.Vivo.Push.Sdk.IPushMessageCallbackInvoker, Shared.Droid.JPush")]
        void OnSetTags(Android.Content.Context p0, int p1, IList<string> p2, IList<string> p3, string p4);

        /// <summary>
        /// onTransmissionMessage takes a Context and an UnvarnishedMessage model object.
        /// </summary>
        [Android.Runtime.Register("onTransmissionMessage", "(Landroid/content/Context;Lcom/vivo/push/model/UnvarnishedMessage;)V", "GetOnTransmissionMessage_Landroid_content_Context_Lcom_vivo_push_model_UnvarnishedMessage_Handler:Com.Vivo.Push.Sdk.IPushMessageCallbackInvoker, Shared.Droid.JPush")]
        void OnTransmissionMessage(Android.Content.Context p0, global::Com.Vivo.Push.Model.UnvarnishedMessage p1);

        /// <summary>
        /// onUnBind has the same (Context, int, String) shape as onBind.
        /// </summary>
        [Android.Runtime.Register("onUnBind", "(Landroid/content/Context;ILjava/lang/String;)V", "GetOnUnBind_Landroid_content_Context_ILjava_lang_String_Handler:Com.Vivo.Push.Sdk.IPushMessageCallbackInvoker, Shared.Droid.JPush")]
        void OnUnBind(Android.Content.Context p0, int p1, string p2);

    }

    [global::Android.Runtime.Register ("com/vivo/push/sdk/PushMessageCallback", DoNotGenerateAcw=true)]
    internal partial class IPushMessageCallbackInvoker : global::Java.Lang.Object, global::Com.Vivo.Push.Sdk.IPushMessageCallback {
        /// <summary>
        /// Class metadata for the callback interface with thirteen methods, shared by every
        /// instance.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/vivo/push/sdk/PushMessageCallback", typeof (IPushMessageCallbackInvoker));

        /// <summary>
        /// Interface class handle used by Validate.
        /// </summary>
        static IntPtr java_class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Base-class metadata accessor, hidden from browsing.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// This peer's class reference for the base class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        /// <summary>
        /// Reports IPushMessageCallbackInvoker as the managed type.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Global reference to the callback's concrete class. All thirteen method IDs below resolve
        /// against it.
        /// </summary>
        IntPtr class_ref;

        /// <summary>
        /// Typed peer lookup returning IPushMessageCallback.
        /// </summary>
        public static new global::Com.Vivo.Push.Sdk.IPushMessageCallback GetObject (IntPtr handle, JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<global::Com.Vivo.Push.Sdk.IPushMessageCallback> (handle, transfer);
        }

        /// <summary>
        /// Rejects handles that do not implement the Java callback interface.
        /// </summary>
        static IntPtr Validate (IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance (handle), "com.vivo.push.sdk.PushMessageCallback"));
            return handle;
        }

        /// <summary>
        /// Releases the class reference once, then disposes the base.
        /// </summary>
        protected override void Dispose (bool disposing)
        {
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        /// <summary>
        /// Validates, then caches the concrete class globally.
        /// </summary>
        public IPushMessageCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
            this.class_ref = JNIEnv.NewGlobalRef (local_ref);
            JNIEnv.DeleteLocalRef (local_ref);
        }

        /// <summary>
        /// Delegate cache for isAllowNet, whose delegate returns a boolean.
        /// </summary>
        static Delegate cb_isAllowNet_Landroid_content_Context_;
#pragma warning disable 0169
        /// <summary>
        /// Connector target for isAllowNet.
        /// </summary>
        static Delegate GetIsAllowNet_Landroid_content_Context_Handler ()
        {
            if (cb_isAllowNet_Landroid_content_Context_ == null)
                cb_isAllowNet_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsAllowNet_Landroid_content_Context_);
            return cb_isAllowNet_Landroid_content_Context_;
        }

        /// <summary>
        /// Receives Java isAllowNet and returns the managed implementation's answer.
        /// </summary>
        static bool n_IsAllowNet_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Vivo.Push.Sdk.IPushMessageCallback __this = global::Java.Lang.Object.GetObject<global::Com.Vivo.Push.Sdk.IPushMessageCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the Context reference without taking ownership.
            global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
            // The bool from the implementation becomes Java's return value.
            return __this.IsAllowNet (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached ID for isAllowNet.
        /// </summary>
        IntPtr id_isAllowNet_Landroid_content_Context_;
        /// <summary>
        /// Calls Java isAllowNet with a Context and returns its boolean.
        /// </summary>
        public unsafe bool IsAllowNet (global::Android.Content.Context p0)
        {
            if (id_isAllowNet_Landroid_content_Context_ == IntPtr.Zero)
                id_isAllowNet_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "isAllowNet", "(Landroid/content/Context;)Z");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            // Context was passed by its existing handle, so nothing needs releasing before the
            // return.
            return JNIEnv.CallBooleanMethod (Handle, id_isAllowNet_Landroid_content_Context_, __args);
        }

        /// <summary>
        /// Delegate cache for onBind.
        /// </summary>
        static Delegate cb_onBind_Landroid_content_Context_ILjava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Connector target for onBind; the delegate takes an object, an int and an object after
        /// the two pointers.
        /// </summary>
        static Delegate GetOnBind_Landroid_content_Context_ILjava_lang_String_Handler ()
        {
            if (cb_onBind_Landroid_content_Context_ILjava_lang_String_ == null)
                cb_onBind_Landroid_content_Context_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_V) n_OnBind_Landroid_content_Context_ILjava_lang_String_);
            return cb_onBind_Landroid_content_Context_ILjava_lang_String_;
        }

        /// <summary>
        /// Receives Java onBind with the Context, the int and the String as separate native
        /// parameters.
        /// </summary>
        static void n_OnBind_Landroid_content_Context_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2)
        {
            global::Com.Vivo.Push.Sdk.IPushMessageCallback __this = global::Java.Lang.Object.GetObject<global::Com.Vivo.Push.Sdk.IPushMessageCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
            // Only the String needs copying; the int already arrived by value.
            string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
            __this.OnBind (p0, p1, p2);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached ID for onBind.
        /// </summary>
        IntPtr id_onBind_Landroid_content_Context_ILjava_lang_String_;
        /// <summary>
        /// Calls Java onBind with a Context, an int and a string.
        /// </summary>
        public unsafe void OnBind (global::Android.Content.Context p0, int p1, string p2)
        {
            if (id_onBind_Landroid_content_Context_ILjava_lang_String_ == IntPtr.Zero)
                id_onBind_Landroid_content_Context_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onBind", "(Landroid/content/Context;ILjava/lang/String;)V");
            // The string is the only argument that needs a new local reference.
            IntPtr native_p2 = JNIEnv.NewString (p2);
            JValue* __args = stackalloc JValue [3];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            __args [2] = new JValue (native_p2);
            JNIEnv.CallVoidMethod (Handle, id_onBind_Landroid_content_Context_ILjava_lang_String_, __args);
            // Deletes the string after the call; Context and int need no cleanup.
            JNIEnv.DeleteLocalRef (native_p2);
        }

        /// <summary>
        /// Delegate cache for onDelAlias.
        /// </summary>
        static Delegate cb_onDelAlias_Landroid_content_Context_ILjava_util_List_Ljava_util_List_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Connector target for onDelAlias; its delegate takes five values after the two pointers.
        /// </summary>
        static Delegate GetOnDelAlias_Landroid_content_Context_ILjava_util_List_Ljava_util_List_Ljava_lang_String_Handler ()
        {
            if (cb_onDelAlias_Landroid_content_Context_ILjava_util_List_Ljava_util_List_Ljava_lang_String_ == null)
                cb_onDelAlias_Landroid_content_Context_ILjava_util_List_Ljava_util_List_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLILLL_V) n_OnDelAlias_Landroid_content_Context_ILjava_util_List_Ljava_util_List_Ljava_lang_String_);
            return cb_onDelAlias_Landroid_content_Context_ILjava_util_List_Ljava_util_List_Ljava_lang_String_;
        }

        /// <summary>
        /// Receives Java onDelAlias and converts both Lists and the String before forwarding.
        /// </summary>
        static void n_OnDelAlias_Landroid_content_Context_ILjava_util_List_Ljava_util_List_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4)
        {
            global::Com.Vivo.Push.Sdk.IPushMessageCallback __this = global::Java.Lang.Object.GetObject<global::Com.Vivo.Push.Sdk.IPushMessageCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
            // Wraps each Java List as a JavaList<string> without taking over the caller's
            // reference.
            var p2 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p2, JniHandleOwnership.DoNotTransfer);
            var p3 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p3, JniHandleOwnership.DoNotTransfer);
            // The trailing String is copied into a managed string.
            string p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
            __this.OnDelAlias (p0, p1, p2, p3, p4);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached ID for onDelAlias.
        /// </summary>
        IntPtr id_onDelAlias_Landroid_content_Context_ILjava_util_List_Ljava_util_List_Ljava_lang_String_;
        /// <summary>
        /// Calls Java onDelAlias, converting two managed lists and a string to JNI references.
        /// </summary>
        public unsafe void OnDelAlias (global::Android.Content.Context p0, int p1, global::System.Collections.Generic.IList<string> p2, global::System.Collections.Generic.IList<string> p3, string p4)
        {
            if (id_onDelAlias_Landroid_content_Context_ILjava_util_List_Ljava_util_List_Ljava_lang_String_ == IntPtr.Zero)
                id_onDelAlias_Landroid_content_Context_ILjava_util_List_Ljava_util_List_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onDelAlias", "(Landroid/content/Context;ILjava/util/List;Ljava/util/List;Ljava/lang/String;)V");
            // Each managed list becomes a local java.util.List reference that this method owns and
            // releases after the call.
            IntPtr native_p2 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p2);
            IntPtr native_p3 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p3);
            // The string also becomes a local reference, making three in total to delete.
            IntPtr native_p4 = JNIEnv.NewString (p4);
            // Five slots in signature order: Context, int, List, List, String.
            JValue* __args = stackalloc JValue [5];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            __args [2] = new JValue (native_p2);
            __args [3] = new JValue (native_p3);
            __args [4] = new JValue (native_p4);
            // Java reads all three temporary references during this call.
            JNIEnv.CallVoidMethod (Handle, id_onDelAlias_Landroid_content_Context_ILjava_util_List_Ljava_util_List_Ljava_lang_String_, __args);
            // The three local references are deleted in creation order once Java has returned.
            JNIEnv.DeleteLocalRef (native_p2);
            JNIEnv.DeleteLocalRef (native_p3);
            JNIEnv.DeleteLocalRef (native_p4);
        }

        /// <summary>
        /// Delegate cache for onDelTags.
        /// </summary>
        static Delegate cb_onDelTags_Landroid_content_Context_ILjava_util_List_Ljava_util_List_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetOnDelTags_Landroid_content_Context_ILjava_util_List_Ljava_util_List_Ljava_lang_String_Handler ()
        {
            if (cb_onDelTags_Landroid_content_Context_ILjava_util_List_Ljava_util_List_Ljava_lang_String_ == null)
                cb_onDelTags_Landroid_content_Context_ILjava_util_List_Ljava_util_List_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLILLL_V) n_OnDelTags_Landroid_content_Context_ILjava_util_List_Ljava_util_List_Ljava_lang_String_);
            return cb_onDelTags_Landroid_content_Context_ILjava_util_List_Ljava_util_List_Ljava_lang_String_;
        }

        /// <summary>
        /// Receives Java onDelTags; the conversions match onDelAlias exactly.
        /// </summary>
        static void n_OnDelTags_Landroid_content_Context_ILjava_util_List_Ljava_util_List_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4)
        {
            global::Com.Vivo.Push.Sdk.IPushMessageCallback __this = global::Java.Lang.Object.GetObject<global::Com.Vivo.Push.Sdk.IPushMessageCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
            var p2 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p2, JniHandleOwnership.DoNotTransfer);
            var p3 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p3, JniHandleOwnership.DoNotTransfer);
            string p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
            __this.OnDelTags (p0, p1, p2, p3, p4);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached ID for onDelTags.
        /// </summary>
        IntPtr id_onDelTags_Landroid_content_Context_ILjava_util_List_Ljava_util_List_Ljava_lang_String_;
        /// <summary>
        /// Calls Java onDelTags, creating and then deleting two list references and one string
        /// reference.
        /// </summary>
        public unsafe void OnDelTags (global::Android.Content.Context p0, int p1, global::System.Collections.Generic.IList<string> p2, global::System.Collections.Generic.IList<string> p3, string p4)
        {
            if (id_onDelTags_Landroid_content_Context_ILjava_util_List_Ljava_util_List_Ljava_lang_String_ == IntPtr.Zero)
                id_onDelTags_Landroid_content_Context_ILjava_util_List_Ljava_util_List_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onDelTags", "(Landroid/content/Context;ILjava/util/List;Ljava/util/List;Ljava/lang/String;)V");
            // Converting the first list creates the first of three local references this method
            // releases.
            IntPtr native_p2 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p2);
            IntPtr native_p3 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p3);
            IntPtr native_p4 = JNIEnv.NewString (p4);
            JValue* __args = stackalloc JValue [5];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            __args [2] = new JValue (native_p2);
            __args [3] = new JValue (native_p3);
            __args [4] = new JValue (native_p4);
            JNIEnv.CallVoidMethod (Handle, id_onDelTags_Landroid_content_Context_ILjava_util_List_Ljava_util_List_Ljava_lang_String_, __args);
            // Cleanup starts only after Java has returned from onDelTags.
            JNIEnv.DeleteLocalRef (native_p2);
            JNIEnv.DeleteLocalRef (native_p3);
            JNIEnv.DeleteLocalRef (native_p4);
        }

        /// <summary>
        /// Delegate cache for onListTags.
        /// </summary>
        static Delegate cb_onListTags_Landroid_content_Context_ILjava_util_List_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetOnListTags_Landroid_content_Context_ILjava_util_List_Ljava_lang_String_Handler ()
        {
            if (cb_onListTags_Landroid_content_Context_ILjava_util_List_Ljava_lang_String_ == null)
                cb_onListTags_Landroid_content_Context_ILjava_util_List_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLILL_V) n_OnListTags_Landroid_content_Context_ILjava_util_List_Ljava_lang_String_);
            return cb_onListTags_Landroid_content_Context_ILjava_util_List_Ljava_lang_String_;
        }

        /// <summary>
        /// Receives Java onListTags, which carries one List and a String.
        /// </summary>
        static void n_OnListTags_Landroid_content_Context_ILjava_util_List_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2, IntPtr native_p3)
        {
            global::Com.Vivo.Push.Sdk.IPushMessageCallback __this = global::Java.Lang.Object.GetObject<global::Com.Vivo.Push.Sdk.IPushMessageCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
            // One List wrapper, left without ownership of the Java reference.
            var p2 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p2, JniHandleOwnership.DoNotTransfer);
            string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
            __this.OnListTags (p0, p1, p2, p3);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached ID for onListTags.
        /// </summary>
        IntPtr id_onListTags_Landroid_content_Context_ILjava_util_List_Ljava_lang_String_;
        /// <summary>
        /// Calls Java onListTags with a single list and a string.
        /// </summary>
        public unsafe void OnListTags (global::Android.Content.Context p0, int p1, global::System.Collections.Generic.IList<string> p2, string p3)
        {
            if (id_onListTags_Landroid_content_Context_ILjava_util_List_Ljava_lang_String_ == IntPtr.Zero)
                id_onListTags_Landroid_content_Context_ILjava_util_List_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onListTags", "(Landroid/content/Context;ILjava/util/List;Ljava/lang/String;)V");
            // A local java.util.List reference is created for the one list argument.
            IntPtr native_p2 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p2);
            IntPtr native_p3 = JNIEnv.NewString (p3);
            // Four slots: Context, int, List, String.
            JValue* __args = stackalloc JValue [4];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            __args [2] = new JValue (native_p2);
            __args [3] = new JValue (native_p3);
            JNIEnv.CallVoidMethod (Handle, id_onListTags_Landroid_content_Context_ILjava_util_List_Ljava_lang_String_, __args);
            // The list and string references are released after the call.
            JNIEnv.DeleteLocalRef (native_p2);
            JNIEnv.DeleteLocalRef (native_p3);
        }

        /// <summary>
        /// Delegate cache for onLog.
        /// </summary>
        static Delegate cb_onLog_Landroid_content_Context_Ljava_lang_String_IZ;
#pragma warning disable 0169
        static Delegate GetOnLog_Landroid_content_Context_Ljava_lang_String_IZHandler ()
        {
            if (cb_onLog_Landroid_content_Context_Ljava_lang_String_IZ == null)
                cb_onLog_Landroid_content_Context_Ljava_lang_String_IZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLIZ_V) n_OnLog_Landroid_content_Context_Ljava_lang_String_IZ);
            return cb_onLog_Landroid_content_Context_Ljava_lang_String_IZ;
        }

        /// <summary>
        /// Receives Java onLog; the String comes before the int and the boolean here.
        /// </summary>
        static void n_OnLog_Landroid_content_Context_Ljava_lang_String_IZ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, bool p3)
        {
            global::Com.Vivo.Push.Sdk.IPushMessageCallback __this = global::Java.Lang.Object.GetObject<global::Com.Vivo.Push.Sdk.IPushMessageCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
            // Copies the String, the only argument that needs conversion apart from the Context.
            string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            __this.OnLog (p0, p1, p2, p3);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached ID for onLog.
        /// </summary>
        IntPtr id_onLog_Landroid_content_Context_Ljava_lang_String_IZ;
        /// <summary>
        /// Calls Java onLog with a Context, a string, an int and a bool.
        /// </summary>
        public unsafe void OnLog (global::Android.Content.Context p0, string p1, int p2, bool p3)
        {
            if (id_onLog_Landroid_content_Context_Ljava_lang_String_IZ == IntPtr.Zero)
                id_onLog_Landroid_content_Context_Ljava_lang_String_IZ = JNIEnv.GetMethodID (class_ref, "onLog", "(Landroid/content/Context;Ljava/lang/String;IZ)V");
            // Local string reference for p1, deleted after the call.
            IntPtr native_p1 = JNIEnv.NewString (p1);
            JValue* __args = stackalloc JValue [4];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (native_p1);
            // The int fills slot three, after the String, as the signature requires.
            __args [2] = new JValue (p2);
            // The bool fills the last slot; a JValue can hold it by value.
            __args [3] = new JValue (p3);
            JNIEnv.CallVoidMethod (Handle, id_onLog_Landroid_content_Context_Ljava_lang_String_IZ, __args);
            // Only the string reference needs releasing.
            JNIEnv.DeleteLocalRef (native_p1);
        }

        /// <summary>
        /// Delegate cache for onNotificationMessageArrived, whose delegate returns a boolean.
        /// </summary>
        static Delegate cb_onNotificationMessageArrived_Landroid_content_Context_Lcom_vivo_push_model_UPSNotificationMessage_;
#pragma warning disable 0169
        static Delegate GetOnNotificationMessageArrived_Landroid_content_Context_Lcom_vivo_push_model_UPSNotificationMessage_Handler ()
        {
            if (cb_onNotificationMessageArrived_Landroid_content_Context_Lcom_vivo_push_model_UPSNotificationMessage_ == null)
                cb_onNotificationMessageArrived_Landroid_content_Context_Lcom_vivo_push_model_UPSNotificationMessage_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_OnNotificationMessageArrived_Landroid_content_Context_Lcom_vivo_push_model_UPSNotificationMessage_);
            return cb_onNotificationMessageArrived_Landroid_content_Context_Lcom_vivo_push_model_UPSNotificationMessage_;
        }

        /// <summary>
        /// Receives Java onNotificationMessageArrived and returns the managed implementation's
        /// bool.
        /// </summary>
        static bool n_OnNotificationMessageArrived_Landroid_content_Context_Lcom_vivo_push_model_UPSNotificationMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Com.Vivo.Push.Sdk.IPushMessageCallback __this = global::Java.Lang.Object.GetObject<global::Com.Vivo.Push.Sdk.IPushMessageCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
            // Wraps the model object as a UPSNotificationMessage peer without taking ownership.
            global::Com.Vivo.Push.Model.UPSNotificationMessage p1 = global::Java.Lang.Object.GetObject<global::Com.Vivo.Push.Model.UPSNotificationMessage> (native_p1, JniHandleOwnership.DoNotTransfer);
            // The implementation's result goes back to Java as its return value.
            return __this.OnNotificationMessageArrived (p0, p1);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached ID for onNotificationMessageArrived.
        /// </summary>
        IntPtr id_onNotificationMessageArrived_Landroid_content_Context_Lcom_vivo_push_model_UPSNotificationMessage_;
        /// <summary>
        /// Calls Java onNotificationMessageArrived and returns its boolean.
        /// </summary>
        public unsafe bool OnNotificationMessageArrived (global::Android.Content.Context p0, global::Com.Vivo.Push.Model.UPSNotificationMessage p1)
        {
            if (id_onNotificationMessageArrived_Landroid_content_Context_Lcom_vivo_push_model_UPSNotificationMessage_ == IntPtr.Zero)
                id_onNotificationMessageArrived_Landroid_content_Context_Lcom_vivo_push_model_UPSNotificationMessage_ = JNIEnv.GetMethodID (class_ref, "onNotificationMessageArrived", "(Landroid/content/Context;Lcom/vivo/push/model/UPSNotificationMessage;)Z");
            // Two slots, both filled from existing peer handles.
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            // No temporary references exist, so the boolean is returned directly.
            return JNIEnv.CallBooleanMethod (Handle, id_onNotificationMessageArrived_Landroid_content_Context_Lcom_vivo_push_model_UPSNotificationMessage_, __args);
        }

        /// <summary>
        /// Delegate cache for onNotificationMessageClicked.
        /// </summary>
        static Delegate cb_onNotificationMessageClicked_Landroid_content_Context_Lcom_vivo_push_model_UPSNotificationMessage_;
#pragma warning disable 0169
        static Delegate GetOnNotificationMessageClicked_Landroid_content_Context_Lcom_vivo_push_model_UPSNotificationMessage_Handler ()
        {
            if (cb_onNotificationMessageClicked_Landroid_content_Context_Lcom_vivo_push_model_UPSNotificationMessage_ == null)
                cb_onNotificationMessageClicked_Landroid_content_Context_Lcom_vivo_push_model_UPSNotificationMessage_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnNotificationMessageClicked_Landroid_content_Context_Lcom_vivo_push_model_UPSNotificationMessage_);
            return cb_onNotificationMessageClicked_Landroid_content_Context_Lcom_vivo_push_model_UPSNotificationMessage_;
        }

        /// <summary>
        /// Receives Java onNotificationMessageClicked; the conversions match the arrived handler,
        /// but nothing is returned.
        /// </summary>
        static void n_OnNotificationMessageClicked_Landroid_content_Context_Lcom_vivo_push_model_UPSNotificationMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Com.Vivo.Push.Sdk.IPushMessageCallback __this = global::Java.Lang.Object.GetObject<global::Com.Vivo.Push.Sdk.IPushMessageCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
            global::Com.Vivo.Push.Model.UPSNotificationMessage p1 = global::Java.Lang.Object.GetObject<global::Com.Vivo.Push.Model.UPSNotificationMessage> (native_p1, JniHandleOwnership.DoNotTransfer);
            __this.OnNotificationMessageClicked (p0, p1);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached ID for onNotificationMessageClicked.
        /// </summary>
        IntPtr id_onNotificationMessageClicked_Landroid_content_Context_Lcom_vivo_push_model_UPSNotificationMessage_;
        /// <summary>
        /// Calls Java onNotificationMessageClicked with a Context and a UPSNotificationMessage.
        /// </summary>
        public unsafe void OnNotificationMessageClicked (global::Android.Content.Context p0, global::Com.Vivo.Push.Model.UPSNotificationMessage p1)
        {
            if (id_onNotificationMessageClicked_Landroid_content_Context_Lcom_vivo_push_model_UPSNotificationMessage_ == IntPtr.Zero)
                id_onNotificationMessageClicked_Landroid_content_Context_Lcom_vivo_push_model_UPSNotificationMessage_ = JNIEnv.GetMethodID (class_ref, "onNotificationMessageClicked", "(Landroid/content/Context;Lcom/vivo/push/model/UPSNotificationMessage;)V");
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            // Both arguments are existing handles, so the call needs no cleanup.
            JNIEnv.CallVoidMethod (Handle, id_onNotificationMessageClicked_Landroid_content_Context_Lcom_vivo_push_model_UPSNotificationMessage_, __args);
        }

        /// <summary>
        /// Delegate cache for onPublish.
        /// </summary>
        static Delegate cb_onPublish_Landroid_content_Context_ILjava_lang_String_;
#pragma warning disable 0169
        static Delegate GetOnPublish_Landroid_content_Context_ILjava_lang_String_Handler ()
        {
            if (cb_onPublish_Landroid_content_Context_ILjava_lang_String_ == null)
                cb_onPublish_Landroid_content_Context_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_V) n_OnPublish_Landroid_content_Context_ILjava_lang_String_);
            return cb_onPublish_Landroid_content_Context_ILjava_lang_String_;
        }

        /// <summary>
        /// Receives Java onPublish; the marshaling matches onBind.
        /// </summary>
        static void n_OnPublish_Landroid_content_Context_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2)
        {
            global::Com.Vivo.Push.Sdk.IPushMessageCallback __this = global::Java.Lang.Object.GetObject<global::Com.Vivo.Push.Sdk.IPushMessageCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
            string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
            __this.OnPublish (p0, p1, p2);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached ID for onPublish.
        /// </summary>
        IntPtr id_onPublish_Landroid_content_Context_ILjava_lang_String_;
        /// <summary>
        /// Calls Java onPublish with a Context, an int and a string.
        /// </summary>
        public unsafe void OnPublish (global::Android.Content.Context p0, int p1, string p2)
        {
            if (id_onPublish_Landroid_content_Context_ILjava_lang_String_ == IntPtr.Zero)
                id_onPublish_Landroid_content_Context_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onPublish", "(Landroid/content/Context;ILjava/lang/String;)V");
            IntPtr native_p2 = JNIEnv.NewString (p2);
            JValue* __args = stackalloc JValue [3];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            __args [2] = new JValue (native_p2);
            JNIEnv.CallVoidMethod (Handle, id_onPublish_Landroid_content_Context_ILjava_lang_String_, __args);
            // The temporary string is released once the call returns.
            JNIEnv.DeleteLocalRef (native_p2);
        }

        /// <summary>
        /// Delegate cache for onReceiveRegId.
        /// </summary>
        static Delegate cb_onReceiveRegId_Landroid_content_Context_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetOnReceiveRegId_Landroid_content_Context_Ljava_lang_String_Handler ()
        {
            if (cb_onReceiveRegId_Landroid_content_Context_Ljava_lang_String_ == null)
                cb_onReceiveRegId_Landroid_content_Context_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnReceiveRegId_Landroid_content_Context_Ljava_lang_String_);
            return cb_onReceiveRegId_Landroid_content_Context_Ljava_lang_String_;
        }

        /// <summary>
        /// Receives Java onReceiveRegId and converts the Context and the String.
        /// </summary>
        static void n_OnReceiveRegId_Landroid_content_Context_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Com.Vivo.Push.Sdk.IPushMessageCallback __this = global::Java.Lang.Object.GetObject<global::Com.Vivo.Push.Sdk.IPushMessageCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            __this.OnReceiveRegId (p0, p1);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached ID for onReceiveRegId.
        /// </summary>
        IntPtr id_onReceiveRegId_Landroid_content_Context_Ljava_lang_String_;
        /// <summary>
        /// Calls Java onReceiveRegId with a Context and a string.
        /// </summary>
        public unsafe void OnReceiveRegId (global::Android.Content.Context p0, string p1)
        {
            if (id_onReceiveRegId_Landroid_content_Context_Ljava_lang_String_ == IntPtr.Zero)
                id_onReceiveRegId_Landroid_content_Context_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onReceiveRegId", "(Landroid/content/Context;Ljava/lang/String;)V");
            IntPtr native_p1 = JNIEnv.NewString (p1);
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (native_p1);
            JNIEnv.CallVoidMethod (Handle, id_onReceiveRegId_Landroid_content_Context_Ljava_lang_String_, __args);
            // Deletes the one temporary string reference.
            JNIEnv.DeleteLocalRef (native_p1);
        }

        /// <summary>
        /// Delegate cache for onSetAlias.
        /// </summary>
        static Delegate cb_onSetAlias_Landroid_content_Context_ILjava_util_List_Ljava_util_List_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetOnSetAlias_Landroid_content_Context_ILjava_util_List_Ljava_util_List_Ljava_lang_String_Handler ()
        {
            if (cb_onSetAlias_Landroid_content_Context_ILjava_util_List_Ljava_util_List_Ljava_lang_String_ == null)
                cb_onSetAlias_Landroid_content_Context_ILjava_util_List_Ljava_util_List_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLILLL_V) n_OnSetAlias_Landroid_content_Context_ILjava_util_List_Ljava_util_List_Ljava_lang_String_);
            return cb_onSetAlias_Landroid_content_Context_ILjava_util_List_Ljava_util_List_Ljava_lang_String_;
        }

        /// <summary>
        /// Receives Java onSetAlias; the same two-List conversion as onDelAlias.
        /// </summary>
        static void n_OnSetAlias_Landroid_content_Context_ILjava_util_List_Ljava_util_List_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4)
        {
            global::Com.Vivo.Push.Sdk.IPushMessageCallback __this = global::Java.Lang.Object.GetObject<global::Com.Vivo.Push.Sdk.IPushMessageCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
            var p2 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p2, JniHandleOwnership.DoNotTransfer);
            var p3 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p3, JniHandleOwnership.DoNotTransfer);
            string p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
            __this.OnSetAlias (p0, p1, p2, p3, p4);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached ID for onSetAlias.
        /// </summary>
        IntPtr id_onSetAlias_Landroid_content_Context_ILjava_util_List_Ljava_util_List_Ljava_lang_String_;
        /// <summary>
        /// Calls Java onSetAlias, creating two list references and one string reference and
        /// deleting all three afterwards.
        /// </summary>
        public unsafe void OnSetAlias (global::Android.Content.Context p0, int p1, global::System.Collections.Generic.IList<string> p2, global::System.Collections.Generic.IList<string> p3, string p4)
        {
            if (id_onSetAlias_Landroid_content_Context_ILjava_util_List_Ljava_util_List_Ljava_lang_String_ == IntPtr.Zero)
                id_onSetAlias_Landroid_content_Context_ILjava_util_List_Ljava_util_List_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onSetAlias", "(Landroid/content/Context;ILjava/util/List;Ljava/util/List;Ljava/lang/String;)V");
            IntPtr native_p2 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p2);
            IntPtr native_p3 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p3);
            IntPtr native_p4 = JNIEnv.NewString (p4);
            JValue* __args = stackalloc JValue [5];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            __args [2] = new JValue (native_p2);
            __args [3] = new JValue (native_p3);
            __args [4] = new JValue (native_p4);
            JNIEnv.CallVoidMethod (Handle, id_onSetAlias_Landroid_content_Context_ILjava_util_List_Ljava_util_List_Ljava_lang_String_, __args);
            JNIEnv.DeleteLocalRef (native_p2);
            JNIEnv.DeleteLocalRef (native_p3);
            JNIEnv.DeleteLocalRef (native_p4);
        }

        /// <summary>
        /// Delegate cache for onSetTags.
        /// </summary>
        static Delegate cb_onSetTags_Landroid_content_Context_ILjava_util_List_Ljava_util_List_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetOnSetTags_Landroid_content_Context_ILjava_util_List_Ljava_util_List_Ljava_lang_String_Handler ()
        {
            if (cb_onSetTags_Landroid_content_Context_ILjava_util_List_Ljava_util_List_Ljava_lang_String_ == null)
                cb_onSetTags_Landroid_content_Context_ILjava_util_List_Ljava_util_List_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLILLL_V) n_OnSetTags_Landroid_content_Context_ILjava_util_List_Ljava_util_List_Ljava_lang_String_);
            return cb_onSetTags_Landroid_content_Context_ILjava_util_List_Ljava_util_List_Ljava_lang_String_;
        }

        /// <summary>
        /// Receives Java onSetTags, with the same five-parameter conversion.
        /// </summary>
        static void n_OnSetTags_Landroid_content_Context_ILjava_util_List_Ljava_util_List_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4)
        {
            global::Com.Vivo.Push.Sdk.IPushMessageCallback __this = global::Java.Lang.Object.GetObject<global::Com.Vivo.Push.Sdk.IPushMessageCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
            var p2 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p2, JniHandleOwnership.DoNotTransfer);
            var p3 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p3, JniHandleOwnership.DoNotTransfer);
            string p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
            __this.OnSetTags (p0, p1, p2, p3, p4);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached ID for onSetTags.
        /// </summary>
        IntPtr id_onSetTags_Landroid_content_Context_ILjava_util_List_Ljava_util_List_Ljava_lang_String_;
        /// <summary>
        /// Calls Java onSetTags and releases the three temporary references after the call.
        /// </summary>
        public unsafe void OnSetTags (global::Android.Content.Context p0, int p1, global::System.Collections.Generic.IList<string> p2, global::System.Collections.Generic.IList<string> p3, string p4)
        {
            if (id_onSetTags_Landroid_content_Context_ILjava_util_List_Ljava_util_List_Ljava_lang_String_ == IntPtr.Zero)
                id_onSetTags_Landroid_content_Context_ILjava_util_List_Ljava_util_List_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onSetTags", "(Landroid/content/Context;ILjava/util/List;Ljava/util/List;Ljava/lang/String;)V");
            IntPtr native_p2 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p2);
            IntPtr native_p3 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p3);
            IntPtr native_p4 = JNIEnv.NewString (p4);
            JValue* __args = stackalloc JValue [5];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            __args [2] = new JValue (native_p2);
            __args [3] = new JValue (native_p3);
            __args [4] = new JValue (native_p4);
            JNIEnv.CallVoidMethod (Handle, id_onSetTags_Landroid_content_Context_ILjava_util_List_Ljava_util_List_Ljava_lang_String_, __args);
            JNIEnv.DeleteLocalRef (native_p2);
            JNIEnv.DeleteLocalRef (native_p3);
            JNIEnv.DeleteLocalRef (native_p4);
        }

        /// <summary>
        /// Delegate cache for onTransmissionMessage.
        /// </summary>
        static Delegate cb_onTransmissionMessage_Landroid_content_Context_Lcom_vivo_push_model_UnvarnishedMessage_;
#pragma warning disable 0169
        static Delegate GetOnTransmissionMessage_Landroid_content_Context_Lcom_vivo_push_model_UnvarnishedMessage_Handler ()
        {
            if (cb_onTransmissionMessage_Landroid_content_Context_Lcom_vivo_push_model_UnvarnishedMessage_ == null)
                cb_onTransmissionMessage_Landroid_content_Context_Lcom_vivo_push_model_UnvarnishedMessage_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnTransmissionMessage_Landroid_content_Context_Lcom_vivo_push_model_UnvarnishedMessage_);
            return cb_onTransmissionMessage_Landroid_content_Context_Lcom_vivo_push_model_UnvarnishedMessage_;
        }

        /// <summary>
        /// Receives Java onTransmissionMessage with a Context and an UnvarnishedMessage.
        /// </summary>
        static void n_OnTransmissionMessage_Landroid_content_Context_Lcom_vivo_push_model_UnvarnishedMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Com.Vivo.Push.Sdk.IPushMessageCallback __this = global::Java.Lang.Object.GetObject<global::Com.Vivo.Push.Sdk.IPushMessageCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
            // Wraps the model object as its managed peer type without taking ownership.
            global::Com.Vivo.Push.Model.UnvarnishedMessage p1 = global::Java.Lang.Object.GetObject<global::Com.Vivo.Push.Model.UnvarnishedMessage> (native_p1, JniHandleOwnership.DoNotTransfer);
            __this.OnTransmissionMessage (p0, p1);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached ID for onTransmissionMessage.
        /// </summary>
        IntPtr id_onTransmissionMessage_Landroid_content_Context_Lcom_vivo_push_model_UnvarnishedMessage_;
        /// <summary>
        /// Calls Java onTransmissionMessage with two existing peer handles.
        /// </summary>
        public unsafe void OnTransmissionMessage (global::Android.Content.Context p0, global::Com.Vivo.Push.Model.UnvarnishedMessage p1)
        {
            if (id_onTransmissionMessage_Landroid_content_Context_Lcom_vivo_push_model_UnvarnishedMessage_ == IntPtr.Zero)
                id_onTransmissionMessage_Landroid_content_Context_Lcom_vivo_push_model_UnvarnishedMessage_ = JNIEnv.GetMethodID (class_ref, "onTransmissionMessage", "(Landroid/content/Context;Lcom/vivo/push/model/UnvarnishedMessage;)V");
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            // No cleanup is needed because neither argument created a new reference.
            JNIEnv.CallVoidMethod (Handle, id_onTransmissionMessage_Landroid_content_Context_Lcom_vivo_push_model_UnvarnishedMessage_, __args);
        }

        /// <summary>
        /// Delegate cache for onUnBind.
        /// </summary>
        static Delegate cb_onUnBind_Landroid_content_Context_ILjava_lang_String_;
#pragma warning disable 0169
        static Delegate GetOnUnBind_Landroid_content_Context_ILjava_lang_String_Handler ()
        {
            if (cb_onUnBind_Landroid_content_Context_ILjava_lang_String_ == null)
                cb_onUnBind_Landroid_content_Context_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_V) n_OnUnBind_Landroid_content_Context_ILjava_lang_String_);
            return cb_onUnBind_Landroid_content_Context_ILjava_lang_String_;
        }

        /// <summary>
        /// Receives Java onUnBind; the conversion matches onBind.
        /// </summary>
        static void n_OnUnBind_Landroid_content_Context_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2)
        {
            global::Com.Vivo.Push.Sdk.IPushMessageCallback __this = global::Java.Lang.Object.GetObject<global::Com.Vivo.Push.Sdk.IPushMessageCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
            string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
            __this.OnUnBind (p0, p1, p2);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached ID for onUnBind.
        /// </summary>
        IntPtr id_onUnBind_Landroid_content_Context_ILjava_lang_String_;
        /// <summary>
        /// Calls Java onUnBind with a Context, an int and a string.
        /// </summary>
        public unsafe void OnUnBind (global::Android.Content.Context p0, int p1, string p2)
        {
            if (id_onUnBind_Landroid_content_Context_ILjava_lang_String_ == IntPtr.Zero)
                id_onUnBind_Landroid_content_Context_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onUnBind", "(Landroid/content/Context;ILjava/lang/String;)V");
            IntPtr native_p2 = JNIEnv.NewString (p2);
            JValue* __args = stackalloc JValue [3];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            __args [2] = new JValue (native_p2);
            JNIEnv.CallVoidMethod (Handle, id_onUnBind_Landroid_content_Context_ILjava_lang_String_, __args);
            // The temporary string is deleted after the call.
            JNIEnv.DeleteLocalRef (native_p2);
        }

    }
}

namespace Com.Vivo.Push.Ups
{
    /// <summary>
    /// Binds ICallbackResult to a generic Java interface whose type parameter is R.
    /// JavaTypeParameters records R, while the C# member uses Java.Lang.Object because R erases to
    /// java.lang.Object in the JNI signature.
    /// </summary>
    [Android.Runtime.Register("com/vivo/push/ups/ICallbackResult", "", "Com.Vivo.Push.Ups.ICallbackResultInvoker")]
    [Java.Interop.JavaTypeParameters(new string[] { "R" })]
    public interface ICallbackResult : IJavaObject, IDisposable, IJavaPeerable {

        // onResult takes the erased type, (Ljava/lang/Object;)V, so any Java object can be passed
        // and callers cast it to R's actual type themselves.
        [Android.Runtime.Register("onResult", "(Ljava/lang/Object;)V", "GetOnResult_Ljava_lang_Object_Handler:Com.Vivo.Push.Ups.ICallbackResultInvoker, Shared.Droid.JPush")]
        void OnResult(Java.Lang.Object p0);

    }

    [global::Android.Runtime.Register ("com/vivo/push/ups/ICallbackResult", DoNotGenerateAcw=true)]
    internal partial class ICallbackResultInvoker : global::Java.Lang.Object, global::Com.Vivo.Push.Ups.ICallbackResult {
        /// <summary>
        /// Class metadata for the generic callback interface, shared per type.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/vivo/push/ups/ICallbackResult", typeof (ICallbackResultInvoker));

        /// <summary>
        /// Interface class handle used by Validate.
        /// </summary>
        static IntPtr java_class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Base-class metadata accessor, hidden from browsing.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// This peer's class reference for the base class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        /// <summary>
        /// Reports ICallbackResultInvoker as the managed type.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Global reference to the callback's concrete class, released in Dispose.
        /// </summary>
        IntPtr class_ref;

        /// <summary>
        /// Typed peer lookup returning ICallbackResult.
        /// </summary>
        public static new global::Com.Vivo.Push.Ups.ICallbackResult GetObject (IntPtr handle, JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<global::Com.Vivo.Push.Ups.ICallbackResult> (handle, transfer);
        }

        /// <summary>
        /// Rejects handles that do not implement the generic interface; type arguments are not
        /// checked, since R is erased.
        /// </summary>
        static IntPtr Validate (IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance (handle), "com.vivo.push.ups.ICallbackResult"));
            return handle;
        }

        /// <summary>
        /// Releases the class reference once, then disposes the base.
        /// </summary>
        protected override void Dispose (bool disposing)
        {
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        /// <summary>
        /// Validates, then caches the concrete class globally.
        /// </summary>
        public ICallbackResultInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
            this.class_ref = JNIEnv.NewGlobalRef (local_ref);
            JNIEnv.DeleteLocalRef (local_ref);
        }

        /// <summary>
        /// Delegate cache for onResult.
        /// </summary>
        static Delegate cb_onResult_Ljava_lang_Object_;
#pragma warning disable 0169
        /// <summary>
        /// Connector target for onResult.
        /// </summary>
        static Delegate GetOnResult_Ljava_lang_Object_Handler ()
        {
            if (cb_onResult_Ljava_lang_Object_ == null)
                cb_onResult_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnResult_Ljava_lang_Object_);
            return cb_onResult_Ljava_lang_Object_;
        }

        /// <summary>
        /// Receives Java onResult with an arbitrary object reference.
        /// </summary>
        static void n_OnResult_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Vivo.Push.Ups.ICallbackResult __this = global::Java.Lang.Object.GetObject<global::Com.Vivo.Push.Ups.ICallbackResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the argument as a plain Java.Lang.Object peer, so the implementation sees the
            // most general type.
            global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
            // Forwards the wrapped object; any narrowing happens in the implementation.
            __this.OnResult (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached ID for onResult.
        /// </summary>
        IntPtr id_onResult_Ljava_lang_Object_;
        /// <summary>
        /// Calls Java onResult with any Java.Lang.Object.
        /// </summary>
        public unsafe void OnResult (global::Java.Lang.Object p0)
        {
            if (id_onResult_Ljava_lang_Object_ == IntPtr.Zero)
                id_onResult_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "onResult", "(Ljava/lang/Object;)V");
            JValue* __args = stackalloc JValue [1];
            // The object's existing handle fills the slot, so no temporary reference is created.
            __args [0] = new JValue (p0);
            // The call completes with no cleanup.
            JNIEnv.CallVoidMethod (Handle, id_onResult_Ljava_lang_Object_, __args);
        }

    }
}

namespace Com.Vivo.Push.Util
{
    /// <summary>
    /// Binds IBaseNotifyDataAdapter to a Java type with two int getters and two methods.
    /// IBaseNotifyDataAdapterInvoker wraps Java-only implementations.
    /// </summary>
    [Android.Runtime.Register("com/vivo/push/util/BaseNotifyDataAdapter", "", "Com.Vivo.Push.Util.IBaseNotifyDataAdapterInvoker")]
    public interface IBaseNotifyDataAdapter : IJavaObject, IDisposable, IJavaPeerable {

        /// <summary>
        /// Java getDefaultNotifyIcon, signature ()I, appears as a read-only property.
        /// </summary>
        int DefaultNotifyIcon {
            // The Register attribute sits on the get accessor because that accessor is what maps
            // to the Java getter.
            [Android.Runtime.Register("getDefaultNotifyIcon", "()I", "GetGetDefaultNotifyIconHandler:Com.Vivo.Push.Util.IBaseNotifyDataAdapterInvoker, Shared.Droid.JPush")]
            get;
        }

        /// <summary>
        /// Java getDefaultSmallIconId is also exposed as a read-only int property, with the same
        /// pattern.
        /// </summary>
        int DefaultSmallIconId {
            [Android.Runtime.Register("getDefaultSmallIconId", "()I", "GetGetDefaultSmallIconIdHandler:Com.Vivo.Push.Util.IBaseNotifyDataAdapterInvoker, Shared.Droid.JPush")]
            get;
        }

        /// <summary>
        /// getNotifyMode takes an InsideNotificationItem model object and returns an int.
        /// </summary>
        [Android.Runtime.Register("getNotifyMode", "(Lcom/vivo/push/model/InsideNotificationItem;)I", "GetGetNotifyMode_Lcom_vivo_push_model_InsideNotificationItem_Handler:Com.Vivo.Push.Util.IBaseNotifyDataAdapterInvoker, Shared.Droid.JPush")]
        int GetNotifyMode(global::Com.Vivo.Push.Model.InsideNotificationItem p0);

        /// <summary>
        /// init takes a Context and returns void.
        /// </summary>
        [Android.Runtime.Register("init", "(Landroid/content/Context;)V", "GetInit_Landroid_content_Context_Handler:Com.Vivo.Push.Util.IBaseNotifyDataAdapterInvoker, Shared.Droid.JPush")]
        void Init(Android.Content.Context p0);

    }

    [global::Android.Runtime.Register ("com/vivo/push/util/BaseNotifyDataAdapter", DoNotGenerateAcw=true)]
    internal partial class IBaseNotifyDataAdapterInvoker : global::Java.Lang.Object, global::Com.Vivo.Push.Util.IBaseNotifyDataAdapter {
        /// <summary>
        /// Class metadata for this adapter type, shared by every invoker.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/vivo/push/util/BaseNotifyDataAdapter", typeof (IBaseNotifyDataAdapterInvoker));

        /// <summary>
        /// Class handle used by Validate.
        /// </summary>
        static IntPtr java_class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Base-class metadata accessor, hidden from browsing.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// This peer's class reference for the base class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        /// <summary>
        /// Reports IBaseNotifyDataAdapterInvoker as the managed type.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Global reference to the adapter's concrete class, released in Dispose.
        /// </summary>
        IntPtr class_ref;

        /// <summary>
        /// Typed peer lookup returning IBaseNotifyDataAdapter.
        /// </summary>
        public static new global::Com.Vivo.Push.Util.IBaseNotifyDataAdapter GetObject (IntPtr handle, JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<global::Com.Vivo.Push.Util.IBaseNotifyDataAdapter> (handle, transfer);
        }

        /// <summary>
        /// Rejects handles that are not instances of the Java type.
        /// </summary>
        static IntPtr Validate (IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance (handle), "com.vivo.push.util.BaseNotifyDataAdapter"));
            return handle;
        }

        /// <summary>
        /// Releases the class reference once, then disposes the base.
        /// </summary>
        protected override void Dispose (bool disposing)
        {
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        /// <summary>
        /// Validates, then caches the concrete class globally.
        /// </summary>
        public IBaseNotifyDataAdapterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
            this.class_ref = JNIEnv.NewGlobalRef (local_ref);
            JNIEnv.DeleteLocalRef (local_ref);
        }

        /// <summary>
        /// Delegate cache for the DefaultNotifyIcon getter; the delegate takes only the two
        /// pointers and returns an int.
        /// </summary>
        static Delegate cb_getDefaultNotifyIcon;
#pragma warning disable 0169
        /// <summary>
        /// Connector target for getDefaultNotifyIcon, named in the property accessor's attribute.
        /// </summary>
        static Delegate GetGetDefaultNotifyIconHandler ()
        {
            if (cb_getDefaultNotifyIcon == null)
                cb_getDefaultNotifyIcon = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetDefaultNotifyIcon);
            return cb_getDefaultNotifyIcon;
        }

        /// <summary>
        /// Receives Java getDefaultNotifyIcon and returns the managed property value.
        /// </summary>
        static int n_GetDefaultNotifyIcon (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Vivo.Push.Util.IBaseNotifyDataAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Vivo.Push.Util.IBaseNotifyDataAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Reads the property through the interface, so the managed implementation's getter
            // runs.
            return __this.DefaultNotifyIcon;
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached ID for getDefaultNotifyIcon.
        /// </summary>
        IntPtr id_getDefaultNotifyIcon;
        /// <summary>
        /// Each read of this property makes a JNI call; nothing is cached apart from the method ID.
        /// </summary>
        public unsafe int DefaultNotifyIcon {
            get {
                // Resolves the Java getter on the first read only.
                if (id_getDefaultNotifyIcon == IntPtr.Zero)
                    id_getDefaultNotifyIcon = JNIEnv.GetMethodID (class_ref, "getDefaultNotifyIcon", "()I");
                // With no arguments, the overload without a JValue array is used, and the int
                // comes back by value.
                return JNIEnv.CallIntMethod (Handle, id_getDefaultNotifyIcon);
            }
        }

        /// <summary>
        /// Delegate cache for the DefaultSmallIconId getter.
        /// </summary>
        static Delegate cb_getDefaultSmallIconId;
#pragma warning disable 0169
        static Delegate GetGetDefaultSmallIconIdHandler ()
        {
            if (cb_getDefaultSmallIconId == null)
                cb_getDefaultSmallIconId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetDefaultSmallIconId);
            return cb_getDefaultSmallIconId;
        }

        /// <summary>
        /// Receives Java getDefaultSmallIconId and returns the managed property.
        /// </summary>
        static int n_GetDefaultSmallIconId (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Vivo.Push.Util.IBaseNotifyDataAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Vivo.Push.Util.IBaseNotifyDataAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.DefaultSmallIconId;
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached ID for getDefaultSmallIconId.
        /// </summary>
        IntPtr id_getDefaultSmallIconId;
        /// <summary>
        /// Reads the Java getter on every access.
        /// </summary>
        public unsafe int DefaultSmallIconId {
            get {
                if (id_getDefaultSmallIconId == IntPtr.Zero)
                    id_getDefaultSmallIconId = JNIEnv.GetMethodID (class_ref, "getDefaultSmallIconId", "()I");
                return JNIEnv.CallIntMethod (Handle, id_getDefaultSmallIconId);
            }
        }

        /// <summary>
        /// Delegate cache for getNotifyMode.
        /// </summary>
        static Delegate cb_getNotifyMode_Lcom_vivo_push_model_InsideNotificationItem_;
#pragma warning disable 0169
        static Delegate GetGetNotifyMode_Lcom_vivo_push_model_InsideNotificationItem_Handler ()
        {
            if (cb_getNotifyMode_Lcom_vivo_push_model_InsideNotificationItem_ == null)
                cb_getNotifyMode_Lcom_vivo_push_model_InsideNotificationItem_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetNotifyMode_Lcom_vivo_push_model_InsideNotificationItem_);
            return cb_getNotifyMode_Lcom_vivo_push_model_InsideNotificationItem_;
        }

        /// <summary>
        /// Receives Java getNotifyMode, wraps the item, and returns the implementation's int.
        /// </summary>
        static int n_GetNotifyMode_Lcom_vivo_push_model_InsideNotificationItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Vivo.Push.Util.IBaseNotifyDataAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Vivo.Push.Util.IBaseNotifyDataAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the InsideNotificationItem reference without taking ownership.
            global::Com.Vivo.Push.Model.InsideNotificationItem p0 = global::Java.Lang.Object.GetObject<global::Com.Vivo.Push.Model.InsideNotificationItem> (native_p0, JniHandleOwnership.DoNotTransfer);
            return __this.GetNotifyMode (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached ID for getNotifyMode.
        /// </summary>
        IntPtr id_getNotifyMode_Lcom_vivo_push_model_InsideNotificationItem_;
        /// <summary>
        /// Calls Java getNotifyMode with a model object and returns its int.
        /// </summary>
        public unsafe int GetNotifyMode (global::Com.Vivo.Push.Model.InsideNotificationItem p0)
        {
            if (id_getNotifyMode_Lcom_vivo_push_model_InsideNotificationItem_ == IntPtr.Zero)
                id_getNotifyMode_Lcom_vivo_push_model_InsideNotificationItem_ = JNIEnv.GetMethodID (class_ref, "getNotifyMode", "(Lcom/vivo/push/model/InsideNotificationItem;)I");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            // The argument was an existing handle, so the int is returned without cleanup.
            return JNIEnv.CallIntMethod (Handle, id_getNotifyMode_Lcom_vivo_push_model_InsideNotificationItem_, __args);
        }

        /// <summary>
        /// Delegate cache for init in this adapter. It is separate from the layout adapter's cache
        /// of the same name because each class has its own statics.
        /// </summary>
        static Delegate cb_init_Landroid_content_Context_;
#pragma warning disable 0169
        static Delegate GetInit_Landroid_content_Context_Handler ()
        {
            if (cb_init_Landroid_content_Context_ == null)
                cb_init_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Init_Landroid_content_Context_);
            return cb_init_Landroid_content_Context_;
        }

        /// <summary>
        /// Receives Java init and forwards the wrapped Context.
        /// </summary>
        static void n_Init_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Vivo.Push.Util.IBaseNotifyDataAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Vivo.Push.Util.IBaseNotifyDataAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.Init (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached ID for init.
        /// </summary>
        IntPtr id_init_Landroid_content_Context_;
        /// <summary>
        /// Calls Java init with a Context passed by its existing handle.
        /// </summary>
        public unsafe void Init (global::Android.Content.Context p0)
        {
            if (id_init_Landroid_content_Context_ == IntPtr.Zero)
                id_init_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "init", "(Landroid/content/Context;)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            JNIEnv.CallVoidMethod (Handle, id_init_Landroid_content_Context_, __args);
        }

    }
}

namespace Com.Vivo.Push.Util
{
    /// <summary>
    /// Binds IBaseNotifyLayoutAdapter to a Java type with three int getters and an init method.
    /// IBaseNotifyLayoutAdapterInvoker wraps Java-only implementations.
    /// </summary>
    [Android.Runtime.Register("com/vivo/push/util/BaseNotifyLayoutAdapter", "", "Com.Vivo.Push.Util.IBaseNotifyLayoutAdapterInvoker")]
    public interface IBaseNotifyLayoutAdapter : IJavaObject, IDisposable, IJavaPeerable {

        /// <summary>
        /// Java getNotificationLayout, signature ()I, becomes a read-only property.
        /// </summary>
        int NotificationLayout {
            [Android.Runtime.Register("getNotificationLayout", "()I", "GetGetNotificationLayoutHandler:Com.Vivo.Push.Util.IBaseNotifyLayoutAdapterInvoker, Shared.Droid.JPush")]
            get;
        }

        /// <summary>
        /// Java getSuitIconId becomes a read-only int property.
        /// </summary>
        int SuitIconId {
            [Android.Runtime.Register("getSuitIconId", "()I", "GetGetSuitIconIdHandler:Com.Vivo.Push.Util.IBaseNotifyLayoutAdapterInvoker, Shared.Droid.JPush")]
            get;
        }

        /// <summary>
        /// Java getTitleColor becomes a read-only int property.
        /// </summary>
        int TitleColor {
            [Android.Runtime.Register("getTitleColor", "()I", "GetGetTitleColorHandler:Com.Vivo.Push.Util.IBaseNotifyLayoutAdapterInvoker, Shared.Droid.JPush")]
            get;
        }

        /// <summary>
        /// Same Java name and signature as the data adapter's init, but a separate binding because
        /// it belongs to a different Java type.
        /// </summary>
        [Android.Runtime.Register("init", "(Landroid/content/Context;)V", "GetInit_Landroid_content_Context_Handler:Com.Vivo.Push.Util.IBaseNotifyLayoutAdapterInvoker, Shared.Droid.JPush")]
        void Init(Android.Content.Context p0);

    }

    [global::Android.Runtime.Register ("com/vivo/push/util/BaseNotifyLayoutAdapter", DoNotGenerateAcw=true)]
    internal partial class IBaseNotifyLayoutAdapterInvoker : global::Java.Lang.Object, global::Com.Vivo.Push.Util.IBaseNotifyLayoutAdapter {
        /// <summary>
        /// Class metadata for the layout adapter type, shared per type.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/vivo/push/util/BaseNotifyLayoutAdapter", typeof (IBaseNotifyLayoutAdapterInvoker));

        /// <summary>
        /// Class handle used by Validate.
        /// </summary>
        static IntPtr java_class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Base-class metadata accessor, hidden from browsing.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// This peer's class reference for the base class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        /// <summary>
        /// Reports IBaseNotifyLayoutAdapterInvoker as the managed type.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Global reference to the adapter's concrete class, released in Dispose.
        /// </summary>
        IntPtr class_ref;

        /// <summary>
        /// Typed peer lookup returning IBaseNotifyLayoutAdapter.
        /// </summary>
        public static new global::Com.Vivo.Push.Util.IBaseNotifyLayoutAdapter GetObject (IntPtr handle, JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<global::Com.Vivo.Push.Util.IBaseNotifyLayoutAdapter> (handle, transfer);
        }

        /// <summary>
        /// Rejects handles that are not instances of the Java type.
        /// </summary>
        static IntPtr Validate (IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance (handle), "com.vivo.push.util.BaseNotifyLayoutAdapter"));
            return handle;
        }

        /// <summary>
        /// Releases the class reference once, then disposes the base.
        /// </summary>
        protected override void Dispose (bool disposing)
        {
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        /// <summary>
        /// Validates, then caches the concrete class globally.
        /// </summary>
        public IBaseNotifyLayoutAdapterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
            this.class_ref = JNIEnv.NewGlobalRef (local_ref);
            JNIEnv.DeleteLocalRef (local_ref);
        }

        /// <summary>
        /// Delegate cache for the NotificationLayout getter.
        /// </summary>
        static Delegate cb_getNotificationLayout;
#pragma warning disable 0169
        /// <summary>
        /// Connector target for getNotificationLayout.
        /// </summary>
        static Delegate GetGetNotificationLayoutHandler ()
        {
            if (cb_getNotificationLayout == null)
                cb_getNotificationLayout = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetNotificationLayout);
            return cb_getNotificationLayout;
        }

        /// <summary>
        /// Receives Java getNotificationLayout and returns the managed property value.
        /// </summary>
        static int n_GetNotificationLayout (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Vivo.Push.Util.IBaseNotifyLayoutAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Vivo.Push.Util.IBaseNotifyLayoutAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.NotificationLayout;
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached ID for getNotificationLayout.
        /// </summary>
        IntPtr id_getNotificationLayout;
        /// <summary>
        /// Every read makes a fresh Java call; only the method ID is cached.
        /// </summary>
        public unsafe int NotificationLayout {
            get {
                if (id_getNotificationLayout == IntPtr.Zero)
                    id_getNotificationLayout = JNIEnv.GetMethodID (class_ref, "getNotificationLayout", "()I");
                // The argument-free int call returns the Java value directly.
                return JNIEnv.CallIntMethod (Handle, id_getNotificationLayout);
            }
        }

        /// <summary>
        /// Delegate cache for the SuitIconId getter.
        /// </summary>
        static Delegate cb_getSuitIconId;
#pragma warning disable 0169
        static Delegate GetGetSuitIconIdHandler ()
        {
            if (cb_getSuitIconId == null)
                cb_getSuitIconId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetSuitIconId);
            return cb_getSuitIconId;
        }

        /// <summary>
        /// Receives Java getSuitIconId and returns the managed property.
        /// </summary>
        static int n_GetSuitIconId (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Vivo.Push.Util.IBaseNotifyLayoutAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Vivo.Push.Util.IBaseNotifyLayoutAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.SuitIconId;
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached ID for getSuitIconId.
        /// </summary>
        IntPtr id_getSuitIconId;
        /// <summary>
        /// Reads the Java getter on every access.
        /// </summary>
        public unsafe int SuitIconId {
            get {
                if (id_getSuitIconId == IntPtr.Zero)
                    id_getSuitIconId = JNIEnv.GetMethodID (class_ref, "getSuitIconId", "()I");
                return JNIEnv.CallIntMethod (Handle, id_getSuitIconId);
            }
        }

        /// <summary>
        /// Delegate cache for the TitleColor getter.
        /// </summary>
        static Delegate cb_getTitleColor;
#pragma warning disable 0169
        static Delegate GetGetTitleColorHandler ()
        {
            if (cb_getTitleColor == null)
                cb_getTitleColor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetTitleColor);
            return cb_getTitleColor;
        }

        /// <summary>
        /// Receives Java getTitleColor and returns the managed property.
        /// </summary>
        static int n_GetTitleColor (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Vivo.Push.Util.IBaseNotifyLayoutAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Vivo.Push.Util.IBaseNotifyLayoutAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.TitleColor;
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached ID for getTitleColor.
        /// </summary>
        IntPtr id_getTitleColor;
        /// <summary>
        /// Reads the Java getter on every access, returning its int unchanged.
        /// </summary>
        public unsafe int TitleColor {
            get {
                if (id_getTitleColor == IntPtr.Zero)
                    id_getTitleColor = JNIEnv.GetMethodID (class_ref, "getTitleColor", "()I");
                return JNIEnv.CallIntMethod (Handle, id_getTitleColor);
            }
        }

        /// <summary>
        /// Delegate cache for this adapter's init.
        /// </summary>
        static Delegate cb_init_Landroid_content_Context_;
#pragma warning disable 0169
        static Delegate GetInit_Landroid_content_Context_Handler ()
        {
            if (cb_init_Landroid_content_Context_ == null)
                cb_init_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Init_Landroid_content_Context_);
            return cb_init_Landroid_content_Context_;
        }

        /// <summary>
        /// Receives Java init and forwards the wrapped Context.
        /// </summary>
        static void n_Init_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Vivo.Push.Util.IBaseNotifyLayoutAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Vivo.Push.Util.IBaseNotifyLayoutAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.Init (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached ID for init on this instance's class.
        /// </summary>
        IntPtr id_init_Landroid_content_Context_;
        /// <summary>
        /// Calls Java init with a Context by existing handle; no cleanup is needed.
        /// </summary>
        public unsafe void Init (global::Android.Content.Context p0)
        {
            if (id_init_Landroid_content_Context_ == IntPtr.Zero)
                id_init_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "init", "(Landroid/content/Context;)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            JNIEnv.CallVoidMethod (Handle, id_init_Landroid_content_Context_, __args);
        }

    }
}

namespace Com.Vivo.Vms
{
    /// <summary>
    /// Binds IPCCallback to a Java interface derived from Android.OS.IInterface, with one
    /// call(Bundle) method. The invoker also implements AsBinder.
    /// </summary>
    [Android.Runtime.Register("com/vivo/vms/IPCCallback", "", "Com.Vivo.Vms.IPCCallbackInvoker")]
    public interface IPCCallback : Android.OS.IInterface, IJavaObject, IDisposable, IJavaPeerable {

        /// <summary>
        /// call takes a Bundle and returns void; the Bundle crosses JNI as an object reference.
        /// </summary>
        [Android.Runtime.Register("call", "(Landroid/os/Bundle;)V", "GetCall_Landroid_os_Bundle_Handler:Com.Vivo.Vms.IPCCallbackInvoker, Shared.Droid.JPush")]
        void Call(Android.OS.Bundle p0);

    }

    [global::Android.Runtime.Register ("com/vivo/vms/IPCCallback", DoNotGenerateAcw=true)]
    internal partial class IPCCallbackInvoker : global::Java.Lang.Object, global::Com.Vivo.Vms.IPCCallback {
        /// <summary>
        /// Class metadata for this callback interface, shared by every invoker.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/vivo/vms/IPCCallback", typeof (IPCCallbackInvoker));

        /// <summary>
        /// Interface class handle used by Validate.
        /// </summary>
        static IntPtr java_class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Base-class metadata accessor, hidden from browsing.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// This peer's class reference for the base class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        /// <summary>
        /// Reports IPCCallbackInvoker as the managed type.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Global reference to the callback's concrete class; call and asBinder resolve against it.
        /// </summary>
        IntPtr class_ref;

        /// <summary>
        /// Typed peer lookup returning IPCCallback.
        /// </summary>
        public static new global::Com.Vivo.Vms.IPCCallback GetObject (IntPtr handle, JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<global::Com.Vivo.Vms.IPCCallback> (handle, transfer);
        }

        /// <summary>
        /// Rejects handles that do not implement the Java interface.
        /// </summary>
        static IntPtr Validate (IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance (handle), "com.vivo.vms.IPCCallback"));
            return handle;
        }

        /// <summary>
        /// Releases the class reference once, then disposes the base.
        /// </summary>
        protected override void Dispose (bool disposing)
        {
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        /// <summary>
        /// Validates, then caches the concrete class globally.
        /// </summary>
        public IPCCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
            this.class_ref = JNIEnv.NewGlobalRef (local_ref);
            JNIEnv.DeleteLocalRef (local_ref);
        }

        /// <summary>
        /// Delegate cache for call's Java-to-managed path.
        /// </summary>
        static Delegate cb_call_Landroid_os_Bundle_;
#pragma warning disable 0169
        /// <summary>
        /// Connector target for call.
        /// </summary>
        static Delegate GetCall_Landroid_os_Bundle_Handler ()
        {
            if (cb_call_Landroid_os_Bundle_ == null)
                cb_call_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Call_Landroid_os_Bundle_);
            return cb_call_Landroid_os_Bundle_;
        }

        /// <summary>
        /// Receives Java call, wraps the Bundle, and forwards it.
        /// </summary>
        static void n_Call_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Vivo.Vms.IPCCallback __this = global::Java.Lang.Object.GetObject<global::Com.Vivo.Vms.IPCCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the Bundle reference without taking ownership.
            global::Android.OS.Bundle p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.Call (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached ID for call.
        /// </summary>
        IntPtr id_call_Landroid_os_Bundle_;
        /// <summary>
        /// Calls Java call with a Bundle passed by its existing handle.
        /// </summary>
        public unsafe void Call (global::Android.OS.Bundle p0)
        {
            if (id_call_Landroid_os_Bundle_ == IntPtr.Zero)
                id_call_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "call", "(Landroid/os/Bundle;)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            // No temporary references were created, so none are deleted.
            JNIEnv.CallVoidMethod (Handle, id_call_Landroid_os_Bundle_, __args);
        }

        /// <summary>
        /// Delegate cache for asBinder, required by the IInterface base.
        /// </summary>
        static Delegate cb_asBinder;
#pragma warning disable 0169
        /// <summary>
        /// Handler factory for asBinder; the delegate returns an object reference.
        /// </summary>
        static Delegate GetAsBinderHandler ()
        {
            if (cb_asBinder == null)
                cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
            return cb_asBinder;
        }

        /// <summary>
        /// Java-to-managed asBinder, returning the implementation's binder as a new local
        /// reference.
        /// </summary>
        static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Vivo.Vms.IPCCallback __this = global::Java.Lang.Object.GetObject<global::Com.Vivo.Vms.IPCCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The Java caller receives ownership of the new local reference.
            return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached ID for asBinder.
        /// </summary>
        IntPtr id_asBinder;
        /// <summary>
        /// Calls Java asBinder and wraps the result as IBinder.
        /// </summary>
        public unsafe global::Android.OS.IBinder AsBinder ()
        {
            if (id_asBinder == IntPtr.Zero)
                id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
            // TransferLocalRef gives the returned wrapper ownership of the call's local reference.
            return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod (Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
        }

    }
}

namespace Com.Vivo.Vms
{
    /// <summary>
    /// Binds IPCInvoke, another IInterface-derived Java interface. Its asyncCall takes a Bundle and
    /// an IPCCallback and returns a Bundle.
    /// </summary>
    [Android.Runtime.Register("com/vivo/vms/IPCInvoke", "", "Com.Vivo.Vms.IPCInvokeInvoker")]
    public interface IPCInvoke : Android.OS.IInterface, IJavaObject, IDisposable, IJavaPeerable {

        /// <summary>
        /// asyncCall's JNI signature ends in Landroid/os/Bundle;, so both directions have to
        /// marshal an object result as well as the two arguments.
        /// </summary>
        [Android.Runtime.Register("asyncCall", "(Landroid/os/Bundle;Lcom/vivo/vms/IPCCallback;)Landroid/os/Bundle;", "GetAsyncCall_Landroid_os_Bundle_Lcom_vivo_vms_IPCCallback_Handler:Com.Vivo.Vms.IPCInvokeInvoker, Shared.Droid.JPush")]
        Android.OS.Bundle AsyncCall(Android.OS.Bundle p0, IPCCallback p1);

    }

    [global::Android.Runtime.Register ("com/vivo/vms/IPCInvoke", DoNotGenerateAcw=true)]
    internal partial class IPCInvokeInvoker : global::Java.Lang.Object, global::Com.Vivo.Vms.IPCInvoke {
        /// <summary>
        /// Class metadata for this interface, shared by every invoker.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/vivo/vms/IPCInvoke", typeof (IPCInvokeInvoker));

        /// <summary>
        /// Interface class handle used by Validate.
        /// </summary>
        static IntPtr java_class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Base-class metadata accessor, hidden from browsing.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// This peer's class reference for the base class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        /// <summary>
        /// Reports IPCInvokeInvoker as the managed type.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Global reference to the concrete class; asyncCall and asBinder resolve against it.
        /// </summary>
        IntPtr class_ref;

        /// <summary>
        /// Typed peer lookup returning IPCInvoke.
        /// </summary>
        public static new global::Com.Vivo.Vms.IPCInvoke GetObject (IntPtr handle, JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<global::Com.Vivo.Vms.IPCInvoke> (handle, transfer);
        }

        /// <summary>
        /// Rejects handles that do not implement the Java interface.
        /// </summary>
        static IntPtr Validate (IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance (handle), "com.vivo.vms.IPCInvoke"));
            return handle;
        }

        /// <summary>
        /// Releases the class reference once, then disposes the base.
        /// </summary>
        protected override void Dispose (bool disposing)
        {
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        /// <summary>
        /// Validates, then caches the concrete class globally.
        /// </summary>
        public IPCInvokeInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
            this.class_ref = JNIEnv.NewGlobalRef (local_ref);
            JNIEnv.DeleteLocalRef (local_ref);
        }

        /// <summary>
        /// Delegate cache for asyncCall; the delegate takes two references and returns one.
        /// </summary>
        static Delegate cb_asyncCall_Landroid_os_Bundle_Lcom_vivo_vms_IPCCallback_;
#pragma warning disable 0169
        /// <summary>
        /// Connector target for asyncCall.
        /// </summary>
        static Delegate GetAsyncCall_Landroid_os_Bundle_Lcom_vivo_vms_IPCCallback_Handler ()
        {
            if (cb_asyncCall_Landroid_os_Bundle_Lcom_vivo_vms_IPCCallback_ == null)
                cb_asyncCall_Landroid_os_Bundle_Lcom_vivo_vms_IPCCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_AsyncCall_Landroid_os_Bundle_Lcom_vivo_vms_IPCCallback_);
            return cb_asyncCall_Landroid_os_Bundle_Lcom_vivo_vms_IPCCallback_;
        }

        /// <summary>
        /// Receives Java asyncCall, converts both arguments, and returns the managed result as a
        /// JNI reference.
        /// </summary>
        static IntPtr n_AsyncCall_Landroid_os_Bundle_Lcom_vivo_vms_IPCCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Com.Vivo.Vms.IPCInvoke __this = global::Java.Lang.Object.GetObject<global::Com.Vivo.Vms.IPCInvoke> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.OS.Bundle p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p0, JniHandleOwnership.DoNotTransfer);
            // The callback argument is wrapped as IPCCallback, through IPCCallbackInvoker when the
            // Java object has no managed peer.
            global::Com.Vivo.Vms.IPCCallback p1 = global::Java.Lang.Object.GetObject<global::Com.Vivo.Vms.IPCCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
            // ToLocalJniHandle turns the returned Bundle into a new local reference owned by the
            // Java caller.
            return JNIEnv.ToLocalJniHandle (__this.AsyncCall (p0, p1));
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached ID for asyncCall.
        /// </summary>
        IntPtr id_asyncCall_Landroid_os_Bundle_Lcom_vivo_vms_IPCCallback_;
        /// <summary>
        /// Calls Java asyncCall and wraps the returned Bundle.
        /// </summary>
        public unsafe global::Android.OS.Bundle AsyncCall (global::Android.OS.Bundle p0, global::Com.Vivo.Vms.IPCCallback p1)
        {
            if (id_asyncCall_Landroid_os_Bundle_Lcom_vivo_vms_IPCCallback_ == IntPtr.Zero)
                id_asyncCall_Landroid_os_Bundle_Lcom_vivo_vms_IPCCallback_ = JNIEnv.GetMethodID (class_ref, "asyncCall", "(Landroid/os/Bundle;Lcom/vivo/vms/IPCCallback;)Landroid/os/Bundle;");
            // Two slots, Bundle then callback, both filled from existing handles.
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            // The result's local reference is handed to the Bundle wrapper through
            // TransferLocalRef.
            return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallObjectMethod (Handle, id_asyncCall_Landroid_os_Bundle_Lcom_vivo_vms_IPCCallback_, __args), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Delegate cache for asBinder on this interface's invoker.
        /// </summary>
        static Delegate cb_asBinder;
#pragma warning disable 0169
        static Delegate GetAsBinderHandler ()
        {
            if (cb_asBinder == null)
                cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
            return cb_asBinder;
        }

        /// <summary>
        /// Java-to-managed asBinder, returning a new local reference to the binder.
        /// </summary>
        static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Vivo.Vms.IPCInvoke __this = global::Java.Lang.Object.GetObject<global::Com.Vivo.Vms.IPCInvoke> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached ID for asBinder.
        /// </summary>
        IntPtr id_asBinder;
        /// <summary>
        /// Calls Java asBinder and lets the IBinder wrapper take over the returned local reference.
        /// </summary>
        public unsafe global::Android.OS.IBinder AsBinder ()
        {
            if (id_asBinder == IntPtr.Zero)
                id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
            return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod (Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
        }

    }
}

namespace Com.Xiaomi.Channel.Commonutils.Logger
{
    /// <summary>
    /// Binds ILoggerInterface to a Java interface with two overloads of log and one setTag method,
    /// all taking Strings. ILoggerInterfaceInvoker wraps Java-only implementations.
    /// </summary>
    [Android.Runtime.Register("com/xiaomi/channel/commonutils/logger/LoggerInterface", "", "Com.Xiaomi.Channel.Commonutils.Logger.ILoggerInterfaceInvoker")]
    public interface ILoggerInterface : IJavaObject, IDisposable, IJavaPeerable {

        /// <summary>
        /// The one-String form of Java log, signature (Ljava/lang/String;)V.
        /// </summary>
        [Android.Runtime.Register("log", "(Ljava/lang/String;)V", "GetLog_Ljava_lang_String_Handler:Com.Xiaomi.Channel.Commonutils.Logger.ILoggerInterfaceInvoker, Shared.Droid.JPush")]
        void Log(string p0);

        /// <summary>
        /// The two-argument form of log adds a Throwable. It shares the Java name, so only the
        /// signature, handler and ID keep the two overloads apart.
        /// </summary>
        [Android.Runtime.Register("log", "(Ljava/lang/String;Ljava/lang/Throwable;)V", "GetLog_Ljava_lang_String_Ljava_lang_Throwable_Handler:Com.Xiaomi.Channel.Commonutils.Logger.ILoggerInterfaceInvoker, Shared.Droid.JPush")]
        void Log(string p0, Java.Lang.Throwable p1);

        /// <summary>
        /// setTag takes a single String, with the same marshaling as the one-argument log.
        /// </summary>
        [Android.Runtime.Register("setTag", "(Ljava/lang/String;)V", "GetSetTag_Ljava_lang_String_Handler:Com.Xiaomi.Channel.Commonutils.Logger.ILoggerInterfaceInvoker, Shared.Droid.JPush")]
        void SetTag(string p0);

    }

    [global::Android.Runtime.Register ("com/xiaomi/channel/commonutils/logger/LoggerInterface", DoNotGenerateAcw=true)]
    internal partial class ILoggerInterfaceInvoker : global::Java.Lang.Object, global::Com.Xiaomi.Channel.Commonutils.Logger.ILoggerInterface {
        /// <summary>
        /// Class metadata for this interface, shared per type.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/xiaomi/channel/commonutils/logger/LoggerInterface", typeof (ILoggerInterfaceInvoker));

        /// <summary>
        /// Interface class handle used by Validate.
        /// </summary>
        static IntPtr java_class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Base-class metadata accessor, hidden from browsing.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// This peer's class reference for the base class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        /// <summary>
        /// Reports ILoggerInterfaceInvoker as the managed type.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Global reference to the concrete class; both log overloads resolve against it by
        /// signature.
        /// </summary>
        IntPtr class_ref;

        /// <summary>
        /// Typed peer lookup returning ILoggerInterface.
        /// </summary>
        public static new global::Com.Xiaomi.Channel.Commonutils.Logger.ILoggerInterface GetObject (IntPtr handle, JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<global::Com.Xiaomi.Channel.Commonutils.Logger.ILoggerInterface> (handle, transfer);
        }

        /// <summary>
        /// Rejects handles that do not implement the Java interface.
        /// </summary>
        static IntPtr Validate (IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance (handle), "com.xiaomi.channel.commonutils.logger.LoggerInterface"));
            return handle;
        }

        /// <summary>
        /// Releases the class reference once, then disposes the base.
        /// </summary>
        protected override void Dispose (bool disposing)
        {
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        /// <summary>
        /// Validates, then caches the concrete class globally.
        /// </summary>
        public ILoggerInterfaceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
            this.class_ref = JNIEnv.NewGlobalRef (local_ref);
            JNIEnv.DeleteLocalRef (local_ref);
        }

        /// <summary>
        /// Delegate cache for the one-String log.
        /// </summary>
        static Delegate cb_log_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Connector target for log(String).
        /// </summary>
        static Delegate GetLog_Ljava_lang_String_Handler ()
        {
            if (cb_log_Ljava_lang_String_ == null)
                cb_log_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Log_Ljava_lang_String_);
            return cb_log_Ljava_lang_String_;
        }

        /// <summary>
        /// Receives Java log(String) and forwards a managed copy of the string.
        /// </summary>
        static void n_Log_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Xiaomi.Channel.Commonutils.Logger.ILoggerInterface __this = global::Java.Lang.Object.GetObject<global::Com.Xiaomi.Channel.Commonutils.Logger.ILoggerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Copies the string; the reference stays with the Java caller.
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.Log (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached ID for log(String), distinct from the Throwable overload's ID.
        /// </summary>
        IntPtr id_log_Ljava_lang_String_;
        /// <summary>
        /// Calls Java log(String) with a temporary JNI string.
        /// </summary>
        public unsafe void Log (string p0)
        {
            if (id_log_Ljava_lang_String_ == IntPtr.Zero)
                id_log_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "log", "(Ljava/lang/String;)V");
            // This local string is deleted after the call.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (native_p0);
            JNIEnv.CallVoidMethod (Handle, id_log_Ljava_lang_String_, __args);
            // Released only after Java has returned.
            JNIEnv.DeleteLocalRef (native_p0);
        }

        /// <summary>
        /// Delegate cache for log(String, Throwable).
        /// </summary>
        static Delegate cb_log_Ljava_lang_String_Ljava_lang_Throwable_;
#pragma warning disable 0169
        /// <summary>
        /// Connector target for the two-argument log.
        /// </summary>
        static Delegate GetLog_Ljava_lang_String_Ljava_lang_Throwable_Handler ()
        {
            if (cb_log_Ljava_lang_String_Ljava_lang_Throwable_ == null)
                cb_log_Ljava_lang_String_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Log_Ljava_lang_String_Ljava_lang_Throwable_);
            return cb_log_Ljava_lang_String_Ljava_lang_Throwable_;
        }

        /// <summary>
        /// Receives Java log(String, Throwable) and converts both arguments.
        /// </summary>
        static void n_Log_Ljava_lang_String_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Com.Xiaomi.Channel.Commonutils.Logger.ILoggerInterface __this = global::Java.Lang.Object.GetObject<global::Com.Xiaomi.Channel.Commonutils.Logger.ILoggerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            // Wraps the Throwable reference as a Java.Lang.Throwable peer without taking
            // ownership.
            global::Java.Lang.Throwable p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_p1, JniHandleOwnership.DoNotTransfer);
            __this.Log (p0, p1);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached ID for log(String, Throwable).
        /// </summary>
        IntPtr id_log_Ljava_lang_String_Ljava_lang_Throwable_;
        /// <summary>
        /// Calls Java log with a string and a Throwable.
        /// </summary>
        public unsafe void Log (string p0, global::Java.Lang.Throwable p1)
        {
            if (id_log_Ljava_lang_String_Ljava_lang_Throwable_ == IntPtr.Zero)
                id_log_Ljava_lang_String_Ljava_lang_Throwable_ = JNIEnv.GetMethodID (class_ref, "log", "(Ljava/lang/String;Ljava/lang/Throwable;)V");
            // Only the string needs a temporary reference; the Throwable already has a handle.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (native_p0);
            // The Throwable's existing handle fills the second slot.
            __args [1] = new JValue (p1);
            JNIEnv.CallVoidMethod (Handle, id_log_Ljava_lang_String_Ljava_lang_Throwable_, __args);
            // Deletes the temporary string; the Throwable reference is left alone.
            JNIEnv.DeleteLocalRef (native_p0);
        }

        /// <summary>
        /// Delegate cache for setTag.
        /// </summary>
        static Delegate cb_setTag_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Connector target for setTag.
        /// </summary>
        static Delegate GetSetTag_Ljava_lang_String_Handler ()
        {
            if (cb_setTag_Ljava_lang_String_ == null)
                cb_setTag_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTag_Ljava_lang_String_);
            return cb_setTag_Ljava_lang_String_;
        }

        /// <summary>
        /// Receives Java setTag and forwards the copied string.
        /// </summary>
        static void n_SetTag_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Xiaomi.Channel.Commonutils.Logger.ILoggerInterface __this = global::Java.Lang.Object.GetObject<global::Com.Xiaomi.Channel.Commonutils.Logger.ILoggerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SetTag (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached ID for setTag.
        /// </summary>
        IntPtr id_setTag_Ljava_lang_String_;
        /// <summary>
        /// Calls Java setTag with a temporary JNI string.
        /// </summary>
        public unsafe void SetTag (string p0)
        {
            if (id_setTag_Ljava_lang_String_ == IntPtr.Zero)
                id_setTag_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setTag", "(Ljava/lang/String;)V");
            IntPtr native_p0 = JNIEnv.NewString (p0);
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (native_p0);
            JNIEnv.CallVoidMethod (Handle, id_setTag_Ljava_lang_String_, __args);
            // The string reference is released after the call.
            JNIEnv.DeleteLocalRef (native_p0);
        }

    }
}

namespace Com.Xiaomi.Mipush.Sdk
{
    /// <summary>
    /// Binds IAbstractPushManager to a Java type with two argument-free void methods, register and
    /// unregister.
    /// </summary>
    [Android.Runtime.Register("com/xiaomi/mipush/sdk/AbstractPushManager", "", "Com.Xiaomi.Mipush.Sdk.IAbstractPushManagerInvoker")]
    public interface IAbstractPushManager : IJavaObject, IDisposable, IJavaPeerable {

        /// <summary>
        /// register has signature ()V, so neither direction marshals any arguments.
        /// </summary>
        [Android.Runtime.Register("register", "()V", "GetRegisterHandler:Com.Xiaomi.Mipush.Sdk.IAbstractPushManagerInvoker, Shared.Droid.JPush")]
        void Register();

        /// <summary>
        /// unregister also has signature ()V but keeps a separate handler and ID.
        /// </summary>
        [Android.Runtime.Register("unregister", "()V", "GetUnregisterHandler:Com.Xiaomi.Mipush.Sdk.IAbstractPushManagerInvoker, Shared.Droid.JPush")]
        void Unregister();

    }

    [global::Android.Runtime.Register ("com/xiaomi/mipush/sdk/AbstractPushManager", DoNotGenerateAcw=true)]
    internal partial class IAbstractPushManagerInvoker : global::Java.Lang.Object, global::Com.Xiaomi.Mipush.Sdk.IAbstractPushManager {
        /// <summary>
        /// Class metadata for this type, shared by every invoker.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/xiaomi/mipush/sdk/AbstractPushManager", typeof (IAbstractPushManagerInvoker));

        /// <summary>
        /// Class handle used by Validate.
        /// </summary>
        static IntPtr java_class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Base-class metadata accessor, hidden from browsing.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// This peer's class reference for the base class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        /// <summary>
        /// Reports IAbstractPushManagerInvoker as the managed type.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Global reference to the concrete class, released in Dispose.
        /// </summary>
        IntPtr class_ref;

        /// <summary>
        /// Typed peer lookup returning IAbstractPushManager.
        /// </summary>
        public static new global::Com.Xiaomi.Mipush.Sdk.IAbstractPushManager GetObject (IntPtr handle, JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<global::Com.Xiaomi.Mipush.Sdk.IAbstractPushManager> (handle, transfer);
        }

        /// <summary>
        /// Rejects handles that are not instances of the Java type.
        /// </summary>
        static IntPtr Validate (IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance (handle), "com.xiaomi.mipush.sdk.AbstractPushManager"));
            return handle;
        }

        /// <summary>
        /// Releases the class reference once, then disposes the base.
        /// </summary>
        protected override void Dispose (bool disposing)
        {
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        /// <summary>
        /// Validates, then caches the concrete class globally.
        /// </summary>
        public IAbstractPushManagerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
            this.class_ref = JNIEnv.NewGlobalRef (local_ref);
            JNIEnv.DeleteLocalRef (local_ref);
        }

        /// <summary>
        /// Delegate cache for register; the delegate takes only the two pointers.
        /// </summary>
        static Delegate cb_register;
#pragma warning disable 0169
        /// <summary>
        /// Connector target for register.
        /// </summary>
        static Delegate GetRegisterHandler ()
        {
            if (cb_register == null)
                cb_register = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Register);
            return cb_register;
        }

        /// <summary>
        /// Receives Java register and forwards it to the managed implementation.
        /// </summary>
        static void n_Register (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Xiaomi.Mipush.Sdk.IAbstractPushManager __this = global::Java.Lang.Object.GetObject<global::Com.Xiaomi.Mipush.Sdk.IAbstractPushManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // There are no arguments to convert; the call goes straight through.
            __this.Register ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached ID for register.
        /// </summary>
        IntPtr id_register;
        /// <summary>
        /// Calls Java register on the wrapped object.
        /// </summary>
        public unsafe void Register ()
        {
            if (id_register == IntPtr.Zero)
                id_register = JNIEnv.GetMethodID (class_ref, "register", "()V");
            // With no arguments, the overload without a JValue array is used and no stack slots
            // are needed.
            JNIEnv.CallVoidMethod (Handle, id_register);
        }

        /// <summary>
        /// Delegate cache for unregister.
        /// </summary>
        static Delegate cb_unregister;
#pragma warning disable 0169
        /// <summary>
        /// Connector target for unregister.
        /// </summary>
        static Delegate GetUnregisterHandler ()
        {
            if (cb_unregister == null)
                cb_unregister = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Unregister);
            return cb_unregister;
        }

        /// <summary>
        /// Receives Java unregister and forwards it.
        /// </summary>
        static void n_Unregister (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Xiaomi.Mipush.Sdk.IAbstractPushManager __this = global::Java.Lang.Object.GetObject<global::Com.Xiaomi.Mipush.Sdk.IAbstractPushManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Unregister ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached ID for unregister.
        /// </summary>
        IntPtr id_unregister;
        /// <summary>
        /// Calls Java unregister on the wrapped object.
        /// </summary>
        public unsafe void Unregister ()
        {
            if (id_unregister == IntPtr.Zero)
                id_unregister = JNIEnv.GetMethodID (class_ref, "unregister", "()V");
            // An argument-free call that leaves nothing to clean up.
            JNIEnv.CallVoidMethod (Handle, id_unregister);
        }

    }
}

namespace Huawei.Agconnect
{
    /// <summary>
    /// Binds IAGConnectOptions to a Java interface made of four getters and three pairs of lookup
    /// methods keyed by a String. IAGConnectOptionsInvoker marshals the string, boolean, int and
    /// object results.
    /// </summary>
    [Android.Runtime.Register("com/huawei/agconnect/AGConnectOptions", "", "Huawei.Agconnect.IAGConnectOptionsInvoker")]
    public interface IAGConnectOptions : IJavaObject, IDisposable, IJavaPeerable {

        /// <summary>
        /// Java getContext, ()Landroid/content/Context;, appears as a read-only Context property.
        /// </summary>
        Android.Content.Context Context {
            // The attribute on the accessor ties the Java getter to this property.
            [Android.Runtime.Register("getContext", "()Landroid/content/Context;", "GetGetContextHandler:Huawei.Agconnect.IAGConnectOptionsInvoker, Shared.Droid.JPush")]
            get;
        }

        /// <summary>
        /// Java getIdentifier returns a String, which is exposed as a read-only property.
        /// </summary>
        string Identifier {
            [Android.Runtime.Register("getIdentifier", "()Ljava/lang/String;", "GetGetIdentifierHandler:Huawei.Agconnect.IAGConnectOptionsInvoker, Shared.Droid.JPush")]
            get;
        }

        /// <summary>
        /// Java getPackageName returns a String, which is exposed as a read-only property.
        /// </summary>
        string PackageName {
            [Android.Runtime.Register("getPackageName", "()Ljava/lang/String;", "GetGetPackageNameHandler:Huawei.Agconnect.IAGConnectOptionsInvoker, Shared.Droid.JPush")]
            get;
        }

        /// <summary>
        /// Java getRoutePolicy returns an AGCRoutePolicy object, which is exposed as a read-only
        /// property.
        /// </summary>
        AGCRoutePolicy RoutePolicy {
            [Android.Runtime.Register("getRoutePolicy", "()Lcom/huawei/agconnect/AGCRoutePolicy;", "GetGetRoutePolicyHandler:Huawei.Agconnect.IAGConnectOptionsInvoker, Shared.Droid.JPush")]
            get;
        }

        /// <summary>
        /// One-argument getBoolean, taking a String and returning a boolean.
        /// </summary>
        [Android.Runtime.Register("getBoolean", "(Ljava/lang/String;)Z", "GetGetBoolean_Ljava_lang_String_Handler:Huawei.Agconnect.IAGConnectOptionsInvoker, Shared.Droid.JPush")]
        bool GetBoolean(string p0);

        /// <summary>
        /// Two-argument getBoolean adds a boolean parameter. Its signature differs only by the
        /// trailing Z, so it needs its own handler and ID.
        /// </summary>
        [Android.Runtime.Register("getBoolean", "(Ljava/lang/String;Z)Z", "GetGetBoolean_Ljava_lang_String_ZHandler:Huawei.Agconnect.IAGConnectOptionsInvoker, Shared.Droid.JPush")]
        bool GetBoolean(string p0, bool p1);

        /// <summary>
        /// One-argument getInt, taking a String and returning an int.
        /// </summary>
        [Android.Runtime.Register("getInt", "(Ljava/lang/String;)I", "GetGetInt_Ljava_lang_String_Handler:Huawei.Agconnect.IAGConnectOptionsInvoker, Shared.Droid.JPush")]
        int GetInt(string p0);

        /// <summary>
        /// Two-argument getInt adds an int parameter.
        /// </summary>
        [Android.Runtime.Register("getInt", "(Ljava/lang/String;I)I", "GetGetInt_Ljava_lang_String_IHandler:Huawei.Agconnect.IAGConnectOptionsInvoker, Shared.Droid.JPush")]
        int GetInt(string p0, int p1);

        /// <summary>
        /// One-argument getString, taking a String and returning a String.
        /// </summary>
        [Android.Runtime.Register("getString", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetString_Ljava_lang_String_Handler:Huawei.Agconnect.IAGConnectOptionsInvoker, Shared.Droid.JPush")]
        string GetString(string p0);

        /// <summary>
        /// Two-argument getString takes two Strings and returns a String.
        /// </summary>
        [Android.Runtime.Register("getString", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetGetString_Ljava_lang_String_Ljava_lang_String_Handler:Huawei.Agconnect.IAGConnectOptionsInvoker, Shared.Droid.JPush")]
        string GetString(string p0, string p1);

    }

    [global::Android.Runtime.Register ("com/huawei/agconnect/AGConnectOptions", DoNotGenerateAcw=true)]
    internal partial class IAGConnectOptionsInvoker : global::Java.Lang.Object, global::Huawei.Agconnect.IAGConnectOptions {
        /// <summary>
        /// Class metadata for this interface, shared by every invoker.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/huawei/agconnect/AGConnectOptions", typeof (IAGConnectOptionsInvoker));

        /// <summary>
        /// Interface class handle used by Validate.
        /// </summary>
        static IntPtr java_class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Base-class metadata accessor, hidden from browsing.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// This peer's class reference for the base class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        /// <summary>
        /// Reports IAGConnectOptionsInvoker as the managed type.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Global reference to the concrete class; all ten method IDs resolve against it.
        /// </summary>
        IntPtr class_ref;

        /// <summary>
        /// Typed peer lookup returning IAGConnectOptions.
        /// </summary>
        public static new global::Huawei.Agconnect.IAGConnectOptions GetObject (IntPtr handle, JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<global::Huawei.Agconnect.IAGConnectOptions> (handle, transfer);
        }

        /// <summary>
        /// Rejects handles that do not implement the Java interface.
        /// </summary>
        static IntPtr Validate (IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance (handle), "com.huawei.agconnect.AGConnectOptions"));
            return handle;
        }

        /// <summary>
        /// Releases the class reference once, then disposes the base.
        /// </summary>
        protected override void Dispose (bool disposing)
        {
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        /// <summary>
        /// Validates, then caches the concrete class globally.
        /// </summary>
        public IAGConnectOptionsInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
            this.class_ref = JNIEnv.NewGlobalRef (local_ref);
            JNIEnv.DeleteLocalRef (local_ref);
        }

        /// <summary>
        /// Delegate cache for the Context getter; the delegate returns an object reference.
        /// </summary>
        static Delegate cb_getContext;
#pragma warning disable 0169
        /// <summary>
        /// Connector target for getContext.
        /// </summary>
        static Delegate GetGetContextHandler ()
        {
            if (cb_getContext == null)
                cb_getContext = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetContext);
            return cb_getContext;
        }

        /// <summary>
        /// Receives Java getContext and returns the managed Context as a JNI reference.
        /// </summary>
        static IntPtr n_GetContext (IntPtr jnienv, IntPtr native__this)
        {
            global::Huawei.Agconnect.IAGConnectOptions __this = global::Java.Lang.Object.GetObject<global::Huawei.Agconnect.IAGConnectOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // ToLocalJniHandle creates a new local reference that becomes the Java caller's.
            return JNIEnv.ToLocalJniHandle (__this.Context);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached ID for getContext.
        /// </summary>
        IntPtr id_getContext;
        /// <summary>
        /// Every read makes a JNI call and wraps the result.
        /// </summary>
        public unsafe global::Android.Content.Context Context {
            get {
                if (id_getContext == IntPtr.Zero)
                    id_getContext = JNIEnv.GetMethodID (class_ref, "getContext", "()Landroid/content/Context;");
                // The local reference from the call is handed to the Context wrapper through
                // TransferLocalRef.
                return global::Java.Lang.Object.GetObject<global::Android.Content.Context> (JNIEnv.CallObjectMethod (Handle, id_getContext), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Delegate cache for the Identifier getter.
        /// </summary>
        static Delegate cb_getIdentifier;
#pragma warning disable 0169
        static Delegate GetGetIdentifierHandler ()
        {
            if (cb_getIdentifier == null)
                cb_getIdentifier = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetIdentifier);
            return cb_getIdentifier;
        }

        /// <summary>
        /// Receives Java getIdentifier and returns the managed string as a new Java string.
        /// </summary>
        static IntPtr n_GetIdentifier (IntPtr jnienv, IntPtr native__this)
        {
            global::Huawei.Agconnect.IAGConnectOptions __this = global::Java.Lang.Object.GetObject<global::Huawei.Agconnect.IAGConnectOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // NewString creates a local reference that is passed to Java as the return value, so
            // Java takes ownership of it.
            return JNIEnv.NewString (__this.Identifier);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached ID for getIdentifier.
        /// </summary>
        IntPtr id_getIdentifier;
        /// <summary>
        /// Reads the Java getter on every access and copies the result into a managed string.
        /// </summary>
        public unsafe string Identifier {
            get {
                if (id_getIdentifier == IntPtr.Zero)
                    id_getIdentifier = JNIEnv.GetMethodID (class_ref, "getIdentifier", "()Ljava/lang/String;");
                // GetString with TransferLocalRef copies the characters and then deletes the
                // returned local reference.
                return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getIdentifier), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Delegate cache for the PackageName getter.
        /// </summary>
        static Delegate cb_getPackageName;
#pragma warning disable 0169
        static Delegate GetGetPackageNameHandler ()
        {
            if (cb_getPackageName == null)
                cb_getPackageName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPackageName);
            return cb_getPackageName;
        }

        /// <summary>
        /// Receives Java getPackageName and returns a new Java string.
        /// </summary>
        static IntPtr n_GetPackageName (IntPtr jnienv, IntPtr native__this)
        {
            global::Huawei.Agconnect.IAGConnectOptions __this = global::Java.Lang.Object.GetObject<global::Huawei.Agconnect.IAGConnectOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The managed value becomes a local reference handed to the caller.
            return JNIEnv.NewString (__this.PackageName);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached ID for getPackageName.
        /// </summary>
        IntPtr id_getPackageName;
        /// <summary>
        /// Reads the Java getter on every access.
        /// </summary>
        public unsafe string PackageName {
            get {
                if (id_getPackageName == IntPtr.Zero)
                    id_getPackageName = JNIEnv.GetMethodID (class_ref, "getPackageName", "()Ljava/lang/String;");
                // Converts the result and releases its local reference in one step.
                return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getPackageName), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Delegate cache for the RoutePolicy getter.
        /// </summary>
        static Delegate cb_getRoutePolicy;
#pragma warning disable 0169
        static Delegate GetGetRoutePolicyHandler ()
        {
            if (cb_getRoutePolicy == null)
                cb_getRoutePolicy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRoutePolicy);
            return cb_getRoutePolicy;
        }

        /// <summary>
        /// Receives Java getRoutePolicy and returns the managed object as a JNI reference.
        /// </summary>
        static IntPtr n_GetRoutePolicy (IntPtr jnienv, IntPtr native__this)
        {
            global::Huawei.Agconnect.IAGConnectOptions __this = global::Java.Lang.Object.GetObject<global::Huawei.Agconnect.IAGConnectOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // A new local reference for the policy object goes back to Java.
            return JNIEnv.ToLocalJniHandle (__this.RoutePolicy);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached ID for getRoutePolicy.
        /// </summary>
        IntPtr id_getRoutePolicy;
        /// <summary>
        /// Reads the Java getter and wraps the returned object.
        /// </summary>
        public unsafe global::Huawei.Agconnect.AGCRoutePolicy RoutePolicy {
            get {
                if (id_getRoutePolicy == IntPtr.Zero)
                    id_getRoutePolicy = JNIEnv.GetMethodID (class_ref, "getRoutePolicy", "()Lcom/huawei/agconnect/AGCRoutePolicy;");
                // TransferLocalRef hands the result's reference to the AGCRoutePolicy wrapper.
                return global::Java.Lang.Object.GetObject<global::Huawei.Agconnect.AGCRoutePolicy> (JNIEnv.CallObjectMethod (Handle, id_getRoutePolicy), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Delegate cache for the one-argument getBoolean.
        /// </summary>
        static Delegate cb_getBoolean_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetGetBoolean_Ljava_lang_String_Handler ()
        {
            if (cb_getBoolean_Ljava_lang_String_ == null)
                cb_getBoolean_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_GetBoolean_Ljava_lang_String_);
            return cb_getBoolean_Ljava_lang_String_;
        }

        /// <summary>
        /// Receives Java getBoolean(String) and returns the managed bool.
        /// </summary>
        static bool n_GetBoolean_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Huawei.Agconnect.IAGConnectOptions __this = global::Java.Lang.Object.GetObject<global::Huawei.Agconnect.IAGConnectOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Copies the key string; the reference stays with the caller.
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            return __this.GetBoolean (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached ID for getBoolean(String), separate from the two-argument form.
        /// </summary>
        IntPtr id_getBoolean_Ljava_lang_String_;
        /// <summary>
        /// Calls Java getBoolean with a temporary string and returns the boolean.
        /// </summary>
        public unsafe bool GetBoolean (string p0)
        {
            if (id_getBoolean_Ljava_lang_String_ == IntPtr.Zero)
                id_getBoolean_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getBoolean", "(Ljava/lang/String;)Z");
            // Temporary Java string for the key, deleted after the call.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (native_p0);
            // The result is captured first because the string has to be released before returning.
            bool __ret = JNIEnv.CallBooleanMethod (Handle, id_getBoolean_Ljava_lang_String_, __args);
            // The key string is released only after the call, once the result has been stored.
            JNIEnv.DeleteLocalRef (native_p0);
            // Returns the value captured before cleanup.
            return __ret;
        }

        /// <summary>
        /// Delegate cache for getBoolean(String, boolean).
        /// </summary>
        static Delegate cb_getBoolean_Ljava_lang_String_Z;
#pragma warning disable 0169
        static Delegate GetGetBoolean_Ljava_lang_String_ZHandler ()
        {
            if (cb_getBoolean_Ljava_lang_String_Z == null)
                cb_getBoolean_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_Z) n_GetBoolean_Ljava_lang_String_Z);
            return cb_getBoolean_Ljava_lang_String_Z;
        }

        /// <summary>
        /// Receives the two-argument getBoolean; the bool arrives by value.
        /// </summary>
        static bool n_GetBoolean_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
        {
            global::Huawei.Agconnect.IAGConnectOptions __this = global::Java.Lang.Object.GetObject<global::Huawei.Agconnect.IAGConnectOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            // Forwards both arguments and returns the implementation's result.
            return __this.GetBoolean (p0, p1);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached ID for getBoolean(String, boolean).
        /// </summary>
        IntPtr id_getBoolean_Ljava_lang_String_Z;
        /// <summary>
        /// Calls the two-argument Java getBoolean.
        /// </summary>
        public unsafe bool GetBoolean (string p0, bool p1)
        {
            if (id_getBoolean_Ljava_lang_String_Z == IntPtr.Zero)
                id_getBoolean_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "getBoolean", "(Ljava/lang/String;Z)Z");
            IntPtr native_p0 = JNIEnv.NewString (p0);
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (native_p0);
            // The bool goes directly into the second slot and needs no cleanup.
            __args [1] = new JValue (p1);
            bool __ret = JNIEnv.CallBooleanMethod (Handle, id_getBoolean_Ljava_lang_String_Z, __args);
            JNIEnv.DeleteLocalRef (native_p0);
            return __ret;
        }

        /// <summary>
        /// Delegate cache for the one-argument getInt.
        /// </summary>
        static Delegate cb_getInt_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetGetInt_Ljava_lang_String_Handler ()
        {
            if (cb_getInt_Ljava_lang_String_ == null)
                cb_getInt_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetInt_Ljava_lang_String_);
            return cb_getInt_Ljava_lang_String_;
        }

        /// <summary>
        /// Receives Java getInt(String) and returns the managed int.
        /// </summary>
        static int n_GetInt_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Huawei.Agconnect.IAGConnectOptions __this = global::Java.Lang.Object.GetObject<global::Huawei.Agconnect.IAGConnectOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            return __this.GetInt (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached ID for getInt(String).
        /// </summary>
        IntPtr id_getInt_Ljava_lang_String_;
        /// <summary>
        /// Calls Java getInt with a temporary key string.
        /// </summary>
        public unsafe int GetInt (string p0)
        {
            if (id_getInt_Ljava_lang_String_ == IntPtr.Zero)
                id_getInt_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getInt", "(Ljava/lang/String;)I");
            IntPtr native_p0 = JNIEnv.NewString (p0);
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (native_p0);
            // Captures the int before deleting the string reference.
            int __ret = JNIEnv.CallIntMethod (Handle, id_getInt_Ljava_lang_String_, __args);
            JNIEnv.DeleteLocalRef (native_p0);
            return __ret;
        }

        /// <summary>
        /// Delegate cache for getInt(String, int).
        /// </summary>
        static Delegate cb_getInt_Ljava_lang_String_I;
#pragma warning disable 0169
        static Delegate GetGetInt_Ljava_lang_String_IHandler ()
        {
            if (cb_getInt_Ljava_lang_String_I == null)
                cb_getInt_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_I) n_GetInt_Ljava_lang_String_I);
            return cb_getInt_Ljava_lang_String_I;
        }

        /// <summary>
        /// Receives the two-argument getInt; the int arrives by value.
        /// </summary>
        static int n_GetInt_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
        {
            global::Huawei.Agconnect.IAGConnectOptions __this = global::Java.Lang.Object.GetObject<global::Huawei.Agconnect.IAGConnectOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            return __this.GetInt (p0, p1);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached ID for getInt(String, int).
        /// </summary>
        IntPtr id_getInt_Ljava_lang_String_I;
        /// <summary>
        /// Calls the two-argument Java getInt.
        /// </summary>
        public unsafe int GetInt (string p0, int p1)
        {
            if (id_getInt_Ljava_lang_String_I == IntPtr.Zero)
                id_getInt_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "getInt", "(Ljava/lang/String;I)I");
            IntPtr native_p0 = JNIEnv.NewString (p0);
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (native_p0);
            // The int parameter fills the second slot by value.
            __args [1] = new JValue (p1);
            int __ret = JNIEnv.CallIntMethod (Handle, id_getInt_Ljava_lang_String_I, __args);
            JNIEnv.DeleteLocalRef (native_p0);
            return __ret;
        }

        /// <summary>
        /// Delegate cache for the one-argument getString; the delegate returns an object reference.
        /// </summary>
        static Delegate cb_getString_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetGetString_Ljava_lang_String_Handler ()
        {
            if (cb_getString_Ljava_lang_String_ == null)
                cb_getString_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetString_Ljava_lang_String_);
            return cb_getString_Ljava_lang_String_;
        }

        /// <summary>
        /// Receives Java getString(String) and returns the managed result as a new Java string.
        /// </summary>
        static IntPtr n_GetString_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Huawei.Agconnect.IAGConnectOptions __this = global::Java.Lang.Object.GetObject<global::Huawei.Agconnect.IAGConnectOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            // The returned string becomes a local reference that Java's caller owns.
            return JNIEnv.NewString (__this.GetString (p0));
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached ID for getString(String).
        /// </summary>
        IntPtr id_getString_Ljava_lang_String_;
        /// <summary>
        /// Calls Java getString with a temporary key and copies the result.
        /// </summary>
        public unsafe string GetString (string p0)
        {
            if (id_getString_Ljava_lang_String_ == IntPtr.Zero)
                id_getString_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getString", "(Ljava/lang/String;)Ljava/lang/String;");
            IntPtr native_p0 = JNIEnv.NewString (p0);
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (native_p0);
            // Converts the result and releases its local reference in one step; the argument
            // string is still alive at this point.
            string __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getString_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
            // The argument string is deleted only after the result has been copied.
            JNIEnv.DeleteLocalRef (native_p0);
            return __ret;
        }

        /// <summary>
        /// Delegate cache for getString(String, String).
        /// </summary>
        static Delegate cb_getString_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetGetString_Ljava_lang_String_Ljava_lang_String_Handler ()
        {
            if (cb_getString_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_getString_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetString_Ljava_lang_String_Ljava_lang_String_);
            return cb_getString_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Receives the two-argument getString, copies both strings, and returns a new Java string.
        /// </summary>
        static IntPtr n_GetString_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Huawei.Agconnect.IAGConnectOptions __this = global::Java.Lang.Object.GetObject<global::Huawei.Agconnect.IAGConnectOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            // The managed result goes back to Java as a fresh local reference.
            return JNIEnv.NewString (__this.GetString (p0, p1));
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached ID for getString(String, String).
        /// </summary>
        IntPtr id_getString_Ljava_lang_String_Ljava_lang_String_;
        /// <summary>
        /// Calls the two-argument Java getString.
        /// </summary>
        public unsafe string GetString (string p0, string p1)
        {
            if (id_getString_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
                id_getString_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getString", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;");
            // Two temporary strings are created, and both are deleted after the call.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            IntPtr native_p1 = JNIEnv.NewString (p1);
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (native_p0);
            __args [1] = new JValue (native_p1);
            // Copies the result and releases its reference before the argument strings are
            // deleted.
            string __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getString_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
            // Both argument strings are released in creation order.
            JNIEnv.DeleteLocalRef (native_p0);
            JNIEnv.DeleteLocalRef (native_p1);
            // Returns the value captured before cleanup.
            return __ret;
        }

    }
}

namespace Huawei.Agconnect
{
    /// <summary>
    /// Binds ICustomAuthProvider to a Java interface with a String getter and a getTokens(boolean)
    /// method that returns a Task object.
    /// </summary>
    [Android.Runtime.Register("com/huawei/agconnect/CustomAuthProvider", "", "Huawei.Agconnect.ICustomAuthProviderInvoker")]
    public interface ICustomAuthProvider : IJavaObject, IDisposable, IJavaPeerable {

        /// <summary>
        /// Java getUid returns a String, which is exposed as a read-only property.
        /// </summary>
        string Uid {
            // The attribute on the accessor connects the property to the Java getter.
            [Android.Runtime.Register("getUid", "()Ljava/lang/String;", "GetGetUidHandler:Huawei.Agconnect.ICustomAuthProviderInvoker, Shared.Droid.JPush")]
            get;
        }

        /// <summary>
        /// getTokens takes a boolean and returns a Task, signature (Z)Lcom/huawei/hmf/tasks/Task;.
        /// </summary>
        [Android.Runtime.Register("getTokens", "(Z)Lcom/huawei/hmf/tasks/Task;", "GetGetTokens_ZHandler:Huawei.Agconnect.ICustomAuthProviderInvoker, Shared.Droid.JPush")]
        global::Com.Huawei.Hmf.Tasks.Task GetTokens(bool p0);

    }

    [global::Android.Runtime.Register ("com/huawei/agconnect/CustomAuthProvider", DoNotGenerateAcw=true)]
    internal partial class ICustomAuthProviderInvoker : global::Java.Lang.Object, global::Huawei.Agconnect.ICustomAuthProvider {
        /// <summary>
        /// Class metadata for this interface, shared by every invoker.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/huawei/agconnect/CustomAuthProvider", typeof (ICustomAuthProviderInvoker));

        /// <summary>
        /// Interface class handle used by Validate.
        /// </summary>
        static IntPtr java_class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Base-class metadata accessor, hidden from browsing.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// This peer's class reference for the base class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        /// <summary>
        /// Reports ICustomAuthProviderInvoker as the managed type.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Global reference to the concrete class, released in Dispose.
        /// </summary>
        IntPtr class_ref;

        /// <summary>
        /// Typed peer lookup returning ICustomAuthProvider.
        /// </summary>
        public static new global::Huawei.Agconnect.ICustomAuthProvider GetObject (IntPtr handle, JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<global::Huawei.Agconnect.ICustomAuthProvider> (handle, transfer);
        }

        /// <summary>
        /// Rejects handles that do not implement the Java interface.
        /// </summary>
        static IntPtr Validate (IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance (handle), "com.huawei.agconnect.CustomAuthProvider"));
            return handle;
        }

        /// <summary>
        /// Releases the class reference once, then disposes the base.
        /// </summary>
        protected override void Dispose (bool disposing)
        {
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        /// <summary>
        /// Validates, then caches the concrete class globally.
        /// </summary>
        public ICustomAuthProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
            this.class_ref = JNIEnv.NewGlobalRef (local_ref);
            JNIEnv.DeleteLocalRef (local_ref);
        }

        /// <summary>
        /// Delegate cache for the Uid getter.
        /// </summary>
        static Delegate cb_getUid;
#pragma warning disable 0169
        /// <summary>
        /// Connector target for getUid.
        /// </summary>
        static Delegate GetGetUidHandler ()
        {
            if (cb_getUid == null)
                cb_getUid = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUid);
            return cb_getUid;
        }

        /// <summary>
        /// Receives Java getUid and returns a new Java string.
        /// </summary>
        static IntPtr n_GetUid (IntPtr jnienv, IntPtr native__this)
        {
            global::Huawei.Agconnect.ICustomAuthProvider __this = global::Java.Lang.Object.GetObject<global::Huawei.Agconnect.ICustomAuthProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The managed value becomes a local reference owned by the Java caller.
            return JNIEnv.NewString (__this.Uid);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached ID for getUid.
        /// </summary>
        IntPtr id_getUid;
        /// <summary>
        /// Reads the Java getter on every access.
        /// </summary>
        public unsafe string Uid {
            get {
                if (id_getUid == IntPtr.Zero)
                    id_getUid = JNIEnv.GetMethodID (class_ref, "getUid", "()Ljava/lang/String;");
                // Copies the result and releases its local reference.
                return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getUid), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Delegate cache for getTokens; the delegate takes a bool and returns a reference.
        /// </summary>
        static Delegate cb_getTokens_Z;
#pragma warning disable 0169
        /// <summary>
        /// Connector target for getTokens in this interface.
        /// </summary>
        static Delegate GetGetTokens_ZHandler ()
        {
            if (cb_getTokens_Z == null)
                cb_getTokens_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_GetTokens_Z);
            return cb_getTokens_Z;
        }

        /// <summary>
        /// Receives Java getTokens and returns the managed Task as a JNI reference.
        /// </summary>
        static IntPtr n_GetTokens_Z (IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::Huawei.Agconnect.ICustomAuthProvider __this = global::Java.Lang.Object.GetObject<global::Huawei.Agconnect.ICustomAuthProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // ToLocalJniHandle creates a new local reference for the Task, which is returned to
            // Java.
            return JNIEnv.ToLocalJniHandle (__this.GetTokens (p0));
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached ID for getTokens.
        /// </summary>
        IntPtr id_getTokens_Z;
        /// <summary>
        /// Calls Java getTokens with a bool and wraps the returned Task.
        /// </summary>
        public unsafe global::Com.Huawei.Hmf.Tasks.Task GetTokens (bool p0)
        {
            if (id_getTokens_Z == IntPtr.Zero)
                id_getTokens_Z = JNIEnv.GetMethodID (class_ref, "getTokens", "(Z)Lcom/huawei/hmf/tasks/Task;");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            // The Task wrapper takes over the call's local reference through TransferLocalRef.
            return global::Java.Lang.Object.GetObject<global::Com.Huawei.Hmf.Tasks.Task> (JNIEnv.CallObjectMethod (Handle, id_getTokens_Z, __args), JniHandleOwnership.TransferLocalRef);
        }

    }
}


namespace Huawei.Agconnect
{
    /// <summary>
    /// Binds ICustomCredentialsProvider, whose only member is the same getTokens(boolean) shape as
    /// in ICustomAuthProvider, bound separately under a different Java interface.
    /// </summary>
    [Android.Runtime.Register("com/huawei/agconnect/CustomCredentialsProvider", "", "Huawei.Agconnect.ICustomCredentialsProviderInvoker")]
    public interface ICustomCredentialsProvider : IJavaObject, IDisposable, IJavaPeerable {

        /// <summary>
        /// Same name and signature as the other provider's getTokens, but the connector points at
        /// this interface's invoker.
        /// </summary>
        [Android.Runtime.Register("getTokens", "(Z)Lcom/huawei/hmf/tasks/Task;", "GetGetTokens_ZHandler:Huawei.Agconnect.ICustomCredentialsProviderInvoker, Shared.Droid.JPush")]
        global::Com.Huawei.Hmf.Tasks.Task GetTokens(bool p0);

    }

    [global::Android.Runtime.Register ("com/huawei/agconnect/CustomCredentialsProvider", DoNotGenerateAcw=true)]
    internal partial class ICustomCredentialsProviderInvoker : global::Java.Lang.Object, global::Huawei.Agconnect.ICustomCredentialsProvider {
        /// <summary>
        /// Class metadata for this interface, shared by every invoker.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/huawei/agconnect/CustomCredentialsProvider", typeof (ICustomCredentialsProviderInvoker));

        /// <summary>
        /// Interface class handle used by Validate.
        /// </summary>
        static IntPtr java_class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Base-class metadata accessor, hidden from browsing.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// This peer's class reference for the base class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        /// <summary>
        /// Reports ICustomCredentialsProviderInvoker as the managed type.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Global reference to the concrete class, released in Dispose.
        /// </summary>
        IntPtr class_ref;

        /// <summary>
        /// Typed peer lookup returning ICustomCredentialsProvider.
        /// </summary>
        public static new global::Huawei.Agconnect.ICustomCredentialsProvider GetObject (IntPtr handle, JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<global::Huawei.Agconnect.ICustomCredentialsProvider> (handle, transfer);
        }

        /// <summary>
        /// Rejects handles that do not implement the Java interface.
        /// </summary>
        static IntPtr Validate (IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance (handle), "com.huawei.agconnect.CustomCredentialsProvider"));
            return handle;
        }

        /// <summary>
        /// Releases the class reference once, then disposes the base.
        /// </summary>
        protected override void Dispose (bool disposing)
        {
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        /// <summary>
        /// Validates, then caches the concrete class globally.
        /// </summary>
        public ICustomCredentialsProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
            this.class_ref = JNIEnv.NewGlobalRef (local_ref);
            JNIEnv.DeleteLocalRef (local_ref);
        }

        /// <summary>
        /// Delegate cache for this interface's getTokens.
        /// </summary>
        static Delegate cb_getTokens_Z;
#pragma warning disable 0169
        /// <summary>
        /// Connector target for getTokens on this invoker.
        /// </summary>
        static Delegate GetGetTokens_ZHandler ()
        {
            if (cb_getTokens_Z == null)
                cb_getTokens_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_GetTokens_Z);
            return cb_getTokens_Z;
        }

        /// <summary>
        /// Receives Java getTokens and returns the managed Task.
        /// </summary>
        static IntPtr n_GetTokens_Z (IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::Huawei.Agconnect.ICustomCredentialsProvider __this = global::Java.Lang.Object.GetObject<global::Huawei.Agconnect.ICustomCredentialsProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The Task is returned to Java as a new local reference.
            return JNIEnv.ToLocalJniHandle (__this.GetTokens (p0));
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached ID for getTokens.
        /// </summary>
        IntPtr id_getTokens_Z;
        /// <summary>
        /// Calls Java getTokens and wraps the Task result.
        /// </summary>
        public unsafe global::Com.Huawei.Hmf.Tasks.Task GetTokens (bool p0)
        {
            if (id_getTokens_Z == IntPtr.Zero)
                id_getTokens_Z = JNIEnv.GetMethodID (class_ref, "getTokens", "(Z)Lcom/huawei/hmf/tasks/Task;");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            // TransferLocalRef gives the wrapper ownership of the returned reference.
            return global::Java.Lang.Object.GetObject<global::Com.Huawei.Hmf.Tasks.Task> (JNIEnv.CallObjectMethod (Handle, id_getTokens_Z, __args), JniHandleOwnership.TransferLocalRef);
        }

    }
}

namespace Huawei.Agconnect.Core
{
    /// <summary>
    /// Binds IServiceRegistrar to a Java interface whose getServices returns a List of
    /// AgconnectService and whose initialize takes a Context.
    /// </summary>
    [Android.Runtime.Register("com/huawei/agconnect/core/ServiceRegistrar", "", "Huawei.Agconnect.Core.IServiceRegistrarInvoker")]
    public interface IServiceRegistrar : IJavaObject, IDisposable, IJavaPeerable {

        /// <summary>
        /// getServices returns a java.util.List, which appears in C# as
        /// IList&lt;AgconnectService&gt;.
        /// </summary>
        [Android.Runtime.Register("getServices", "(Landroid/content/Context;)Ljava/util/List;", "GetGetServices_Landroid_content_Context_Handler:Huawei.Agconnect.Core.IServiceRegistrarInvoker, Shared.Droid.JPush")]
        IList<AgconnectService> GetServices(Android.Content.Context p0);

        /// <summary>
        /// initialize takes a Context and returns void.
        /// </summary>
        [Android.Runtime.Register("initialize", "(Landroid/content/Context;)V", "GetInitialize_Landroid_content_Context_Handler:Huawei.Agconnect.Core.IServiceRegistrarInvoker, Shared.Droid.JPush")]
        void Initialize(Android.Content.Context p0);

    }

    [global::Android.Runtime.Register ("com/huawei/agconnect/core/ServiceRegistrar", DoNotGenerateAcw=true)]
    internal partial class IServiceRegistrarInvoker : global::Java.Lang.Object, global::Huawei.Agconnect.Core.IServiceRegistrar {
        /// <summary>
        /// Class metadata for this interface, shared by every invoker.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/huawei/agconnect/core/ServiceRegistrar", typeof (IServiceRegistrarInvoker));

        /// <summary>
        /// Interface class handle used by Validate.
        /// </summary>
        static IntPtr java_class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Base-class metadata accessor, hidden from browsing.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// This peer's class reference for the base class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        /// <summary>
        /// Reports IServiceRegistrarInvoker as the managed type.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Global reference to the concrete class, released in Dispose.
        /// </summary>
        IntPtr class_ref;

        /// <summary>
        /// Typed peer lookup returning IServiceRegistrar.
        /// </summary>
        public static new global::Huawei.Agconnect.Core.IServiceRegistrar GetObject (IntPtr handle, JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<global::Huawei.Agconnect.Core.IServiceRegistrar> (handle, transfer);
        }

        /// <summary>
        /// Rejects handles that do not implement the Java interface.
        /// </summary>
        static IntPtr Validate (IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance (handle), "com.huawei.agconnect.core.ServiceRegistrar"));
            return handle;
        }

        /// <summary>
        /// Releases the class reference once, then disposes the base.
        /// </summary>
        protected override void Dispose (bool disposing)
        {
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        /// <summary>
        /// Validates, then caches the concrete class globally.
        /// </summary>
        public IServiceRegistrarInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
            this.class_ref = JNIEnv.NewGlobalRef (local_ref);
            JNIEnv.DeleteLocalRef (local_ref);
        }

        /// <summary>
        /// Delegate cache for getServices; the delegate returns an object reference.
        /// </summary>
        static Delegate cb_getServices_Landroid_content_Context_;
#pragma warning disable 0169
        /// <summary>
        /// Connector target for getServices.
        /// </summary>
        static Delegate GetGetServices_Landroid_content_Context_Handler ()
        {
            if (cb_getServices_Landroid_content_Context_ == null)
                cb_getServices_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetServices_Landroid_content_Context_);
            return cb_getServices_Landroid_content_Context_;
        }

        /// <summary>
        /// Receives Java getServices and returns the managed list as a Java List reference.
        /// </summary>
        static IntPtr n_GetServices_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Huawei.Agconnect.Core.IServiceRegistrar __this = global::Java.Lang.Object.GetObject<global::Huawei.Agconnect.Core.IServiceRegistrar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
            // Converts the implementation's list into a local java.util.List reference that the
            // Java caller receives.
            return global::Android.Runtime.JavaList<global::Huawei.Agconnect.Core.AgconnectService>.ToLocalJniHandle (__this.GetServices (p0));
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached ID for getServices.
        /// </summary>
        IntPtr id_getServices_Landroid_content_Context_;
        /// <summary>
        /// Calls Java getServices with a Context and wraps the returned list.
        /// </summary>
        public unsafe global::System.Collections.Generic.IList<global::Huawei.Agconnect.Core.AgconnectService> GetServices (global::Android.Content.Context p0)
        {
            if (id_getServices_Landroid_content_Context_ == IntPtr.Zero)
                id_getServices_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "getServices", "(Landroid/content/Context;)Ljava/util/List;");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            // FromJniHandle with TransferLocalRef gives the JavaList wrapper ownership of the
            // returned reference.
            return global::Android.Runtime.JavaList<global::Huawei.Agconnect.Core.AgconnectService>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getServices_Landroid_content_Context_, __args), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Delegate cache for initialize.
        /// </summary>
        static Delegate cb_initialize_Landroid_content_Context_;
#pragma warning disable 0169
        static Delegate GetInitialize_Landroid_content_Context_Handler ()
        {
            if (cb_initialize_Landroid_content_Context_ == null)
                cb_initialize_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Initialize_Landroid_content_Context_);
            return cb_initialize_Landroid_content_Context_;
        }

        /// <summary>
        /// Receives Java initialize and forwards the wrapped Context.
        /// </summary>
        static void n_Initialize_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Huawei.Agconnect.Core.IServiceRegistrar __this = global::Java.Lang.Object.GetObject<global::Huawei.Agconnect.Core.IServiceRegistrar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.Initialize (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached ID for initialize.
        /// </summary>
        IntPtr id_initialize_Landroid_content_Context_;
        /// <summary>
        /// Calls Java initialize with a Context passed by its existing handle.
        /// </summary>
        public unsafe void Initialize (global::Android.Content.Context p0)
        {
            if (id_initialize_Landroid_content_Context_ == IntPtr.Zero)
                id_initialize_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "initialize", "(Landroid/content/Context;)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            JNIEnv.CallVoidMethod (Handle, id_initialize_Landroid_content_Context_, __args);
        }

    }
}

namespace Huawei.Agconnect.Core.Service
{
    /// <summary>
    /// Binds IChannelService to a Java interface with two String getters, each exposed as a
    /// read-only property.
    /// </summary>
    [Android.Runtime.Register("com/huawei/agconnect/core/service/ChannelService", "", "Huawei.Agconnect.Core.Service.IChannelServiceInvoker")]
    public interface IChannelService : IJavaObject, IDisposable, IJavaPeerable {

        /// <summary>
        /// Java getCurrentChannelId becomes the CurrentChannelId property.
        /// </summary>
        string CurrentChannelId {
            [Android.Runtime.Register("getCurrentChannelId", "()Ljava/lang/String;", "GetGetCurrentChannelIdHandler:Huawei.Agconnect.Core.Service.IChannelServiceInvoker, Shared.Droid.JPush")]
            get;
        }

        /// <summary>
        /// Java getCurrentChannelName becomes the CurrentChannelName property.
        /// </summary>
        string CurrentChannelName {
            [Android.Runtime.Register("getCurrentChannelName", "()Ljava/lang/String;", "GetGetCurrentChannelNameHandler:Huawei.Agconnect.Core.Service.IChannelServiceInvoker, Shared.Droid.JPush")]
            get;
        }

    }

    [global::Android.Runtime.Register ("com/huawei/agconnect/core/service/ChannelService", DoNotGenerateAcw=true)]
    internal partial class IChannelServiceInvoker : global::Java.Lang.Object, global::Huawei.Agconnect.Core.Service.IChannelService {
        /// <summary>
        /// Class metadata for this interface, shared by every invoker.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/huawei/agconnect/core/service/ChannelService", typeof (IChannelServiceInvoker));

        /// <summary>
        /// Interface class handle used by Validate.
        /// </summary>
        static IntPtr java_class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Base-class metadata accessor, hidden from browsing.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// This peer's class reference for the base class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        /// <summary>
        /// Reports IChannelServiceInvoker as the managed type.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Global reference to the concrete class, released in Dispose.
        /// </summary>
        IntPtr class_ref;

        /// <summary>
        /// Typed peer lookup returning IChannelService.
        /// </summary>
        public static new global::Huawei.Agconnect.Core.Service.IChannelService GetObject (IntPtr handle, JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<global::Huawei.Agconnect.Core.Service.IChannelService> (handle, transfer);
        }

        /// <summary>
        /// Rejects handles that do not implement the Java interface.
        /// </summary>
        static IntPtr Validate (IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance (handle), "com.huawei.agconnect.core.service.ChannelService"));
            return handle;
        }

        /// <summary>
        /// Releases the class reference once, then disposes the base.
        /// </summary>
        protected override void Dispose (bool disposing)
        {
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        /// <summary>
        /// Validates, then caches the concrete class globally.
        /// </summary>
        public IChannelServiceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
            this.class_ref = JNIEnv.NewGlobalRef (local_ref);
            JNIEnv.DeleteLocalRef (local_ref);
        }

        /// <summary>
        /// Delegate cache for the CurrentChannelId getter.
        /// </summary>
        static Delegate cb_getCurrentChannelId;
#pragma warning disable 0169
        /// <summary>
        /// Connector target for getCurrentChannelId.
        /// </summary>
        static Delegate GetGetCurrentChannelIdHandler ()
        {
            if (cb_getCurrentChannelId == null)
                cb_getCurrentChannelId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCurrentChannelId);
            return cb_getCurrentChannelId;
        }

        /// <summary>
        /// Receives Java getCurrentChannelId and returns a new Java string.
        /// </summary>
        static IntPtr n_GetCurrentChannelId (IntPtr jnienv, IntPtr native__this)
        {
            global::Huawei.Agconnect.Core.Service.IChannelService __this = global::Java.Lang.Object.GetObject<global::Huawei.Agconnect.Core.Service.IChannelService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The managed value becomes a local reference for the caller.
            return JNIEnv.NewString (__this.CurrentChannelId);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached ID for getCurrentChannelId.
        /// </summary>
        IntPtr id_getCurrentChannelId;
        /// <summary>
        /// Reads the Java getter on every access.
        /// </summary>
        public unsafe string CurrentChannelId {
            get {
                if (id_getCurrentChannelId == IntPtr.Zero)
                    id_getCurrentChannelId = JNIEnv.GetMethodID (class_ref, "getCurrentChannelId", "()Ljava/lang/String;");
                // Copies the result and releases its local reference in one step.
                return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getCurrentChannelId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Delegate cache for the CurrentChannelName getter.
        /// </summary>
        static Delegate cb_getCurrentChannelName;
#pragma warning disable 0169
        static Delegate GetGetCurrentChannelNameHandler ()
        {
            if (cb_getCurrentChannelName == null)
                cb_getCurrentChannelName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCurrentChannelName);
            return cb_getCurrentChannelName;
        }

        /// <summary>
        /// Receives Java getCurrentChannelName and returns a new Java string.
        /// </summary>
        static IntPtr n_GetCurrentChannelName (IntPtr jnienv, IntPtr native__this)
        {
            global::Huawei.Agconnect.Core.Service.IChannelService __this = global::Java.Lang.Object.GetObject<global::Huawei.Agconnect.Core.Service.IChannelService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The returned string reference passes to the Java caller.
            return JNIEnv.NewString (__this.CurrentChannelName);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached ID for getCurrentChannelName.
        /// </summary>
        IntPtr id_getCurrentChannelName;
        /// <summary>
        /// Reads the Java getter on every access.
        /// </summary>
        public unsafe string CurrentChannelName {
            get {
                if (id_getCurrentChannelName == IntPtr.Zero)
                    id_getCurrentChannelName = JNIEnv.GetMethodID (class_ref, "getCurrentChannelName", "()Ljava/lang/String;");
                // Copies the string and releases the call's local reference.
                return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getCurrentChannelName), JniHandleOwnership.TransferLocalRef);
            }
        }

    }
}

namespace Huawei.Agconnect.Core.Service
{
    /// <summary>
    /// Binds IEndpointService to a Java interface with one getEndpointDomain(boolean) method that
    /// returns a Task object.
    /// </summary>
    [Android.Runtime.Register("com/huawei/agconnect/core/service/EndpointService", "", "Huawei.Agconnect.Core.Service.IEndpointServiceInvoker")]
    public interface IEndpointService : IJavaObject, IDisposable, IJavaPeerable {
        /// <summary>
        /// Signature (Z)Lcom/huawei/hmf/tasks/Task;: a bool goes in and an object reference comes
        /// out.
        /// </summary>
        [Android.Runtime.Register("getEndpointDomain", "(Z)Lcom/huawei/hmf/tasks/Task;", "GetGetEndpointDomain_ZHandler:Huawei.Agconnect.Core.Service.IEndpointServiceInvoker, Shared.Droid.JPush")]
        global::Com.Huawei.Hmf.Tasks.Task GetEndpointDomain(bool p0);
    }

    [global::Android.Runtime.Register ("com/huawei/agconnect/core/service/EndpointService", DoNotGenerateAcw=true)]
    internal partial class IEndpointServiceInvoker : global::Java.Lang.Object, global::Huawei.Agconnect.Core.Service.IEndpointService {
        /// <summary>
        /// Class metadata for this interface, shared by every invoker.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/huawei/agconnect/core/service/EndpointService", typeof (IEndpointServiceInvoker));

        /// <summary>
        /// Interface class handle used by Validate.
        /// </summary>
        static IntPtr java_class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Base-class metadata accessor, hidden from browsing.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// This peer's class reference for the base class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        /// <summary>
        /// Reports IEndpointServiceInvoker as the managed type.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Global reference to the concrete class, released in Dispose.
        /// </summary>
        IntPtr class_ref;

        /// <summary>
        /// Typed peer lookup returning IEndpointService.
        /// </summary>
        public static new global::Huawei.Agconnect.Core.Service.IEndpointService GetObject (IntPtr handle, JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<global::Huawei.Agconnect.Core.Service.IEndpointService> (handle, transfer);
        }

        /// <summary>
        /// Rejects handles that do not implement the Java interface.
        /// </summary>
        static IntPtr Validate (IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance (handle), "com.huawei.agconnect.core.service.EndpointService"));
            return handle;
        }

        /// <summary>
        /// Releases the class reference once, then disposes the base.
        /// </summary>
        protected override void Dispose (bool disposing)
        {
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        /// <summary>
        /// Validates, then caches the concrete class globally.
        /// </summary>
        public IEndpointServiceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
            this.class_ref = JNIEnv.NewGlobalRef (local_ref);
            JNIEnv.DeleteLocalRef (local_ref);
        }

        /// <summary>
        /// Delegate cache for getEndpointDomain.
        /// </summary>
        static Delegate cb_getEndpointDomain_Z;
#pragma warning disable 0169
        /// <summary>
        /// Connector target for getEndpointDomain.
        /// </summary>
        static Delegate GetGetEndpointDomain_ZHandler ()
        {
            if (cb_getEndpointDomain_Z == null)
                cb_getEndpointDomain_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_GetEndpointDomain_Z);
            return cb_getEndpointDomain_Z;
        }

        /// <summary>
        /// Receives Java getEndpointDomain and returns the managed Task as a JNI reference.
        /// </summary>
        static IntPtr n_GetEndpointDomain_Z (IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::Huawei.Agconnect.Core.Service.IEndpointService __this = global::Java.Lang.Object.GetObject<global::Huawei.Agconnect.Core.Service.IEndpointService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // A new local reference for the Task is handed to the Java caller.
            return JNIEnv.ToLocalJniHandle (__this.GetEndpointDomain (p0));
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached ID for getEndpointDomain.
        /// </summary>
        IntPtr id_getEndpointDomain_Z;
        /// <summary>
        /// Calls Java getEndpointDomain with a bool and wraps the returned Task.
        /// </summary>
        public unsafe global::Com.Huawei.Hmf.Tasks.Task GetEndpointDomain (bool p0)
        {
            if (id_getEndpointDomain_Z == IntPtr.Zero)
                id_getEndpointDomain_Z = JNIEnv.GetMethodID (class_ref, "getEndpointDomain", "(Z)Lcom/huawei/hmf/tasks/Task;");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            // TransferLocalRef makes the Task wrapper responsible for deleting the call's local
            // reference.
            return global::Java.Lang.Object.GetObject<global::Com.Huawei.Hmf.Tasks.Task> (JNIEnv.CallObjectMethod (Handle, id_getEndpointDomain_Z, __args), JniHandleOwnership.TransferLocalRef);
        }

    }
}
