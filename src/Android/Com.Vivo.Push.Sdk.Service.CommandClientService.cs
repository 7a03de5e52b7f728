/*
 * Binds a Java service that derives from CommandService; beyond construction its only member is A.
 * A converts its string argument to a Java string, calls this Java class's own a(String)
 * non-virtually and returns the boolean result. A is sealed and registered with an empty handler
 * name, so managed subclasses cannot override it and no Java-to-managed callback is set up for it
 * here.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Vivo.Push.Sdk.Service {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.vivo.push.sdk.service']/class[@name='CommandClientService']"
	[global::Android.Runtime.Register ("com/vivo/push/sdk/service/CommandClientService", DoNotGenerateAcw=true)]
	public class CommandClientService : global::Com.Vivo.Push.Sdk.Service.CommandService {
		/// <summary>
		/// Hides the base class's class_ref so it refers to this Java class.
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
		 
		/// <summary>
		/// Wraps a Java object that already exists, as when Java hands one of these services to
		/// managed code.
		/// </summary>
		protected CommandClientService (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/vivo/push/sdk/service/CommandClientService", typeof (CommandClientService));
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.vivo.push.sdk.service']/class[@name='CommandClientService']/constructor[@name='CommandClientService' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe CommandClientService () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creating a new Java object when one is already bound to this wrapper.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";

			var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);

			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.vivo.push.sdk.service']/class[@name='CommandClientService']/method[@name='a' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("a", "(Ljava/lang/String;)Z", "")]
		protected sealed override unsafe bool A (string? p0)
		{
			// The temporary Java string is a local reference owned by this method until the
			// finally block below.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The non-virtual call always runs this Java class's a, whatever the runtime Java
				// type of the object, which matches the sealed override.
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("a.(Ljava/lang/String;)Z", this, __args);
			} finally {
				// Frees the temporary Java string even if the Java call throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}
}
