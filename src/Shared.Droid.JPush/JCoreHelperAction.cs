/*
 * Lets C# code subclass the abstract Java class cn/jiguang/internal/JCoreHelperAction and lets C#
 * call instances that exist only in Java. When Java calls onEvent, onCommonMethod or directHandle
 * on an object backed by a C# subclass, the runtime finds the handler named in each Register
 * attribute. That handler caches a delegate to a static n_ method, which turns JNI handles into
 * managed values, calls the C# override and returns a local reference. For Java objects with no C#
 * subclass, JCoreHelperActionInvoker carries out the opposite path, turning managed arguments into
 * JNI values and calling the Java method virtually. Both classes resolve every id through their
 * own _members table.
 */
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using System;
using Java.Interop;

namespace CN.Jiguang.Internal
{
    // Metadata.xml XPath class reference: path="/api/package[@name='cn.jiguang.internal']/class[@name='JCoreHelperAction']"
    [global::Android.Runtime.Register("cn/jiguang/internal/JCoreHelperAction", DoNotGenerateAcw = true)]
    public abstract class JCoreHelperAction : global::Java.Lang.Object
    {
        // Metadata.xml XPath method reference: path="/api/package[@name='cn.jiguang.internal']/class[@name='JCoreHelperAction']/method[@name='onEvent' and count(parameter)=6 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='android.os.Bundle'] and parameter[6][@type='java.lang.Object...']]"
        [Register("onEvent", "(Landroid/content/Context;Ljava/lang/String;ILjava/lang/String;Landroid/os/Bundle;[Ljava/lang/Object;)Ljava/lang/Object;", "GetOnEvent_Landroid_content_Context_Ljava_lang_String_ILjava_lang_String_Landroid_os_Bundle_arrayLjava_lang_Object_Handler")]
        public abstract Java.Lang.Object? OnEvent(Android.Content.Context? p0, string? p1, int p2, string? p3, Android.OS.Bundle? p4, params global::Java.Lang.Object?[]? p5);

        // Metadata.xml XPath method reference: path="/api/package[@name='cn.jiguang.internal']/class[@name='JCoreHelperAction']/method[@name='onCommonMethod' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.Object']]"
        [Register("onCommonMethod", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/Object;)Ljava/lang/Object;", "GetOnCommonMethod_Landroid_content_Context_Ljava_lang_String_Ljava_lang_Object_Handler")]
        public abstract Java.Lang.Object? OnCommonMethod(Android.Content.Context? p0, string? p1, Java.Lang.Object? p2);

        // Metadata.xml XPath method reference: path="/api/package[@name='cn.jiguang.internal']/class[@name='JCoreHelperAction']/method[@name='directHandle' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='android.os.Bundle']]"
        [Register("directHandle", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Landroid/os/Bundle;)Landroid/os/Bundle;", "GetDirectHandle_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Landroid_os_Bundle_Handler")]
        public abstract Android.OS.Bundle? DirectHandle(Android.Content.Context? p0, string? p1, string? p2, Android.OS.Bundle? p3);

        /// <summary>
        /// Cached delegate for the onEvent callback; it stays null until Java first needs it.
        /// </summary>
        static Delegate? cb_onEvent_Landroid_content_Context_Ljava_lang_String_ILjava_lang_String_Landroid_os_Bundle_arrayLjava_lang_Object_;
#pragma warning disable 0169
        static Delegate GetOnEvent_Landroid_content_Context_Ljava_lang_String_ILjava_lang_String_Landroid_os_Bundle_arrayLjava_lang_Object_Handler()
        {
            // Created once on first use and then reused; CreateDelegate wraps the method so
            // managed exceptions are handled at the JNI boundary.
            if (cb_onEvent_Landroid_content_Context_Ljava_lang_String_ILjava_lang_String_Landroid_os_Bundle_arrayLjava_lang_Object_ == null)
                cb_onEvent_Landroid_content_Context_Ljava_lang_String_ILjava_lang_String_Landroid_os_Bundle_arrayLjava_lang_Object_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLLILLL_L)n_OnEvent_Landroid_content_Context_Ljava_lang_String_ILjava_lang_String_Landroid_os_Bundle_arrayLjava_lang_Object_);
            return cb_onEvent_Landroid_content_Context_Ljava_lang_String_ILjava_lang_String_Landroid_os_Bundle_arrayLjava_lang_Object_;
        }

        /// <summary>
        /// Entry point Java reaches for onEvent: JNI passes the env, the receiver and raw handles,
        /// plus the int argument by value.
        /// </summary>
        private static IntPtr n_OnEvent_Landroid_content_Context_Ljava_lang_String_ILjava_lang_String_Landroid_os_Bundle_arrayLjava_lang_Object_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5)
        {
            // DoNotTransfer because these handles belong to the Java caller's frame; the wrappers
            // must not delete them.
            CN.Jiguang.Internal.JCoreHelperAction __this = global::Java.Lang.Object.GetObject<CN.Jiguang.Internal.JCoreHelperAction>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context>(native_p0, JniHandleOwnership.DoNotTransfer);
            string? p1 = global::Android.Runtime.JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
            string? p3 = global::Android.Runtime.JNIEnv.GetString(native_p3, JniHandleOwnership.DoNotTransfer);
            global::Android.OS.Bundle? p4 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle>(native_p4, JniHandleOwnership.DoNotTransfer);
            // GetArray copies the Java Object[] into a new managed array, so the override works on
            // a copy.
            global::Java.Lang.Object?[]? p5 = (global::Java.Lang.Object?[]?)global::Android.Runtime.JNIEnv.GetArray(native_p5, JniHandleOwnership.DoNotTransfer, typeof(global::Java.Lang.Object));
            // The override's result becomes a new local reference returned to Java; a null result
            // is returned as a zero handle.
            IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.OnEvent(p0, p1, p2, p3, p4, p5));
            // Writes the managed array's elements back into the Java array so changes the override
            // made are visible to the Java caller; a null array has nothing to copy.
            if (p5 != null)
                JNIEnv.CopyArray(p5, native_p5);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Delegate cache for onCommonMethod, filled lazily by the handler below.
        /// </summary>
        static Delegate? cb_onCommonMethod_Landroid_content_Context_Ljava_lang_String_Ljava_lang_Object_;
#pragma warning disable 0169
        /// <summary>
        /// Found by name through the Register attribute on OnCommonMethod.
        /// </summary>
        static Delegate GetOnCommonMethod_Landroid_content_Context_Ljava_lang_String_Ljava_lang_Object_Handler()
        {
            if (cb_onCommonMethod_Landroid_content_Context_Ljava_lang_String_Ljava_lang_Object_ == null)
                cb_onCommonMethod_Landroid_content_Context_Ljava_lang_String_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLLL_L)n_OnCommonMethod_Landroid_content_Context_Ljava_lang_String_Ljava_lang_Object_);
            return cb_onCommonMethod_Landroid_content_Context_Ljava_lang_String_Ljava_lang_Object_;
        }

        /// <summary>
        /// Converts the three JNI arguments, calls the C# override and returns its result as a
        /// local reference.
        /// </summary>
        private static IntPtr n_OnCommonMethod_Landroid_content_Context_Ljava_lang_String_Ljava_lang_Object_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
        {
            CN.Jiguang.Internal.JCoreHelperAction __this = global::Java.Lang.Object.GetObject<CN.Jiguang.Internal.JCoreHelperAction>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context>(native_p0, JniHandleOwnership.DoNotTransfer);
            string? p1 = global::Android.Runtime.JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
            // The argument stays a general Java.Lang.Object; the override casts it if it needs a
            // more specific type.
            global::Java.Lang.Object? p2 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(native_p2, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.OnCommonMethod(p0, p1, p2));
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Delegate cache for directHandle, filled on first use.
        /// </summary>
        static Delegate? cb_directHandle_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Landroid_os_Bundle_;
#pragma warning disable 0169
        /// <summary>
        /// Named by the Register attribute on DirectHandle.
        /// </summary>
        static Delegate GetDirectHandle_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Landroid_os_Bundle_Handler()
        {
            if (cb_directHandle_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Landroid_os_Bundle_ == null)
                cb_directHandle_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLLLL_L)n_DirectHandle_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Landroid_os_Bundle_);
            return cb_directHandle_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Landroid_os_Bundle_;
        }

        /// <summary>
        /// The two strings are copied into managed strings and the Bundle is wrapped without taking
        /// ownership of its handle.
        /// </summary>
        private static IntPtr n_DirectHandle_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Landroid_os_Bundle_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
        {
            CN.Jiguang.Internal.JCoreHelperAction __this = global::Java.Lang.Object.GetObject<CN.Jiguang.Internal.JCoreHelperAction>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context>(native_p0, JniHandleOwnership.DoNotTransfer);
            string? p1 = global::Android.Runtime.JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
            string? p2 = global::Android.Runtime.JNIEnv.GetString(native_p2, JniHandleOwnership.DoNotTransfer);
            global::Android.OS.Bundle? p3 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle>(native_p3, JniHandleOwnership.DoNotTransfer);
            // Returns the Bundle from the override to Java as a new local reference.
            IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.DirectHandle(p0, p1, p2, p3));
            return __ret;
        }
#pragma warning restore 0169
        /// <summary>
        /// Handle of the Java class held by this type's _members; new hides the inherited member.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Points inherited JNI helpers at the JCoreHelperAction class ids.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// The base class compares against this and ThresholdType to tell whether an instance is
        /// exactly this bound type or a managed subclass.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a Java object that already exists; used when Java hands an instance to C#.
        /// </summary>
        protected JCoreHelperAction(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        /// <summary>
        /// Cache of the JNI class, method ids and managed type for JCoreHelperAction.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("cn/jiguang/internal/JCoreHelperAction", typeof(JCoreHelperAction));
        // Metadata.xml XPath constructor reference: path="/api/package[@name='cn.jiguang.internal']/class[@name='JCoreHelperAction']/constructor[@name='JCoreHelperAction' and count(parameter)=0]"
        [Register(".ctor", "()V", "")]
        public unsafe JCoreHelperAction() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips creation when a Java peer already exists, for example when the Java side
            // constructed this object.
            if (Handle != IntPtr.Zero)
                return;

            // Uses the runtime type so a C# subclass gets its own Java class, whose methods then
            // call back through the handlers above.
            var __r = _members.InstanceMethods.StartCreateInstance("()V", ((object)this).GetType(), null);
            // The handle is set before the Java constructor runs, so callbacks made during
            // construction can find this instance.
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

    }

    [global::Android.Runtime.Register ("cn/jiguang/internal/JCoreHelperAction", DoNotGenerateAcw=true)]
    internal partial class JCoreHelperActionInvoker : global::CN.Jiguang.Internal.JCoreHelperAction {
        /// <summary>
        /// Only wraps existing Java objects; it has no constructor that creates a new one.
        /// </summary>
        public JCoreHelperActionInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
        {
        }

        /// <summary>
        /// A separate table keyed to the invoker type, so ThresholdType below reports
        /// JCoreHelperActionInvoker.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("cn/jiguang/internal/JCoreHelperAction", typeof (JCoreHelperActionInvoker));

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Calls the Java onEvent on the wrapped object; Java resolves the method virtually, so the
        /// Java subclass's implementation runs.
        /// </summary>
        [global::Android.Runtime.Register ("onEvent", "(Landroid/content/Context;Ljava/lang/String;ILjava/lang/String;Landroid/os/Bundle;[Ljava/lang/Object;)Ljava/lang/Object;", "GetOnEvent_Landroid_content_Context_Ljava_lang_String_ILjava_lang_String_Landroid_os_Bundle_arrayLjava_lang_Object_Handler")]
        public override unsafe global::Java.Lang.Object OnEvent (global::Android.Content.Context p0, string p1, int p2, string p3, global::Android.OS.Bundle p4, params global::Java.Lang.Object[] p5)
        {
            const string __id = "onEvent.(Landroid/content/Context;Ljava/lang/String;ILjava/lang/String;Landroid/os/Bundle;[Ljava/lang/Object;)Ljava/lang/Object;";
            // Each string and the array get their own local references, and all of them are
            // released in finally.
            IntPtr native_p1 = JNIEnv.NewString (p1);
            IntPtr native_p3 = JNIEnv.NewString (p3);
            // NewArray copies p5 into a new Java Object[].
            IntPtr native_p5 = JNIEnv.NewArray (p5);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [6];
                // Null objects are passed as zero handles, which Java sees as null.
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __args [1] = new JniArgumentValue (native_p1);
                __args [2] = new JniArgumentValue (p2);
                __args [3] = new JniArgumentValue (native_p3);
                __args [4] = new JniArgumentValue ((p4 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
                __args [5] = new JniArgumentValue (native_p5);
                // An abstract call must dispatch virtually, because JCoreHelperAction itself has
                // no body for onEvent.
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_p1);
                JNIEnv.DeleteLocalRef (native_p3);
                if (p5 != null) {
                    // Copies the Java array back into p5 so that changes made by the Java method
                    // reach the C# caller, then frees the array reference.
                    JNIEnv.CopyArray (native_p5, p5);
                    JNIEnv.DeleteLocalRef (native_p5);
                }
                // Keeps the Context and Bundle wrappers alive until the Java call has returned.
                global::System.GC.KeepAlive (p0);
                global::System.GC.KeepAlive (p4);
            }
        }

        /// <summary>
        /// Calls Java onCommonMethod with one converted string and two object handles.
        /// </summary>
        [global::Android.Runtime.Register ("onCommonMethod", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/Object;)Ljava/lang/Object;", "GetOnCommonMethod_Landroid_content_Context_Ljava_lang_String_Ljava_lang_Object_Handler")]
        public override unsafe global::Java.Lang.Object OnCommonMethod (global::Android.Content.Context p0, string p1, global::Java.Lang.Object p2)
        {
            const string __id = "onCommonMethod.(Landroid/content/Context;Ljava/lang/String;Ljava/lang/Object;)Ljava/lang/Object;";
            IntPtr native_p1 = JNIEnv.NewString (p1);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __args [1] = new JniArgumentValue (native_p1);
                __args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
                // Wraps the returned object as a general Java.Lang.Object and takes ownership of
                // its local reference.
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Only the string needed a new local reference; the object arguments used their
                // existing handles.
                JNIEnv.DeleteLocalRef (native_p1);
                global::System.GC.KeepAlive (p0);
                global::System.GC.KeepAlive (p2);
            }
        }

        /// <summary>
        /// Calls Java directHandle and wraps the Bundle it returns.
        /// </summary>
        [global::Android.Runtime.Register ("directHandle", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Landroid/os/Bundle;)Landroid/os/Bundle;", "GetDirectHandle_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Landroid_os_Bundle_Handler")]
        public override unsafe global::Android.OS.Bundle DirectHandle (global::Android.Content.Context p0, string p1, string p2, global::Android.OS.Bundle p3)
        {
            const string __id = "directHandle.(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Landroid/os/Bundle;)Landroid/os/Bundle;";
            // Both strings get new local references that are released in finally.
            IntPtr native_p1 = JNIEnv.NewString (p1);
            IntPtr native_p2 = JNIEnv.NewString (p2);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __args [1] = new JniArgumentValue (native_p1);
                __args [2] = new JniArgumentValue (native_p2);
                __args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
                // Dispatches virtually to the Java implementation of the abstract method.
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // The string references are released and the object wrappers kept alive until
                // here, after the call has returned or thrown.
                JNIEnv.DeleteLocalRef (native_p1);
                JNIEnv.DeleteLocalRef (native_p2);
                global::System.GC.KeepAlive (p0);
                global::System.GC.KeepAlive (p3);
            }
        }

    }
}
