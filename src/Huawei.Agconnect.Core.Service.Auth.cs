/*
 * Lets managed code call Java objects that implement five Java auth interfaces, and lets managed
 * objects stand in for those interfaces on the Java side. Each public interface maps its members
 * to Java method names and JNI signatures through Register attributes, and names an internal
 * invoker class. When a Java object has no managed peer, its invoker wraps it: it checks the
 * object against the interface, keeps a global reference to the object's runtime class and
 * resolves method IDs on first use. The static handler and n_ method pairs work in the opposite
 * direction, turning a call arriving from Java into a call on a managed implementation. The
 * listener implementor and TokenEventArgs turn each Java onChanged callback into an EventHandler
 * invocation, and in every invoker the constructor must set class_ref before any member runs.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Huawei.Agconnect.Core.Service.Auth {
	
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.huawei.agconnect.core.service.auth']/interface[@name='AuthProvider']"
	[global::Android.Runtime.Register ("com/huawei/agconnect/core/service/auth/AuthProvider", "", "Huawei.Agconnect.Core.Service.Auth.IAuthProviderInvoker")]
	public partial interface IAuthProvider : IJavaObject, IJavaPeerable {

		/// <summary>
		/// The Java getTokens overload with no parameters appears as this read-only property, while
		/// the one-boolean overload stays a method named GetTokens; both return the same Java Task
		/// type. The getter's Register attribute names GetGetTokensHandler in the invoker as its
		/// connector for managed implementations.
		/// </summary>
		global::Com.Huawei.Hmf.Tasks.Task Tokens {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.huawei.agconnect.core.service.auth']/interface[@name='AuthProvider']/method[@name='getTokens' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getTokens", "()Lcom/huawei/hmf/tasks/Task;", "GetGetTokensHandler:Huawei.Agconnect.Core.Service.Auth.IAuthProviderInvoker, Shared.Droid.JPush")] get;
		}

		/// <summary>
		/// Maps to Java getUid, which returns a java.lang.String. The invoker converts the result
		/// to a managed string, and the handler path converts a managed implementation's value back
		/// with NewString.
		/// </summary>
		string Uid {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.huawei.agconnect.core.service.auth']/interface[@name='AuthProvider']/method[@name='getUid' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getUid", "()Ljava/lang/String;", "GetGetUidHandler:Huawei.Agconnect.Core.Service.Auth.IAuthProviderInvoker, Shared.Droid.JPush")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.huawei.agconnect.core.service.auth']/interface[@name='AuthProvider']/method[@name='addTokenListener' and count(parameter)=1 and parameter[1][@type='com.huawei.agconnect.core.service.auth.OnTokenListener']]"
		[global::Android.Runtime.Register ("addTokenListener", "(Lcom/huawei/agconnect/core/service/auth/OnTokenListener;)V", "GetAddTokenListener_Lcom_huawei_agconnect_core_service_auth_OnTokenListener_Handler:Huawei.Agconnect.Core.Service.Auth.IAuthProviderInvoker, Shared.Droid.JPush")]
		void AddTokenListener (global::Huawei.Agconnect.Core.Service.Auth.IOnTokenListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.huawei.agconnect.core.service.auth']/interface[@name='AuthProvider']/method[@name='getTokens' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("getTokens", "(Z)Lcom/huawei/hmf/tasks/Task;", "GetGetTokens_ZHandler:Huawei.Agconnect.Core.Service.Auth.IAuthProviderInvoker, Shared.Droid.JPush")]
		global::Com.Huawei.Hmf.Tasks.Task GetTokens (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.huawei.agconnect.core.service.auth']/interface[@name='AuthProvider']/method[@name='removeTokenListener' and count(parameter)=1 and parameter[1][@type='com.huawei.agconnect.core.service.auth.OnTokenListener']]"
		[global::Android.Runtime.Register ("removeTokenListener", "(Lcom/huawei/agconnect/core/service/auth/OnTokenListener;)V", "GetRemoveTokenListener_Lcom_huawei_agconnect_core_service_auth_OnTokenListener_Handler:Huawei.Agconnect.Core.Service.Auth.IAuthProviderInvoker, Shared.Droid.JPush")]
		void RemoveTokenListener (global::Huawei.Agconnect.Core.Service.Auth.IOnTokenListener p0);

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.huawei.agconnect.core.service.auth']/interface[@name='AuthProvider']"
	[global::Android.Runtime.Register ("com/huawei/agconnect/core/service/auth/AuthProvider", DoNotGenerateAcw=true)]
	internal class IAuthProviderInvoker : global::Java.Lang.Object, global::Huawei.Agconnect.Core.Service.Auth.IAuthProvider {
		
		/// <summary>
		/// Global reference to the runtime Java class of the wrapped object, not to the interface.
		/// The constructor sets it, every GetMethodID lookup and ThresholdClass read it, and
		/// Dispose deletes and zeroes it.
		/// </summary>
		IntPtr class_ref;
		/// <summary>
		/// Handle of the Java AuthProvider interface class itself, read from _members; Validate
		/// tests incoming objects against it.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the shared static _members, so member lookups made by the Java.Lang.Object
			// base resolve against the AuthProvider binding rather than the base class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// The threshold pair tells the base class which Java class and which managed type this
			// wrapper stands for; the Java half is the runtime class held in class_ref.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed half of the threshold pair, taken from _members, which records
			// IAuthProviderInvoker.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Hides the base GetObject with a version typed to IAuthProvider. It returns whatever peer
		/// Java.Lang.Object.GetObject finds or creates for the handle, with reference ownership
		/// given by transfer.
		/// </summary>
		public static new global::Huawei.Agconnect.Core.Service.Auth.IAuthProvider GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Huawei.Agconnect.Core.Service.Auth.IAuthProvider> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor because it is called inside the base(...) argument
		/// list, so a handle whose Java object does not implement AuthProvider is rejected before
		/// any peer exists. For an object of Java class a.B, the message reads "Unable to convert
		/// instance of type 'a.B' to type '…AuthProvider'".
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", 
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.huawei.agconnect.core.service.auth.AuthProvider"));
			return handle;
		}

		/// <summary>
		/// Deletes the cached class reference once and then zeroes it. A second Dispose call finds
		/// IntPtr.Zero and skips the delete, and base.Dispose then deals with the object reference
		/// itself.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}
		
		/// <summary>
		/// Validate runs first through the base argument list, and only after that is Handle
		/// available for GetObjectClass.
		/// </summary>
		public IAuthProviderInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference that lives only as long as the current JNI
			// frame. The reference is promoted to a global one for the wrapper's lifetime, and the
			// local copy is deleted at once so the local reference table does not grow.
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
			class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.huawei.agconnect.core.service.auth']/interface[@name='AuthProvider']/method[@name='getTokens' and count(parameter)=0]"
		static Delegate cb_getTokens;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by the interface's Register attribute. It builds the Java-callable
		/// delegate around n_GetTokens once, stores it in cb_getTokens and returns that stored
		/// delegate on every later call.
		/// </summary>
		static Delegate GetGetTokensHandler ()
		{
			if (cb_getTokens == null)
				cb_getTokens = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTokens);
			return cb_getTokens;
		}
		
		/// <summary>
		/// Entry point for Java calling getTokens() on a managed implementation. native__this is
		/// looked up with DoNotTransfer because the reference belongs to the caller's JNI frame and
		/// must not be released here.
		/// </summary>
		static IntPtr n_GetTokens (IntPtr jnienv, IntPtr native__this)
		{
			global::Huawei.Agconnect.Core.Service.Auth.IAuthProvider __this = global::Java.Lang.Object.GetObject<global::Huawei.Agconnect.Core.Service.Auth.IAuthProvider> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The managed Task result goes back to Java as a fresh local JNI reference, which is
			// the kind of reference a JNI method returning an object must produce.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Tokens);
		}
#pragma warning restore 0169
		
		/// <summary>
		/// Method ID for getTokens(). It is stored per instance because it is resolved on this
		/// object's own class_ref, and different wrapped objects can have different runtime
		/// classes.
		/// </summary>
		IntPtr id_getTokens;
		public global::Com.Huawei.Hmf.Tasks.Task Tokens {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.huawei.agconnect.core.service.auth']/interface[@name='AuthProvider']/method[@name='getTokens' and count(parameter)=0]"
			get {
				// IntPtr.Zero means the ID has not been looked up yet; the first call resolves it
				// and later calls reuse it.
				if (id_getTokens == IntPtr.Zero)
					id_getTokens = JNIEnv.GetMethodID (class_ref, "getTokens", "()Lcom/huawei/hmf/tasks/Task;");
				// CallObjectMethod returns a local reference. TransferLocalRef hands it to the
				// resulting Task wrapper, which then releases it, so it does not pile up in the
				// current frame.
				return global::Java.Lang.Object.GetObject<global::Com.Huawei.Hmf.Tasks.Task> (JNIEnv.CallObjectMethod  (Handle, id_getTokens), JniHandleOwnership.TransferLocalRef);
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.huawei.agconnect.core.service.auth']/interface[@name='AuthProvider']/method[@name='getUid' and count(parameter)=0]"
		static Delegate cb_getUid;
#pragma warning disable 0169
		/// <summary>
		/// Same cached-connector pattern as for getTokens, here wrapping n_GetUid.
		/// </summary>
		static Delegate GetGetUidHandler ()
		{
			if (cb_getUid == null)
				cb_getUid = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUid);
			return cb_getUid;
		}
		
		/// <summary>
		/// Java-to-managed path for getUid; the target reference is borrowed from the caller, as in
		/// n_GetTokens.
		/// </summary>
		static IntPtr n_GetUid (IntPtr jnienv, IntPtr native__this)
		{
			global::Huawei.Agconnect.Core.Service.Auth.IAuthProvider __this = global::Java.Lang.Object.GetObject<global::Huawei.Agconnect.Core.Service.Auth.IAuthProvider> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// NewString copies the managed string into a new Java string and returns a reference
			// to it to the caller.
			return JNIEnv.NewString (__this.Uid);
		}
#pragma warning restore 0169
		
		/// <summary>
		/// Cached method ID for getUid, zero until the first read of Uid.
		/// </summary>
		IntPtr id_getUid;
		public string Uid {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.huawei.agconnect.core.service.auth']/interface[@name='AuthProvider']/method[@name='getUid' and count(parameter)=0]"
			get {
				if (id_getUid == IntPtr.Zero)
					id_getUid = JNIEnv.GetMethodID (class_ref, "getUid", "()Ljava/lang/String;");
				// GetString copies the Java string into a managed string. Under TransferLocalRef
				// it also deletes the local reference that CallObjectMethod returned.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getUid), JniHandleOwnership.TransferLocalRef);
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.huawei.agconnect.core.service.auth']/interface[@name='AuthProvider']/method[@name='addTokenListener' and count(parameter)=1 and parameter[1][@type='com.huawei.agconnect.core.service.auth.OnTokenListener']]"
		static Delegate cb_addTokenListener_Lcom_huawei_agconnect_core_service_auth_OnTokenListener_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for addTokenListener. The delegate it caches wraps a callback that takes one
		/// object argument after the environment and target pointers and returns nothing.
		/// </summary>
		static Delegate GetAddTokenListener_Lcom_huawei_agconnect_core_service_auth_OnTokenListener_Handler ()
		{
			if (cb_addTokenListener_Lcom_huawei_agconnect_core_service_auth_OnTokenListener_ == null)
				cb_addTokenListener_Lcom_huawei_agconnect_core_service_auth_OnTokenListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddTokenListener_Lcom_huawei_agconnect_core_service_auth_OnTokenListener_);
			return cb_addTokenListener_Lcom_huawei_agconnect_core_service_auth_OnTokenListener_;
		}
		
		/// <summary>
		/// Java-to-managed path for addTokenListener. Both the target and the listener argument
		/// arrive as references owned by the caller, so both lookups use DoNotTransfer.
		/// </summary>
		static void n_AddTokenListener_Lcom_huawei_agconnect_core_service_auth_OnTokenListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Huawei.Agconnect.Core.Service.Auth.IAuthProvider __this = global::Java.Lang.Object.GetObject<global::Huawei.Agconnect.Core.Service.Auth.IAuthProvider> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The listener handle becomes an IOnTokenListener: either the managed object already
			// bound to it, or an IOnTokenListenerInvoker wrapping a Java-side listener.
			global::Huawei.Agconnect.Core.Service.Auth.IOnTokenListener p0 = global::Java.Lang.Object.GetObject<global::Huawei.Agconnect.Core.Service.Auth.IOnTokenListener> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.AddTokenListener (p0);
		}
#pragma warning restore 0169
		
		/// <summary>
		/// Cached ID for addTokenListener(OnTokenListener), resolved against class_ref on the first
		/// call.
		/// </summary>
		IntPtr id_addTokenListener_Lcom_huawei_agconnect_core_service_auth_OnTokenListener_;
		public unsafe void AddTokenListener (global::Huawei.Agconnect.Core.Service.Auth.IOnTokenListener p0)
		{
			if (id_addTokenListener_Lcom_huawei_agconnect_core_service_auth_OnTokenListener_ == IntPtr.Zero)
				id_addTokenListener_Lcom_huawei_agconnect_core_service_auth_OnTokenListener_ = JNIEnv.GetMethodID (class_ref, "addTokenListener", "(Lcom/huawei/agconnect/core/service/auth/OnTokenListener;)V");
			// A one-element argument array allocated on the stack, which is why the method is
			// unsafe. It needs no heap allocation and lives only for this call.
			JValue* __args = stackalloc JValue [1];
			// A JValue built from the listener carries the listener's Java handle into the JNI
			// call.
			__args [0] = new JValue (p0);
			// The Java method returns void, so there is no result reference to take over or
			// release.
			JNIEnv.CallVoidMethod (Handle, id_addTokenListener_Lcom_huawei_agconnect_core_service_auth_OnTokenListener_, __args);
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.huawei.agconnect.core.service.auth']/interface[@name='AuthProvider']/method[@name='getTokens' and count(parameter)=1 and parameter[1][@type='boolean']]"
		static Delegate cb_getTokens_Z;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the getTokens(boolean) overload. Its delegate's signature carries a
		/// boolean after the two pointers.
		/// </summary>
		static Delegate GetGetTokens_ZHandler ()
		{
			if (cb_getTokens_Z == null)
				cb_getTokens_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_GetTokens_Z);
			return cb_getTokens_Z;
		}
		
		/// <summary>
		/// The JNI boolean arrives as a managed bool p0 and is passed to GetTokens unchanged. The
		/// Task it returns goes back as a local reference.
		/// </summary>
		static IntPtr n_GetTokens_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Huawei.Agconnect.Core.Service.Auth.IAuthProvider __this = global::Java.Lang.Object.GetObject<global::Huawei.Agconnect.Core.Service.Auth.IAuthProvider> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetTokens (p0));
		}
#pragma warning restore 0169
		
		IntPtr id_getTokens_Z;
		/// <summary>
		/// The boolean signature "(Z)…" distinguishes this overload from the parameterless
		/// getTokens behind Tokens, so each overload has its own cached method ID.
		/// </summary>
		public unsafe global::Com.Huawei.Hmf.Tasks.Task GetTokens (bool p0)
		{
			if (id_getTokens_Z == IntPtr.Zero)
				id_getTokens_Z = JNIEnv.GetMethodID (class_ref, "getTokens", "(Z)Lcom/huawei/hmf/tasks/Task;");
			JValue* __args = stackalloc JValue [1];
			// The bool is packed as a JNI boolean into the single stack slot.
			__args [0] = new JValue (p0);
			// As with Tokens, ownership of the returned local reference passes to the Task
			// wrapper.
			return global::Java.Lang.Object.GetObject<global::Com.Huawei.Hmf.Tasks.Task> (JNIEnv.CallObjectMethod (Handle, id_getTokens_Z, __args), JniHandleOwnership.TransferLocalRef);
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.huawei.agconnect.core.service.auth']/interface[@name='AuthProvider']/method[@name='removeTokenListener' and count(parameter)=1 and parameter[1][@type='com.huawei.agconnect.core.service.auth.OnTokenListener']]"
		static Delegate cb_removeTokenListener_Lcom_huawei_agconnect_core_service_auth_OnTokenListener_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for removeTokenListener, built and cached the same way as the addTokenListener
		/// connector.
		/// </summary>
		static Delegate GetRemoveTokenListener_Lcom_huawei_agconnect_core_service_auth_OnTokenListener_Handler ()
		{
			if (cb_removeTokenListener_Lcom_huawei_agconnect_core_service_auth_OnTokenListener_ == null)
				cb_removeTokenListener_Lcom_huawei_agconnect_core_service_auth_OnTokenListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveTokenListener_Lcom_huawei_agconnect_core_service_auth_OnTokenListener_);
			return cb_removeTokenListener_Lcom_huawei_agconnect_core_service_auth_OnTokenListener_;
		}
		
		/// <summary>
		/// Mirrors the addTokenListener entry point: it borrows both references and calls
		/// RemoveTokenListener on the managed implementation.
		/// </summary>
		static void n_RemoveTokenListener_Lcom_huawei_agconnect_core_service_auth_OnTokenListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Huawei.Agconnect.Core.Service.Auth.IAuthProvider __this = global::Java.Lang.Object.GetObject<global::Huawei.Agconnect.Core.Service.Auth.IAuthProvider> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Huawei.Agconnect.Core.Service.Auth.IOnTokenListener p0 = global::Java.Lang.Object.GetObject<global::Huawei.Agconnect.Core.Service.Auth.IOnTokenListener> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.RemoveTokenListener (p0);
		}
#pragma warning restore 0169
		
		IntPtr id_removeTokenListener_Lcom_huawei_agconnect_core_service_auth_OnTokenListener_;
		/// <summary>
		/// Uses the same stack-argument call as AddTokenListener, made against the
		/// removeTokenListener method ID.
		/// </summary>
		public unsafe void RemoveTokenListener (global::Huawei.Agconnect.Core.Service.Auth.IOnTokenListener p0)
		{
			if (id_removeTokenListener_Lcom_huawei_agconnect_core_service_auth_OnTokenListener_ == IntPtr.Zero)
				id_removeTokenListener_Lcom_huawei_agconnect_core_service_auth_OnTokenListener_ = JNIEnv.GetMethodID (class_ref, "removeTokenListener", "(Lcom/huawei/agconnect/core/service/auth/OnTokenListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_removeTokenListener_Lcom_huawei_agconnect_core_service_auth_OnTokenListener_, __args);
		}
		
		/// <summary>
		/// Static peer metadata holding the JNI class name of the AuthProvider interface and the
		/// invoker type. JniPeerMembers, java_class_ref and ThresholdType all read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/huawei/agconnect/core/service/auth/AuthProvider", typeof (IAuthProviderInvoker));
	}
	
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.huawei.agconnect.core.service.auth']/interface[@name='CredentialsProvider']"
	[global::Android.Runtime.Register ("com/huawei/agconnect/core/service/auth/CredentialsProvider", "", "Huawei.Agconnect.Core.Service.Auth.ICredentialsProviderInvoker")]
	public partial interface ICredentialsProvider : IJavaObject, IJavaPeerable {

		/// <summary>
		/// CredentialsProvider has the same two getTokens overloads as AuthProvider: getTokens() as
		/// this property and getTokens(boolean) as a method. It has no uid or listener members.
		/// </summary>
		global::Com.Huawei.Hmf.Tasks.Task Tokens {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.huawei.agconnect.core.service.auth']/interface[@name='CredentialsProvider']/method[@name='getTokens' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getTokens", "()Lcom/huawei/hmf/tasks/Task;", "GetGetTokensHandler:Huawei.Agconnect.Core.Service.Auth.ICredentialsProviderInvoker, Shared.Droid.JPush")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.huawei.agconnect.core.service.auth']/interface[@name='CredentialsProvider']/method[@name='getTokens' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("getTokens", "(Z)Lcom/huawei/hmf/tasks/Task;", "GetGetTokens_ZHandler:Huawei.Agconnect.Core.Service.Auth.ICredentialsProviderInvoker, Shared.Droid.JPush")]
		global::Com.Huawei.Hmf.Tasks.Task GetTokens (bool p0);

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.huawei.agconnect.core.service.auth']/interface[@name='CredentialsProvider']"
	[global::Android.Runtime.Register ("com/huawei/agconnect/core/service/auth/CredentialsProvider", DoNotGenerateAcw=true)]
	internal class ICredentialsProviderInvoker : global::Java.Lang.Object, global::Huawei.Agconnect.Core.Service.Auth.ICredentialsProvider {
		
		/// <summary>
		/// Runtime class of the wrapped credentials provider, held as a global reference from the
		/// constructor until Dispose.
		/// </summary>
		IntPtr class_ref;
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Points base-class member lookups at the CredentialsProvider binding.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static new global::Huawei.Agconnect.Core.Service.Auth.ICredentialsProvider GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Huawei.Agconnect.Core.Service.Auth.ICredentialsProvider> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Rejects handles whose object does not implement the Java CredentialsProvider
			// interface, before the base constructor runs.
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", 
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.huawei.agconnect.core.service.auth.CredentialsProvider"));
			return handle;
		}

		/// <summary>
		/// Follows the same release rule as IAuthProviderInvoker: delete the class reference once,
		/// zero it, then hand over to base disposal.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}
		
		/// <summary>
		/// The handle is validated first; then the local class reference is promoted to a global
		/// one and the local copy is deleted.
		/// </summary>
		public ICredentialsProviderInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
			class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.huawei.agconnect.core.service.auth']/interface[@name='CredentialsProvider']/method[@name='getTokens' and count(parameter)=0]"
		static Delegate cb_getTokens;
#pragma warning disable 0169
		/// <summary>
		/// Creates the Java-callable delegate for getTokens() on the first call, caches it, and
		/// returns the cached delegate on later calls.
		/// </summary>
		static Delegate GetGetTokensHandler ()
		{
			if (cb_getTokens == null)
				cb_getTokens = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTokens);
			return cb_getTokens;
		}
		
		/// <summary>
		/// The target reference is borrowed from the caller with DoNotTransfer. The Task returned
		/// by the managed Tokens getter goes back as a new local reference.
		/// </summary>
		static IntPtr n_GetTokens (IntPtr jnienv, IntPtr native__this)
		{
			global::Huawei.Agconnect.Core.Service.Auth.ICredentialsProvider __this = global::Java.Lang.Object.GetObject<global::Huawei.Agconnect.Core.Service.Auth.ICredentialsProvider> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Tokens);
		}
#pragma warning restore 0169
		
		/// <summary>
		/// Per-instance cache for the getTokens() method ID on this wrapper's class_ref.
		/// </summary>
		IntPtr id_getTokens;
		public global::Com.Huawei.Hmf.Tasks.Task Tokens {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.huawei.agconnect.core.service.auth']/interface[@name='CredentialsProvider']/method[@name='getTokens' and count(parameter)=0]"
			get {
				// The first access resolves the ID on class_ref, and later accesses skip the
				// lookup.
				if (id_getTokens == IntPtr.Zero)
					id_getTokens = JNIEnv.GetMethodID (class_ref, "getTokens", "()Lcom/huawei/hmf/tasks/Task;");
				return global::Java.Lang.Object.GetObject<global::Com.Huawei.Hmf.Tasks.Task> (JNIEnv.CallObjectMethod  (Handle, id_getTokens), JniHandleOwnership.TransferLocalRef);
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.huawei.agconnect.core.service.auth']/interface[@name='CredentialsProvider']/method[@name='getTokens' and count(parameter)=1 and parameter[1][@type='boolean']]"
		static Delegate cb_getTokens_Z;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the boolean overload, cached in cb_getTokens_Z.
		/// </summary>
		static Delegate GetGetTokens_ZHandler ()
		{
			if (cb_getTokens_Z == null)
				cb_getTokens_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_GetTokens_Z);
			return cb_getTokens_Z;
		}
		
		/// <summary>
		/// Forwards Java's boolean argument to the managed GetTokens and returns the result as a
		/// local reference.
		/// </summary>
		static IntPtr n_GetTokens_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Huawei.Agconnect.Core.Service.Auth.ICredentialsProvider __this = global::Java.Lang.Object.GetObject<global::Huawei.Agconnect.Core.Service.Auth.ICredentialsProvider> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetTokens (p0));
		}
#pragma warning restore 0169
		
		IntPtr id_getTokens_Z;
		/// <summary>
		/// Calls getTokens(boolean) on the wrapped object with the argument in one stack slot. The
		/// returned local reference becomes owned by the Task wrapper.
		/// </summary>
		public unsafe global::Com.Huawei.Hmf.Tasks.Task GetTokens (bool p0)
		{
			if (id_getTokens_Z == IntPtr.Zero)
				id_getTokens_Z = JNIEnv.GetMethodID (class_ref, "getTokens", "(Z)Lcom/huawei/hmf/tasks/Task;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::Com.Huawei.Hmf.Tasks.Task> (JNIEnv.CallObjectMethod (Handle, id_getTokens_Z, __args), JniHandleOwnership.TransferLocalRef);
		}
		
		/// <summary>
		/// Peer metadata naming the Java CredentialsProvider class and this invoker type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/huawei/agconnect/core/service/auth/CredentialsProvider", typeof (ICredentialsProviderInvoker));
	}
	
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.huawei.agconnect.core.service.auth']/interface[@name='OnTokenListener']"
	[global::Android.Runtime.Register ("com/huawei/agconnect/core/service/auth/OnTokenListener", "", "Huawei.Agconnect.Core.Service.Auth.IOnTokenListenerInvoker")]
	public partial interface IOnTokenListener : IJavaObject, IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.huawei.agconnect.core.service.auth']/interface[@name='OnTokenListener']/method[@name='onChanged' and count(parameter)=1 and parameter[1][@type='com.huawei.agconnect.core.service.auth.TokenSnapshot']]"
		[global::Android.Runtime.Register ("onChanged", "(Lcom/huawei/agconnect/core/service/auth/TokenSnapshot;)V", "GetOnChanged_Lcom_huawei_agconnect_core_service_auth_TokenSnapshot_Handler:Huawei.Agconnect.Core.Service.Auth.IOnTokenListenerInvoker, Shared.Droid.JPush")]
		void OnChanged (global::Huawei.Agconnect.Core.Service.Auth.ITokenSnapshot p0);

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.huawei.agconnect.core.service.auth']/interface[@name='OnTokenListener']"
	[global::Android.Runtime.Register ("com/huawei/agconnect/core/service/auth/OnTokenListener", DoNotGenerateAcw=true)]
	internal class IOnTokenListenerInvoker : global::Java.Lang.Object, global::Huawei.Agconnect.Core.Service.Auth.IOnTokenListener {
		
		/// <summary>
		/// Runtime class of the wrapped Java listener; onChanged is resolved on it, and Dispose
		/// releases it.
		/// </summary>
		IntPtr class_ref;
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static new global::Huawei.Agconnect.Core.Service.Auth.IOnTokenListener GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Huawei.Agconnect.Core.Service.Auth.IOnTokenListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// A handle whose object does not implement OnTokenListener throws InvalidCastException
			// naming both the actual and the expected Java type.
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", 
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.huawei.agconnect.core.service.auth.OnTokenListener"));
			return handle;
		}

		/// <summary>
		/// Same release order as in the other invokers: delete the class reference, zero it, then
		/// run base disposal.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}
		
		/// <summary>
		/// Wraps a Java-side listener. After validation, the class reference is kept as a global
		/// reference for later onChanged lookups.
		/// </summary>
		public IOnTokenListenerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
			class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.huawei.agconnect.core.service.auth']/interface[@name='OnTokenListener']/method[@name='onChanged' and count(parameter)=1 and parameter[1][@type='com.huawei.agconnect.core.service.auth.TokenSnapshot']]"
		static Delegate cb_onChanged_Lcom_huawei_agconnect_core_service_auth_TokenSnapshot_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for onChanged. Its cached delegate lets Java deliver token changes to a
		/// managed IOnTokenListener implementation.
		/// </summary>
		static Delegate GetOnChanged_Lcom_huawei_agconnect_core_service_auth_TokenSnapshot_Handler ()
		{
			if (cb_onChanged_Lcom_huawei_agconnect_core_service_auth_TokenSnapshot_ == null)
				cb_onChanged_Lcom_huawei_agconnect_core_service_auth_TokenSnapshot_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnChanged_Lcom_huawei_agconnect_core_service_auth_TokenSnapshot_);
			return cb_onChanged_Lcom_huawei_agconnect_core_service_auth_TokenSnapshot_;
		}
		
		/// <summary>
		/// The listener reference and the snapshot reference are both borrowed from Java, so
		/// neither lookup takes ownership.
		/// </summary>
		static void n_OnChanged_Lcom_huawei_agconnect_core_service_auth_TokenSnapshot_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Huawei.Agconnect.Core.Service.Auth.IOnTokenListener __this = global::Java.Lang.Object.GetObject<global::Huawei.Agconnect.Core.Service.Auth.IOnTokenListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// A snapshot with no managed class of its own is wrapped by ITokenSnapshotInvoker, the
			// invoker named in the ITokenSnapshot Register attribute.
			global::Huawei.Agconnect.Core.Service.Auth.ITokenSnapshot p0 = global::Java.Lang.Object.GetObject<global::Huawei.Agconnect.Core.Service.Auth.ITokenSnapshot> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnChanged (p0);
		}
#pragma warning restore 0169
		
		IntPtr id_onChanged_Lcom_huawei_agconnect_core_service_auth_TokenSnapshot_;
		/// <summary>
		/// Lets managed code call onChanged on a Java-side listener, passing the snapshot's handle
		/// in one stack slot.
		/// </summary>
		public unsafe void OnChanged (global::Huawei.Agconnect.Core.Service.Auth.ITokenSnapshot p0)
		{
			if (id_onChanged_Lcom_huawei_agconnect_core_service_auth_TokenSnapshot_ == IntPtr.Zero)
				id_onChanged_Lcom_huawei_agconnect_core_service_auth_TokenSnapshot_ = JNIEnv.GetMethodID (class_ref, "onChanged", "(Lcom/huawei/agconnect/core/service/auth/TokenSnapshot;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_onChanged_Lcom_huawei_agconnect_core_service_auth_TokenSnapshot_, __args);
		}
		
		/// <summary>
		/// Peer metadata for the Java OnTokenListener interface and its invoker.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/huawei/agconnect/core/service/auth/OnTokenListener", typeof (IOnTokenListenerInvoker));
	}
	
	/// <summary>
	/// Event data carrying the snapshot from one onChanged call; the implementor creates a new
	/// instance for every call.
	/// </summary>
	public class TokenEventArgs : global::System.EventArgs {
		
		public TokenEventArgs (global::Huawei.Agconnect.Core.Service.Auth.ITokenSnapshot p0)
		{
			this.p0 = p0;
		}
		
		/// <summary>
		/// Set only by the constructor and exposed read-only through P0, so handlers cannot swap
		/// the snapshot.
		/// </summary>
		global::Huawei.Agconnect.Core.Service.Auth.ITokenSnapshot p0;
		public global::Huawei.Agconnect.Core.Service.Auth.ITokenSnapshot P0 {
			get { return p0; }
		}
	}
	
	/// <summary>
	/// The Register attribute names the Java class that represents this object on the Java side;
	/// Java calls to onChanged on that object reach OnChanged here.
	/// </summary>
	[global::Android.Runtime.Register ("mono/com/huawei/agconnect/core/service/auth/OnTokenListenerImplementor")]
	internal sealed class IOnTokenListenerImplementor : global::Java.Lang.Object, global::Huawei.Agconnect.Core.Service.Auth.IOnTokenListener {
		
		/// <summary>
		/// Object passed as the sender to every Handler call. It is fixed at construction.
		/// </summary>
		object sender;
		
		/// <summary>
		/// StartCreateInstance creates the Java instance for the no-argument "()V" constructor and
		/// returns a local reference, which the base class takes over through TransferLocalRef.
		/// </summary>
		public IOnTokenListenerImplementor (object sender) : base (
			global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/huawei/agconnect/core/service/auth/OnTokenListenerImplementor", "()V", new JValue[0]),
				JniHandleOwnership.TransferLocalRef)
		{
			// FinishCreateInstance completes construction of the Java instance with the same
			// no-argument signature, once the managed peer holds its handle.
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V", new JValue[0]);
			// sender is stored after the Java side is complete. It is read only when OnChanged
			// fires.
			this.sender = sender;
		}
		
		/// <summary>
		/// A public delegate field rather than an event. Several handlers can be combined into it,
		/// and null means nobody is subscribed.
		/// </summary>
		public global::System.EventHandler<TokenEventArgs> Handler;

		/// <summary>
		/// Runs when the Java listener reports a change. Each call builds a new TokenEventArgs for
		/// p0 and invokes Handler with the stored sender.
		/// </summary>
		public void OnChanged (global::Huawei.Agconnect.Core.Service.Auth.ITokenSnapshot p0)
		{
			// Copying the field into a local first makes the null check and the invocation see the
			// same delegate, even if Handler is reassigned in between.
			global::System.EventHandler<TokenEventArgs> handler = Handler;
			// With no handler attached, the notification is dropped without any effect.
			if (handler != null)
				handler (sender, new TokenEventArgs (p0));
		}
		
		/// <summary>
		/// Returns true when no delegate is attached. In C#, removing the last handler by delegate
		/// subtraction leaves null, so a listener whose handlers were all removed also counts as
		/// empty.
		/// </summary>
		internal static bool __IsEmpty (Huawei.Agconnect.Core.Service.Auth.IOnTokenListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
	
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.huawei.agconnect.core.service.auth']/interface[@name='Token']"
	[global::Android.Runtime.Register ("com/huawei/agconnect/core/service/auth/Token", "", "Huawei.Agconnect.Core.Service.Auth.ITokenInvoker")]
	public partial interface IToken : IJavaObject, IJavaPeerable {

		/// <summary>
		/// Java getExpiration returns a JNI long, which maps directly to a managed long with no
		/// reference handling. The code attaches no unit to the value.
		/// </summary>
		long Expiration {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.huawei.agconnect.core.service.auth']/interface[@name='Token']/method[@name='getExpiration' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getExpiration", "()J", "GetGetExpirationHandler:Huawei.Agconnect.Core.Service.Auth.ITokenInvoker, Shared.Droid.JPush")] get;
		}

		/// <summary>
		/// getIssuedAt uses the same direct long mapping as Expiration.
		/// </summary>
		long IssuedAt {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.huawei.agconnect.core.service.auth']/interface[@name='Token']/method[@name='getIssuedAt' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getIssuedAt", "()J", "GetGetIssuedAtHandler:Huawei.Agconnect.Core.Service.Auth.ITokenInvoker, Shared.Droid.JPush")] get;
		}

		/// <summary>
		/// getNotBefore also returns a primitive long, read the same way.
		/// </summary>
		long NotBefore {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.huawei.agconnect.core.service.auth']/interface[@name='Token']/method[@name='getNotBefore' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getNotBefore", "()J", "GetGetNotBeforeHandler:Huawei.Agconnect.Core.Service.Auth.ITokenInvoker, Shared.Droid.JPush")] get;
		}

		/// <summary>
		/// getTokenString returns a java.lang.String, converted in both directions like
		/// AuthProvider's Uid.
		/// </summary>
		string TokenString {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.huawei.agconnect.core.service.auth']/interface[@name='Token']/method[@name='getTokenString' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getTokenString", "()Ljava/lang/String;", "GetGetTokenStringHandler:Huawei.Agconnect.Core.Service.Auth.ITokenInvoker, Shared.Droid.JPush")] get;
		}

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.huawei.agconnect.core.service.auth']/interface[@name='Token']"
	[global::Android.Runtime.Register ("com/huawei/agconnect/core/service/auth/Token", DoNotGenerateAcw=true)]
	internal class ITokenInvoker : global::Java.Lang.Object, global::Huawei.Agconnect.Core.Service.Auth.IToken {
		
		/// <summary>
		/// Runtime class of the wrapped token. The method IDs of all four getters are resolved on
		/// it.
		/// </summary>
		IntPtr class_ref;
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static new global::Huawei.Agconnect.Core.Service.Auth.IToken GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Huawei.Agconnect.Core.Service.Auth.IToken> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Rejects any handle whose object is not a Java Token, before the object is wrapped.
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", 
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.huawei.agconnect.core.service.auth.Token"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Guarded so that disposing twice deletes the global class reference only once.
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}
		
		/// <summary>
		/// Validation happens first; then the object's class is kept as a global reference and the
		/// temporary local reference is deleted.
		/// </summary>
		public ITokenInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
			class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.huawei.agconnect.core.service.auth']/interface[@name='Token']/method[@name='getExpiration' and count(parameter)=0]"
		static Delegate cb_getExpiration;
#pragma warning disable 0169
		/// <summary>
		/// Connector for getExpiration. Its cached delegate returns a long.
		/// </summary>
		static Delegate GetGetExpirationHandler ()
		{
			if (cb_getExpiration == null)
				cb_getExpiration = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetExpiration);
			return cb_getExpiration;
		}
		
		/// <summary>
		/// Returns the managed implementation's Expiration to Java as it is, since a long needs no
		/// reference conversion.
		/// </summary>
		static long n_GetExpiration (IntPtr jnienv, IntPtr native__this)
		{
			global::Huawei.Agconnect.Core.Service.Auth.IToken __this = global::Java.Lang.Object.GetObject<global::Huawei.Agconnect.Core.Service.Auth.IToken> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.Expiration;
		}
#pragma warning restore 0169
		
		IntPtr id_getExpiration;
		/// <summary>
		/// Reads getExpiration on the wrapped token. CallLongMethod returns the primitive value, so
		/// unlike the string getter there is no local reference to release.
		/// </summary>
		public long Expiration {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.huawei.agconnect.core.service.auth']/interface[@name='Token']/method[@name='getExpiration' and count(parameter)=0]"
			get {
				if (id_getExpiration == IntPtr.Zero)
					id_getExpiration = JNIEnv.GetMethodID (class_ref, "getExpiration", "()J");
				return JNIEnv.CallLongMethod  (Handle, id_getExpiration);
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.huawei.agconnect.core.service.auth']/interface[@name='Token']/method[@name='getIssuedAt' and count(parameter)=0]"
		static Delegate cb_getIssuedAt;
#pragma warning disable 0169
		/// <summary>
		/// Connector for getIssuedAt, built and cached once like the getExpiration connector.
		/// </summary>
		static Delegate GetGetIssuedAtHandler ()
		{
			if (cb_getIssuedAt == null)
				cb_getIssuedAt = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetIssuedAt);
			return cb_getIssuedAt;
		}
		
		static long n_GetIssuedAt (IntPtr jnienv, IntPtr native__this)
		{
			global::Huawei.Agconnect.Core.Service.Auth.IToken __this = global::Java.Lang.Object.GetObject<global::Huawei.Agconnect.Core.Service.Auth.IToken> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Passes IssuedAt from the managed implementation straight back to Java.
			return __this.IssuedAt;
		}
#pragma warning restore 0169
		
		IntPtr id_getIssuedAt;
		/// <summary>
		/// The method ID for getIssuedAt is looked up on first access and reused after that.
		/// </summary>
		public long IssuedAt {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.huawei.agconnect.core.service.auth']/interface[@name='Token']/method[@name='getIssuedAt' and count(parameter)=0]"
			get {
				if (id_getIssuedAt == IntPtr.Zero)
					id_getIssuedAt = JNIEnv.GetMethodID (class_ref, "getIssuedAt", "()J");
				return JNIEnv.CallLongMethod  (Handle, id_getIssuedAt);
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.huawei.agconnect.core.service.auth']/interface[@name='Token']/method[@name='getNotBefore' and count(parameter)=0]"
		static Delegate cb_getNotBefore;
#pragma warning disable 0169
		/// <summary>
		/// Connector for getNotBefore, cached in cb_getNotBefore.
		/// </summary>
		static Delegate GetGetNotBeforeHandler ()
		{
			if (cb_getNotBefore == null)
				cb_getNotBefore = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetNotBefore);
			return cb_getNotBefore;
		}
		
		static long n_GetNotBefore (IntPtr jnienv, IntPtr native__this)
		{
			global::Huawei.Agconnect.Core.Service.Auth.IToken __this = global::Java.Lang.Object.GetObject<global::Huawei.Agconnect.Core.Service.Auth.IToken> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Passes NotBefore from the managed implementation straight back to Java.
			return __this.NotBefore;
		}
#pragma warning restore 0169
		
		IntPtr id_getNotBefore;
		/// <summary>
		/// The NotBefore getter follows the same lazy method ID lookup and primitive call as
		/// Expiration.
		/// </summary>
		public long NotBefore {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.huawei.agconnect.core.service.auth']/interface[@name='Token']/method[@name='getNotBefore' and count(parameter)=0]"
			get {
				if (id_getNotBefore == IntPtr.Zero)
					id_getNotBefore = JNIEnv.GetMethodID (class_ref, "getNotBefore", "()J");
				return JNIEnv.CallLongMethod  (Handle, id_getNotBefore);
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.huawei.agconnect.core.service.auth']/interface[@name='Token']/method[@name='getTokenString' and count(parameter)=0]"
		static Delegate cb_getTokenString;
#pragma warning disable 0169
		/// <summary>
		/// Connector for getTokenString. Its delegate returns an object reference, as the Uid
		/// connector's does.
		/// </summary>
		static Delegate GetGetTokenStringHandler ()
		{
			if (cb_getTokenString == null)
				cb_getTokenString = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTokenString);
			return cb_getTokenString;
		}
		
		static IntPtr n_GetTokenString (IntPtr jnienv, IntPtr native__this)
		{
			global::Huawei.Agconnect.Core.Service.Auth.IToken __this = global::Java.Lang.Object.GetObject<global::Huawei.Agconnect.Core.Service.Auth.IToken> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The managed token string is copied into a new Java string, and a reference to it is
			// returned to the caller.
			return JNIEnv.NewString (__this.TokenString);
		}
#pragma warning restore 0169
		
		IntPtr id_getTokenString;
		/// <summary>
		/// Converts the Java token string to a managed string. Under TransferLocalRef, GetString
		/// deletes the local reference that the call produced.
		/// </summary>
		public string TokenString {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.huawei.agconnect.core.service.auth']/interface[@name='Token']/method[@name='getTokenString' and count(parameter)=0]"
			get {
				if (id_getTokenString == IntPtr.Zero)
					id_getTokenString = JNIEnv.GetMethodID (class_ref, "getTokenString", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getTokenString), JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// Peer metadata naming the Java Token interface and this invoker type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/huawei/agconnect/core/service/auth/Token", typeof (ITokenInvoker));
	}
	
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.huawei.agconnect.core.service.auth']/interface[@name='TokenSnapshot']"
	[global::Android.Runtime.Register ("com/huawei/agconnect/core/service/auth/TokenSnapshot", "", "Huawei.Agconnect.Core.Service.Auth.ITokenSnapshotInvoker")]
	public partial interface ITokenSnapshot : IJavaObject, IJavaPeerable {
	}
	
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.huawei.agconnect.core.service.auth']/interface[@name='TokenSnapshot']"
	[global::Android.Runtime.Register ("com/huawei/agconnect/core/service/auth/TokenSnapshot", DoNotGenerateAcw=true)]
	internal partial class ITokenSnapshotInvoker : global::Java.Lang.Object, global::Huawei.Agconnect.Core.Service.Auth.ITokenSnapshot {
		/// <summary>
		/// Peer metadata for the Java TokenSnapshot interface. The interface has no members to
		/// forward, so this class carries only the peer plumbing.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/huawei/agconnect/core/service/auth/TokenSnapshot", typeof (ITokenSnapshotInvoker));

		/// <summary>
		/// Handle of the TokenSnapshot interface class that Validate tests handles against.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Returns the runtime class held in class_ref, which is declared further down.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the snapshot's runtime class. No method lookups in this class use
		/// it, but it still serves as ThresholdClass and is released in Dispose.
		/// </summary>
		IntPtr class_ref;

		public static new global::Huawei.Agconnect.Core.Service.Auth.ITokenSnapshot GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Huawei.Agconnect.Core.Service.Auth.ITokenSnapshot> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Throws InvalidCastException naming both Java types when the object does not
			// implement TokenSnapshot.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.huawei.agconnect.core.service.auth.TokenSnapshot"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deletes the class reference only while it is still non-zero, then zeroes it so a
			// repeated Dispose skips the delete.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Same construction order as the other invokers: validate, wrap, then pin the runtime
		/// class.
		/// </summary>
		public ITokenSnapshotInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is promoted to a global one and freed at once, so only the
			// global reference outlives this constructor.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

	}
}
