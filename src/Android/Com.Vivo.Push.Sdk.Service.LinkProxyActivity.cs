/*
 * Binds a Java Android activity class that adds no bound members of its own. Only construction is
 * exposed: wrapping an existing Java reference, or creating a new Java instance and binding this
 * wrapper to it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Vivo.Push.Sdk.Service {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.vivo.push.sdk.service']/class[@name='LinkProxyActivity']"
	[global::Android.Runtime.Register ("com/vivo/push/sdk/service/LinkProxyActivity", DoNotGenerateAcw=true)]
	public class LinkProxyActivity : global::Android.App.Activity {
		/// <summary>
		/// Declared new so it refers to this Java class rather than Activity's.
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
		/// The runtime uses this when the Java activity already exists and only needs a managed
		/// wrapper.
		/// </summary>
		protected LinkProxyActivity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/vivo/push/sdk/service/LinkProxyActivity", typeof (LinkProxyActivity));
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.vivo.push.sdk.service']/class[@name='LinkProxyActivity']/constructor[@name='LinkProxyActivity' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe LinkProxyActivity () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A Java object is already bound, as when the system creates the activity from Java,
			// so no second instance is made.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";

			// GetType() makes a managed subclass allocate its own Java peer class.
			var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);

			// Runs the parameterless Java constructor on the allocated object; the handle was
			// bound first so any callback during construction finds this wrapper.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}
	}
}
