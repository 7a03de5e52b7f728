/*
 * Connects a Java listener callback to managed code in both directions. The callback,
 * buildCompleted, receives a boolean, a notification builder and a list of strings.
 * ISortListenerInvoker wraps a Java object that implements the listener and forwards managed
 * BuildCompleted calls to it over JNI. Its static n_ method does the reverse: it converts
 * arguments arriving from Java and calls the managed implementation. ISortListenerImplementor is a
 * Java peer that turns each incoming BuildCompleted into a call of its Handler event, packing the
 * three arguments into SortEventArgs together with the sender given when it was built.
 */
#pragma warning disable 1591


using System;
using System.Collections.Generic;

using Android.Runtime;
using Java.Interop;

namespace Com.Heytap.Msp.Push.Notification {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.heytap.msp.push.notification']/interface[@name='ISortListener']"
	[global::Android.Runtime.Register ("com/heytap/msp/push/notification/ISortListener", "", "Com.Heytap.Msp.Push.Notification.ISortListenerInvoker")]
	public partial interface ISortListener : IJavaObject, IJavaPeerable {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.heytap.msp.push.notification']/interface[@name='ISortListener']/method[@name='buildCompleted' and count(parameter)=3 and parameter[1][@type='boolean'] and parameter[2][@type='android.app.Notification.Builder'] and parameter[3][@type='java.util.List&lt;java.lang.String&gt;']]"
		[global::Android.Runtime.Register ("buildCompleted", "(ZLandroid/app/Notification$Builder;Ljava/util/List;)V", "GetBuildCompleted_ZLandroid_app_Notification_Builder_Ljava_util_List_Handler:Com.Heytap.Msp.Push.Notification.ISortListenerInvoker, Shared.Droid.JPush")]
		void BuildCompleted (bool p0, global::Android.App.Notification.Builder? p1, global::System.Collections.Generic.IList<string?>? p2);

	}

	/// <java-name>com/heytap/msp/push/notification/ISortListener</java-name>
	[global::Android.Runtime.Register ("com/heytap/msp/push/notification/ISortListener", DoNotGenerateAcw=true)]
	internal class ISortListenerInvoker : global::Java.Lang.Object, global::Com.Heytap.Msp.Push.Notification.ISortListener {

		/// <summary>
		/// Handle of the Java interface class held by _members; Validate tests each wrapped handle
		/// against it.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Global reference to the runtime class of the wrapped object, not the interface. It is
		/// created in the constructor, used for the method ID lookup and ThresholdClass, and
		/// released in Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed wrapper for a Java handle; transfer says whether the wrapper takes
		/// over the caller's reference or leaves it with the caller.
		/// </summary>
		public static new global::Com.Heytap.Msp.Push.Notification.ISortListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Heytap.Msp.Push.Notification.ISortListener> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor, so a handle whose object does not implement the Java
		/// interface throws InvalidCastException before any wrapper state exists.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.heytap.msp.push.notification.ISortListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing the field after deletion makes a second Dispose skip DeleteGlobalRef instead
			// of freeing the same reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ISortListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference that is only valid in the current JNI frame.
			// It is promoted to a global reference so the class stays usable for later calls, and
			// the local one is then deleted so it does not hold a slot in the local reference
			// table.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached marshalling delegate, built on the first request and reused after that.
		/// </summary>
		static Delegate? cb_buildCompleted_ZLandroid_app_Notification_Builder_Ljava_util_List_;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this method by the name given in the interface method's Register
		/// attribute and uses the returned delegate as the native implementation of buildCompleted.
		/// </summary>
		static Delegate GetBuildCompleted_ZLandroid_app_Notification_Builder_Ljava_util_List_Handler ()
		{
			if (cb_buildCompleted_ZLandroid_app_Notification_Builder_Ljava_util_List_ == null)
				cb_buildCompleted_ZLandroid_app_Notification_Builder_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZLL_V) n_BuildCompleted_ZLandroid_app_Notification_Builder_Ljava_util_List_);
			return cb_buildCompleted_ZLandroid_app_Notification_Builder_Ljava_util_List_;
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "TODO: Provide justification")]
		static unsafe void n_BuildCompleted_ZLandroid_app_Notification_Builder_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1, IntPtr native_p2)
		{
			// Entry point for calls from Java. DoNotTransfer is used because the JNI references
			// belong to the Java caller and must not be released by the wrappers built here.
			Com.Heytap.Msp.Push.Notification.ISortListener? __this = global::Java.Lang.Object.GetObject<global::Com.Heytap.Msp.Push.Notification.ISortListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Notification.Builder? p1 = global::Java.Lang.Object.GetObject<global::Android.App.Notification.Builder> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The Java list is wrapped as an IList of strings. The ! operators on the next line
			// only quiet nullable warnings and perform no null check.
			global::System.Collections.Generic.IList<string?>? p2 = global::Android.Runtime.JavaList<string?>.FromJniHandle (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.BuildCompleted (p0, p1!, p2!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for buildCompleted, looked up against class_ref on the first call of this
		/// instance and reused afterwards.
		/// </summary>
		IntPtr id_buildCompleted_ZLandroid_app_Notification_Builder_Ljava_util_List_;
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "TODO: Provide justification")]
		public unsafe void BuildCompleted (bool p0, global::Android.App.Notification.Builder? p1, global::System.Collections.Generic.IList<string?>? p2)
		{
			if (id_buildCompleted_ZLandroid_app_Notification_Builder_Ljava_util_List_ == IntPtr.Zero)
				id_buildCompleted_ZLandroid_app_Notification_Builder_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "buildCompleted", "(ZLandroid/app/Notification$Builder;Ljava/util/List;)V");
			// Copies the managed list into a Java list as a local reference, which is deleted
			// after the call.
			IntPtr native_p2 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p2);;
			// Argument order must match the signature
			// (ZLandroid/app/Notification$Builder;Ljava/util/List;)V: the boolean first, then the
			// builder, then the list.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			JNIEnv.CallVoidMethod (Handle, id_buildCompleted_ZLandroid_app_Notification_Builder_Ljava_util_List_, __args);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
		}

		/// <summary>
		/// Binds the JNI name of the interface to this type. It backs java_class_ref,
		/// JniPeerMembers and ThresholdType.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/heytap/msp/push/notification/ISortListener", typeof (ISortListenerInvoker));
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Gives the runtime class of the wrapped object rather than the interface class.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "TODO: Provide justification")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:UnrecognizedReflectionPattern", Justification = "TODO: Provide justification")]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

	}
}
#pragma warning restore 1591


namespace Com.Heytap.Msp.Push.Notification {
	/// <summary>
	/// Read-only carrier for the three buildCompleted arguments, handed to each subscriber of
	/// ISortListenerImplementor.Handler.
	/// </summary>
	public  class SortEventArgs : global::System.EventArgs {

		public SortEventArgs (bool p0, global::Android.App.Notification.Builder? p1, global::System.Collections.Generic.IList<string?>? p2)
		{
			this.p0 = p0;
			this.p1 = p1;
			this.p2 = p2;
		}

		bool p0;
		public bool P0 {
			get { return p0; }
		}

		global::Android.App.Notification.Builder? p1;
		public global::Android.App.Notification.Builder? P1 {
			get { return p1; }
		}

		global::System.Collections.Generic.IList<string?>? p2;
		public global::System.Collections.Generic.IList<string?>? P2 {
			get { return p2; }
		}
	}
}
#pragma warning disable 1591


namespace Com.Heytap.Msp.Push.Notification {
	/// <summary>
	/// Java peer class registered under its own name. Its buildCompleted calls into the managed
	/// BuildCompleted below.
	/// </summary>
	[global::Android.Runtime.Register ("mono/com/heytap/msp/push/notification/ISortListenerImplementor")]
	internal sealed class ISortListenerImplementor : global::Java.Lang.Object, global::Com.Heytap.Msp.Push.Notification.ISortListener {

		/// <summary>
		/// Passed unchanged as the sender of every raised event.
		/// </summary>
		object sender;

		/// <summary>
		/// StartCreateInstance allocates the Java object, and TransferLocalRef hands its local
		/// reference to this wrapper. FinishCreateInstance then runs the no-argument Java
		/// constructor once the managed peer holds the handle.
		/// </summary>
		public ISortListenerImplementor (object sender) : base (
			global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/heytap/msp/push/notification/ISortListenerImplementor", "()V"),
			JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Interop.IJavaPeerable) this).PeerReference.Handle, "()V");
			this.sender = sender;
		}

		/// <summary>
		/// Multicast subscriber list; null means nothing is subscribed, and calls then do nothing.
		/// </summary>
		public global::System.EventHandler<global::Com.Heytap.Msp.Push.Notification.SortEventArgs> Handler;
		public void BuildCompleted (bool p0, global::Android.App.Notification.Builder? p1, global::System.Collections.Generic.IList<string?>? p2)
		{
			// Reading the field once means an unsubscribe between the null check and the call
			// cannot make the invoked delegate null.
			var __h = Handler;
			if (__h != null)
				__h (sender, new global::Com.Heytap.Msp.Push.Notification.SortEventArgs (p0, p1, p2));
		}

		/// <summary>
		/// True when no handler remains attached, so the listener would raise events to nobody.
		/// </summary>
		internal static bool __IsEmpty (global::Com.Heytap.Msp.Push.Notification.ISortListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}
#pragma warning restore 1591
