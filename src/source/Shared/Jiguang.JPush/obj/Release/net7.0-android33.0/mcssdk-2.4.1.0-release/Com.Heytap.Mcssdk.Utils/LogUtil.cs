using System;
using Android.Runtime;

namespace Com.Heytap.Mcssdk.Utils
{
    /// <summary>
    /// Register ties this managed type to the Java class by its JNI name; DoNotGenerateAcw means no
    /// Java callable wrapper is produced, so the existing Java class is used as is.
    /// </summary>
    [global::Android.Runtime.Register("com/heytap/mcssdk/utils/LogUtil", DoNotGenerateAcw = true)]
    public class LogUtil : global::Java.Lang.Object
    {
        /// <summary>
        /// Both accessors forward to the Java statics isDebugs and setDebugs; nothing is cached in
        /// .NET, so every read or write costs one JNI call.
        /// </summary>
        public static unsafe bool Debugs
        {
            [global::Android.Runtime.Register("isDebugs", "()Z", "")]
            get
            {
                // "()Z" means no parameters and a boolean result, so no argument buffer is passed.
                return _members.StaticMethods.InvokeBooleanMethod("isDebugs.()Z", null);
            }

            [global::Android.Runtime.Register("setDebugs", "(Z)V", "")]
            set
            {
                // A one-slot argument buffer on the stack, with no heap allocation; its length and
                // order must match the "(Z)V" signature, which takes one boolean.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args[0] = new global::Java.Interop.JniArgumentValue(value);
                _members.StaticMethods.InvokeVoidMethod("setDebugs.(Z)V", __args);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.heytap.mcssdk.utils']/class[@name='LogUtil']/field[@name='TAG']"
        [global::Android.Runtime.Register("TAG")]
        public const string Tag = (string) "mcssdk---";

        /// <summary>
        /// Backed by the Java statics getSeprateor and setSeprateor; the .NET side keeps no copy of
        /// the value.
        /// </summary>
        public static unsafe string Seprateor
        {
            [global::Android.Runtime.Register("getSeprateor", "()Ljava/lang/String;", "")]
            get
            {
                // The call returns a Java local reference; TransferLocalRef hands that reference
                // to GetString, which converts it to a .NET string and then releases it, so a read
                // leaves no reference behind.
                return global::Android.Runtime.JNIEnv.GetString(_members.StaticMethods.InvokeObjectMethod("getSeprateor.()Ljava/lang/String;", null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }

            [global::Android.Runtime.Register("setSeprateor", "(Ljava/lang/String;)V", "")]
            set
            {
                // Copies the .NET string into a new Java string; the local reference returned here
                // is owned by this method and must be deleted.
                IntPtr native_value = global::Android.Runtime.JNIEnv.NewString(value);
                try {
                    global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                    __args[0] = new global::Java.Interop.JniArgumentValue(native_value);
                    _members.StaticMethods.InvokeVoidMethod("setSeprateor.(Ljava/lang/String;)V", __args);
                } finally {
                    // This runs in finally so the Java string is freed even if the Java setter
                    // throws; otherwise each call would leave one more local reference alive on
                    // this thread.
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Same pattern as Seprateor: reads convert and release the returned reference, and writes
        /// create and delete a Java string, against getSpecial and setSpecial.
        /// </summary>
        public static unsafe string Special
        {
            [global::Android.Runtime.Register("getSpecial", "()Ljava/lang/String;", "")]
            get
            {
                return global::Android.Runtime.JNIEnv.GetString(_members.StaticMethods.InvokeObjectMethod("getSpecial.()Ljava/lang/String;", null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }

            [global::Android.Runtime.Register("setSpecial", "(Ljava/lang/String;)V", "")]
            set
            {
                IntPtr native_value = global::Android.Runtime.JNIEnv.NewString(value);
                try {
                    global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                    __args[0] = new global::Java.Interop.JniArgumentValue(native_value);
                    _members.StaticMethods.InvokeVoidMethod("setSpecial.(Ljava/lang/String;)V", __args);
                } finally {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Built once for the type from the JNI class name and the managed type. Every static and
        /// instance call in this class looks its Java method up here by a "name.signature" key,
        /// such as "setSpecial.(Ljava/lang/String;)V".
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("com/heytap/mcssdk/utils/LogUtil", typeof(LogUtil));

        /// <summary>
        /// The raw JNI handle of the Java class; it is the same value that ThresholdClass returns.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            // Gives the Java.Lang.Object base the same method table that the static members use.
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            // This and ThresholdType report the binding level of this class: the Java class handle
            // here and the managed type below.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a Java object that already exists. The transfer value decides whether the new peer
        /// takes over the passed reference, as with TransferLocalRef, or leaves it with the caller,
        /// as with DoNotTransfer.
        /// </summary>
        protected LogUtil(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.heytap.mcssdk.utils']/class[@name='LogUtil']/constructor[@name='LogUtil' and count(parameter)=0]"
        [global::Android.Runtime.Register(".ctor", "()V", "")]
        public unsafe LogUtil() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The base constructor was given IntPtr.Zero, so a nonzero Handle here means a Java
            // object is already bound to this peer; creating another one would pair the peer with
            // a second Java instance.
            if (Handle != IntPtr.Zero)
                return;

            // Passes the runtime type rather than LogUtil, so a managed subclass is created as its
            // own registered Java type.
            global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance("()V", ((object) this).GetType(), null);
            // The order matters: the instance is started, bound to this peer with SetHandle, and
            // only then finished. TransferLocalRef makes the peer own the reference and let go of
            // the local one.
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            // Runs the Java no-argument constructor "()V" on the object that is already bound to
            // this peer.
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        /// <summary>
        /// Converts the one string and forwards it to the Java static d with the signature
        /// "(Ljava/lang/String;)V".
        /// </summary>
        [global::Android.Runtime.Register("d", "(Ljava/lang/String;)V", "")]
        public static unsafe void D(string debugInfo)
        {
            IntPtr native_debugInfo = global::Android.Runtime.JNIEnv.NewString(debugInfo);
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args[0] = new global::Java.Interop.JniArgumentValue(native_debugInfo);
                _members.StaticMethods.InvokeVoidMethod("d.(Ljava/lang/String;)V", __args);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_debugInfo);
            }
        }

        /// <summary>
        /// The two-string overload. The slots follow the signature order: args[0] is tag and
        /// args[1] is debugInfo, and swapping them would swap the values on the Java side.
        /// </summary>
        [global::Android.Runtime.Register("d", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
        public static unsafe void D(string tag, string debugInfo)
        {
            IntPtr native_tag = global::Android.Runtime.JNIEnv.NewString(tag);
            IntPtr native_debugInfo = global::Android.Runtime.JNIEnv.NewString(debugInfo);
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
                __args[0] = new global::Java.Interop.JniArgumentValue(native_tag);
                __args[1] = new global::Java.Interop.JniArgumentValue(native_debugInfo);
                _members.StaticMethods.InvokeVoidMethod("d.(Ljava/lang/String;Ljava/lang/String;)V", __args);
            } finally {
                // Both local references are deleted here, in the same finally, whether the call
                // returned or threw.
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_tag);
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_debugInfo);
            }
        }

        /// <summary>
        /// The exception is already a Java object, so it needs no conversion: its handle is passed
        /// directly, and a null argument becomes IntPtr.Zero, which is Java null.
        /// </summary>
        [global::Android.Runtime.Register("e", "(Ljava/lang/Exception;)V", "")]
        public static unsafe void E(global::Java.Lang.Exception e)
        {
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args[0] = new global::Java.Interop.JniArgumentValue((e == null) ? IntPtr.Zero : e.Handle);
                _members.StaticMethods.InvokeVoidMethod("e.(Ljava/lang/Exception;)V", __args);
            } finally {
                // Keeps e reachable until the Java call returns. Without it, the collector could
                // reclaim the managed peer once its Handle had been read, and the Java reference
                // could be released while Java still uses it.
                global::System.GC.KeepAlive(e);
            }
        }

        /// <summary>
        /// Same conversion and cleanup as D(string), but it targets the Java static e.
        /// </summary>
        [global::Android.Runtime.Register("e", "(Ljava/lang/String;)V", "")]
        public static unsafe void E(string debugInfo)
        {
            IntPtr native_debugInfo = global::Android.Runtime.JNIEnv.NewString(debugInfo);
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args[0] = new global::Java.Interop.JniArgumentValue(native_debugInfo);
                _members.StaticMethods.InvokeVoidMethod("e.(Ljava/lang/String;)V", __args);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_debugInfo);
            }
        }

        /// <summary>
        /// The two-string form of e. The tag and message slots follow the order of
        /// "(Ljava/lang/String;Ljava/lang/String;)V".
        /// </summary>
        [global::Android.Runtime.Register("e", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
        public static unsafe void E(string tag, string debugInfo)
        {
            IntPtr native_tag = global::Android.Runtime.JNIEnv.NewString(tag);
            IntPtr native_debugInfo = global::Android.Runtime.JNIEnv.NewString(debugInfo);
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
                __args[0] = new global::Java.Interop.JniArgumentValue(native_tag);
                __args[1] = new global::Java.Interop.JniArgumentValue(native_debugInfo);
                _members.StaticMethods.InvokeVoidMethod("e.(Ljava/lang/String;Ljava/lang/String;)V", __args);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_tag);
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_debugInfo);
            }
        }

        /// <summary>
        /// Mixes both argument kinds: tag is converted and deleted, while e is passed by handle and
        /// kept alive. The Throwable signature accepts any Java Throwable, which is wider than the
        /// Exception overload.
        /// </summary>
        [global::Android.Runtime.Register("e", "(Ljava/lang/String;Ljava/lang/Throwable;)V", "")]
        public static unsafe void E(string tag, global::Java.Lang.Throwable e)
        {
            IntPtr native_tag = global::Android.Runtime.JNIEnv.NewString(tag);
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
                __args[0] = new global::Java.Interop.JniArgumentValue(native_tag);
                // A null Throwable is sent as IntPtr.Zero, meaning Java null, in the second slot.
                __args[1] = new global::Java.Interop.JniArgumentValue((e == null) ? IntPtr.Zero : e.Handle);
                _members.StaticMethods.InvokeVoidMethod("e.(Ljava/lang/String;Ljava/lang/Throwable;)V", __args);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_tag);
                global::System.GC.KeepAlive(e);
            }
        }

        /// <summary>
        /// Forwards one converted string to the Java static i.
        /// </summary>
        [global::Android.Runtime.Register("i", "(Ljava/lang/String;)V", "")]
        public static unsafe void I(string debugInfo)
        {
            IntPtr native_debugInfo = global::Android.Runtime.JNIEnv.NewString(debugInfo);
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args[0] = new global::Java.Interop.JniArgumentValue(native_debugInfo);
                _members.StaticMethods.InvokeVoidMethod("i.(Ljava/lang/String;)V", __args);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_debugInfo);
            }
        }

        /// <summary>
        /// The two-string form of i, with tag in slot 0 and debugInfo in slot 1.
        /// </summary>
        [global::Android.Runtime.Register("i", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
        public static unsafe void I(string tag, string debugInfo)
        {
            IntPtr native_tag = global::Android.Runtime.JNIEnv.NewString(tag);
            IntPtr native_debugInfo = global::Android.Runtime.JNIEnv.NewString(debugInfo);
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
                __args[0] = new global::Java.Interop.JniArgumentValue(native_tag);
                __args[1] = new global::Java.Interop.JniArgumentValue(native_debugInfo);
                _members.StaticMethods.InvokeVoidMethod("i.(Ljava/lang/String;Ljava/lang/String;)V", __args);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_tag);
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_debugInfo);
            }
        }

        /// <summary>
        /// IsD, IsE, IsI, IsV and IsW each call a parameterless Java static that returns a boolean;
        /// the value comes straight from Java on every call.
        /// </summary>
        [global::Android.Runtime.Register("isD", "()Z", "")]
        public static unsafe bool IsD()
        {
            return _members.StaticMethods.InvokeBooleanMethod("isD.()Z", null);
        }

        [global::Android.Runtime.Register("isE", "()Z", "")]
        public static unsafe bool IsE()
        {
            return _members.StaticMethods.InvokeBooleanMethod("isE.()Z", null);
        }

        [global::Android.Runtime.Register("isI", "()Z", "")]
        public static unsafe bool IsI()
        {
            return _members.StaticMethods.InvokeBooleanMethod("isI.()Z", null);
        }

        [global::Android.Runtime.Register("isV", "()Z", "")]
        public static unsafe bool IsV()
        {
            return _members.StaticMethods.InvokeBooleanMethod("isV.()Z", null);
        }

        [global::Android.Runtime.Register("isW", "()Z", "")]
        public static unsafe bool IsW()
        {
            return _members.StaticMethods.InvokeBooleanMethod("isW.()Z", null);
        }

        /// <summary>
        /// SetD, SetE, SetI, SetV and SetW each pass one boolean to the matching Java static
        /// through a one-slot buffer, as the "(Z)V" signature requires.
        /// </summary>
        [global::Android.Runtime.Register("setD", "(Z)V", "")]
        public static unsafe void SetD(bool d)
        {
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
            __args[0] = new global::Java.Interop.JniArgumentValue(d);
            _members.StaticMethods.InvokeVoidMethod("setD.(Z)V", __args);
        }

        [global::Android.Runtime.Register("setE", "(Z)V", "")]
        public static unsafe void SetE(bool e)
        {
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
            __args[0] = new global::Java.Interop.JniArgumentValue(e);
            _members.StaticMethods.InvokeVoidMethod("setE.(Z)V", __args);
        }

        [global::Android.Runtime.Register("setI", "(Z)V", "")]
        public static unsafe void SetI(bool i)
        {
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
            __args[0] = new global::Java.Interop.JniArgumentValue(i);
            _members.StaticMethods.InvokeVoidMethod("setI.(Z)V", __args);
        }

        [global::Android.Runtime.Register("setV", "(Z)V", "")]
        public static unsafe void SetV(bool v)
        {
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
            __args[0] = new global::Java.Interop.JniArgumentValue(v);
            _members.StaticMethods.InvokeVoidMethod("setV.(Z)V", __args);
        }

        [global::Android.Runtime.Register("setW", "(Z)V", "")]
        public static unsafe void SetW(bool w)
        {
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
            __args[0] = new global::Java.Interop.JniArgumentValue(w);
            _members.StaticMethods.InvokeVoidMethod("setW.(Z)V", __args);
        }

        /// <summary>
        /// Forwards one converted string to the Java static v.
        /// </summary>
        [global::Android.Runtime.Register("v", "(Ljava/lang/String;)V", "")]
        public static unsafe void V(string debugInfo)
        {
            IntPtr native_debugInfo = global::Android.Runtime.JNIEnv.NewString(debugInfo);
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args[0] = new global::Java.Interop.JniArgumentValue(native_debugInfo);
                _members.StaticMethods.InvokeVoidMethod("v.(Ljava/lang/String;)V", __args);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_debugInfo);
            }
        }

        /// <summary>
        /// The two-string form of v, with the same create, call and delete order as the other
        /// two-string overloads.
        /// </summary>
        [global::Android.Runtime.Register("v", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
        public static unsafe void V(string tag, string debugInfo)
        {
            IntPtr native_tag = global::Android.Runtime.JNIEnv.NewString(tag);
            IntPtr native_debugInfo = global::Android.Runtime.JNIEnv.NewString(debugInfo);
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
                __args[0] = new global::Java.Interop.JniArgumentValue(native_tag);
                __args[1] = new global::Java.Interop.JniArgumentValue(native_debugInfo);
                _members.StaticMethods.InvokeVoidMethod("v.(Ljava/lang/String;Ljava/lang/String;)V", __args);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_tag);
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_debugInfo);
            }
        }

        /// <summary>
        /// Forwards one converted string to the Java static w.
        /// </summary>
        [global::Android.Runtime.Register("w", "(Ljava/lang/String;)V", "")]
        public static unsafe void W(string debugInfo)
        {
            IntPtr native_debugInfo = global::Android.Runtime.JNIEnv.NewString(debugInfo);
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args[0] = new global::Java.Interop.JniArgumentValue(native_debugInfo);
                _members.StaticMethods.InvokeVoidMethod("w.(Ljava/lang/String;)V", __args);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_debugInfo);
            }
        }

        [global::Android.Runtime.Register("w", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
        public static unsafe void W(string tag, string debugInfo)
        {
            IntPtr native_tag = global::Android.Runtime.JNIEnv.NewString(tag);
            IntPtr native_debugInfo = global::Android.Runtime.JNIEnv.NewString(debugInfo);
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
                __args[0] = new global::Java.Interop.JniArgumentValue(native_tag);
                __args[1] = new global::Java.Interop.JniArgumentValue(native_debugInfo);
                // Each overload names its own Java overload by its full signature string. If a
                // parameter type changes, this string must change with it, or the method lookup
                // fails at run time.
                _members.StaticMethods.InvokeVoidMethod("w.(Ljava/lang/String;Ljava/lang/String;)V", __args);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_tag);
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_debugInfo);
            }
        }
    }
}
