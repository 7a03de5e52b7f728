/*
 * Binds a Java Android service class so managed code can create it, call its a(String) and onBind
 * methods, and override either one. Calls from C# go out through the static _members table by name
 * and signature. Calls from Java come in through the n_ methods, whose delegates are built once by
 * the Get...Handler methods named in the Register attributes and kept in the cb_ fields.
 * CommandClientService derives from this class and seals A.
 */
using System;
using System.Text;
using Android.Runtime;
using Android.Content;
using Android.OS;
using Java.Interop;

#pragma warning disable CS0109 // Member does not hide an accessible member; new keyword is not required

namespace Com.Vivo.Push.Sdk.Service {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.vivo.push.sdk.service']/class[@name='CommandService']"
	[global::Android.Runtime.Register ("com/vivo/push/sdk/service/CommandService", DoNotGenerateAcw=true)]
	public class CommandService : global::Android.App.Service {
		/// <summary>
		/// Declared new so it hides Android.App.Service's class_ref with this Java class's handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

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
		 
		protected CommandService (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Every Java method lookup for this class goes through this table; a derived binding has
		/// its own table for its own Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/vivo/push/sdk/service/CommandService", typeof (CommandService));
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.vivo.push.sdk.service']/class[@name='CommandService']/constructor[@name='CommandService' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe CommandService () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already bound, so a second one must not be
			// created.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";

			// GetType() lets a managed subclass create an instance of its own Java peer class
			// rather than this one.
			var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);

			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}
		/// <summary>
		/// The cached delegate stays referenced for the life of the process, so Java's registered
		/// native method always has a live target.
		/// </summary>
		static Delegate? cb_a_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetA_Ljava_lang_String_Handler ()
		{
			if (cb_a_Ljava_lang_String_ == null)
				cb_a_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_A_Ljava_lang_String_);
			return cb_a_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for a(String): it converts the argument, then calls the virtual A,
		/// so a managed override decides the result.
		/// </summary>
		static bool n_A_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Vivo.Push.Sdk.Service.CommandService __this = global::Java.Lang.Object.GetObject<Com.Vivo.Push.Sdk.Service.CommandService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The argument reference belongs to the Java caller and is only read here; a null Java
			// string gives a null managed string.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.A (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vivo.push.sdk.service']/class[@name='CommandService']/method[@name='a' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("a", "(Ljava/lang/String;)Z", "GetA_Ljava_lang_String_Handler")]
		protected virtual unsafe bool A (string p0)
		{
			// The Java string made here is owned by this method and deleted in the finally block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// A virtual call, so a Java subclass's a runs when the object is one.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("a.(Ljava/lang/String;)Z", this, __args);
			} finally {
				// Freed even when the Java method throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_onBind_Landroid_content_Intent_;
#pragma warning disable 0169
		static Delegate GetOnBind_Landroid_content_Intent_Handler ()
		{
			if (cb_onBind_Landroid_content_Intent_ == null)
				cb_onBind_Landroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_OnBind_Landroid_content_Intent_);
			return cb_onBind_Landroid_content_Intent_;
		}

		/// <summary>
		/// Java-to-managed entry for onBind: it wraps the intent, calls the virtual OnBind and
		/// hands the resulting binder back to Java.
		/// </summary>
		static IntPtr n_OnBind_Landroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_paramIntent)
		{
			Com.Vivo.Push.Sdk.Service.CommandService __this = global::Java.Lang.Object.GetObject<Com.Vivo.Push.Sdk.Service.CommandService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer borrows the caller's intent reference; a null reference gives a null
			// Intent.
			global::Android.Content.Intent? paramIntent = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_paramIntent, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a fresh local reference to the binder, which JNI
			// releases when the call returns.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.OnBind (paramIntent));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vivo.push.sdk.service']/class[@name='CommandService']/method[@name='onBind' and count(parameter)=1 and parameter[1][@type='android.content.Intent']]"
		[global::Android.Runtime.Register ("onBind", "(Landroid/content/Intent;)Landroid/os/IBinder;", "GetOnBind_Landroid_content_Intent_Handler")]
		public override unsafe global::Android.OS.IBinder? OnBind (global::Android.Content.Intent? paramIntent)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null intent is passed to Java as a zero handle instead of dereferencing the
				// wrapper.
				__args [0] = new JniArgumentValue (paramIntent == null ? IntPtr.Zero : ((global::Java.Lang.Object) paramIntent).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("onBind.(Landroid/content/Intent;)Landroid/os/IBinder;", this, __args);
				// TransferLocalRef lets the wrapper take over the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the Intent wrapper reachable until the Java call has finished, so the
				// handle passed in __args is not released by a collection in the middle of the
				// call.
				GC.KeepAlive (paramIntent);
			}
		}

	}
}
