/*
 * Exposes the Java class ServiceVerifyKit, its nested Builder and the Builder's ComponentType enum
 * to managed code through JNI. Each managed call turns its arguments into JNI references, calls
 * the Java member named by an exact signature string through the class's cached peer members, and
 * wraps the returned reference as a managed object or string. Builder setters return a Builder, so
 * calls can be chained, and GenVerifiedPackageName returns a string produced by the Java builder.
 * Each virtual Builder method also has a lazily cached delegate that lets Java call back into a
 * managed subclass that overrides it, with the same conversions run in reverse. Local references
 * made for string arguments are freed in finally blocks, and returned references are handed to the
 * wrapper that reads or owns them.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Huawei.Appgallery.Serviceverifykit.Api {
	/// <summary>
	/// Binds this managed type to the existing Java class by its JNI name. DoNotGenerateAcw means
	/// no Java wrapper class is emitted for it, so the Java class must already be present at run
	/// time.
	/// </summary>
	[global::Android.Runtime.Register ("com/huawei/appgallery/serviceverifykit/api/ServiceVerifyKit", DoNotGenerateAcw=true)]
	public class ServiceVerifyKit : Java.Lang.Object {

		/// <summary>
		/// Caches the Java class handle and the method and field IDs, looked up by the signature
		/// strings used below. Every member of this class goes through it, so the class name here
		/// must match the Register attribute exactly or lookups fail at run time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/huawei/appgallery/serviceverifykit/api/ServiceVerifyKit", typeof (ServiceVerifyKit));

		/// <summary>
		/// Handle of the Java class. It is declared new so that code naming this type gets this
		/// class rather than the base class's reference.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this type's members makes the base Java.Lang.Object machinery resolve calls
		/// against ServiceVerifyKit instead of java.lang.Object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Together with ThresholdType, tells the runtime which Java class and managed type this
		/// binding stands for. The runtime uses them to tell a plain instance apart from a managed
		/// subclass when it chooses how to dispatch.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The managed type recorded in the peer members. This is ServiceVerifyKit itself, not the
		/// runtime type of a subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists. transfer says whether the
		/// wrapper takes over the given reference or must make its own.
		/// </summary>
		protected ServiceVerifyKit (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// Static pass-through to the Java method registered as a, which takes a string and returns
		/// one. The empty third Register argument means there is no callback handler, because
		/// static methods cannot be overridden from managed code.
		/// </summary>
		[Register ("a", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string A (string p0)
		{
			// Creates a JNI local reference for the argument. The finally block frees it, so it is
			// released even when the Java call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// One argument slot, matching the single String in the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The id is the method name, a dot, then the JNI signature. A mismatch with the
				// Java method makes the lookup fail at run time instead of at build time.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("a.(Ljava/lang/String;)Ljava/lang/String;", __args);
				// TransferLocalRef lets GetString read the returned reference and then delete it,
				// so nothing is left for the caller to free.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
		/// <summary>
		/// Managed face of the nested Java builder class. Each setter forwards to Java and returns
		/// the builder that Java returns, so calls can be chained.
		/// </summary>
		[Register ("com/huawei/appgallery/serviceverifykit/api/ServiceVerifyKit$Builder", DoNotGenerateAcw=true)]
		public class Builder : global::Java.Lang.Object {

			/// <summary>
			/// Separate peer members for the nested Java class, whose JNI name joins outer and
			/// inner names with $. This field hides the outer class's _members within Builder.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/huawei/appgallery/serviceverifykit/api/ServiceVerifyKit$Builder", typeof (Builder));

			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Same role as the outer class's override, but pointing at the builder's members, so
			/// base-class calls on a Builder resolve against the nested Java class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			/// <summary>
			/// Identifies the Java builder class as the point at which the runtime stops looking
			/// for a managed subclass's own Java class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// Wraps an existing Java builder, for example one returned from a setter, without
			/// creating a new Java object.
			/// </summary>
			protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Creates a new Java builder through its no-argument constructor and attaches it to
			/// this wrapper. The base call starts with no handle so that the body can decide
			/// whether to create one.
			/// </summary>
			[Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A handle is already present when Java created the object and the runtime is now
				// building its managed peer. In that case nothing more is done, so only one Java
				// object exists.
				if (Handle != IntPtr.Zero)
					return;

				const string __id = "()V";
				// Passing GetType() lets a managed subclass be created through its own Java class
				// rather than the plain builder class.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				// The handle is attached before FinishCreateInstance runs the Java constructor.
				// This way any call from that constructor into an overridden method already finds
				// this managed peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			}

			/// <summary>
			/// Cached delegate for Java-to-managed calls of addLegacyInfo(String, String). It is
			/// built on first request and reused on later requests.
			/// </summary>
			static Delegate cb_addLegacyInfo_Ljava_lang_String_Ljava_lang_String_;
			/// <summary>
			/// Named as the third argument of the Register attribute on AddLegacyInfo. The runtime
			/// calls it when it registers native callbacks for a managed subclass that overrides
			/// that method.
			/// </summary>
			static Delegate GetAddLegacyInfo_Ljava_lang_String_Ljava_lang_String_Handler ()
			{
				// The marshal type name mirrors the callback below: P and P for the environment
				// and this, L and L for the two string references, and the L after the underscore
				// for the returned reference.
				if (cb_addLegacyInfo_Ljava_lang_String_Ljava_lang_String_ == null)
					cb_addLegacyInfo_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_AddLegacyInfo_Ljava_lang_String_Ljava_lang_String_);
				return cb_addLegacyInfo_Ljava_lang_String_Ljava_lang_String_;
			}

			/// <summary>
			/// Entry point when Java calls addLegacyInfo on an object whose managed class overrides
			/// it. It unwraps the arguments, calls the virtual method and converts the result back.
			/// </summary>
			static IntPtr n_AddLegacyInfo_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				// DoNotTransfer is used because these references belong to the Java caller's
				// frame, so the wrappers must not delete them.
				global::Com.Huawei.Appgallery.Serviceverifykit.Api.ServiceVerifyKit.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Huawei.Appgallery.Serviceverifykit.Api.ServiceVerifyKit.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				// The ! only silences nullability analysis. A null from GetString is passed on to
				// the override unchecked.
				string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);

				global::Com.Huawei.Appgallery.Serviceverifykit.Api.ServiceVerifyKit.Builder __ret = __this.AddLegacyInfo (p0!, p1!);
				// Turns the managed result into a new local reference for the Java caller to
				// receive.
				return JNIEnv.ToLocalJniHandle (__ret);
			}

			/// <summary>
			/// Virtual so a managed subclass can override it. Java then reaches that override
			/// through the handler named last in Register.
			/// </summary>
			[Register ("addLegacyInfo", "(Ljava/lang/String;Ljava/lang/String;)Lcom/huawei/appgallery/serviceverifykit/api/ServiceVerifyKit$Builder;", "GetAddLegacyInfo_Ljava_lang_String_Ljava_lang_String_Handler")]
			public virtual unsafe global::Com.Huawei.Appgallery.Serviceverifykit.Api.ServiceVerifyKit.Builder? AddLegacyInfo (string p0, string p1)
			{
				// Two local references are created, one per string, and both are freed in the
				// finally block.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				IntPtr native_p1 = JNIEnv.NewString (p1);
				try {
					// Two slots, in the same order as the Java parameters.
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_p0);
					__args [1] = new JniArgumentValue (native_p1);
					const string __id = "addLegacyInfo.(Ljava/lang/String;Ljava/lang/String;)Lcom/huawei/appgallery/serviceverifykit/api/ServiceVerifyKit$Builder;";
					// Chooses between a virtual and a non-virtual Java call depending on whether
					// this is a plain Builder or a managed subclass. This keeps an override that
					// calls base from looping back into itself.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// TransferLocalRef hands the returned reference to the wrapper. A null handle
					// gives null, which is why the return type is nullable.
					return global::Java.Lang.Object.GetObject<global::Com.Huawei.Appgallery.Serviceverifykit.Api.ServiceVerifyKit.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Both argument references are deleted here, after the call, whatever its
					// outcome.
					JNIEnv.DeleteLocalRef (native_p0);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}

			/// <summary>
			/// Cache for the three-argument overload. It is kept apart from the two-argument one
			/// because Java tells the two methods apart by signature.
			/// </summary>
			static Delegate cb_addLegacyInfo_Ljava_lang_String_Ljava_lang_String_I;
			static Delegate GetAddLegacyInfo_Ljava_lang_String_Ljava_lang_String_IHandler ()
			{
				if (cb_addLegacyInfo_Ljava_lang_String_Ljava_lang_String_I == null)
					cb_addLegacyInfo_Ljava_lang_String_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLI_L) n_AddLegacyInfo_Ljava_lang_String_Ljava_lang_String_I);
				return cb_addLegacyInfo_Ljava_lang_String_Ljava_lang_String_I;
			}

			/// <summary>
			/// Callback for addLegacyInfo(String, String, int). Unlike the strings, the int arrives
			/// as a plain value and needs no conversion.
			/// </summary>
			static IntPtr n_AddLegacyInfo_Ljava_lang_String_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
			{
				global::Com.Huawei.Appgallery.Serviceverifykit.Api.ServiceVerifyKit.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Huawei.Appgallery.Serviceverifykit.Api.ServiceVerifyKit.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);

				global::Com.Huawei.Appgallery.Serviceverifykit.Api.ServiceVerifyKit.Builder __ret = __this.AddLegacyInfo (p0!, p1!, p2);
				return JNIEnv.ToLocalJniHandle (__ret);
			}

			[Register ("addLegacyInfo", "(Ljava/lang/String;Ljava/lang/String;I)Lcom/huawei/appgallery/serviceverifykit/api/ServiceVerifyKit$Builder;", "GetAddLegacyInfo_Ljava_lang_String_Ljava_lang_String_IHandler")]
			public virtual unsafe global::Com.Huawei.Appgallery.Serviceverifykit.Api.ServiceVerifyKit.Builder? AddLegacyInfo (string p0, string p1, int p2)
			{
				IntPtr native_p0 = JNIEnv.NewString (p0);
				IntPtr native_p1 = JNIEnv.NewString (p1);
				try {
					// Three slots hold the two strings and the int. For example, AddLegacyInfo(x,
					// y, 2) fills slots 0 and 1 with fresh local references and slot 2 with the
					// value 2.
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (native_p0);
					__args [1] = new JniArgumentValue (native_p1);
					// A primitive goes into its slot directly, so it has no reference to free
					// afterwards.
					__args [2] = new JniArgumentValue (p2);
					const string __id = "addLegacyInfo.(Ljava/lang/String;Ljava/lang/String;I)Lcom/huawei/appgallery/serviceverifykit/api/ServiceVerifyKit$Builder;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Huawei.Appgallery.Serviceverifykit.Api.ServiceVerifyKit.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}

			/// <summary>
			/// Cache for the callback delegate of addMatchProperty(String), created on first use.
			/// </summary>
			static Delegate cb_addMatchProperty_Ljava_lang_String_;
			static Delegate GetAddMatchProperty_Ljava_lang_String_Handler ()
			{
				if (cb_addMatchProperty_Ljava_lang_String_ == null)
					cb_addMatchProperty_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_AddMatchProperty_Ljava_lang_String_);
				return cb_addMatchProperty_Ljava_lang_String_;
			}

			/// <summary>
			/// Java-to-managed route for addMatchProperty. It unwraps this and the string, calls
			/// the override and hands back a new local reference.
			/// </summary>
			static IntPtr n_AddMatchProperty_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Huawei.Appgallery.Serviceverifykit.Api.ServiceVerifyKit.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Huawei.Appgallery.Serviceverifykit.Api.ServiceVerifyKit.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);

				global::Com.Huawei.Appgallery.Serviceverifykit.Api.ServiceVerifyKit.Builder __ret = __this.AddMatchProperty (p0!);
				return JNIEnv.ToLocalJniHandle (__ret);
			}

			/// <summary>
			/// Forwards one string to Java's addMatchProperty and wraps the builder that Java
			/// returns.
			/// </summary>
			[Register ("addMatchProperty", "(Ljava/lang/String;)Lcom/huawei/appgallery/serviceverifykit/api/ServiceVerifyKit$Builder;", "GetAddMatchProperty_Ljava_lang_String_Handler")]
			public virtual unsafe global::Com.Huawei.Appgallery.Serviceverifykit.Api.ServiceVerifyKit.Builder? AddMatchProperty (string p0)
			{
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					const string __id = "addMatchProperty.(Ljava/lang/String;)Lcom/huawei/appgallery/serviceverifykit/api/ServiceVerifyKit$Builder;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Huawei.Appgallery.Serviceverifykit.Api.ServiceVerifyKit.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Cache for the callback of genVerifiedPackageName. PP_L reflects a call with no
			/// arguments beyond the environment and this.
			/// </summary>
			static Delegate cb_genVerifiedPackageName;
			static Delegate GetGenVerifiedPackageNameHandler ()
			{
				if (cb_genVerifiedPackageName == null)
					cb_genVerifiedPackageName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GenVerifiedPackageName);
				return cb_genVerifiedPackageName;
			}

			/// <summary>
			/// Callback that returns the managed override's string to Java as a new string
			/// reference.
			/// </summary>
			static IntPtr n_GenVerifiedPackageName (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Huawei.Appgallery.Serviceverifykit.Api.ServiceVerifyKit.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Huawei.Appgallery.Serviceverifykit.Api.ServiceVerifyKit.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string __ret = __this.GenVerifiedPackageName ();
				return JNIEnv.NewString (__ret);
			}

			/// <summary>
			/// Asks the Java builder for its string result. With no parameters, no argument array
			/// is built, so null is passed below.
			/// </summary>
			[Register ("genVerifiedPackageName", "()Ljava/lang/String;", "GetGenVerifiedPackageNameHandler")]
			public virtual unsafe string GenVerifiedPackageName ()
			{
				const string __id = "genVerifiedPackageName.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef frees the returned reference once it has been read into a
				// managed string.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}

			/// <summary>
			/// Cache for the callback delegate of setCN(String).
			/// </summary>
			static Delegate cb_setCN_Ljava_lang_String_;
			static Delegate GetSetCN_Ljava_lang_String_Handler ()
			{
				if (cb_setCN_Ljava_lang_String_ == null)
					cb_setCN_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetCN_Ljava_lang_String_);
				return cb_setCN_Ljava_lang_String_;
			}

			static IntPtr n_SetCN_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Huawei.Appgallery.Serviceverifykit.Api.ServiceVerifyKit.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Huawei.Appgallery.Serviceverifykit.Api.ServiceVerifyKit.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);

				global::Com.Huawei.Appgallery.Serviceverifykit.Api.ServiceVerifyKit.Builder __ret = __this.SetCN (p0!);
				return JNIEnv.ToLocalJniHandle (__ret);
			}

			/// <summary>
			/// Forwards one string to Java's setCN with the same marshalling as AddMatchProperty,
			/// and returns the wrapped builder.
			/// </summary>
			[Register ("setCN", "(Ljava/lang/String;)Lcom/huawei/appgallery/serviceverifykit/api/ServiceVerifyKit$Builder;", "GetSetCN_Ljava_lang_String_Handler")]
			public virtual unsafe global::Com.Huawei.Appgallery.Serviceverifykit.Api.ServiceVerifyKit.Builder? SetCN (string p0)
			{
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					const string __id = "setCN.(Ljava/lang/String;)Lcom/huawei/appgallery/serviceverifykit/api/ServiceVerifyKit$Builder;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Huawei.Appgallery.Serviceverifykit.Api.ServiceVerifyKit.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Cache for the callback delegate of setCertChainKey(String).
			/// </summary>
			static Delegate cb_setCertChainKey_Ljava_lang_String_;
			static Delegate GetSetCertChainKey_Ljava_lang_String_Handler ()
			{
				if (cb_setCertChainKey_Ljava_lang_String_ == null)
					cb_setCertChainKey_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetCertChainKey_Ljava_lang_String_);
				return cb_setCertChainKey_Ljava_lang_String_;
			}

			static IntPtr n_SetCertChainKey_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Huawei.Appgallery.Serviceverifykit.Api.ServiceVerifyKit.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Huawei.Appgallery.Serviceverifykit.Api.ServiceVerifyKit.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);

				global::Com.Huawei.Appgallery.Serviceverifykit.Api.ServiceVerifyKit.Builder __ret = __this.SetCertChainKey (p0!);
				return JNIEnv.ToLocalJniHandle (__ret);
			}

			/// <summary>
			/// Forwards one string to Java's setCertChainKey. The local reference is freed in
			/// finally and the returned builder is wrapped.
			/// </summary>
			[Register ("setCertChainKey", "(Ljava/lang/String;)Lcom/huawei/appgallery/serviceverifykit/api/ServiceVerifyKit$Builder;", "GetSetCertChainKey_Ljava_lang_String_Handler")]
			public virtual unsafe global::Com.Huawei.Appgallery.Serviceverifykit.Api.ServiceVerifyKit.Builder? SetCertChainKey (string p0)
			{
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					const string __id = "setCertChainKey.(Ljava/lang/String;)Lcom/huawei/appgallery/serviceverifykit/api/ServiceVerifyKit$Builder;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Huawei.Appgallery.Serviceverifykit.Api.ServiceVerifyKit.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Cache for the callback delegate of setCertSignerKey(String).
			/// </summary>
			static Delegate cb_setCertSignerKey_Ljava_lang_String_;
			static Delegate GetSetCertSignerKey_Ljava_lang_String_Handler ()
			{
				if (cb_setCertSignerKey_Ljava_lang_String_ == null)
					cb_setCertSignerKey_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetCertSignerKey_Ljava_lang_String_);
				return cb_setCertSignerKey_Ljava_lang_String_;
			}

			static IntPtr n_SetCertSignerKey_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Huawei.Appgallery.Serviceverifykit.Api.ServiceVerifyKit.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Huawei.Appgallery.Serviceverifykit.Api.ServiceVerifyKit.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);

				global::Com.Huawei.Appgallery.Serviceverifykit.Api.ServiceVerifyKit.Builder __ret = __this.SetCertSignerKey (p0!);
				return JNIEnv.ToLocalJniHandle (__ret);
			}

			/// <summary>
			/// Forwards one string to Java's setCertSignerKey, following the same single-string
			/// pattern as the other setters.
			/// </summary>
			[Register ("setCertSignerKey", "(Ljava/lang/String;)Lcom/huawei/appgallery/serviceverifykit/api/ServiceVerifyKit$Builder;", "GetSetCertSignerKey_Ljava_lang_String_Handler")]
			public virtual unsafe global::Com.Huawei.Appgallery.Serviceverifykit.Api.ServiceVerifyKit.Builder? SetCertSignerKey (string p0)
			{
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					const string __id = "setCertSignerKey.(Ljava/lang/String;)Lcom/huawei/appgallery/serviceverifykit/api/ServiceVerifyKit$Builder;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Huawei.Appgallery.Serviceverifykit.Api.ServiceVerifyKit.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Cache for the callback delegate of setContext(Context). The marshal type is PPL_L,
			/// like the single-string setters, since a Context is also passed as a reference.
			/// </summary>
			static Delegate cb_setContext_Landroid_content_Context_;
			static Delegate GetSetContext_Landroid_content_Context_Handler ()
			{
				if (cb_setContext_Landroid_content_Context_ == null)
					cb_setContext_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetContext_Landroid_content_Context_);
				return cb_setContext_Landroid_content_Context_;
			}

			static IntPtr n_SetContext_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Huawei.Appgallery.Serviceverifykit.Api.ServiceVerifyKit.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Huawei.Appgallery.Serviceverifykit.Api.ServiceVerifyKit.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The Context is fetched as a managed wrapper with DoNotTransfer, because the
				// reference stays owned by the Java caller.
				var p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer)!;

				global::Com.Huawei.Appgallery.Serviceverifykit.Api.ServiceVerifyKit.Builder __ret = __this.SetContext (p0!);
				return JNIEnv.ToLocalJniHandle (__ret);
			}

			/// <summary>
			/// Takes an object already backed by Java, so its handle is passed as is, and no
			/// reference is created or deleted here.
			/// </summary>
			[Register ("setContext", "(Landroid/content/Context;)Lcom/huawei/appgallery/serviceverifykit/api/ServiceVerifyKit$Builder;", "GetSetContext_Landroid_content_Context_Handler")]
			public virtual unsafe global::Com.Huawei.Appgallery.Serviceverifykit.Api.ServiceVerifyKit.Builder? SetContext (global::Android.Content.Context p0)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null Context becomes IntPtr.Zero, which Java receives as null.
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					const string __id = "setContext.(Landroid/content/Context;)Lcom/huawei/appgallery/serviceverifykit/api/ServiceVerifyKit$Builder;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Huawei.Appgallery.Serviceverifykit.Api.ServiceVerifyKit.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the wrapper reachable until the call returns, so garbage collection
					// cannot release the Java object while Java is still using the handle.
					GC.KeepAlive (p0);
				}
			}

			static Delegate cb_setFlag_I;
			static Delegate GetSetFlag_IHandler ()
			{
				if (cb_setFlag_I == null)
					cb_setFlag_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetFlag_I);
				return cb_setFlag_I;
			}

			/// <summary>
			/// Callback for setFlag. The int needs no unwrapping, so only this is converted.
			/// </summary>
			static IntPtr n_SetFlag_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Huawei.Appgallery.Serviceverifykit.Api.ServiceVerifyKit.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Huawei.Appgallery.Serviceverifykit.Api.ServiceVerifyKit.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;

				global::Com.Huawei.Appgallery.Serviceverifykit.Api.ServiceVerifyKit.Builder __ret = __this.SetFlag (p0);
				return JNIEnv.ToLocalJniHandle (__ret);
			}

			/// <summary>
			/// Only an int is passed, so there is no local reference to free and no try/finally is
			/// needed.
			/// </summary>
			[Register ("setFlag", "(I)Lcom/huawei/appgallery/serviceverifykit/api/ServiceVerifyKit$Builder;", "GetSetFlag_IHandler")]
			public virtual unsafe global::Com.Huawei.Appgallery.Serviceverifykit.Api.ServiceVerifyKit.Builder? SetFlag (int p0)
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				const string __id = "setFlag.(I)Lcom/huawei/appgallery/serviceverifykit/api/ServiceVerifyKit$Builder;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Huawei.Appgallery.Serviceverifykit.Api.ServiceVerifyKit.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Cache for the callback delegate of setMatchMetaDataKey(String).
			/// </summary>
			static Delegate cb_setMatchMetaDataKey_Ljava_lang_String_;
			static Delegate GetSetMatchMetaDataKey_Ljava_lang_String_Handler ()
			{
				if (cb_setMatchMetaDataKey_Ljava_lang_String_ == null)
					cb_setMatchMetaDataKey_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetMatchMetaDataKey_Ljava_lang_String_);
				return cb_setMatchMetaDataKey_Ljava_lang_String_;
			}

			static IntPtr n_SetMatchMetaDataKey_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Huawei.Appgallery.Serviceverifykit.Api.ServiceVerifyKit.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Huawei.Appgallery.Serviceverifykit.Api.ServiceVerifyKit.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);

				global::Com.Huawei.Appgallery.Serviceverifykit.Api.ServiceVerifyKit.Builder __ret = __this.SetMatchMetaDataKey (p0!);
				return JNIEnv.ToLocalJniHandle (__ret);
			}

			/// <summary>
			/// Forwards one string to Java's setMatchMetaDataKey and wraps the builder it returns.
			/// </summary>
			[Register ("setMatchMetaDataKey", "(Ljava/lang/String;)Lcom/huawei/appgallery/serviceverifykit/api/ServiceVerifyKit$Builder;", "GetSetMatchMetaDataKey_Ljava_lang_String_Handler")]
			public virtual unsafe global::Com.Huawei.Appgallery.Serviceverifykit.Api.ServiceVerifyKit.Builder? SetMatchMetaDataKey (string p0)
			{
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					const string __id = "setMatchMetaDataKey.(Ljava/lang/String;)Lcom/huawei/appgallery/serviceverifykit/api/ServiceVerifyKit$Builder;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Huawei.Appgallery.Serviceverifykit.Api.ServiceVerifyKit.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Cache for the callback delegate of setOU(String).
			/// </summary>
			static Delegate cb_setOU_Ljava_lang_String_;
			static Delegate GetSetOU_Ljava_lang_String_Handler ()
			{
				if (cb_setOU_Ljava_lang_String_ == null)
					cb_setOU_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetOU_Ljava_lang_String_);
				return cb_setOU_Ljava_lang_String_;
			}

			static IntPtr n_SetOU_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Huawei.Appgallery.Serviceverifykit.Api.ServiceVerifyKit.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Huawei.Appgallery.Serviceverifykit.Api.ServiceVerifyKit.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);

				global::Com.Huawei.Appgallery.Serviceverifykit.Api.ServiceVerifyKit.Builder __ret = __this.SetOU (p0!);
				return JNIEnv.ToLocalJniHandle (__ret);
			}

			/// <summary>
			/// Forwards one string to Java's setOU, following the same pattern as SetCN.
			/// </summary>
			[Register ("setOU", "(Ljava/lang/String;)Lcom/huawei/appgallery/serviceverifykit/api/ServiceVerifyKit$Builder;", "GetSetOU_Ljava_lang_String_Handler")]
			public virtual unsafe global::Com.Huawei.Appgallery.Serviceverifykit.Api.ServiceVerifyKit.Builder? SetOU (string p0)
			{
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					const string __id = "setOU.(Ljava/lang/String;)Lcom/huawei/appgallery/serviceverifykit/api/ServiceVerifyKit$Builder;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Huawei.Appgallery.Serviceverifykit.Api.ServiceVerifyKit.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Cache for the callback delegate of setServiceName(String).
			/// </summary>
			static Delegate cb_setServiceName_Ljava_lang_String_;
			static Delegate GetSetServiceName_Ljava_lang_String_Handler ()
			{
				if (cb_setServiceName_Ljava_lang_String_ == null)
					cb_setServiceName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetServiceName_Ljava_lang_String_);
				return cb_setServiceName_Ljava_lang_String_;
			}

			static IntPtr n_SetServiceName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Huawei.Appgallery.Serviceverifykit.Api.ServiceVerifyKit.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Huawei.Appgallery.Serviceverifykit.Api.ServiceVerifyKit.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);

				global::Com.Huawei.Appgallery.Serviceverifykit.Api.ServiceVerifyKit.Builder __ret = __this.SetServiceName (p0!);
				return JNIEnv.ToLocalJniHandle (__ret);
			}

			/// <summary>
			/// Forwards one string to Java's setServiceName and wraps the returned builder.
			/// </summary>
			[Register ("setServiceName", "(Ljava/lang/String;)Lcom/huawei/appgallery/serviceverifykit/api/ServiceVerifyKit$Builder;", "GetSetServiceName_Ljava_lang_String_Handler")]
			public virtual unsafe global::Com.Huawei.Appgallery.Serviceverifykit.Api.ServiceVerifyKit.Builder? SetServiceName (string p0)
			{
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					const string __id = "setServiceName.(Ljava/lang/String;)Lcom/huawei/appgallery/serviceverifykit/api/ServiceVerifyKit$Builder;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Huawei.Appgallery.Serviceverifykit.Api.ServiceVerifyKit.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Cache for the callback of setTargetComponent. It shares the PPLL_L shape with the
			/// two-string addLegacyInfo, although its references are an Intent and a ComponentType.
			/// </summary>
			static Delegate cb_setTargetComponent_Landroid_content_Intent_Lcom_huawei_appgallery_serviceverifykit_api_ServiceVerifyKit_Builder_ComponentType_;
			static Delegate GetSetTargetComponent_Landroid_content_Intent_Lcom_huawei_appgallery_serviceverifykit_api_ServiceVerifyKit_Builder_ComponentType_Handler ()
			{
				if (cb_setTargetComponent_Landroid_content_Intent_Lcom_huawei_appgallery_serviceverifykit_api_ServiceVerifyKit_Builder_ComponentType_ == null)
					cb_setTargetComponent_Landroid_content_Intent_Lcom_huawei_appgallery_serviceverifykit_api_ServiceVerifyKit_Builder_ComponentType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_SetTargetComponent_Landroid_content_Intent_Lcom_huawei_appgallery_serviceverifykit_api_ServiceVerifyKit_Builder_ComponentType_);
				return cb_setTargetComponent_Landroid_content_Intent_Lcom_huawei_appgallery_serviceverifykit_api_ServiceVerifyKit_Builder_ComponentType_;
			}

			/// <summary>
			/// Callback that unwraps an Intent and a ComponentType before calling the managed
			/// override.
			/// </summary>
			static IntPtr n_SetTargetComponent_Landroid_content_Intent_Lcom_huawei_appgallery_serviceverifykit_api_ServiceVerifyKit_Builder_ComponentType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Huawei.Appgallery.Serviceverifykit.Api.ServiceVerifyKit.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Huawei.Appgallery.Serviceverifykit.Api.ServiceVerifyKit.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				// The enum argument is looked up as a wrapper of the Java enum constant, not
				// converted to a managed enum value.
				var p1 = global::Java.Lang.Object.GetObject<global::Com.Huawei.Appgallery.Serviceverifykit.Api.ServiceVerifyKit.Builder.ComponentType> (native_p1, JniHandleOwnership.DoNotTransfer)!;

				global::Com.Huawei.Appgallery.Serviceverifykit.Api.ServiceVerifyKit.Builder __ret = __this.SetTargetComponent (p0!, p1!);
				return JNIEnv.ToLocalJniHandle (__ret);
			}

			/// <summary>
			/// Takes an Intent and a ComponentType. Both are already backed by Java, so their
			/// handles are passed directly.
			/// </summary>
			[Register ("setTargetComponent", "(Landroid/content/Intent;Lcom/huawei/appgallery/serviceverifykit/api/ServiceVerifyKit$Builder$ComponentType;)Lcom/huawei/appgallery/serviceverifykit/api/ServiceVerifyKit$Builder;", "GetSetTargetComponent_Landroid_content_Intent_Lcom_huawei_appgallery_serviceverifykit_api_ServiceVerifyKit_Builder_ComponentType_Handler")]
			public virtual unsafe global::Com.Huawei.Appgallery.Serviceverifykit.Api.ServiceVerifyKit.Builder? SetTargetComponent (global::Android.Content.Intent p0, global::Com.Huawei.Appgallery.Serviceverifykit.Api.ServiceVerifyKit.Builder.ComponentType p1)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					// Each null argument becomes IntPtr.Zero independently, in the same slot order
					// as the Java parameters.
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
					const string __id = "setTargetComponent.(Landroid/content/Intent;Lcom/huawei/appgallery/serviceverifykit/api/ServiceVerifyKit$Builder$ComponentType;)Lcom/huawei/appgallery/serviceverifykit/api/ServiceVerifyKit$Builder;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Huawei.Appgallery.Serviceverifykit.Api.ServiceVerifyKit.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Both wrappers are kept alive until Java has returned.
					GC.KeepAlive (p0);
					GC.KeepAlive (p1);
				}
			}

			/// <summary>
			/// Binds the Java enum nested in the builder. It is sealed and has an internal
			/// constructor, so managed code cannot create new constants.
			/// </summary>
			[Register ("com/huawei/appgallery/serviceverifykit/api/ServiceVerifyKit$Builder$ComponentType", DoNotGenerateAcw=true)]
			public sealed class ComponentType : global::Java.Lang.Enum {

				/// <summary>
				/// Peer members for the enum class, used by the static field reads and the static
				/// methods below.
				/// </summary>
				static readonly JniPeerMembers _members = new XAPeerMembers ("com/huawei/appgallery/serviceverifykit/api/ServiceVerifyKit$Builder$ComponentType", typeof (ComponentType));

				/// <summary>
				/// Reads the Java static field ACTIVITY on each access. Nothing is cached on the
				/// managed side.
				/// </summary>
				[Register ("ACTIVITY")]
				public static global::Com.Huawei.Appgallery.Serviceverifykit.Api.ServiceVerifyKit.Builder.ComponentType? Activity {
					get {
						const string __id = "ACTIVITY.Lcom/huawei/appgallery/serviceverifykit/api/ServiceVerifyKit$Builder$ComponentType;";
						var __rm = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Com.Huawei.Appgallery.Serviceverifykit.Api.ServiceVerifyKit.Builder.ComponentType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// Reads the Java static field BROADCAST on each access, in the same way as
				/// Activity.
				/// </summary>
				[Register ("BROADCAST")]
				public static global::Com.Huawei.Appgallery.Serviceverifykit.Api.ServiceVerifyKit.Builder.ComponentType? Broadcast {
					get {
						const string __id = "BROADCAST.Lcom/huawei/appgallery/serviceverifykit/api/ServiceVerifyKit$Builder$ComponentType;";
						var __rm = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Com.Huawei.Appgallery.Serviceverifykit.Api.ServiceVerifyKit.Builder.ComponentType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					}
				}
				/// <summary>
				/// Reads the Java static field SERVICE on each access, in the same way as Activity.
				/// </summary>
				[Register ("SERVICE")]
				public static global::Com.Huawei.Appgallery.Serviceverifykit.Api.ServiceVerifyKit.Builder.ComponentType? Service {
					get {
						const string __id = "SERVICE.Lcom/huawei/appgallery/serviceverifykit/api/ServiceVerifyKit$Builder$ComponentType;";
						var __rm = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Com.Huawei.Appgallery.Serviceverifykit.Api.ServiceVerifyKit.Builder.ComponentType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// Handle of the enum's Java class, hidden with new like the other class_ref
				/// members.
				/// </summary>
				internal static new IntPtr class_ref {
				get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					get { return _members; }
				}

				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override IntPtr ThresholdClass {
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override global::System.Type ThresholdType {
					get { return _members.ManagedPeerType; }
				}

				/// <summary>
				/// Only the runtime wraps enum constants. Managed code gets them through the
				/// properties, ValueOf or Values.
				/// </summary>
				internal ComponentType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
				{
				}

				/// <summary>
				/// Maps a constant's name to the constant through Java's valueOf. For example,
				/// ValueOf("SERVICE") yields the same Java constant as the Service property, and
				/// Java's enum valueOf throws for a name it does not know.
				/// </summary>
				[Register ("valueOf", "(Ljava/lang/String;)Lcom/huawei/appgallery/serviceverifykit/api/ServiceVerifyKit$Builder$ComponentType;", "")]
				public static unsafe global::Com.Huawei.Appgallery.Serviceverifykit.Api.ServiceVerifyKit.Builder.ComponentType? ValueOf (string p0)
				{
					IntPtr native_p0 = JNIEnv.NewString (p0);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_p0);
						// Static call, so no instance is involved and no callback handler exists.
						var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/huawei/appgallery/serviceverifykit/api/ServiceVerifyKit$Builder$ComponentType;", __args);
						return global::Java.Lang.Object.GetObject<global::Com.Huawei.Appgallery.Serviceverifykit.Api.ServiceVerifyKit.Builder.ComponentType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
						JNIEnv.DeleteLocalRef (native_p0);
					}
				}

				/// <summary>
				/// Returns the enum's constants through Java's values().
				/// </summary>
				[Register ("values", "()[Lcom/huawei/appgallery/serviceverifykit/api/ServiceVerifyKit$Builder$ComponentType;", "")]
				public static unsafe global::Com.Huawei.Appgallery.Serviceverifykit.Api.ServiceVerifyKit.Builder.ComponentType?[] Values ()
				{
					const string __id = "values.()[Lcom/huawei/appgallery/serviceverifykit/api/ServiceVerifyKit$Builder$ComponentType;";
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// GetArray copies the Java array into a managed array of wrappers, and
					// TransferLocalRef frees the Java array reference afterwards.
					return (global::Com.Huawei.Appgallery.Serviceverifykit.Api.ServiceVerifyKit.Builder.ComponentType?[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Huawei.Appgallery.Serviceverifykit.Api.ServiceVerifyKit.Builder.ComponentType));
				}
			}
		}
	}
}
