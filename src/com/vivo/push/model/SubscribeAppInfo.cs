/*
 * Wraps a Java object that holds a name and two integer statuses, a target and an actual one, so
 * managed code can create it and read or write those three values. Each managed getter or setter
 * forwards to the matching Java accessor through the shared static peer-member table and converts
 * strings between managed and JNI form on the way. The static n_ callbacks carry calls the other
 * way. When Java calls an accessor on an object whose managed subclass overrides that property,
 * they find the managed wrapper and forward to the override. Construction runs the Java
 * three-argument constructor and attaches the new object to this wrapper.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Vivo.Push.Model
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.vivo.push.model']/class[@name='SubscribeAppInfo']"
	[global::Android.Runtime.Register ("com/vivo/push/model/SubscribeAppInfo", DoNotGenerateAcw=true)]
	public partial class SubscribeAppInfo : global::Java.Lang.Object {

		/// <summary>
		/// Raw JNI class handle read from the shared _members table, so it lives as long as that
		/// static table. Callers should treat it as borrowed and not delete it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the one static table rather than a per-instance one, so every instance and the
		/// base Object code resolve methods against the same cached class and method IDs.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report this declared Java class and managed type. The
		/// base Object code compares them with an instance's real type to tell this binding apart
		/// from a managed subclass.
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
		/// Wraps an existing Java object instead of creating one. The runtime uses it when a Java
		/// reference has to surface as this type, and transfer says whether the wrapper takes over
		/// the given reference or only borrows it.
		/// </summary>
		protected SubscribeAppInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Binds the JNI class name to this managed type. Every constructor, getter and setter
		/// below resolves its Java method through this table, which caches method IDs under the
		/// name-and-signature keys they pass.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/vivo/push/model/SubscribeAppInfo", typeof (SubscribeAppInfo));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.vivo.push.model']/class[@name='SubscribeAppInfo']/constructor[@name='SubscribeAppInfo' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register (".ctor", "(Ljava/lang/String;II)V", "")]
		public unsafe SubscribeAppInfo (string mName, int mTargetStatus, int mActualStatus) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A derived constructor or runtime activation may already have attached a Java object
			// before this body runs. Returning here keeps a second Java instance from being
			// created and replacing that handle.
			if (Handle != IntPtr.Zero)
				return;

			// The managed name becomes a JNI local string reference that is needed only for the
			// constructor call. The finally deletes it once the call returns, whether or not it
			// threw.
			IntPtr native_mName = JNIEnv.NewString (mName);
			try {
				// Slots follow the signature order String, int, int. For example, new
				// SubscribeAppInfo("a", 1, 2) puts the string reference in slot 0, 1 in slot 1 and
				// 2 in slot 2; swapping the two int slots would swap the statuses on the Java
				// side.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_mName);
				__args [1] = new JniArgumentValue (mTargetStatus);
				__args [2] = new JniArgumentValue (mActualStatus);
				// Creation takes three steps. StartCreateInstance produces the Java object for the
				// runtime type, SetHandle attaches it with TransferLocalRef so the wrapper owns
				// that local reference, and FinishCreateInstance completes construction with the
				// same signature and arguments.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;II)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;II)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_mName);
			}
		}

		/// <summary>
		/// Cached delegate for the getActualStatus callback. It is built on the first request and
		/// reused after that.
		/// </summary>
		static Delegate cb_getActualStatus;
#pragma warning disable 0169
		/// <summary>
		/// The getter's Register attribute names this method. The runtime calls it to get the
		/// native entry point when a managed subclass overrides ActualStatus, and JNINativeWrapper
		/// wraps n_GetActualStatus so managed exceptions are handled at the JNI boundary.
		/// </summary>
		static Delegate GetGetActualStatusHandler ()
		{
			if (cb_getActualStatus == null)
				cb_getActualStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetActualStatus);
			return cb_getActualStatus;
		}

		/// <summary>
		/// Java passes a borrowed reference to the object. DoNotTransfer finds or makes the managed
		/// wrapper without taking ownership, and the virtual getter then reaches the subclass
		/// override.
		/// </summary>
		static int n_GetActualStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Vivo.Push.Model.SubscribeAppInfo __this = global::Java.Lang.Object.GetObject<global::Com.Vivo.Push.Model.SubscribeAppInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ActualStatus;
		}
#pragma warning restore 0169

		static Delegate cb_setActualStatus_I;
#pragma warning disable 0169
		static Delegate GetSetActualStatus_IHandler ()
		{
			if (cb_setActualStatus_I == null)
				cb_setActualStatus_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetActualStatus_I);
			return cb_setActualStatus_I;
		}

		/// <summary>
		/// The int arrives from JNI unchanged and is assigned through the virtual property, so a
		/// managed override of the setter receives it.
		/// </summary>
		static void n_SetActualStatus_I (IntPtr jnienv, IntPtr native__this, int mActualStatus)
		{
			global::Com.Vivo.Push.Model.SubscribeAppInfo __this = global::Java.Lang.Object.GetObject<global::Com.Vivo.Push.Model.SubscribeAppInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ActualStatus = mActualStatus;
		}
#pragma warning restore 0169

		// Metadata.xml XPath field reference: path="/api/package[@name='com.vivo.push.model']/class[@name='SubscribeAppInfo']/field[@name='SUBSCIRBE']"
		[Register ("SUBSCIRBE")]
		public const int Subscirbe = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.vivo.push.model']/class[@name='SubscribeAppInfo']/field[@name='SUBSCIRBE_CANCLE']"
		[Register ("SUBSCIRBE_CANCLE")]
		public const int SubscirbeCancle = (int) 2;

		/// <summary>
		/// Each get and set is a JNI call on the Java object; the managed side keeps no copy of the
		/// value.
		/// </summary>
		public virtual unsafe int ActualStatus {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.vivo.push.model']/class[@name='SubscribeAppInfo']/method[@name='getActualStatus' and count(parameter)=0]"
			[Register ("getActualStatus", "()I", "GetGetActualStatusHandler")]
			get {
				// The id joins the Java method name and its JNI signature with a dot. _members
				// uses it as the cache key for the method ID, so it must match the signature in
				// the Register attribute exactly.
				const string __id = "getActualStatus.()I";

				// The call is virtual when this object is exactly this bound type and non-virtual
				// for a managed subclass. That way an override calling base.ActualStatus reaches
				// Java's getActualStatus instead of looping back into itself.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			[Register ("setActualStatus", "(I)V", "GetSetActualStatus_IHandler")]
			set {
				const string __id = "setActualStatus.(I)V";
				// A one-slot stack buffer carries the int by value, so nothing has to be released
				// afterwards.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate cb_getName;
#pragma warning disable 0169
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetName);
			return cb_getName;
		}

		/// <summary>
		/// The string is returned to the Java caller as a new JNI local reference, and that caller
		/// owns it from then on.
		/// </summary>
		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Vivo.Push.Model.SubscribeAppInfo __this = global::Java.Lang.Object.GetObject<global::Com.Vivo.Push.Model.SubscribeAppInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Name);
		}
#pragma warning restore 0169

		static Delegate cb_setName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetName_Ljava_lang_String_Handler ()
		{
			if (cb_setName_Ljava_lang_String_ == null)
				cb_setName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetName_Ljava_lang_String_);
			return cb_setName_Ljava_lang_String_;
		}

		/// <summary>
		/// The Java string belongs to the caller. GetString with DoNotTransfer reads it without
		/// deleting the reference JNI still owns.
		/// </summary>
		static void n_SetName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mName)
		{
			global::Com.Vivo.Push.Model.SubscribeAppInfo __this = global::Java.Lang.Object.GetObject<global::Com.Vivo.Push.Model.SubscribeAppInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? mName = JNIEnv.GetString (native_mName, JniHandleOwnership.DoNotTransfer);
			__this.Name = mName;
		}
#pragma warning restore 0169

		public virtual unsafe string? Name {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.vivo.push.model']/class[@name='SubscribeAppInfo']/method[@name='getName' and count(parameter)=0]"
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				const string __id = "getName.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets GetString delete the local reference after converting it,
				// so repeated reads do not pile up local references. The trailing ! only affects
				// the nullability check.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			[Register ("setName", "(Ljava/lang/String;)V", "GetSetName_Ljava_lang_String_Handler")]
			set {
				const string __id = "setName.(Ljava/lang/String;)V";
				// The temporary Java string is released in the finally even if setName throws.
				IntPtr native_mName = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_mName);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_mName);
				}
			}
		}

		static Delegate cb_getTargetStatus;
#pragma warning disable 0169
		static Delegate GetGetTargetStatusHandler ()
		{
			if (cb_getTargetStatus == null)
				cb_getTargetStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetTargetStatus);
			return cb_getTargetStatus;
		}

		static int n_GetTargetStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Vivo.Push.Model.SubscribeAppInfo __this = global::Java.Lang.Object.GetObject<global::Com.Vivo.Push.Model.SubscribeAppInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.TargetStatus;
		}
#pragma warning restore 0169

		static Delegate cb_setTargetStatus_I;
#pragma warning disable 0169
		static Delegate GetSetTargetStatus_IHandler ()
		{
			if (cb_setTargetStatus_I == null)
				cb_setTargetStatus_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetTargetStatus_I);
			return cb_setTargetStatus_I;
		}

		static void n_SetTargetStatus_I (IntPtr jnienv, IntPtr native__this, int mTargetStatus)
		{
			global::Com.Vivo.Push.Model.SubscribeAppInfo __this = global::Java.Lang.Object.GetObject<global::Com.Vivo.Push.Model.SubscribeAppInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.TargetStatus = mTargetStatus;
		}
#pragma warning restore 0169

		/// <summary>
		/// This property follows the same forwarding scheme as ActualStatus, bound to
		/// getTargetStatus and setTargetStatus. The two statuses are separate values, and nothing
		/// here keeps them in step.
		/// </summary>
		public virtual unsafe int TargetStatus {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.vivo.push.model']/class[@name='SubscribeAppInfo']/method[@name='getTargetStatus' and count(parameter)=0]"
			[Register ("getTargetStatus", "()I", "GetGetTargetStatusHandler")]
			get {
				const string __id = "getTargetStatus.()I";

				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			[Register ("setTargetStatus", "(I)V", "GetSetTargetStatus_IHandler")]
			set {
				const string __id = "setTargetStatus.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

	}
}
