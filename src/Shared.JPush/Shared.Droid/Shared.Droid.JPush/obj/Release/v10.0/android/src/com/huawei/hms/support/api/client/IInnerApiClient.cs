/*
 * Binds a Java client interface that extends both the AIDL client and the base client interfaces,
 * and adds a connection check. The invoker reimplements the inherited getters ApiNameList and
 * Service against the wrapped object itself, each with its own cached method ID. It adds
 * InnerIsConnected, which calls innerIsConnected and returns the Java boolean. Handlers for all
 * three methods convert the Java receiver into its managed object and dispatch through the
 * interface. Every call depends on the global class reference that the constructor creates and
 * Dispose releases.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Huawei.Hms.Support.Api.Client {


	[global::Android.Runtime.Register ("com/huawei/hms/support/api/client/InnerApiClient", "", "Huawei.Hms.Support.Api.Client.IInnerApiClientInvoker")]
	public partial interface IInnerApiClient : global::Huawei.Hms.Support.Api.Client.IAidlApiClient, global::Huawei.Hms.Support.Api.Client.IApiClient {

		/// <summary>
		/// ()Z is the JNI signature of a method that takes no parameters and returns boolean.
		/// </summary>
		[global::Android.Runtime.Register ("innerIsConnected", "()Z", "GetInnerIsConnectedHandler:Huawei.Hms.Support.Api.Client.IInnerApiClientInvoker, Shared.Droid.JPush")]
		bool InnerIsConnected ();

	}

	[global::Android.Runtime.Register ("com/huawei/hms/support/api/client/InnerApiClient", DoNotGenerateAcw=true)]
	internal partial class IInnerApiClientInvoker : global::Java.Lang.Object, global::Huawei.Hms.Support.Api.Client.IInnerApiClient {
		/// <summary>
		/// Peer members for the registered name. The static java_class_ref read from them serves
		/// only the type check in Validate.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/huawei/hms/support/api/client/InnerApiClient", typeof (IInnerApiClientInvoker));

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

		IntPtr class_ref;

		public static new global::Huawei.Hms.Support.Api.Client.IInnerApiClient GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Huawei.Hms.Support.Api.Client.IInnerApiClient> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Any handle whose object is not an instance of the registered Java type is rejected
			// with InvalidCastException before the base constructor runs.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.huawei.hms.support.api.client.InnerApiClient"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after the delete leaves a repeated Dispose with nothing to free.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IInnerApiClientInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Method lookups run against the runtime class captured here. It is held as a global
			// reference so it stays valid beyond this JNI frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getApiNameList;
#pragma warning disable 0169
		static Delegate GetGetApiNameListHandler ()
		{
			// Each handler delegate is built once per type and kept in a static field. These
			// fields are separate from the ones in the AIDL client's invoker.
			if (cb_getApiNameList == null)
				cb_getApiNameList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetApiNameList);
			return cb_getApiNameList;
		}

		static IntPtr n_GetApiNameList (IntPtr jnienv, IntPtr native__this)
		{
			global::Huawei.Hms.Support.Api.Client.IInnerApiClient __this = global::Java.Lang.Object.GetObject<global::Huawei.Hms.Support.Api.Client.IInnerApiClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed list is converted into a Java list and returned as a local reference.
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.ApiNameList);
		}
#pragma warning restore 0169

		IntPtr id_getApiNameList;
		public unsafe global::System.Collections.Generic.IList<string> ApiNameList {
			get {
				if (id_getApiNameList == IntPtr.Zero)
					id_getApiNameList = JNIEnv.GetMethodID (class_ref, "getApiNameList", "()Ljava/util/List;");
				// The returned local reference passes to the JavaList wrapper through
				// TransferLocalRef.
				return global::Android.Runtime.JavaList<string>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getApiNameList), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getService;
#pragma warning disable 0169
		static Delegate GetGetServiceHandler ()
		{
			if (cb_getService == null)
				cb_getService = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetService);
			return cb_getService;
		}

		static IntPtr n_GetService (IntPtr jnienv, IntPtr native__this)
		{
			global::Huawei.Hms.Support.Api.Client.IInnerApiClient __this = global::Java.Lang.Object.GetObject<global::Huawei.Hms.Support.Api.Client.IInnerApiClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The service object goes back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.Service);
		}
#pragma warning restore 0169

		IntPtr id_getService;
		public unsafe global::Huawei.Hms.Core.Aidl.IAIDLInvoke Service {
			get {
				if (id_getService == IntPtr.Zero)
					id_getService = JNIEnv.GetMethodID (class_ref, "getService", "()Lcom/huawei/hms/core/aidl/IAIDLInvoke;");
				// The managed peer is built from the returned local reference and takes ownership
				// of it.
				return global::Java.Lang.Object.GetObject<global::Huawei.Hms.Core.Aidl.IAIDLInvoke> (JNIEnv.CallObjectMethod (Handle, id_getService), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_innerIsConnected;
#pragma warning disable 0169
		static Delegate GetInnerIsConnectedHandler ()
		{
			// The delegate type ends in Z to match the boolean return of innerIsConnected.
			if (cb_innerIsConnected == null)
				cb_innerIsConnected = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_InnerIsConnected);
			return cb_innerIsConnected;
		}

		static bool n_InnerIsConnected (IntPtr jnienv, IntPtr native__this)
		{
			global::Huawei.Hms.Support.Api.Client.IInnerApiClient __this = global::Java.Lang.Object.GetObject<global::Huawei.Hms.Support.Api.Client.IInnerApiClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed implementation's result is returned directly to Java.
			return __this.InnerIsConnected ();
		}
#pragma warning restore 0169

		IntPtr id_innerIsConnected;
		public unsafe bool InnerIsConnected ()
		{
			// The method ID is cached per instance after the first lookup on class_ref.
			if (id_innerIsConnected == IntPtr.Zero)
				id_innerIsConnected = JNIEnv.GetMethodID (class_ref, "innerIsConnected", "()Z");
			// CallBooleanMethod returns the Java result as a bool, so there is no reference to
			// release.
			return JNIEnv.CallBooleanMethod (Handle, id_innerIsConnected);
		}

	}
}
