/*
 * Exposes a Java configuration class and its nested builder to C# through JNI: constant defaults,
 * read-only getters on Config, and chainable setters on Builder that end in Build(context). Every
 * managed call looks up its Java method by a name-and-signature string in the class's shared
 * peer-member table, packs arguments into a stack array and invokes it. Any returned object
 * reference is wrapped in a managed peer that takes over the local reference. Each overridable
 * member also has a cached delegate and a static n_ callback, so Java can call into managed
 * subclasses that override it. A Config comes either from DefaultConfig(context) or from
 * configuring a Builder and calling Build.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Xiaomi.Clientreport.Data {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.xiaomi.clientreport.data']/class[@name='Config']"
	[global::Android.Runtime.Register ("com/xiaomi/clientreport/data/Config", DoNotGenerateAcw=true)]
	public class Config : global::Java.Lang.Object
	{
		// Metadata.xml XPath field reference: path="/api/package[@name='com.xiaomi.clientreport.data']/class[@name='Config']/field[@name='DEFAULT_EVENT_ENCRYPTED']"
		[Register ("DEFAULT_EVENT_ENCRYPTED")]
		public const bool DefaultEventEncrypted = true;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.xiaomi.clientreport.data']/class[@name='Config']/field[@name='DEFAULT_EVENT_UPLOAD_FREQUENCY']"
		[Register ("DEFAULT_EVENT_UPLOAD_FREQUENCY")]
		public const long DefaultEventUploadFrequency = (long) 86400;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.xiaomi.clientreport.data']/class[@name='Config']/field[@name='DEFAULT_EVENT_UPLOAD_SWITCH_OPEN']"
		[Register ("DEFAULT_EVENT_UPLOAD_SWITCH_OPEN")]
		public const bool DefaultEventUploadSwitchOpen = false;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.xiaomi.clientreport.data']/class[@name='Config']/field[@name='DEFAULT_MAX_FILE_LENGTH']"
		[Register ("DEFAULT_MAX_FILE_LENGTH")]
		public const long DefaultMaxFileLength = (long) 1048576;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.xiaomi.clientreport.data']/class[@name='Config']/field[@name='DEFAULT_PERF_UPLOAD_FREQUENCY']"
		[Register ("DEFAULT_PERF_UPLOAD_FREQUENCY")]
		public const long DefaultPerfUploadFrequency = (long) 86400;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.xiaomi.clientreport.data']/class[@name='Config']/field[@name='DEFAULT_PERF_UPLOAD_SWITCH_OPEN']"
		[Register ("DEFAULT_PERF_UPLOAD_SWITCH_OPEN")]
		public const bool DefaultPerfUploadSwitchOpen = false;

		/// <summary>
		/// Member table for the Java Config class, shared by every instance and static call below.
		/// Methods are resolved through it by id strings such as "getMaxFileLength.()J", where the
		/// part after the dot is the JNI signature: J means long and Z means boolean.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/xiaomi/clientreport/data/Config", typeof (global::Com.Xiaomi.Clientreport.Data.Config));

		/// <summary>
		/// Raw JNI handle of the Java class, read from the same member table. It is internal, so
		/// other code in this assembly can reach the class directly.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base Java.Lang.Object this class's member table, so the runtime resolves
		/// members of this object against the Java Config class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report the Java class handle and the managed type
		/// registered for it. The base runtime compares these with an object's actual type when it
		/// dispatches calls.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java Config that already exists, such as the reference
		/// returned by DefaultConfig or Build. The transfer argument says whether the new peer
		/// takes over the passed reference or leaves it with the caller.
		/// </summary>
		protected Config (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached delegate for the Java-to-managed callback. It stays null until the handler method
		/// below first builds it, and is reused for every later request.
		/// </summary>
		static Delegate cb_getEventUploadFrequency;
		/// <summary>
		/// Named as the handler in the Register attribute on the EventUploadFrequency getter. The
		/// runtime asks for it when a managed subclass overriding that property is tied to Java, so
		/// Java calls of getEventUploadFrequency reach n_GetEventUploadFrequency.
		/// </summary>
		static Delegate GetGetEventUploadFrequencyHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps the static callback so that a managed
			// exception thrown inside it is passed back to Java instead of escaping through native
			// code.
			if (cb_getEventUploadFrequency == null)
				cb_getEventUploadFrequency = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetEventUploadFrequency);
			return cb_getEventUploadFrequency;
		}

		/// <summary>
		/// Entry point used by Java. The receiver handle is turned into its managed peer with
		/// DoNotTransfer, because that reference belongs to the JNI call frame. Reading the virtual
		/// property then lets an override in a managed subclass supply the value.
		/// </summary>
		static long n_GetEventUploadFrequency (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Xiaomi.Clientreport.Data.Config __this = global::Java.Lang.Object.GetObject<global::Com.Xiaomi.Clientreport.Data.Config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.EventUploadFrequency;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.xiaomi.clientreport.data']/class[@name='Config']/method[@name='getEventUploadFrequency' and count(parameter)=0]"
		public virtual unsafe long EventUploadFrequency {
			[Register ("getEventUploadFrequency", "()J", "GetGetEventUploadFrequencyHandler")]
			get {
				// The id joins the Java method name with its JNI signature; ()J means no
				// parameters and a long result.
				const string __id = "getEventUploadFrequency.()J";
				try {
					// No arguments are needed, so null is passed. For an instance whose managed
					// type is a subclass, the helper calls the Java declaration non-virtually,
					// which keeps an override that reads base.EventUploadFrequency from looping
					// back into itself.
					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Same callback pattern as EventUploadFrequency, here for the boolean isEventEncrypted.
		/// </summary>
		static Delegate cb_isEventEncrypted;
		static Delegate GetIsEventEncryptedHandler ()
		{
			if (cb_isEventEncrypted == null)
				cb_isEventEncrypted = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsEventEncrypted);
			return cb_isEventEncrypted;
		}

		static bool n_IsEventEncrypted (IntPtr jnienv, IntPtr native__this)
		{
			// Looks up the existing peer without taking ownership of the receiver reference.
			global::Com.Xiaomi.Clientreport.Data.Config __this = global::Java.Lang.Object.GetObject<global::Com.Xiaomi.Clientreport.Data.Config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsEventEncrypted;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.xiaomi.clientreport.data']/class[@name='Config']/method[@name='isEventEncrypted' and count(parameter)=0]"
		public virtual unsafe bool IsEventEncrypted {
			[Register ("isEventEncrypted", "()Z", "GetIsEventEncryptedHandler")]
			get {
				// ()Z: no parameters and a boolean result.
				const string __id = "isEventEncrypted.()Z";
				try {
					// Config offers getters only; the matching setters for all of these values
					// live on Builder.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback cache for isEventUploadSwitchOpen, filled on first use.
		/// </summary>
		static Delegate cb_isEventUploadSwitchOpen;
		static Delegate GetIsEventUploadSwitchOpenHandler ()
		{
			if (cb_isEventUploadSwitchOpen == null)
				cb_isEventUploadSwitchOpen = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsEventUploadSwitchOpen);
			return cb_isEventUploadSwitchOpen;
		}

		static bool n_IsEventUploadSwitchOpen (IntPtr jnienv, IntPtr native__this)
		{
			// Same lookup as the other callbacks; the property read goes through virtual dispatch,
			// so a subclass override answers.
			global::Com.Xiaomi.Clientreport.Data.Config __this = global::Java.Lang.Object.GetObject<global::Com.Xiaomi.Clientreport.Data.Config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsEventUploadSwitchOpen;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.xiaomi.clientreport.data']/class[@name='Config']/method[@name='isEventUploadSwitchOpen' and count(parameter)=0]"
		public virtual unsafe bool IsEventUploadSwitchOpen {
			[Register ("isEventUploadSwitchOpen", "()Z", "GetIsEventUploadSwitchOpenHandler")]
			get {
				const string __id = "isEventUploadSwitchOpen.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback cache for isPerfUploadSwitchOpen, filled on first use.
		/// </summary>
		static Delegate cb_isPerfUploadSwitchOpen;
		static Delegate GetIsPerfUploadSwitchOpenHandler ()
		{
			if (cb_isPerfUploadSwitchOpen == null)
				cb_isPerfUploadSwitchOpen = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsPerfUploadSwitchOpen);
			return cb_isPerfUploadSwitchOpen;
		}

		static bool n_IsPerfUploadSwitchOpen (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Xiaomi.Clientreport.Data.Config __this = global::Java.Lang.Object.GetObject<global::Com.Xiaomi.Clientreport.Data.Config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsPerfUploadSwitchOpen;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.xiaomi.clientreport.data']/class[@name='Config']/method[@name='isPerfUploadSwitchOpen' and count(parameter)=0]"
		public virtual unsafe bool IsPerfUploadSwitchOpen {
			[Register ("isPerfUploadSwitchOpen", "()Z", "GetIsPerfUploadSwitchOpenHandler")]
			get {
				const string __id = "isPerfUploadSwitchOpen.()Z";
				try {
					// Boolean result comes straight back from the JNI call with no wrapping.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback cache for getMaxFileLength, filled on first use.
		/// </summary>
		static Delegate cb_getMaxFileLength;
		static Delegate GetGetMaxFileLengthHandler ()
		{
			if (cb_getMaxFileLength == null)
				cb_getMaxFileLength = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetMaxFileLength);
			return cb_getMaxFileLength;
		}

		static long n_GetMaxFileLength (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Xiaomi.Clientreport.Data.Config __this = global::Java.Lang.Object.GetObject<global::Com.Xiaomi.Clientreport.Data.Config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MaxFileLength;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.xiaomi.clientreport.data']/class[@name='Config']/method[@name='getMaxFileLength' and count(parameter)=0]"
		public virtual unsafe long MaxFileLength {
			[Register ("getMaxFileLength", "()J", "GetGetMaxFileLengthHandler")]
			get {
				// ()J: no parameters and a long result.
				const string __id = "getMaxFileLength.()J";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback cache for getPerfUploadFrequency, filled on first use.
		/// </summary>
		static Delegate cb_getPerfUploadFrequency;
		static Delegate GetGetPerfUploadFrequencyHandler ()
		{
			if (cb_getPerfUploadFrequency == null)
				cb_getPerfUploadFrequency = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetPerfUploadFrequency);
			return cb_getPerfUploadFrequency;
		}

		static long n_GetPerfUploadFrequency (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Xiaomi.Clientreport.Data.Config __this = global::Java.Lang.Object.GetObject<global::Com.Xiaomi.Clientreport.Data.Config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PerfUploadFrequency;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.xiaomi.clientreport.data']/class[@name='Config']/method[@name='getPerfUploadFrequency' and count(parameter)=0]"
		public virtual unsafe long PerfUploadFrequency {
			[Register ("getPerfUploadFrequency", "()J", "GetGetPerfUploadFrequencyHandler")]
			get {
				const string __id = "getPerfUploadFrequency.()J";
				try {
					// A long result needs no reference handling, which is why the finally block is
					// empty.
					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.xiaomi.clientreport.data']/class[@name='Config']/method[@name='defaultConfig' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("defaultConfig", "(Landroid/content/Context;)Lcom/xiaomi/clientreport/data/Config;", "")]
		public static unsafe global::Com.Xiaomi.Clientreport.Data.Config DefaultConfig (global::Android.Content.Context p0)
		{
			// Static call: there is no receiver, and the id resolves the method on the Java Config
			// class itself.
			const string __id = "defaultConfig.(Landroid/content/Context;)Lcom/xiaomi/clientreport/data/Config;";
			try {
				// One-slot argument array on the stack, so the call needs no heap allocation.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is sent as IntPtr.Zero, which Java reads as null; otherwise only
				// the context's raw handle goes across.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// TransferLocalRef lets the returned peer take over and free the call's local
				// reference. A zero handle from Java yields null here.
				return global::Java.Lang.Object.GetObject<global::Com.Xiaomi.Clientreport.Data.Config> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only p0's raw handle was passed, so this keeps the managed context reachable
				// until the Java call has returned and its handle cannot be released mid-call.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.xiaomi.clientreport.data']/class[@name='Config']/method[@name='getBuilder' and count(parameter)=0]"
		[Register ("getBuilder", "()Lcom/xiaomi/clientreport/data/Config$Builder;", "")]
		public static unsafe global::Com.Xiaomi.Clientreport.Data.Config.Builder GetBuilder ()
		{
			const string __id = "getBuilder.()Lcom/xiaomi/clientreport/data/Config$Builder;";
			try {
				// Static and argument-free, so null stands for the empty argument list.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Wraps the returned builder, taking over its local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Xiaomi.Clientreport.Data.Config.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("com/xiaomi/clientreport/data/Config$Builder", DoNotGenerateAcw=true)]
		public class Builder : global::Java.Lang.Object
		{

			/// <summary>
			/// Separate member table for the nested class; its JNI name joins the outer and inner
			/// class names with a dollar sign.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/xiaomi/clientreport/data/Config$Builder", typeof (global::Com.Xiaomi.Clientreport.Data.Config.Builder));

			/// <summary>
			/// Raw JNI handle of the builder class, as class_ref on Config.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Points the base object at the builder's member table, as on Config.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Threshold values for dispatch, taken from the builder's member table.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java builder, such as one returned by GetBuilder or a setter.
			/// </summary>
			protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.xiaomi.clientreport.data']/class[@name='Config.Builder']/constructor[@name='Config.Builder' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// ()V: the Java constructor with no parameters.
				const string __id = "()V";

				// The base was given IntPtr.Zero, so a nonzero handle here means the runtime has
				// already linked this peer to a Java object, as when Java itself constructs a
				// managed subclass. Construction stops so that no second Java object is created.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				try {
					// Passes the runtime type, so a managed subclass of Builder gets a Java object
					// of its own registered Java type rather than the plain builder class.
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);

					// Takes ownership of the local reference and stores the handle in this peer
					// before construction finishes, so the pairing is already in place if Java
					// calls back into managed code.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					// Completes construction with the same constructor id; splitting start and
					// finish lets SetHandle run between them.
					_members.InstanceMethods.FinishCreateInstance (__id, this, null);
				} finally {
				}
			}

			/// <summary>
			/// Cached delegate for Java calls of build on a managed subclass of Builder.
			/// </summary>
			static Delegate cb_build_Landroid_content_Context_;
			static Delegate GetBuild_Landroid_content_Context_Handler ()
			{
				if (cb_build_Landroid_content_Context_ == null)
					cb_build_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Build_Landroid_content_Context_);
				return cb_build_Landroid_content_Context_;
			}

			/// <summary>
			/// Receiver and context are both looked up with DoNotTransfer because the JNI frame
			/// owns them.
			/// </summary>
			static IntPtr n_Build_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Xiaomi.Clientreport.Data.Config.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Xiaomi.Clientreport.Data.Config.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
				// ToLocalJniHandle hands the resulting Config back to Java as a new local
				// reference, or as IntPtr.Zero when Build returns null, which Java reads as null.
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Build (p0));
				return __ret;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.xiaomi.clientreport.data']/class[@name='Config.Builder']/method[@name='build' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
			[Register ("build", "(Landroid/content/Context;)Lcom/xiaomi/clientreport/data/Config;", "GetBuild_Landroid_content_Context_Handler")]
			public virtual unsafe global::Com.Xiaomi.Clientreport.Data.Config Build (global::Android.Content.Context p0)
			{
				// Signature: takes an android.content.Context and returns a Config.
				const string __id = "build.(Landroid/content/Context;)Lcom/xiaomi/clientreport/data/Config;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null context goes over as IntPtr.Zero.
					__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					// Virtual invoke on this builder's handle, with the same subclass dispatch
					// rule as the Config getters.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// The returned Config peer takes over the call's local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Xiaomi.Clientreport.Data.Config> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the context wrapper reachable until the call has returned, since only
					// its handle was passed.
					global::System.GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// Callback cache for setAESKey, filled on first use.
			/// </summary>
			static Delegate cb_setAESKey_Ljava_lang_String_;
			static Delegate GetSetAESKey_Ljava_lang_String_Handler ()
			{
				if (cb_setAESKey_Ljava_lang_String_ == null)
					cb_setAESKey_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetAESKey_Ljava_lang_String_);
				return cb_setAESKey_Ljava_lang_String_;
			}

			/// <summary>
			/// Java passes a java.lang.String handle.
			/// </summary>
			static IntPtr n_SetAESKey_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Xiaomi.Clientreport.Data.Config.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Xiaomi.Clientreport.Data.Config.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// GetString copies it into a managed string without taking over the reference.
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				// The returned builder goes back to Java as a new local reference.
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetAESKey (p0));
				return __ret;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.xiaomi.clientreport.data']/class[@name='Config.Builder']/method[@name='setAESKey' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setAESKey", "(Ljava/lang/String;)Lcom/xiaomi/clientreport/data/Config$Builder;", "GetSetAESKey_Ljava_lang_String_Handler")]
			public virtual unsafe global::Com.Xiaomi.Clientreport.Data.Config.Builder SetAESKey (string p0)
			{
				// Takes a string and returns a Builder, so setter calls can be chained.
				const string __id = "setAESKey.(Ljava/lang/String;)Lcom/xiaomi/clientreport/data/Config$Builder;";
				// Creates a Java string from p0 as a local reference before the try, so the
				// finally block always has a value to delete. A null p0 yields IntPtr.Zero, which
				// Java sees as null.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// Wraps whichever Builder the Java method returns; nothing here checks that it
					// is this same object.
					return global::Java.Lang.Object.GetObject<global::Com.Xiaomi.Clientreport.Data.Config.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the temporary Java string even when the call throws, so repeated calls
					// do not pile up local references in the current frame.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Callback cache for setEventEncrypted, filled on first use.
			/// </summary>
			static Delegate cb_setEventEncrypted_Z;
			static Delegate GetSetEventEncrypted_ZHandler ()
			{
				if (cb_setEventEncrypted_Z == null)
					cb_setEventEncrypted_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetEventEncrypted_Z);
				return cb_setEventEncrypted_Z;
			}

			/// <summary>
			/// The boolean arrives as a plain value, so only the receiver needs a peer lookup.
			/// </summary>
			static IntPtr n_SetEventEncrypted_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Com.Xiaomi.Clientreport.Data.Config.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Xiaomi.Clientreport.Data.Config.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetEventEncrypted (p0));
				return __ret;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.xiaomi.clientreport.data']/class[@name='Config.Builder']/method[@name='setEventEncrypted' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setEventEncrypted", "(Z)Lcom/xiaomi/clientreport/data/Config$Builder;", "GetSetEventEncrypted_ZHandler")]
			public virtual unsafe global::Com.Xiaomi.Clientreport.Data.Config.Builder SetEventEncrypted (bool p0)
			{
				// (Z): one boolean parameter; the result is again a Builder for chaining.
				const string __id = "setEventEncrypted.(Z)Lcom/xiaomi/clientreport/data/Config$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Primitive values go straight into the argument slot and create no reference,
					// so the finally block has nothing to release.
					__args [0] = new JniArgumentValue (p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Xiaomi.Clientreport.Data.Config.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Callback cache for setEventUploadFrequency, filled on first use.
			/// </summary>
			static Delegate cb_setEventUploadFrequency_J;
			static Delegate GetSetEventUploadFrequency_JHandler ()
			{
				if (cb_setEventUploadFrequency_J == null)
					cb_setEventUploadFrequency_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, IntPtr>) n_SetEventUploadFrequency_J);
				return cb_setEventUploadFrequency_J;
			}

			/// <summary>
			/// The long parameter is passed through as is; only the receiver and the returned
			/// builder involve references.
			/// </summary>
			static IntPtr n_SetEventUploadFrequency_J (IntPtr jnienv, IntPtr native__this, long p0)
			{
				global::Com.Xiaomi.Clientreport.Data.Config.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Xiaomi.Clientreport.Data.Config.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetEventUploadFrequency (p0));
				return __ret;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.xiaomi.clientreport.data']/class[@name='Config.Builder']/method[@name='setEventUploadFrequency' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("setEventUploadFrequency", "(J)Lcom/xiaomi/clientreport/data/Config$Builder;", "GetSetEventUploadFrequency_JHandler")]
			public virtual unsafe global::Com.Xiaomi.Clientreport.Data.Config.Builder SetEventUploadFrequency (long p0)
			{
				// (J): one long parameter, returning a Builder.
				const string __id = "setEventUploadFrequency.(J)Lcom/xiaomi/clientreport/data/Config$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// No range check is done on this side. For example,
					// SetEventUploadFrequency(DefaultEventUploadFrequency) sends 86400 unchanged.
					__args [0] = new JniArgumentValue (p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Xiaomi.Clientreport.Data.Config.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Callback cache for setEventUploadSwitchOpen, filled on first use.
			/// </summary>
			static Delegate cb_setEventUploadSwitchOpen_Z;
			static Delegate GetSetEventUploadSwitchOpen_ZHandler ()
			{
				if (cb_setEventUploadSwitchOpen_Z == null)
					cb_setEventUploadSwitchOpen_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetEventUploadSwitchOpen_Z);
				return cb_setEventUploadSwitchOpen_Z;
			}

			static IntPtr n_SetEventUploadSwitchOpen_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Com.Xiaomi.Clientreport.Data.Config.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Xiaomi.Clientreport.Data.Config.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The builder returned by the managed setter is converted into a new local
				// reference for Java.
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetEventUploadSwitchOpen (p0));
				return __ret;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.xiaomi.clientreport.data']/class[@name='Config.Builder']/method[@name='setEventUploadSwitchOpen' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setEventUploadSwitchOpen", "(Z)Lcom/xiaomi/clientreport/data/Config$Builder;", "GetSetEventUploadSwitchOpen_ZHandler")]
			public virtual unsafe global::Com.Xiaomi.Clientreport.Data.Config.Builder SetEventUploadSwitchOpen (bool p0)
			{
				// (Z): one boolean parameter, returning a Builder.
				const string __id = "setEventUploadSwitchOpen.(Z)Lcom/xiaomi/clientreport/data/Config$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Xiaomi.Clientreport.Data.Config.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Callback cache for setMaxFileLength, filled on first use.
			/// </summary>
			static Delegate cb_setMaxFileLength_J;
			static Delegate GetSetMaxFileLength_JHandler ()
			{
				if (cb_setMaxFileLength_J == null)
					cb_setMaxFileLength_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, IntPtr>) n_SetMaxFileLength_J);
				return cb_setMaxFileLength_J;
			}

			static IntPtr n_SetMaxFileLength_J (IntPtr jnienv, IntPtr native__this, long p0)
			{
				// Same peer lookup as the other setter callbacks.
				global::Com.Xiaomi.Clientreport.Data.Config.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Xiaomi.Clientreport.Data.Config.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetMaxFileLength (p0));
				return __ret;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.xiaomi.clientreport.data']/class[@name='Config.Builder']/method[@name='setMaxFileLength' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("setMaxFileLength", "(J)Lcom/xiaomi/clientreport/data/Config$Builder;", "GetSetMaxFileLength_JHandler")]
			public virtual unsafe global::Com.Xiaomi.Clientreport.Data.Config.Builder SetMaxFileLength (long p0)
			{
				// (J): one long parameter, returning a Builder.
				const string __id = "setMaxFileLength.(J)Lcom/xiaomi/clientreport/data/Config$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// No bound is enforced here. SetMaxFileLength(DefaultMaxFileLength) sends
					// 1048576, which is 1024 × 1024, and zero or negative values pass through
					// unchanged as well.
					__args [0] = new JniArgumentValue (p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Xiaomi.Clientreport.Data.Config.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Callback cache for setPerfUploadFrequency, filled on first use.
			/// </summary>
			static Delegate cb_setPerfUploadFrequency_J;
			static Delegate GetSetPerfUploadFrequency_JHandler ()
			{
				if (cb_setPerfUploadFrequency_J == null)
					cb_setPerfUploadFrequency_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, IntPtr>) n_SetPerfUploadFrequency_J);
				return cb_setPerfUploadFrequency_J;
			}

			static IntPtr n_SetPerfUploadFrequency_J (IntPtr jnienv, IntPtr native__this, long p0)
			{
				global::Com.Xiaomi.Clientreport.Data.Config.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Xiaomi.Clientreport.Data.Config.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The builder returned by the managed setter is converted into a new local
				// reference for Java.
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetPerfUploadFrequency (p0));
				return __ret;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.xiaomi.clientreport.data']/class[@name='Config.Builder']/method[@name='setPerfUploadFrequency' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("setPerfUploadFrequency", "(J)Lcom/xiaomi/clientreport/data/Config$Builder;", "GetSetPerfUploadFrequency_JHandler")]
			public virtual unsafe global::Com.Xiaomi.Clientreport.Data.Config.Builder SetPerfUploadFrequency (long p0)
			{
				// (J): one long parameter, returning a Builder.
				const string __id = "setPerfUploadFrequency.(J)Lcom/xiaomi/clientreport/data/Config$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Passed unchanged; SetPerfUploadFrequency(DefaultPerfUploadFrequency) sends
					// 86400.
					__args [0] = new JniArgumentValue (p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Xiaomi.Clientreport.Data.Config.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Callback cache for setPerfUploadSwitchOpen, filled on first use.
			/// </summary>
			static Delegate cb_setPerfUploadSwitchOpen_Z;
			static Delegate GetSetPerfUploadSwitchOpen_ZHandler ()
			{
				if (cb_setPerfUploadSwitchOpen_Z == null)
					cb_setPerfUploadSwitchOpen_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetPerfUploadSwitchOpen_Z);
				return cb_setPerfUploadSwitchOpen_Z;
			}

			static IntPtr n_SetPerfUploadSwitchOpen_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				// Same peer lookup as the other setter callbacks.
				global::Com.Xiaomi.Clientreport.Data.Config.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Xiaomi.Clientreport.Data.Config.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetPerfUploadSwitchOpen (p0));
				return __ret;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.xiaomi.clientreport.data']/class[@name='Config.Builder']/method[@name='setPerfUploadSwitchOpen' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setPerfUploadSwitchOpen", "(Z)Lcom/xiaomi/clientreport/data/Config$Builder;", "GetSetPerfUploadSwitchOpen_ZHandler")]
			public virtual unsafe global::Com.Xiaomi.Clientreport.Data.Config.Builder SetPerfUploadSwitchOpen (bool p0)
			{
				// (Z): one boolean parameter, returning a Builder.
				const string __id = "setPerfUploadSwitchOpen.(Z)Lcom/xiaomi/clientreport/data/Config$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// Returns the wrapped builder, so a chain such as new
					// Builder().SetPerfUploadSwitchOpen(true).Build(context) can continue.
					return global::Java.Lang.Object.GetObject<global::Com.Xiaomi.Clientreport.Data.Config.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

		}
	}
}
