/*
 * Lets .NET code use a Java push-message broadcast receiver: it can call the receiver's Java
 * methods and override its callbacks. Calls from managed code go through the shared _members
 * table, which finds a Java method by its "name.signature" key. The arguments are packed into a
 * stack array of JNI values, and any temporary local references are released afterwards. Calls
 * from Java come in through a handler getter named in a Register attribute. That getter lazily
 * builds a delegate to a static n_ method, which turns raw JNI handles back into managed objects
 * and calls the virtual member, so a subclass override runs. BasePushMessageReceiverInvoker gives
 * the three abstract callbacks Java-backed bodies, so a Java instance can be wrapped without a
 * managed subclass.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Vivo.Push.Sdk
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.vivo.push.sdk']/class[@name='BasePushMessageReceiver']"
	[global::Android.Runtime.Register ("com/vivo/push/sdk/BasePushMessageReceiver", DoNotGenerateAcw=true)]
	public abstract class BasePushMessageReceiver : global::Android.Content.BroadcastReceiver, global::Com.Vivo.Push.Sdk.IPushMessageCallback {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.vivo.push.sdk']/class[@name='BasePushMessageReceiver']/field[@name='TAG']"
		[Register ("TAG")]
		public const string Tag = "PushMessageReceiver";
		/// <summary>
		/// One table for this managed type, keyed by the JNI class name. It holds the Java class
		/// reference and resolves the method keys used below, so every Java call made by this class
		/// goes through it. The invoker class below keeps its own separate table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/vivo/push/sdk/BasePushMessageReceiver", typeof (BasePushMessageReceiver));

		/// <summary>
		/// Raw handle of the Java class. The `new` modifier hides the inherited class_ref, so code
		/// in this assembly that asks this type for its class gets this receiver class and not the
		/// Android broadcast receiver it extends.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object machinery this type's table, so inherited members look
		/// up Java methods on this class and not on BroadcastReceiver.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Gives the base object the Java class this binding stands for. It reads the same _members
		/// entry as class_ref, so the two cannot disagree.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed counterpart of ThresholdClass. It is the managed type that _members was
		/// built for, which is BasePushMessageReceiver here and not any subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one. transfer says whether
		/// the wrapper takes over the given reference or only borrows it. Subclasses must keep this
		/// constructor if the runtime is to represent Java-created instances of them.
		/// </summary>
		protected BasePushMessageReceiver (IntPtr javaReference, JniHandleOwnership transfer) : 
				base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.vivo.push.sdk']/class[@name='BasePushMessageReceiver']/constructor[@name='BasePushMessageReceiver' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe BasePushMessageReceiver () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a derived constructor, or the runtime activating a Java-created object, has
			// already attached a handle, the Java peer exists. Creating a second Java object here
			// would leave one of the two unconnected, so construction stops.
			if (Handle != IntPtr.Zero)
				return;

			// GetType() is passed instead of this class so that a managed subclass gets an
			// instance of its own registered Java class. "()V" selects the no-argument Java
			// constructor.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The handle is attached before FinishCreateInstance runs the Java constructor. That
			// way, if the constructor calls back into an overridden method, the managed object can
			// already be found. TransferLocalRef hands the local reference over to this wrapper.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor body on the object allocated above. Reversing the order of
			// these three calls would run the constructor before managed code can be reached
			// through the handle.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
		/// <summary>
		/// Cached delegate for the isAllowNet callback. It is null until Java first asks for the
		/// handler, and it is reused on every later request.
		/// </summary>
		static Delegate? cb_isAllowNet_Landroid_content_Context_;
#pragma warning disable 0169
		/// <summary>
		/// The IsAllowNet Register attribute names this method as its handler getter. The runtime
		/// looks it up by that exact name when it connects the Java method to managed code, so
		/// renaming it here without changing the attribute breaks the override path.
		/// </summary>
		static Delegate GetIsAllowNet_Landroid_content_Context_Handler ()
		{
			// JNINativeWrapper.CreateDelegate wraps the static method with the runtime's handling
			// for managed exceptions raised during a call that came from Java.
			if (cb_isAllowNet_Landroid_content_Context_ == null)
				cb_isAllowNet_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsAllowNet_Landroid_content_Context_);
			return cb_isAllowNet_Landroid_content_Context_;
		}

		/// <summary>
		/// Entry point when Java calls isAllowNet on an object that has a managed peer.
		/// native__this is resolved to that peer, so the virtual IsAllowNet below reaches a
		/// subclass override. The returned bool is passed straight back to Java.
		/// </summary>
		static bool n_IsAllowNet_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
		{
			// DoNotTransfer is used because the incoming references belong to the calling Java
			// frame and the wrappers must not release them. The trailing ! asserts that a receiver
			// calling into managed code has a managed peer.
			global::Com.Vivo.Push.Sdk.BasePushMessageReceiver __this = global::Java.Lang.Object.GetObject<global::Com.Vivo.Push.Sdk.BasePushMessageReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null Java context gives a null managed context. No check is made here, so an
			// override must accept null.
			global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsAllowNet (context);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vivo.push.sdk']/class[@name='BasePushMessageReceiver']/method[@name='isAllowNet' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("isAllowNet", "(Landroid/content/Context;)Z", "GetIsAllowNet_Landroid_content_Context_Handler")]
		public virtual unsafe bool IsAllowNet (global::Android.Content.Context? context)
		{
			// Calls the Java isAllowNet on this object and returns its answer. The key string has
			// to match the signature in the Register attribute exactly; otherwise the method
			// lookup fails at run time.
			try {
				// One JNI value per Java parameter. stackalloc keeps the array on the stack, so
				// nothing needs freeing.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Context becomes a null Java reference. Otherwise the wrapper's existing
				// handle is passed without creating a new reference, which is why this method has
				// nothing to delete in its finally block.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isAllowNet.(Landroid/content/Context;)Z", this, __args);
			} finally {
				// Keeps the context wrapper reachable until the Java call returns. Without this,
				// the collector could finalize the wrapper and release the handle stored in __args
				// while Java is still using it.
				GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Cached delegate for onBind. It is built on the first request and shared by every later
		/// one.
		/// </summary>
		static Delegate? cb_onBind_Landroid_content_Context_ILjava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Getter named in OnBind's Register attribute. The runtime finds it by name.
		/// </summary>
		static Delegate GetOnBind_Landroid_content_Context_ILjava_lang_String_Handler ()
		{
			if (cb_onBind_Landroid_content_Context_ILjava_lang_String_ == null)
				cb_onBind_Landroid_content_Context_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_V) n_OnBind_Landroid_content_Context_ILjava_lang_String_);
			return cb_onBind_Landroid_content_Context_ILjava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for onBind. statusCode arrives as a plain int that needs no
		/// conversion. The context and appId arrive as handles that are converted before the
		/// virtual call.
		/// </summary>
		static void n_OnBind_Landroid_content_Context_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, int statusCode, IntPtr native_appId)
		{
			global::Com.Vivo.Push.Sdk.BasePushMessageReceiver __this = global::Java.Lang.Object.GetObject<global::Com.Vivo.Push.Sdk.BasePushMessageReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			// Reads the Java string into a .NET string. A null Java reference gives a null appId.
			string? appId = global::Android.Runtime.JNIEnv.GetString (native_appId, JniHandleOwnership.DoNotTransfer);
			// Virtual dispatch, so a subclass override of OnBind receives the converted values.
			__this.OnBind (context, statusCode, appId);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vivo.push.sdk']/class[@name='BasePushMessageReceiver']/method[@name='onBind' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String']]"
		[Register ("onBind", "(Landroid/content/Context;ILjava/lang/String;)V", "GetOnBind_Landroid_content_Context_ILjava_lang_String_Handler")]
		public virtual unsafe void OnBind (global::Android.Content.Context? context, int statusCode, string? appId)
		{
			// NewString creates a new local JNI reference for appId, and a null appId gives a null
			// reference. For example, OnBind(ctx, 0, null) hands Java a null string. It is made
			// before the try block, so the finally block runs only after there is a reference to
			// delete.
			IntPtr native_appId = JNIEnv.NewString (appId);
			try {
				// Three slots in the Java parameter order: Context, int, String.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (statusCode);
				__args [2] = new JniArgumentValue (native_appId);
				// Calls the Java onBind. When this is the base call from an override, the Java
				// method receives the same three values.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onBind.(Landroid/content/Context;ILjava/lang/String;)V", this, __args);
			} finally {
				// Releases the temporary string reference even if the Java call throws. Local
				// references that are never deleted pile up in the current JNI frame, whose
				// capacity on Android is limited.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_appId);
				GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Cached delegate for onDelAlias, shared by every request after the first.
		/// </summary>
		static Delegate? cb_onDelAlias_Landroid_content_Context_ILjava_util_List_Ljava_util_List_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Looked up by this name from OnDelAlias's Register attribute.
		/// </summary>
		static Delegate GetOnDelAlias_Landroid_content_Context_ILjava_util_List_Ljava_util_List_Ljava_lang_String_Handler ()
		{
			if (cb_onDelAlias_Landroid_content_Context_ILjava_util_List_Ljava_util_List_Ljava_lang_String_ == null)
				cb_onDelAlias_Landroid_content_Context_ILjava_util_List_Ljava_util_List_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLILLL_V) n_OnDelAlias_Landroid_content_Context_ILjava_util_List_Ljava_util_List_Ljava_lang_String_);
			return cb_onDelAlias_Landroid_content_Context_ILjava_util_List_Ljava_util_List_Ljava_lang_String_;
		}

		/// <summary>
		/// After env and this, Java passes five arguments: context, status code, two string lists,
		/// and a request id. All handles except statusCode are converted before dispatch.
		/// </summary>
		static void n_OnDelAlias_Landroid_content_Context_ILjava_util_List_Ljava_util_List_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, int statusCode, IntPtr native_sucessAliases, IntPtr native_failAliases, IntPtr native_requestId)
		{
			global::Com.Vivo.Push.Sdk.BasePushMessageReceiver __this = global::Java.Lang.Object.GetObject<global::Com.Vivo.Push.Sdk.BasePushMessageReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			// FromJniHandle presents the Java list as an IList<string>. DoNotTransfer leaves the
			// caller's reference to the caller.
			global::System.Collections.Generic.IList<string>? sucessAliases = global::Android.Runtime.JavaList<string>.FromJniHandle (native_sucessAliases, JniHandleOwnership.DoNotTransfer);
			// The second list is converted the same way. Either list may come through as null if
			// Java passed null.
			global::System.Collections.Generic.IList<string>? failAliases = global::Android.Runtime.JavaList<string>.FromJniHandle (native_failAliases, JniHandleOwnership.DoNotTransfer);
			// A null request id from Java stays null.
			string? requestId = global::Android.Runtime.JNIEnv.GetString (native_requestId, JniHandleOwnership.DoNotTransfer);
			__this.OnDelAlias (context, statusCode, sucessAliases, failAliases, requestId);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vivo.push.sdk']/class[@name='BasePushMessageReceiver']/method[@name='onDelAlias' and count(parameter)=5 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int'] and parameter[3][@type='java.util.List&lt;java.lang.String&gt;'] and parameter[4][@type='java.util.List&lt;java.lang.String&gt;'] and parameter[5][@type='java.lang.String']]"
		[Register ("onDelAlias", "(Landroid/content/Context;ILjava/util/List;Ljava/util/List;Ljava/lang/String;)V", "GetOnDelAlias_Landroid_content_Context_ILjava_util_List_Ljava_util_List_Ljava_lang_String_Handler")]
		public virtual unsafe void OnDelAlias (global::Android.Content.Context? context, int statusCode, global::System.Collections.Generic.IList<string>? sucessAliases, global::System.Collections.Generic.IList<string>? failAliases, string? requestId)
		{
			// ToLocalJniHandle creates a Java list reference for the managed list. With the second
			// list and the request id, this method creates three local references, and all of them
			// are released in the finally block.
			IntPtr native_sucessAliases = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (sucessAliases);
			IntPtr native_failAliases = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (failAliases);
			IntPtr native_requestId = JNIEnv.NewString (requestId);
			try {
				// Five slots in the Java order Context, int, List, List, String. Swapping the two
				// list slots would pass the successful aliases as failed ones.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (statusCode);
				__args [2] = new JniArgumentValue (native_sucessAliases);
				__args [3] = new JniArgumentValue (native_failAliases);
				__args [4] = new JniArgumentValue (native_requestId);
				// The key spells out both List parameters. It must stay identical to the Register
				// signature.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onDelAlias.(Landroid/content/Context;ILjava/util/List;Ljava/util/List;Ljava/lang/String;)V", this, __args);
			} finally {
				// Deletes the three references created above. The context needs no deletion
				// because its existing handle was borrowed.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_sucessAliases);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_failAliases);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_requestId);
				GC.KeepAlive (context);
				// Keeps the managed lists reachable until after the call, just as the context is.
				GC.KeepAlive (sucessAliases);
				GC.KeepAlive (failAliases);
			}
		}

		/// <summary>
		/// Cached delegate for onDelTags.
		/// </summary>
		static Delegate? cb_onDelTags_Landroid_content_Context_ILjava_util_List_Ljava_util_List_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter, found through OnDelTags's Register attribute.
		/// </summary>
		static Delegate GetOnDelTags_Landroid_content_Context_ILjava_util_List_Ljava_util_List_Ljava_lang_String_Handler ()
		{
			if (cb_onDelTags_Landroid_content_Context_ILjava_util_List_Ljava_util_List_Ljava_lang_String_ == null)
				cb_onDelTags_Landroid_content_Context_ILjava_util_List_Ljava_util_List_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLILLL_V) n_OnDelTags_Landroid_content_Context_ILjava_util_List_Ljava_util_List_Ljava_lang_String_);
			return cb_onDelTags_Landroid_content_Context_ILjava_util_List_Ljava_util_List_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for onDelTags. It converts the same five kinds of argument as the
		/// alias callbacks.
		/// </summary>
		static void n_OnDelTags_Landroid_content_Context_ILjava_util_List_Ljava_util_List_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, int statusCode, IntPtr native_sucessTags, IntPtr native_failTags, IntPtr native_requestId)
		{
			global::Com.Vivo.Push.Sdk.BasePushMessageReceiver __this = global::Java.Lang.Object.GetObject<global::Com.Vivo.Push.Sdk.BasePushMessageReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java list of successful tags. DoNotTransfer leaves the reference with the
			// Java caller.
			global::System.Collections.Generic.IList<string>? sucessTags = global::Android.Runtime.JavaList<string>.FromJniHandle (native_sucessTags, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<string>? failTags = global::Android.Runtime.JavaList<string>.FromJniHandle (native_failTags, JniHandleOwnership.DoNotTransfer);
			string? requestId = global::Android.Runtime.JNIEnv.GetString (native_requestId, JniHandleOwnership.DoNotTransfer);
			// Virtual call, so a subclass override sees the converted lists.
			__this.OnDelTags (context, statusCode, sucessTags, failTags, requestId);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vivo.push.sdk']/class[@name='BasePushMessageReceiver']/method[@name='onDelTags' and count(parameter)=5 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int'] and parameter[3][@type='java.util.List&lt;java.lang.String&gt;'] and parameter[4][@type='java.util.List&lt;java.lang.String&gt;'] and parameter[5][@type='java.lang.String']]"
		[Register ("onDelTags", "(Landroid/content/Context;ILjava/util/List;Ljava/util/List;Ljava/lang/String;)V", "GetOnDelTags_Landroid_content_Context_ILjava_util_List_Ljava_util_List_Ljava_lang_String_Handler")]
		public virtual unsafe void OnDelTags (global::Android.Content.Context? context, int statusCode, global::System.Collections.Generic.IList<string>? sucessTags, global::System.Collections.Generic.IList<string>? failTags, string? requestId)
		{
			// Creates two list references and, on the next line, a string reference. All three are
			// local and are deleted in the finally block.
			IntPtr native_sucessTags = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (sucessTags);
			IntPtr native_failTags = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (failTags);
			IntPtr native_requestId = JNIEnv.NewString (requestId);
			try {
				// Five slots: Context, int, the two tag lists, and the request id, in that order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (statusCode);
				__args [2] = new JniArgumentValue (native_sucessTags);
				__args [3] = new JniArgumentValue (native_failTags);
				__args [4] = new JniArgumentValue (native_requestId);
				// Calls the Java onDelTags with the packed arguments.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onDelTags.(Landroid/content/Context;ILjava/util/List;Ljava/util/List;Ljava/lang/String;)V", this, __args);
			} finally {
				// Deletes every reference created before the try block, even if the Java call
				// throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_sucessTags);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_failTags);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_requestId);
				GC.KeepAlive (context);
				// The managed tag lists stay reachable until Java has returned.
				GC.KeepAlive (sucessTags);
				GC.KeepAlive (failTags);
			}
		}

		/// <summary>
		/// Cached delegate for onListTags.
		/// </summary>
		static Delegate? cb_onListTags_Landroid_content_Context_ILjava_util_List_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Found by name through OnListTags's Register attribute.
		/// </summary>
		static Delegate GetOnListTags_Landroid_content_Context_ILjava_util_List_Ljava_lang_String_Handler ()
		{
			if (cb_onListTags_Landroid_content_Context_ILjava_util_List_Ljava_lang_String_ == null)
				cb_onListTags_Landroid_content_Context_ILjava_util_List_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLILL_V) n_OnListTags_Landroid_content_Context_ILjava_util_List_Ljava_lang_String_);
			return cb_onListTags_Landroid_content_Context_ILjava_util_List_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for onListTags. It carries one list instead of two, so it has four
		/// arguments after env and this.
		/// </summary>
		static void n_OnListTags_Landroid_content_Context_ILjava_util_List_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, int statusCode, IntPtr native_tags, IntPtr native_requestId)
		{
			global::Com.Vivo.Push.Sdk.BasePushMessageReceiver __this = global::Java.Lang.Object.GetObject<global::Com.Vivo.Push.Sdk.BasePushMessageReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			// A null Java list gives a null tags value for the override to handle.
			global::System.Collections.Generic.IList<string>? tags = global::Android.Runtime.JavaList<string>.FromJniHandle (native_tags, JniHandleOwnership.DoNotTransfer);
			string? requestId = global::Android.Runtime.JNIEnv.GetString (native_requestId, JniHandleOwnership.DoNotTransfer);
			__this.OnListTags (context, statusCode, tags, requestId);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vivo.push.sdk']/class[@name='BasePushMessageReceiver']/method[@name='onListTags' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int'] and parameter[3][@type='java.util.List&lt;java.lang.String&gt;'] and parameter[4][@type='java.lang.String']]"
		[Register ("onListTags", "(Landroid/content/Context;ILjava/util/List;Ljava/lang/String;)V", "GetOnListTags_Landroid_content_Context_ILjava_util_List_Ljava_lang_String_Handler")]
		public virtual unsafe void OnListTags (global::Android.Content.Context? context, int statusCode, global::System.Collections.Generic.IList<string>? tags, string? requestId)
		{
			// Two local references are created here: the tags list and, on the next line, the
			// request id. The finally block deletes both.
			IntPtr native_tags = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (tags);
			IntPtr native_requestId = JNIEnv.NewString (requestId);
			try {
				// Four slots in the Java order: Context, int, List, String.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (statusCode);
				__args [2] = new JniArgumentValue (native_tags);
				__args [3] = new JniArgumentValue (native_requestId);
				// Calls the Java onListTags.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onListTags.(Landroid/content/Context;ILjava/util/List;Ljava/lang/String;)V", this, __args);
			} finally {
				// Releases the list reference and then the string reference. The context is only
				// kept alive.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_tags);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_requestId);
				GC.KeepAlive (context);
				GC.KeepAlive (tags);
			}
		}

		/// <summary>
		/// Cached delegate for onLog.
		/// </summary>
		static Delegate? cb_onLog_Landroid_content_Context_Ljava_lang_String_IZ;
#pragma warning disable 0169
		/// <summary>
		/// The getter's name ends in IZHandler, matching the string in OnLog's Register attribute.
		/// </summary>
		static Delegate GetOnLog_Landroid_content_Context_Ljava_lang_String_IZHandler ()
		{
			if (cb_onLog_Landroid_content_Context_Ljava_lang_String_IZ == null)
				cb_onLog_Landroid_content_Context_Ljava_lang_String_IZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLIZ_V) n_OnLog_Landroid_content_Context_Ljava_lang_String_IZ);
			return cb_onLog_Landroid_content_Context_Ljava_lang_String_IZ;
		}

		/// <summary>
		/// Java-to-managed path for onLog. Unlike the other callbacks, the string comes second, and
		/// level and isServerLog arrive as primitive int and bool values that need no conversion.
		/// </summary>
		static void n_OnLog_Landroid_content_Context_Ljava_lang_String_IZ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_logMsg, int level, bool isServerLog)
		{
			global::Com.Vivo.Push.Sdk.BasePushMessageReceiver __this = global::Java.Lang.Object.GetObject<global::Com.Vivo.Push.Sdk.BasePushMessageReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			// A null Java log message gives a null logMsg.
			string? logMsg = global::Android.Runtime.JNIEnv.GetString (native_logMsg, JniHandleOwnership.DoNotTransfer);
			__this.OnLog (context, logMsg, level, isServerLog);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vivo.push.sdk']/class[@name='BasePushMessageReceiver']/method[@name='onLog' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='boolean']]"
		[Register ("onLog", "(Landroid/content/Context;Ljava/lang/String;IZ)V", "GetOnLog_Landroid_content_Context_Ljava_lang_String_IZHandler")]
		public virtual unsafe void OnLog (global::Android.Content.Context? context, string? logMsg, int level, bool isServerLog)
		{
			// The only temporary reference in OnLog is the message string. The int and bool go
			// into the array by value.
			IntPtr native_logMsg = JNIEnv.NewString (logMsg);
			try {
				// Four slots in the order Context, String, int, boolean. This differs from the
				// status-first layout of the other callbacks.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_logMsg);
				__args [2] = new JniArgumentValue (level);
				__args [3] = new JniArgumentValue (isServerLog);
				// The "IZ" ending of the key covers the int and boolean parameters. It must match
				// the Register signature.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onLog.(Landroid/content/Context;Ljava/lang/String;IZ)V", this, __args);
			} finally {
				// Deletes the message reference whether or not the Java call succeeds.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_logMsg);
				GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Cached delegate for onPublish.
		/// </summary>
		static Delegate? cb_onPublish_Landroid_content_Context_ILjava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Getter named in OnPublish's Register attribute.
		/// </summary>
		static Delegate GetOnPublish_Landroid_content_Context_ILjava_lang_String_Handler ()
		{
			if (cb_onPublish_Landroid_content_Context_ILjava_lang_String_ == null)
				cb_onPublish_Landroid_content_Context_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_V) n_OnPublish_Landroid_content_Context_ILjava_lang_String_);
			return cb_onPublish_Landroid_content_Context_ILjava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for onPublish: a context, an int status code and a request id
		/// string.
		/// </summary>
		static void n_OnPublish_Landroid_content_Context_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, int statusCode, IntPtr native_requestId)
		{
			global::Com.Vivo.Push.Sdk.BasePushMessageReceiver __this = global::Java.Lang.Object.GetObject<global::Com.Vivo.Push.Sdk.BasePushMessageReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			// A null request id stays null.
			string? requestId = global::Android.Runtime.JNIEnv.GetString (native_requestId, JniHandleOwnership.DoNotTransfer);
			__this.OnPublish (context, statusCode, requestId);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vivo.push.sdk']/class[@name='BasePushMessageReceiver']/method[@name='onPublish' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String']]"
		[Register ("onPublish", "(Landroid/content/Context;ILjava/lang/String;)V", "GetOnPublish_Landroid_content_Context_ILjava_lang_String_Handler")]
		public virtual unsafe void OnPublish (global::Android.Content.Context? context, int statusCode, string? requestId)
		{
			// Creates a local reference for requestId before the try block. A null requestId
			// becomes a null Java string.
			IntPtr native_requestId = JNIEnv.NewString (requestId);
			try {
				// Three slots: Context, int, String.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (statusCode);
				__args [2] = new JniArgumentValue (native_requestId);
				// Calls the Java onPublish.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onPublish.(Landroid/content/Context;ILjava/lang/String;)V", this, __args);
			} finally {
				// Releases the request id reference after the call, including when the call
				// throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_requestId);
				GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vivo.push.sdk']/class[@name='BasePushMessageReceiver']/method[@name='onReceive' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.content.Intent']]"
		[Register ("onReceive", "(Landroid/content/Context;Landroid/content/Intent;)V", "")]
		public sealed override unsafe void OnReceive (global::Android.Content.Context? @base, global::Android.Content.Intent? intent)
		{
			// sealed prevents subclasses from overriding this method. The empty handler name in
			// the Register attribute means no Java-to-managed path is registered, so broadcasts
			// delivered to the receiver are handled by the Java onReceive.
			try {
				// Two slots: the context and the intent.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// @base holds the Context argument. A null value becomes a null Java reference.
				__args [0] = new JniArgumentValue ((@base == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @base).Handle);
				__args [1] = new JniArgumentValue ((intent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) intent).Handle);
				// Nonvirtual invocation runs the onReceive declared on this Java class itself,
				// passing over any override in a Java subclass.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("onReceive.(Landroid/content/Context;Landroid/content/Intent;)V", this, __args);
			} finally {
				// Both wrappers stay reachable until the Java call returns. Neither needed a new
				// reference, so there is nothing to delete.
				GC.KeepAlive (@base);
				GC.KeepAlive (intent);
			}
		}
		/// <summary>
		/// Cached delegate for onSetAlias.
		/// </summary>
		static Delegate? cb_onSetAlias_Landroid_content_Context_ILjava_util_List_Ljava_util_List_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Getter found by name through OnSetAlias's Register attribute.
		/// </summary>
		static Delegate GetOnSetAlias_Landroid_content_Context_ILjava_util_List_Ljava_util_List_Ljava_lang_String_Handler ()
		{
			if (cb_onSetAlias_Landroid_content_Context_ILjava_util_List_Ljava_util_List_Ljava_lang_String_ == null)
				cb_onSetAlias_Landroid_content_Context_ILjava_util_List_Ljava_util_List_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLILLL_V) n_OnSetAlias_Landroid_content_Context_ILjava_util_List_Ljava_util_List_Ljava_lang_String_);
			return cb_onSetAlias_Landroid_content_Context_ILjava_util_List_Ljava_util_List_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for onSetAlias. It has the same five-argument layout as onDelAlias.
		/// </summary>
		static void n_OnSetAlias_Landroid_content_Context_ILjava_util_List_Ljava_util_List_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, int statusCode, IntPtr native_sucessAliases, IntPtr native_failAliases, IntPtr native_requestId)
		{
			global::Com.Vivo.Push.Sdk.BasePushMessageReceiver __this = global::Java.Lang.Object.GetObject<global::Com.Vivo.Push.Sdk.BasePushMessageReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			// Presents the Java list of successful aliases as an IList<string> without taking over
			// the caller's reference.
			global::System.Collections.Generic.IList<string>? sucessAliases = global::Android.Runtime.JavaList<string>.FromJniHandle (native_sucessAliases, JniHandleOwnership.DoNotTransfer);
			// The failed-alias list is converted the same way.
			global::System.Collections.Generic.IList<string>? failAliases = global::Android.Runtime.JavaList<string>.FromJniHandle (native_failAliases, JniHandleOwnership.DoNotTransfer);
			string? requestId = global::Android.Runtime.JNIEnv.GetString (native_requestId, JniHandleOwnership.DoNotTransfer);
			// Virtual dispatch to the subclass override, if there is one.
			__this.OnSetAlias (context, statusCode, sucessAliases, failAliases, requestId);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vivo.push.sdk']/class[@name='BasePushMessageReceiver']/method[@name='onSetAlias' and count(parameter)=5 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int'] and parameter[3][@type='java.util.List&lt;java.lang.String&gt;'] and parameter[4][@type='java.util.List&lt;java.lang.String&gt;'] and parameter[5][@type='java.lang.String']]"
		[Register ("onSetAlias", "(Landroid/content/Context;ILjava/util/List;Ljava/util/List;Ljava/lang/String;)V", "GetOnSetAlias_Landroid_content_Context_ILjava_util_List_Ljava_util_List_Ljava_lang_String_Handler")]
		public virtual unsafe void OnSetAlias (global::Android.Content.Context? context, int statusCode, global::System.Collections.Generic.IList<string>? sucessAliases, global::System.Collections.Generic.IList<string>? failAliases, string? requestId)
		{
			// This line and the next two create three local references (two lists and one string),
			// and the finally block releases all three.
			IntPtr native_sucessAliases = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (sucessAliases);
			IntPtr native_failAliases = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (failAliases);
			IntPtr native_requestId = JNIEnv.NewString (requestId);
			try {
				// Five slots in Java order. The success list comes before the failure list.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (statusCode);
				__args [2] = new JniArgumentValue (native_sucessAliases);
				__args [3] = new JniArgumentValue (native_failAliases);
				__args [4] = new JniArgumentValue (native_requestId);
				// Calls the Java onSetAlias. The key must keep matching the Register signature.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onSetAlias.(Landroid/content/Context;ILjava/util/List;Ljava/util/List;Ljava/lang/String;)V", this, __args);
			} finally {
				// Deletes the references in the order they were created. The context was borrowed
				// and needs no deletion.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_sucessAliases);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_failAliases);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_requestId);
				GC.KeepAlive (context);
				// Keeps the managed alias lists reachable until the call has returned.
				GC.KeepAlive (sucessAliases);
				GC.KeepAlive (failAliases);
			}
		}

		/// <summary>
		/// Cached delegate for onSetTags.
		/// </summary>
		static Delegate? cb_onSetTags_Landroid_content_Context_ILjava_util_List_Ljava_util_List_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter named in OnSetTags's Register attribute.
		/// </summary>
		static Delegate GetOnSetTags_Landroid_content_Context_ILjava_util_List_Ljava_util_List_Ljava_lang_String_Handler ()
		{
			if (cb_onSetTags_Landroid_content_Context_ILjava_util_List_Ljava_util_List_Ljava_lang_String_ == null)
				cb_onSetTags_Landroid_content_Context_ILjava_util_List_Ljava_util_List_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLILLL_V) n_OnSetTags_Landroid_content_Context_ILjava_util_List_Ljava_util_List_Ljava_lang_String_);
			return cb_onSetTags_Landroid_content_Context_ILjava_util_List_Ljava_util_List_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for onSetTags. It converts the context, both tag lists and the
		/// request id.
		/// </summary>
		static void n_OnSetTags_Landroid_content_Context_ILjava_util_List_Ljava_util_List_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, int statusCode, IntPtr native_sucessTags, IntPtr native_failTags, IntPtr native_requestId)
		{
			global::Com.Vivo.Push.Sdk.BasePushMessageReceiver __this = global::Java.Lang.Object.GetObject<global::Com.Vivo.Push.Sdk.BasePushMessageReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer leaves the Java caller's list reference with the caller.
			global::System.Collections.Generic.IList<string>? sucessTags = global::Android.Runtime.JavaList<string>.FromJniHandle (native_sucessTags, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<string>? failTags = global::Android.Runtime.JavaList<string>.FromJniHandle (native_failTags, JniHandleOwnership.DoNotTransfer);
			string? requestId = global::Android.Runtime.JNIEnv.GetString (native_requestId, JniHandleOwnership.DoNotTransfer);
			// Dispatches virtually, so a subclass override receives the converted arguments.
			__this.OnSetTags (context, statusCode, sucessTags, failTags, requestId);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vivo.push.sdk']/class[@name='BasePushMessageReceiver']/method[@name='onSetTags' and count(parameter)=5 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int'] and parameter[3][@type='java.util.List&lt;java.lang.String&gt;'] and parameter[4][@type='java.util.List&lt;java.lang.String&gt;'] and parameter[5][@type='java.lang.String']]"
		[Register ("onSetTags", "(Landroid/content/Context;ILjava/util/List;Ljava/util/List;Ljava/lang/String;)V", "GetOnSetTags_Landroid_content_Context_ILjava_util_List_Ljava_util_List_Ljava_lang_String_Handler")]
		public virtual unsafe void OnSetTags (global::Android.Content.Context? context, int statusCode, global::System.Collections.Generic.IList<string>? sucessTags, global::System.Collections.Generic.IList<string>? failTags, string? requestId)
		{
			// Three temporary references start here, two lists and then the request id. They are
			// released in the finally block even if the call throws.
			IntPtr native_sucessTags = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (sucessTags);
			IntPtr native_failTags = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (failTags);
			IntPtr native_requestId = JNIEnv.NewString (requestId);
			try {
				// Five slots in the Java order Context, int, List, List, String.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (statusCode);
				__args [2] = new JniArgumentValue (native_sucessTags);
				__args [3] = new JniArgumentValue (native_failTags);
				__args [4] = new JniArgumentValue (native_requestId);
				// Calls the Java onSetTags.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onSetTags.(Landroid/content/Context;ILjava/util/List;Ljava/util/List;Ljava/lang/String;)V", this, __args);
			} finally {
				// Releases every temporary reference created before the try block.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_sucessTags);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_failTags);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_requestId);
				GC.KeepAlive (context);
				// Keeps the managed tag lists reachable for the whole Java call.
				GC.KeepAlive (sucessTags);
				GC.KeepAlive (failTags);
			}
		}

		/// <summary>
		/// Cached delegate for onTransmissionMessage.
		/// </summary>
		static Delegate? cb_onTransmissionMessage_Landroid_content_Context_Lcom_vivo_push_model_UnvarnishedMessage_;
#pragma warning disable 0169
		/// <summary>
		/// Getter named in OnTransmissionMessage's Register attribute.
		/// </summary>
		static Delegate GetOnTransmissionMessage_Landroid_content_Context_Lcom_vivo_push_model_UnvarnishedMessage_Handler ()
		{
			if (cb_onTransmissionMessage_Landroid_content_Context_Lcom_vivo_push_model_UnvarnishedMessage_ == null)
				cb_onTransmissionMessage_Landroid_content_Context_Lcom_vivo_push_model_UnvarnishedMessage_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnTransmissionMessage_Landroid_content_Context_Lcom_vivo_push_model_UnvarnishedMessage_);
			return cb_onTransmissionMessage_Landroid_content_Context_Lcom_vivo_push_model_UnvarnishedMessage_;
		}

		/// <summary>
		/// Java-to-managed path for onTransmissionMessage. It has two object arguments and no
		/// primitives.
		/// </summary>
		static void n_OnTransmissionMessage_Landroid_content_Context_Lcom_vivo_push_model_UnvarnishedMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_unvarnishedMessage)
		{
			global::Com.Vivo.Push.Sdk.BasePushMessageReceiver __this = global::Java.Lang.Object.GetObject<global::Com.Vivo.Push.Sdk.BasePushMessageReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			// Resolves the message handle to its managed wrapper type. A null Java message gives
			// null.
			global::Com.Vivo.Push.Model.UnvarnishedMessage? unvarnishedMessage = global::Java.Lang.Object.GetObject<global::Com.Vivo.Push.Model.UnvarnishedMessage> (native_unvarnishedMessage, JniHandleOwnership.DoNotTransfer);
			__this.OnTransmissionMessage (context, unvarnishedMessage);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vivo.push.sdk']/class[@name='BasePushMessageReceiver']/method[@name='onTransmissionMessage' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.vivo.push.model.UnvarnishedMessage']]"
		[Register ("onTransmissionMessage", "(Landroid/content/Context;Lcom/vivo/push/model/UnvarnishedMessage;)V", "GetOnTransmissionMessage_Landroid_content_Context_Lcom_vivo_push_model_UnvarnishedMessage_Handler")]
		public virtual unsafe void OnTransmissionMessage (global::Android.Content.Context? context, global::Com.Vivo.Push.Model.UnvarnishedMessage? unvarnishedMessage)
		{
			// Both arguments are already Java-backed objects, so no temporary references are
			// created and the finally block only keeps them alive.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// A null message becomes a null Java reference. Otherwise the wrapper's handle is
				// passed.
				__args [1] = new JniArgumentValue ((unvarnishedMessage == null) ? IntPtr.Zero : ((global::Java.Lang.Object) unvarnishedMessage).Handle);
				// Calls the Java onTransmissionMessage.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onTransmissionMessage.(Landroid/content/Context;Lcom/vivo/push/model/UnvarnishedMessage;)V", this, __args);
			} finally {
				// Holds both wrappers until Java has returned, so their handles stay valid.
				GC.KeepAlive (context);
				GC.KeepAlive (unvarnishedMessage);
			}
		}

		/// <summary>
		/// Cached delegate for onUnBind.
		/// </summary>
		static Delegate? cb_onUnBind_Landroid_content_Context_ILjava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Getter found by name through OnUnBind's Register attribute.
		/// </summary>
		static Delegate GetOnUnBind_Landroid_content_Context_ILjava_lang_String_Handler ()
		{
			if (cb_onUnBind_Landroid_content_Context_ILjava_lang_String_ == null)
				cb_onUnBind_Landroid_content_Context_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_V) n_OnUnBind_Landroid_content_Context_ILjava_lang_String_);
			return cb_onUnBind_Landroid_content_Context_ILjava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for onUnBind. It has the same Context, int, String layout as
		/// onBind.
		/// </summary>
		static void n_OnUnBind_Landroid_content_Context_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, int statusCode, IntPtr native_appId)
		{
			global::Com.Vivo.Push.Sdk.BasePushMessageReceiver __this = global::Java.Lang.Object.GetObject<global::Com.Vivo.Push.Sdk.BasePushMessageReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			// A null Java appId gives a null appId.
			string? appId = global::Android.Runtime.JNIEnv.GetString (native_appId, JniHandleOwnership.DoNotTransfer);
			__this.OnUnBind (context, statusCode, appId);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vivo.push.sdk']/class[@name='BasePushMessageReceiver']/method[@name='onUnBind' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String']]"
		[Register ("onUnBind", "(Landroid/content/Context;ILjava/lang/String;)V", "GetOnUnBind_Landroid_content_Context_ILjava_lang_String_Handler")]
		public virtual unsafe void OnUnBind (global::Android.Content.Context? context, int statusCode, string? appId)
		{
			// Local reference for appId, created before the try block so that the finally block
			// has something to delete. A null appId gives a null Java string.
			IntPtr native_appId = JNIEnv.NewString (appId);
			try {
				// Three slots in the Java order Context, int, String.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (statusCode);
				__args [2] = new JniArgumentValue (native_appId);
				// Calls the Java onUnBind.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onUnBind.(Landroid/content/Context;ILjava/lang/String;)V", this, __args);
			} finally {
				// Deletes the string reference even if the Java call throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_appId);
				GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Cached delegate for the abstract onNotificationMessageArrived callback.
		/// </summary>
		static Delegate? cb_onNotificationMessageArrived_Landroid_content_Context_Lcom_vivo_push_model_UPSNotificationMessage_;
#pragma warning disable 0169
		/// <summary>
		/// Getter named in the abstract method's Register attribute.
		/// </summary>
		static Delegate GetOnNotificationMessageArrived_Landroid_content_Context_Lcom_vivo_push_model_UPSNotificationMessage_Handler ()
		{
			if (cb_onNotificationMessageArrived_Landroid_content_Context_Lcom_vivo_push_model_UPSNotificationMessage_ == null)
				cb_onNotificationMessageArrived_Landroid_content_Context_Lcom_vivo_push_model_UPSNotificationMessage_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_OnNotificationMessageArrived_Landroid_content_Context_Lcom_vivo_push_model_UPSNotificationMessage_);
			return cb_onNotificationMessageArrived_Landroid_content_Context_Lcom_vivo_push_model_UPSNotificationMessage_;
		}

		/// <summary>
		/// Java-to-managed path for onNotificationMessageArrived. It calls the subclass
		/// implementation and returns its bool result to Java.
		/// </summary>
		static bool n_OnNotificationMessageArrived_Landroid_content_Context_Lcom_vivo_push_model_UPSNotificationMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Vivo.Push.Sdk.BasePushMessageReceiver __this = global::Java.Lang.Object.GetObject<global::Com.Vivo.Push.Sdk.BasePushMessageReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			// A null Java message gives a null p1.
			global::Com.Vivo.Push.Model.UPSNotificationMessage? p1 = global::Java.Lang.Object.GetObject<global::Com.Vivo.Push.Model.UPSNotificationMessage> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The call always reaches an implementation, because the method is abstract and a
			// concrete subclass or the invoker must supply one.
			bool __ret = __this.OnNotificationMessageArrived (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract, so every concrete managed subclass must implement it. Java reaches that
		/// implementation through the handler getter named here, and the returned bool goes back to
		/// the Java caller.
		/// </summary>
		[Register ("onNotificationMessageArrived", "(Landroid/content/Context;Lcom/vivo/push/model/UPSNotificationMessage;)Z", "GetOnNotificationMessageArrived_Landroid_content_Context_Lcom_vivo_push_model_UPSNotificationMessage_Handler")]
		public abstract bool OnNotificationMessageArrived (global::Android.Content.Context? p0, global::Com.Vivo.Push.Model.UPSNotificationMessage? p1);

		/// <summary>
		/// Cached delegate for onNotificationMessageClicked.
		/// </summary>
		static Delegate? cb_onNotificationMessageClicked_Landroid_content_Context_Lcom_vivo_push_model_UPSNotificationMessage_;
#pragma warning disable 0169
		/// <summary>
		/// Getter named in the abstract method's Register attribute below.
		/// </summary>
		static Delegate GetOnNotificationMessageClicked_Landroid_content_Context_Lcom_vivo_push_model_UPSNotificationMessage_Handler ()
		{
			if (cb_onNotificationMessageClicked_Landroid_content_Context_Lcom_vivo_push_model_UPSNotificationMessage_ == null)
				cb_onNotificationMessageClicked_Landroid_content_Context_Lcom_vivo_push_model_UPSNotificationMessage_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnNotificationMessageClicked_Landroid_content_Context_Lcom_vivo_push_model_UPSNotificationMessage_);
			return cb_onNotificationMessageClicked_Landroid_content_Context_Lcom_vivo_push_model_UPSNotificationMessage_;
		}

		/// <summary>
		/// Java-to-managed path for onNotificationMessageClicked. It converts both handles and
		/// calls the subclass implementation.
		/// </summary>
		static void n_OnNotificationMessageClicked_Landroid_content_Context_Lcom_vivo_push_model_UPSNotificationMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Vivo.Push.Sdk.BasePushMessageReceiver __this = global::Java.Lang.Object.GetObject<global::Com.Vivo.Push.Sdk.BasePushMessageReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			// A null Java message gives a null p1.
			global::Com.Vivo.Push.Model.UPSNotificationMessage? p1 = global::Java.Lang.Object.GetObject<global::Com.Vivo.Push.Model.UPSNotificationMessage> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnNotificationMessageClicked (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract, so a concrete managed subclass must implement it. It returns nothing to Java.
		/// </summary>
		[Register ("onNotificationMessageClicked", "(Landroid/content/Context;Lcom/vivo/push/model/UPSNotificationMessage;)V", "GetOnNotificationMessageClicked_Landroid_content_Context_Lcom_vivo_push_model_UPSNotificationMessage_Handler")]
		public abstract void OnNotificationMessageClicked (global::Android.Content.Context? p0, global::Com.Vivo.Push.Model.UPSNotificationMessage? p1);

		/// <summary>
		/// Cached delegate for onReceiveRegId.
		/// </summary>
		static Delegate? cb_onReceiveRegId_Landroid_content_Context_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Getter found by name through OnReceiveRegId's Register attribute.
		/// </summary>
		static Delegate GetOnReceiveRegId_Landroid_content_Context_Ljava_lang_String_Handler ()
		{
			if (cb_onReceiveRegId_Landroid_content_Context_Ljava_lang_String_ == null)
				cb_onReceiveRegId_Landroid_content_Context_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnReceiveRegId_Landroid_content_Context_Ljava_lang_String_);
			return cb_onReceiveRegId_Landroid_content_Context_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for onReceiveRegId: a context and a string.
		/// </summary>
		static void n_OnReceiveRegId_Landroid_content_Context_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Vivo.Push.Sdk.BasePushMessageReceiver __this = global::Java.Lang.Object.GetObject<global::Com.Vivo.Push.Sdk.BasePushMessageReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Reads the Java string into p1. A null reference gives null.
			string? p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnReceiveRegId (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract, so every concrete managed subclass must implement it. Java reaches the
		/// implementation through the handler named here.
		/// </summary>
		[Register ("onReceiveRegId", "(Landroid/content/Context;Ljava/lang/String;)V", "GetOnReceiveRegId_Landroid_content_Context_Ljava_lang_String_Handler")]
		public abstract void OnReceiveRegId (global::Android.Content.Context? p0, string? p1);
	}

	[global::Android.Runtime.Register ("com/vivo/push/sdk/BasePushMessageReceiver", DoNotGenerateAcw=true)]
	internal partial class BasePushMessageReceiverInvoker : global::Com.Vivo.Push.Sdk.BasePushMessageReceiver {
		/// <summary>
		/// The invoker has only the handle-wrapping constructor and never creates a Java object
		/// itself. It serves as a concrete type for wrapping an existing Java instance of the
		/// abstract receiver.
		/// </summary>
		public BasePushMessageReceiverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// A separate table keyed to the invoker type. Its ManagedPeerType, and so ThresholdType,
		/// reports the invoker, while the JNI class name stays the same as the base class's.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/vivo/push/sdk/BasePushMessageReceiver", typeof (BasePushMessageReceiverInvoker));

		/// <summary>
		/// Hidden from the debugger and from editor completion. It only redirects the base class to
		/// the invoker's table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the invoker as the managed type this wrapper represents.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		[global::Android.Runtime.Register ("onNotificationMessageArrived", "(Landroid/content/Context;Lcom/vivo/push/model/UPSNotificationMessage;)Z", "GetOnNotificationMessageArrived_Landroid_content_Context_Lcom_vivo_push_model_UPSNotificationMessage_Handler")]
		public override unsafe bool OnNotificationMessageArrived (global::Android.Content.Context p0, global::Com.Vivo.Push.Model.UPSNotificationMessage p1)
		{
			// The key must match the signature in the Register attribute above, or the method
			// lookup fails.
			const string __id = "onNotificationMessageArrived.(Landroid/content/Context;Lcom/vivo/push/model/UPSNotificationMessage;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The parameters lack nullable annotations here, but a null argument still becomes
				// a null Java reference.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// InvokeAbstractBooleanMethod calls the method virtually on the Java object, so
				// the concrete Java class of that object supplies the body and the result.
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Both wrappers stay reachable until the Java call has returned.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		[global::Android.Runtime.Register ("onNotificationMessageClicked", "(Landroid/content/Context;Lcom/vivo/push/model/UPSNotificationMessage;)V", "GetOnNotificationMessageClicked_Landroid_content_Context_Lcom_vivo_push_model_UPSNotificationMessage_Handler")]
		public override unsafe void OnNotificationMessageClicked (global::Android.Content.Context p0, global::Com.Vivo.Push.Model.UPSNotificationMessage p1)
		{
			// Key for the Java onNotificationMessageClicked. It must match the Register signature.
			const string __id = "onNotificationMessageClicked.(Landroid/content/Context;Lcom/vivo/push/model/UPSNotificationMessage;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Virtual call on the Java object. Its concrete Java class provides the
				// implementation.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps both wrappers alive for the duration of the call.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		[global::Android.Runtime.Register ("onReceiveRegId", "(Landroid/content/Context;Ljava/lang/String;)V", "GetOnReceiveRegId_Landroid_content_Context_Ljava_lang_String_Handler")]
		public override unsafe void OnReceiveRegId (global::Android.Content.Context p0, string p1)
		{
			// Key for the Java onReceiveRegId. It must match the Register signature.
			const string __id = "onReceiveRegId.(Landroid/content/Context;Ljava/lang/String;)V";
			// The one temporary reference in this override. It is created before the try block and
			// deleted in the finally block.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				// Dispatches to the onReceiveRegId of the object's concrete Java class.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Releases the string reference whether or not the Java call throws.
				JNIEnv.DeleteLocalRef (native_p1);
				global::System.GC.KeepAlive (p0);
			}
		}

	}
}
