/*
 * Wraps a Java Android Service class so managed code can create it, derive from it and call it.
 * Every member reaches the Java side through the shared _members binding. Java's onBind is routed
 * through a once-built delegate into the managed OnBind; its default implementation forwards back
 * to Java, and subclasses may override it. OnStartCommand is sealed, is called nonvirtually on the
 * Java class, and has no route from Java into managed code.
 */
#pragma warning disable 1591


using System;

using Android.Runtime;
using Java.Interop;

namespace Com.Heytap.Msp.Push.Service {
	/// <java-name>com/heytap/msp/push/service/DataMessageCallbackService</java-name>
	[global::Android.Runtime.Register ("com/heytap/msp/push/service/DataMessageCallbackService", DoNotGenerateAcw=true)]
	public class DataMessageCallbackService : global::Android.App.Service {
		/// <summary>
		/// Handle of the bound Java class; new hides the inherited member with the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "TODO: Provide justification")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:UnrecognizedReflectionPattern", Justification = "TODO: Provide justification")]
		protected override IntPtr ThresholdClass {
			// Java class and managed type that the Java.Lang.Object base uses when dispatching
			// this peer's methods.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "TODO: Provide justification")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:UnrecognizedReflectionPattern", Justification = "TODO: Provide justification")]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java service instance that already exists, with the given ownership of its
		/// reference, and creates no new Java object.
		/// </summary>
		protected DataMessageCallbackService (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.heytap.msp.push.service']/class[@name='DataMessageCallbackService']/constructor[@name='DataMessageCallbackService' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "TODO: Provide justification")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:UnrecognizedReflectionPattern", Justification = "TODO: Provide justification")]
		[Register (".ctor", "()V", "")]
		public unsafe DataMessageCallbackService () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means Java created this object first. Creating another
			// Java instance here would leave two Java objects for one managed peer.
			if (Handle != IntPtr.Zero)
				return;

			// Creates the Java object for GetType(), which may be a subclass. The peer takes the
			// local reference before FinishCreateInstance runs the Java no-argument constructor.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Holds the onBind marshalling delegate after its first creation.
		/// </summary>
		static Delegate cb_onBind_Landroid_content_Intent_;
#pragma warning disable 0169
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2014:MakeGenericMethodLocalFunction", Justification = "marshal method - generated, safe")]
		static Delegate GetOnBind_Landroid_content_Intent_Handler ()
		{
			// Builds the delegate around the static local callback on the first request only.
			if (cb_onBind_Landroid_content_Intent_ == null) {
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "TODO: Provide justification")]
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2070:UnrecognizedReflectionPattern", Justification = "marshal method - generated, safe")]
				static IntPtr n_OnBind_Landroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_intent)
				{
					// Finds the managed peer without taking over the Java caller's references, so
					// the caller stays responsible for releasing them.
					global::Com.Heytap.Msp.Push.Service.DataMessageCallbackService __this = global::Java.Lang.Object.GetObject<global::Com.Heytap.Msp.Push.Service.DataMessageCallbackService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					global::Android.Content.Intent? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_intent, JniHandleOwnership.DoNotTransfer);
					// The binder goes back to Java as a new local reference, which the Java side
					// then owns.
					IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.OnBind (p0));
					return __ret;
				}
				cb_onBind_Landroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_OnBind_Landroid_content_Intent_);
			}

			return cb_onBind_Landroid_content_Intent_;
		}
#pragma warning restore 0169

		/// <summary>
		/// JNI class binding for this service type, shared by all its members.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/heytap/msp/push/service/DataMessageCallbackService", typeof (DataMessageCallbackService));
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.heytap.msp.push.service']/class[@name='DataMessageCallbackService']/method[@name='onBind' and count(parameter)=1 and parameter[1][@type='android.content.Intent']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "TODO: Provide justification")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:UnrecognizedReflectionPattern", Justification = "TODO: Provide justification")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2072:UnrecognizedReflectionPattern", Justification = "TODO: Provide justification")]
		[Register ("onBind", "(Landroid/content/Intent;)Landroid/os/IBinder;", "GetOnBind_Landroid_content_Intent_Handler")]
		public override unsafe global::Android.OS.IBinder? OnBind (global::Android.Content.Intent? intent)
		{
			// KeepAlive in finally keeps the intent wrapper, and so its handle, alive until the
			// JNI call has finished, because only the raw handle is passed.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// IntPtr.Zero stands for a null intent on the Java side.
				__args [0] = new JniArgumentValue (intent is null ? IntPtr.Zero : ((global::Java.Lang.Object) intent).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("onBind.(Landroid/content/Intent;)Landroid/os/IBinder;", this, __args);
				// The wrapper returned here owns the local reference produced by the call.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (intent);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.heytap.msp.push.service']/class[@name='DataMessageCallbackService']/method[@name='onStartCommand' and count(parameter)=3 and parameter[1][@type='android.content.Intent'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "TODO: Provide justification")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:UnrecognizedReflectionPattern", Justification = "TODO: Provide justification")]
		[Register ("onStartCommand", "(Landroid/content/Intent;II)I", "")]
		public sealed override unsafe global::Android.App.StartCommandResult OnStartCommand (global::Android.Content.Intent? intent, [global::Android.Runtime.GeneratedEnum] global::Android.App.StartCommandFlags flags, int startId)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (intent is null ? IntPtr.Zero : ((global::Java.Lang.Object) intent).Handle);
				// The enum flags are cast to int to match the signature
				// (Landroid/content/Intent;II)I.
				__args [1] = new JniArgumentValue ((int) flags);
				__args [2] = new JniArgumentValue (startId);
				// The nonvirtual call runs this Java class's onStartCommand directly, with no
				// dispatch to overrides.
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method ("onStartCommand.(Landroid/content/Intent;II)I", this, __args);
				// Any int that Java returns is cast to StartCommandResult unchecked.
				return (global::Android.App.StartCommandResult) __rm;
			} finally {
				global::System.GC.KeepAlive (intent);
			}
		}

	}
}
#pragma warning restore 1591
