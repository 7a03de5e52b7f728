/*
 * Binds a Java configuration class and its nested builder. PushConfigurationBuilder offers four
 * fluent boolean options, OpenCOSPush, OpenFCMPush, OpenFTOSPush and OpenHmsPush, each calling the
 * matching Java method and wrapping the builder it returns, plus Build, which returns a wrapped
 * PushConfiguration. PushConfiguration exposes the same four flags as read-write properties over
 * Java get and set methods. Every virtual member has a callback trio, a cached delegate field, a
 * Get…Handler that creates it on demand and an n_ method, through which Java reaches managed
 * overrides; the handler names appear in the Register attributes.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Xiaomi.Mipush.Sdk
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.xiaomi.mipush.sdk']/class[@name='PushConfiguration']"
	[global::Android.Runtime.Register ("com/xiaomi/mipush/sdk/PushConfiguration", DoNotGenerateAcw=true)]
	public partial class PushConfiguration : global::Java.Lang.Object {

		// Metadata.xml XPath class reference: path="/api/package[@name='com.xiaomi.mipush.sdk']/class[@name='PushConfiguration.PushConfigurationBuilder']"
		[global::Android.Runtime.Register ("com/xiaomi/mipush/sdk/PushConfiguration$PushConfigurationBuilder", DoNotGenerateAcw=true)]
		public partial class PushConfigurationBuilder : global::Java.Lang.Object {
			/// <summary>
			/// Handle for the nested Java class, whose JNI name joins the outer and inner names
			/// with $.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
				Justification = "The only thing on the managed side is a base type reference which has already been guarded.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Lets the base invocation helpers resolve builder methods on the nested Java
				// class instead of on java.lang.Object.
				get { return _members; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
				Justification = "The only thing on the managed side is a base type reference which has already been guarded.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				// Marks the nested Java class as the boundary used when deciding between virtual
				// and non-virtual calls.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
				Justification = "Only the following constructors are registered: PushConfiguration.PushConfigurationBuilder()")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				// If a managed subclass of the builder calls a virtual method, its runtime type
				// differs from this value, and the call goes non-virtually to the Java method
				// instead of back to the override.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used by the runtime to wrap an existing Java builder, such as one met by GetObject
			/// below with no managed peer yet.
			/// </summary>
			protected PushConfigurationBuilder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.xiaomi.mipush.sdk']/class[@name='PushConfiguration.PushConfigurationBuilder']/constructor[@name='PushConfiguration.PushConfigurationBuilder' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe PushConfigurationBuilder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns early when the runtime has already bound a Java builder before this body
				// runs.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// For a managed subclass, GetType() starts that subclass's own Java class
					// rather than the plain builder.
					var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

			/// <summary>
			/// Holds the delegate Java uses to reach Build; null until GetBuildHandler first runs.
			/// </summary>
			static Delegate? cb_build;
#pragma warning disable 0169
			/// <summary>
			/// Named in the Register attribute on Build; the runtime asks for it when registering
			/// native methods for a managed subclass, and the delegate is created once and reused.
			/// </summary>
			static Delegate GetBuildHandler ()
			{
				if (cb_build == null)
					cb_build = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Build);
				return cb_build;
			}

			/// <summary>
			/// DoNotTransfer leaves native__this owned by the JNI caller; the lookup returns the
			/// existing managed peer, then the possibly overridden Build runs and its result goes
			/// back to Java as a new local reference.
			/// </summary>
			static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Xiaomi.Mipush.Sdk.PushConfiguration.PushConfigurationBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Xiaomi.Mipush.Sdk.PushConfiguration.PushConfigurationBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.Build ());
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.xiaomi.mipush.sdk']/class[@name='PushConfiguration.PushConfigurationBuilder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lcom/xiaomi/mipush/sdk/PushConfiguration;", "GetBuildHandler")]
			public virtual unsafe global::Com.Xiaomi.Mipush.Sdk.PushConfiguration? Build ()
			{
				// Lookup key: the method name, a dot, then its signature, here no arguments and a
				// PushConfiguration result.
				const string __id = "build.()Lcom/xiaomi/mipush/sdk/PushConfiguration;";
				// The argument pointer is null because build takes no arguments.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands the returned reference to the wrapper lookup, which
				// reuses or creates a managed peer; a null Java result gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Xiaomi.Mipush.Sdk.PushConfiguration> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Cached callback delegate for openCOSPush, shared by every builder instance.
			/// </summary>
			static Delegate? cb_openCOSPush_Z;
#pragma warning disable 0169
			static Delegate GetOpenCOSPush_ZHandler ()
			{
				// Created only on first request, so types that never override this method never
				// build the delegate.
				if (cb_openCOSPush_Z == null)
					cb_openCOSPush_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_OpenCOSPush_Z);
				return cb_openCOSPush_Z;
			}

			/// <summary>
			/// Java-to-managed path for openCOSPush: the flag arrives already mapped to bool, and
			/// the builder the managed method returns goes back to Java as a local handle.
			/// </summary>
			static IntPtr n_OpenCOSPush_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Com.Xiaomi.Mipush.Sdk.PushConfiguration.PushConfigurationBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Xiaomi.Mipush.Sdk.PushConfiguration.PushConfigurationBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.OpenCOSPush (p0));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.xiaomi.mipush.sdk']/class[@name='PushConfiguration.PushConfigurationBuilder']/method[@name='openCOSPush' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("openCOSPush", "(Z)Lcom/xiaomi/mipush/sdk/PushConfiguration$PushConfigurationBuilder;", "GetOpenCOSPush_ZHandler")]
			public virtual unsafe global::Com.Xiaomi.Mipush.Sdk.PushConfiguration.PushConfigurationBuilder? OpenCOSPush (bool p0)
			{
				// Z in the parentheses is the boolean argument; the result type is the nested
				// builder, written with $.
				const string __id = "openCOSPush.(Z)Lcom/xiaomi/mipush/sdk/PushConfiguration$PushConfigurationBuilder;";
				// One stack slot holds the flag for the call and is released when the method
				// returns.
				var __args = stackalloc JniArgumentValue [1];
				 __args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned Java builder is mapped to a managed peer so the result can be
				// chained into the next option call.
				return global::Java.Lang.Object.GetObject<global::Com.Xiaomi.Mipush.Sdk.PushConfiguration.PushConfigurationBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Same pattern for openFCMPush: the field stays null until Java needs to call a
			/// managed override.
			/// </summary>
			static Delegate? cb_openFCMPush_Z;
#pragma warning disable 0169
			static Delegate GetOpenFCMPush_ZHandler ()
			{
				if (cb_openFCMPush_Z == null)
					cb_openFCMPush_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_OpenFCMPush_Z);
				return cb_openFCMPush_Z;
			}

			/// <summary>
			/// Runs the managed OpenFCMPush for a Java-side call; for example, Java calling
			/// openFCMPush(true) on a managed subclass arrives here with p0 true.
			/// </summary>
			static IntPtr n_OpenFCMPush_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Com.Xiaomi.Mipush.Sdk.PushConfiguration.PushConfigurationBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Xiaomi.Mipush.Sdk.PushConfiguration.PushConfigurationBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.OpenFCMPush (p0));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.xiaomi.mipush.sdk']/class[@name='PushConfiguration.PushConfigurationBuilder']/method[@name='openFCMPush' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("openFCMPush", "(Z)Lcom/xiaomi/mipush/sdk/PushConfiguration$PushConfigurationBuilder;", "GetOpenFCMPush_ZHandler")]
			public virtual unsafe global::Com.Xiaomi.Mipush.Sdk.PushConfiguration.PushConfigurationBuilder? OpenFCMPush (bool p0)
			{
				// Signature (Z) plus the builder result, as in the other three option methods.
				const string __id = "openFCMPush.(Z)Lcom/xiaomi/mipush/sdk/PushConfiguration$PushConfigurationBuilder;";
				var __args = stackalloc JniArgumentValue [1];
				 __args [0] = new JniArgumentValue (p0);
				// Called virtually unless this instance is a managed subclass, in which case the
				// Java method is called non-virtually.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Xiaomi.Mipush.Sdk.PushConfiguration.PushConfigurationBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Callback cache for openFTOSPush, filled by GetOpenFTOSPush_ZHandler.
			/// </summary>
			static Delegate? cb_openFTOSPush_Z;
#pragma warning disable 0169
			static Delegate GetOpenFTOSPush_ZHandler ()
			{
				if (cb_openFTOSPush_Z == null)
					cb_openFTOSPush_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_OpenFTOSPush_Z);
				return cb_openFTOSPush_Z;
			}

			/// <summary>
			/// Peer lookup must succeed for the call to continue; the trailing ! asserts the
			/// managed peer is not null.
			/// </summary>
			static IntPtr n_OpenFTOSPush_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Com.Xiaomi.Mipush.Sdk.PushConfiguration.PushConfigurationBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Xiaomi.Mipush.Sdk.PushConfiguration.PushConfigurationBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.OpenFTOSPush (p0));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.xiaomi.mipush.sdk']/class[@name='PushConfiguration.PushConfigurationBuilder']/method[@name='openFTOSPush' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("openFTOSPush", "(Z)Lcom/xiaomi/mipush/sdk/PushConfiguration$PushConfigurationBuilder;", "GetOpenFTOSPush_ZHandler")]
			public virtual unsafe global::Com.Xiaomi.Mipush.Sdk.PushConfiguration.PushConfigurationBuilder? OpenFTOSPush (bool p0)
			{
				// The key must match the name and signature in the Register attribute above, or
				// the method lookup fails.
				const string __id = "openFTOSPush.(Z)Lcom/xiaomi/mipush/sdk/PushConfiguration$PushConfigurationBuilder;";
				var __args = stackalloc JniArgumentValue [1];
				 __args [0] = new JniArgumentValue (p0);
				// Invokes the Java method with the single boolean slot prepared above.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Xiaomi.Mipush.Sdk.PushConfiguration.PushConfigurationBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Callback cache for openHmsPush, the last of the four builder options.
			/// </summary>
			static Delegate? cb_openHmsPush_Z;
#pragma warning disable 0169
			static Delegate GetOpenHmsPush_ZHandler ()
			{
				if (cb_openHmsPush_Z == null)
					cb_openHmsPush_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_OpenHmsPush_Z);
				return cb_openHmsPush_Z;
			}

			/// <summary>
			/// Bridges a Java call of openHmsPush into the managed method and converts the returned
			/// builder to a local JNI handle.
			/// </summary>
			static IntPtr n_OpenHmsPush_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Com.Xiaomi.Mipush.Sdk.PushConfiguration.PushConfigurationBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Xiaomi.Mipush.Sdk.PushConfiguration.PushConfigurationBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.OpenHmsPush (p0));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.xiaomi.mipush.sdk']/class[@name='PushConfiguration.PushConfigurationBuilder']/method[@name='openHmsPush' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("openHmsPush", "(Z)Lcom/xiaomi/mipush/sdk/PushConfiguration$PushConfigurationBuilder;", "GetOpenHmsPush_ZHandler")]
			public virtual unsafe global::Com.Xiaomi.Mipush.Sdk.PushConfiguration.PushConfigurationBuilder? OpenHmsPush (bool p0)
			{
				// openHmsPush key; like the other options it takes one boolean and returns the
				// builder.
				const string __id = "openHmsPush.(Z)Lcom/xiaomi/mipush/sdk/PushConfiguration$PushConfigurationBuilder;";
				var __args = stackalloc JniArgumentValue [1];
				 __args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Ownership of the returned local reference passes to the wrapper, so no separate
				// delete follows.
				return global::Java.Lang.Object.GetObject<global::Com.Xiaomi.Mipush.Sdk.PushConfiguration.PushConfigurationBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Member table for the nested class; it uses the $ form of the name, matching the
			/// Register attribute on the builder.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/xiaomi/mipush/sdk/PushConfiguration$PushConfigurationBuilder", typeof (PushConfigurationBuilder));
		}

		/// <summary>
		/// JNI handle of the outer Java class, separate from the builder's handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
			Justification = "The only thing on the managed side is a base type reference which has already been guarded.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Supplies this class's member table to the base invocation helpers.
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
			Justification = "The only thing on the managed side is a base type reference which has already been guarded.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Threshold class for the configuration itself, independent of the builder's.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
			Justification = "Only the following constructors are registered: PushConfiguration()")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// A managed subclass of PushConfiguration differs from this type, so its property
			// calls reach the Java accessors non-virtually.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Runtime entry for wrapping a configuration that Java already holds, such as the one
		/// Build returns.
		/// </summary>
		protected PushConfiguration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.xiaomi.mipush.sdk']/class[@name='PushConfiguration']/constructor[@name='PushConfiguration' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe PushConfiguration () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The handle is already present when the runtime activates a managed subclass for an
			// existing Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A configuration made here starts through the no-argument Java constructor.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java calls of getOpenCOSPush.
		/// </summary>
		static Delegate? cb_getOpenCOSPush;
#pragma warning disable 0169
		/// <summary>
		/// Registered through the getter's Register attribute; built on first use and then reused.
		/// </summary>
		static Delegate GetGetOpenCOSPushHandler ()
		{
			if (cb_getOpenCOSPush == null)
				cb_getOpenCOSPush = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetOpenCOSPush);
			return cb_getOpenCOSPush;
		}

		/// <summary>
		/// Reads the possibly overridden managed property and returns it as the JNI boolean result.
		/// </summary>
		static bool n_GetOpenCOSPush (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Xiaomi.Mipush.Sdk.PushConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Xiaomi.Mipush.Sdk.PushConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.OpenCOSPush;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java calls of setOpenCOSPush.
		/// </summary>
		static Delegate? cb_setOpenCOSPush_Z;
#pragma warning disable 0169
		static Delegate GetSetOpenCOSPush_ZHandler ()
		{
			if (cb_setOpenCOSPush_Z == null)
				cb_setOpenCOSPush_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetOpenCOSPush_Z);
			return cb_setOpenCOSPush_Z;
		}

		/// <summary>
		/// Forwards the boolean from Java into the managed setter, which a subclass may override.
		/// </summary>
		static void n_SetOpenCOSPush_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Xiaomi.Mipush.Sdk.PushConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Xiaomi.Mipush.Sdk.PushConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OpenCOSPush = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.xiaomi.mipush.sdk']/class[@name='PushConfiguration']/method[@name='getOpenCOSPush' and count(parameter)=0]"
		public virtual unsafe bool OpenCOSPush {
			// The getter and setter each carry their own Register attribute, because Java sees
			// them as two separate methods.
			[Register ("getOpenCOSPush", "()Z", "GetGetOpenCOSPushHandler")]
			get {
				const string __id = "getOpenCOSPush.()Z";
				// No arguments are passed; the Java boolean is returned directly as the property
				// value.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
			// Setter signature (Z)V: one boolean in, void out.
			[Register ("setOpenCOSPush", "(Z)V", "GetSetOpenCOSPush_ZHandler")]
			set {
				const string __id = "setOpenCOSPush.(Z)V";
				var __args = stackalloc JniArgumentValue [1];
				// For example, config.OpenCOSPush = true puts true in this slot before calling
				// setOpenCOSPush.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls of getOpenFCMPush.
		/// </summary>
		static Delegate? cb_getOpenFCMPush;
#pragma warning disable 0169
		static Delegate GetGetOpenFCMPushHandler ()
		{
			if (cb_getOpenFCMPush == null)
				cb_getOpenFCMPush = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetOpenFCMPush);
			return cb_getOpenFCMPush;
		}

		/// <summary>
		/// Returns the managed OpenFCMPush value to a Java caller.
		/// </summary>
		static bool n_GetOpenFCMPush (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Xiaomi.Mipush.Sdk.PushConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Xiaomi.Mipush.Sdk.PushConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.OpenFCMPush;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java calls of setOpenFCMPush.
		/// </summary>
		static Delegate? cb_setOpenFCMPush_Z;
#pragma warning disable 0169
		static Delegate GetSetOpenFCMPush_ZHandler ()
		{
			if (cb_setOpenFCMPush_Z == null)
				cb_setOpenFCMPush_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetOpenFCMPush_Z);
			return cb_setOpenFCMPush_Z;
		}

		/// <summary>
		/// Assigns the Java-supplied flag through the managed property, so an override sees the
		/// change.
		/// </summary>
		static void n_SetOpenFCMPush_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Xiaomi.Mipush.Sdk.PushConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Xiaomi.Mipush.Sdk.PushConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OpenFCMPush = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.xiaomi.mipush.sdk']/class[@name='PushConfiguration']/method[@name='getOpenFCMPush' and count(parameter)=0]"
		public virtual unsafe bool OpenFCMPush {
			// Getter key "getOpenFCMPush.()Z": no arguments, boolean result.
			[Register ("getOpenFCMPush", "()Z", "GetGetOpenFCMPushHandler")]
			get {
				const string __id = "getOpenFCMPush.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
			[Register ("setOpenFCMPush", "(Z)V", "GetSetOpenFCMPush_ZHandler")]
			set {
				const string __id = "setOpenFCMPush.(Z)V";
				var __args = stackalloc JniArgumentValue [1];
				// The new value travels in one stack-allocated argument slot.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls of getOpenFTOSPush.
		/// </summary>
		static Delegate? cb_getOpenFTOSPush;
#pragma warning disable 0169
		static Delegate GetGetOpenFTOSPushHandler ()
		{
			if (cb_getOpenFTOSPush == null)
				cb_getOpenFTOSPush = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetOpenFTOSPush);
			return cb_getOpenFTOSPush;
		}

		/// <summary>
		/// Java-to-managed read of OpenFTOSPush.
		/// </summary>
		static bool n_GetOpenFTOSPush (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Xiaomi.Mipush.Sdk.PushConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Xiaomi.Mipush.Sdk.PushConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.OpenFTOSPush;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java calls of setOpenFTOSPush.
		/// </summary>
		static Delegate? cb_setOpenFTOSPush_Z;
#pragma warning disable 0169
		static Delegate GetSetOpenFTOSPush_ZHandler ()
		{
			if (cb_setOpenFTOSPush_Z == null)
				cb_setOpenFTOSPush_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetOpenFTOSPush_Z);
			return cb_setOpenFTOSPush_Z;
		}

		/// <summary>
		/// Java-to-managed write of OpenFTOSPush with the passed flag.
		/// </summary>
		static void n_SetOpenFTOSPush_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Xiaomi.Mipush.Sdk.PushConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Xiaomi.Mipush.Sdk.PushConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OpenFTOSPush = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.xiaomi.mipush.sdk']/class[@name='PushConfiguration']/method[@name='getOpenFTOSPush' and count(parameter)=0]"
		public virtual unsafe bool OpenFTOSPush {
			// Reads go through Java each time; the managed side keeps no copy of the flag.
			[Register ("getOpenFTOSPush", "()Z", "GetGetOpenFTOSPushHandler")]
			get {
				const string __id = "getOpenFTOSPush.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
			[Register ("setOpenFTOSPush", "(Z)V", "GetSetOpenFTOSPush_ZHandler")]
			set {
				const string __id = "setOpenFTOSPush.(Z)V";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// Void Java call; no value comes back.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls of getOpenHmsPush.
		/// </summary>
		static Delegate? cb_getOpenHmsPush;
#pragma warning disable 0169
		static Delegate GetGetOpenHmsPushHandler ()
		{
			if (cb_getOpenHmsPush == null)
				cb_getOpenHmsPush = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetOpenHmsPush);
			return cb_getOpenHmsPush;
		}

		/// <summary>
		/// Java-to-managed read of OpenHmsPush.
		/// </summary>
		static bool n_GetOpenHmsPush (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Xiaomi.Mipush.Sdk.PushConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Xiaomi.Mipush.Sdk.PushConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.OpenHmsPush;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java calls of setOpenHmsPush.
		/// </summary>
		static Delegate? cb_setOpenHmsPush_Z;
#pragma warning disable 0169
		static Delegate GetSetOpenHmsPush_ZHandler ()
		{
			if (cb_setOpenHmsPush_Z == null)
				cb_setOpenHmsPush_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetOpenHmsPush_Z);
			return cb_setOpenHmsPush_Z;
		}

		/// <summary>
		/// Java-to-managed write of OpenHmsPush.
		/// </summary>
		static void n_SetOpenHmsPush_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Xiaomi.Mipush.Sdk.PushConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Xiaomi.Mipush.Sdk.PushConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OpenHmsPush = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.xiaomi.mipush.sdk']/class[@name='PushConfiguration']/method[@name='getOpenHmsPush' and count(parameter)=0]"
		public virtual unsafe bool OpenHmsPush {
			// Reading config.OpenHmsPush after setting it to true calls getOpenHmsPush and returns
			// whatever the Java object reports.
			[Register ("getOpenHmsPush", "()Z", "GetGetOpenHmsPushHandler")]
			get {
				const string __id = "getOpenHmsPush.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
			// Setter key "setOpenHmsPush.(Z)V", matched against the Java class in _members.
			[Register ("setOpenHmsPush", "(Z)V", "GetSetOpenHmsPush_ZHandler")]
			set {
				const string __id = "setOpenHmsPush.(Z)V";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Member table for the outer class; every accessor and callback in this class resolves
		/// through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/xiaomi/mipush/sdk/PushConfiguration", typeof (PushConfiguration));
	}
}
