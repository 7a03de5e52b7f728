/*
 * Wraps a Java notification-settings class so managed code can read and write its display priority
 * and sound title, serialize it to an Android Parcel, and build instances from a string or a
 * JSONObject. Calls go one way through _members, which finds and invokes the Java methods by name
 * and JNI signature. Calls come the other way through the n_ callbacks, which the handler methods
 * named in each Register attribute supply when a managed subclass overrides a member. Every
 * managed instance is tied to one Java object through its Handle, either by the public
 * constructors or by wrapping an existing reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Meizu.Cloud.Pushsdk.Notification.Model
{
	/// <summary>
	/// DoNotGenerateAcw means no Java wrapper class is produced for this type, because the Java
	/// class it maps to already exists; managed subclasses still get their own.
	/// </summary>
	[global::Android.Runtime.Register("com/meizu/cloud/pushsdk/notification/model/AdvanceSettingEx", DoNotGenerateAcw=true)]
	public class MeizuAdvanceSettingEx : global::Java.Lang.Object, global::Android.OS.IParcelable
	{

		/// <summary>
		/// Register ties each constant to the Java static field of the same name, but C# inlines
		/// const values into callers at compile time, so changing them here never reaches code that
		/// is already built.
		/// </summary>
		[global::Android.Runtime.Register ("TAG")]
		public const string Tag = "AdvanceSettingEx";

		[global::Android.Runtime.Register ("ADVANCE_SETTING_EX")]
		public const string AdvanceSettingEx = "as";

		/// <summary>
		/// By their names, the five priority constants run from -2 (Min) up to 2 (Max), with 0 as
		/// the default; nothing in this class checks PriorityDisplay against that range.
		/// </summary>
		[global::Android.Runtime.Register ("MZ_PUSH_PRIORITY_DEFAULT")]
		public const int MzPushPriorityDefault = 0;

		[global::Android.Runtime.Register ("MZ_PUSH_PRIORITY_HIGH")]
		public const int MzPushPriorityHigh = 1;

		[global::Android.Runtime.Register ("MZ_PUSH_PRIORITY_LOW")]
		public const int MzPushPriorityLow = -1;

		[global::Android.Runtime.Register ("MZ_PUSH_PRIORITY_MAX")]
		public const int MzPushPriorityMax = 2;

		[global::Android.Runtime.Register ("MZ_PUSH_PRIORITY_MIN")]
		public const int MzPushPriorityMin = -2;

		/// <summary>
		/// Shared by every member below: it caches method and field IDs looked up from the Java
		/// class, so each JNI signature string must match the Java declaration exactly or the
		/// lookup fails at call time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/meizu/cloud/pushsdk/notification/model/AdvanceSettingEx", typeof (MeizuAdvanceSettingEx));

		/// <summary>
		/// Raw JNI handle of the Java class, taken from the same cached peer type that
		/// ThresholdClass returns.
		/// </summary>
		internal static IntPtr class_ref {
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
		/// The runtime uses this to wrap a Java object that already exists; transfer says whether
		/// the wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		protected MeizuAdvanceSettingEx (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Holds the delegate that Java calls into, built once on first request and then reused;
		/// the same pattern repeats for every overridable member below.
		/// </summary>
		static Delegate cb_getPriorityDisplay;
		#pragma warning disable 0169
		static Delegate GetGetPriorityDisplayHandler ()
		{
			if (cb_getPriorityDisplay == null)
				cb_getPriorityDisplay = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPriorityDisplay);
			return cb_getPriorityDisplay;
		}

		/// <summary>
		/// Runs when Java calls getPriorityDisplay on an object whose managed type overrides
		/// PriorityDisplay; DoNotTransfer leaves the reference with Java, and the managed property,
		/// possibly the override, supplies the result.
		/// </summary>
		static int n_GetPriorityDisplay (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Meizu.Cloud.Pushsdk.Notification.Model.MeizuAdvanceSettingEx __this = global::Java.Lang.Object.GetObject<global::Com.Meizu.Cloud.Pushsdk.Notification.Model.MeizuAdvanceSettingEx> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PriorityDisplay;
		}
		#pragma warning restore 0169

		static Delegate cb_setPriorityDisplay_I;
		#pragma warning disable 0169
		static Delegate GetSetPriorityDisplay_IHandler ()
		{
			if (cb_setPriorityDisplay_I == null)
				cb_setPriorityDisplay_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetPriorityDisplay_I);
			return cb_setPriorityDisplay_I;
		}

		static void n_SetPriorityDisplay_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Meizu.Cloud.Pushsdk.Notification.Model.MeizuAdvanceSettingEx __this = global::Java.Lang.Object.GetObject<global::Com.Meizu.Cloud.Pushsdk.Notification.Model.MeizuAdvanceSettingEx> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Assigns through the virtual property, so a subclass override of the setter is what
			// handles the Java call.
			__this.PriorityDisplay = p0;
		}
		#pragma warning restore 0169

		/// <summary>
		/// When the runtime type is a managed subclass, InvokeVirtual calls the Java method
		/// non-virtually, so an override that calls base reaches the Java implementation and does
		/// not loop back into itself.
		/// </summary>
		public virtual unsafe int PriorityDisplay {
			[global::Android.Runtime.Register ("getPriorityDisplay", "()I", "GetGetPriorityDisplayHandler")]
			get {
				const string __id = "getPriorityDisplay.()I";

				try {
					// A zero-length argument block, because the getter takes no parameters.
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [0];
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
					return __rm;
				} finally {
				}
			}

			[global::Android.Runtime.Register ("setPriorityDisplay", "(I)V", "GetSetPriorityDisplay_IHandler")]
			set {
				const string __id = "setPriorityDisplay.(I)V";

				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate cb_getSoundTitle;
		#pragma warning disable 0169
		static Delegate GetGetSoundTitleHandler ()
		{
			if (cb_getSoundTitle == null)
				cb_getSoundTitle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSoundTitle);
			return cb_getSoundTitle;
		}

		/// <summary>
		/// The string from the managed getter is turned into a new Java string, and that local
		/// reference is handed back to Java as the return value.
		/// </summary>
		static IntPtr n_GetSoundTitle (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Meizu.Cloud.Pushsdk.Notification.Model.MeizuAdvanceSettingEx __this = global::Java.Lang.Object.GetObject<global::Com.Meizu.Cloud.Pushsdk.Notification.Model.MeizuAdvanceSettingEx> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SoundTitle);
		}
		#pragma warning restore 0169

		static Delegate cb_setSoundTitle_Ljava_lang_String_;
		#pragma warning disable 0169
		static Delegate GetSetSoundTitle_Ljava_lang_String_Handler ()
		{
			if (cb_setSoundTitle_Ljava_lang_String_ == null)
				cb_setSoundTitle_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSoundTitle_Ljava_lang_String_);
			return cb_setSoundTitle_Ljava_lang_String_;
		}

		static void n_SetSoundTitle_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Meizu.Cloud.Pushsdk.Notification.Model.MeizuAdvanceSettingEx __this = global::Java.Lang.Object.GetObject<global::Com.Meizu.Cloud.Pushsdk.Notification.Model.MeizuAdvanceSettingEx> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed one without taking the reference, which
			// belongs to the Java caller.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SoundTitle = p0;
		}
		#pragma warning restore 0169

		public virtual unsafe string SoundTitle {
			[global::Android.Runtime.Register ("getSoundTitle", "()Ljava/lang/String;", "GetGetSoundTitleHandler")]
			get {
				const string __id = "getSoundTitle.()Ljava/lang/String;";

				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [0];
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// TransferLocalRef lets GetString free the returned local reference once it
					// has copied the text.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			[global::Android.Runtime.Register ("setSoundTitle", "(Ljava/lang/String;)V", "GetSetSoundTitle_Ljava_lang_String_Handler")]
			set {
				const string __id = "setSoundTitle.(Ljava/lang/String;)V";
				// A Java string is made from value before the call, and the finally block deletes
				// that local reference even if the Java setter throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate cb_describeContents;
		#pragma warning disable 0169
		static Delegate GetDescribeContentsHandler ()
		{
			if (cb_describeContents == null)
				cb_describeContents = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_DescribeContents);
			return cb_describeContents;
		}

		/// <summary>
		/// Java-to-managed entry point for describeContents, sending the call to the virtual
		/// managed method.
		/// </summary>
		static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Meizu.Cloud.Pushsdk.Notification.Model.MeizuAdvanceSettingEx __this = global::Java.Lang.Object.GetObject<global::Com.Meizu.Cloud.Pushsdk.Notification.Model.MeizuAdvanceSettingEx> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DescribeContents ();
		}
		#pragma warning restore 0169

		/// <summary>
		/// Returns whatever the Java describeContents reports; the Parcelable contract uses it for
		/// content flags.
		/// </summary>
		[global::Android.Runtime.Register ("describeContents", "()I", "GetDescribeContentsHandler")]
		public virtual unsafe int DescribeContents ()
		{
			const string __id = "describeContents.()I";

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [0];
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Static factory that hands the string to Java's parse(String); the local reference made
		/// for it is freed in finally, and the result is wrapped with ownership of the returned
		/// reference.
		/// </summary>
		[global::Android.Runtime.Register ("parse", "(Ljava/lang/String;)Lcom/meizu/cloud/pushsdk/notification/model/AdvanceSettingEx;", "")]
		public static unsafe global::Com.Meizu.Cloud.Pushsdk.Notification.Model.MeizuAdvanceSettingEx Parse (string p0)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				const string __id = "parse.(Ljava/lang/String;)Lcom/meizu/cloud/pushsdk/notification/model/AdvanceSettingEx;";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Meizu.Cloud.Pushsdk.Notification.Model.MeizuAdvanceSettingEx> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[global::Android.Runtime.Register ("parse", "(Lorg/json/JSONObject;)Lcom/meizu/cloud/pushsdk/notification/model/AdvanceSettingEx;", "")]
		public static unsafe global::Com.Meizu.Cloud.Pushsdk.Notification.Model.MeizuAdvanceSettingEx Parse (global::Org.Json.JSONObject p0)
		{
			try {
				const string __id = "parse.(Lorg/json/JSONObject;)Lcom/meizu/cloud/pushsdk/notification/model/AdvanceSettingEx;";
				var __args = stackalloc JniArgumentValue [1];
				// A null JSONObject is passed to Java as a null reference, not as an error on the
				// managed side.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Meizu.Cloud.Pushsdk.Notification.Model.MeizuAdvanceSettingEx> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps p0 reachable until the Java call has returned, so its wrapper cannot be
				// collected while Java is still using its handle.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Reads the Java CREATOR static field again on each get and wraps it as a managed
		/// IParcelableCreator.
		/// </summary>
		[global::Android.Runtime.Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator Creator {
			get {
				const string __id = "CREATOR.Landroid/os/Parcelable$Creator;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Builds a new Java object through its no-argument constructor.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe MeizuAdvanceSettingEx () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle can already be set when Java itself started the construction and the
			// runtime is wrapping that object; making a second Java object then would split the
			// pairing.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() lets a managed subclass create an instance of its own Java
				// wrapper class instead of the base Java class.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor only after SetHandle, so Java callbacks made during
				// construction can already find this managed instance.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Builds the Java object from a Parcel through the Java constructor that takes one; the
		/// handle check and the Start/Set/Finish order match the no-argument constructor.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Landroid/os/Parcel;)V", "")]
		protected unsafe MeizuAdvanceSettingEx (global::Android.OS.Parcel p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Landroid/os/Parcel;)V";

			if (Handle != IntPtr.Zero)
				return;

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		static Delegate cb_writeToParcel_Landroid_os_Parcel_I;
		#pragma warning disable 0169
		static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_writeToParcel_Landroid_os_Parcel_I == null)
				cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_WriteToParcel_Landroid_os_Parcel_I);
			return cb_writeToParcel_Landroid_os_Parcel_I;
		}

		/// <summary>
		/// Java-to-managed entry point for writeToParcel: it wraps the Parcel without owning it and
		/// sends the call to the virtual managed method.
		/// </summary>
		static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int native_p1)
		{
			global::Com.Meizu.Cloud.Pushsdk.Notification.Model.MeizuAdvanceSettingEx __this = global::Java.Lang.Object.GetObject<global::Com.Meizu.Cloud.Pushsdk.Notification.Model.MeizuAdvanceSettingEx> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Parcel p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The Java int flags are cast straight to the enum with no check, so unknown bits pass
			// through unchanged.
			global::Android.OS.ParcelableWriteFlags p1 = (global::Android.OS.ParcelableWriteFlags) native_p1;
			__this.WriteToParcel (p0, p1);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Serializes the Java object into p0 through the Java writeToParcel; p1 goes over as its
		/// raw int value, and p0 is kept alive until the call returns.
		/// </summary>
		[global::Android.Runtime.Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe void WriteToParcel (global::Android.OS.Parcel p0, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags p1)
		{
			const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((int) p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

	}
}
