/*
 * Exposes a Java Activity subclass to .NET as a sealed peer type that supports only construction:
 * a handle-wrapping constructor for activities that already exist in Java and a no-argument
 * constructor that creates a new Java instance. Its member table, class handle and threshold
 * members let the inherited Activity calls dispatch against this Java class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Xiaomi.Mipush.Sdk
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.xiaomi.mipush.sdk']/class[@name='NotificationClickedActivity']"
	[global::Android.Runtime.Register ("com/xiaomi/mipush/sdk/NotificationClickedActivity", DoNotGenerateAcw=true)]
	public sealed partial class NotificationClickedActivity : global::Android.App.Activity {
		/// <summary>
		/// JNI class handle read from _members, hiding the value of the Activity base class.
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
			// Gives the inherited Activity helpers this class's member table for method lookups.
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
			Justification = "The only thing on the managed side is a base type reference which has already been guarded.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
			Justification = "Only the following constructors are registered: NotificationClickedActivity()")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// Because the class is sealed, an instance's runtime type cannot differ from this
			// type, so it is never treated as a managed subclass.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal rather than protected because a sealed class has no subclass to call it; the
		/// runtime uses it to wrap an existing Java activity.
		/// </summary>
		internal NotificationClickedActivity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.xiaomi.mipush.sdk']/class[@name='NotificationClickedActivity']/constructor[@name='NotificationClickedActivity' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NotificationClickedActivity () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creating a Java object when a handle was bound before this body ran.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Creates the Java object through the no-argument constructor signature "()V".
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The new local reference becomes this peer's handle and is owned by it from here
				// on.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Ties this type to its Java class name; the string must match the Register attribute
		/// above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/xiaomi/mipush/sdk/NotificationClickedActivity", typeof (NotificationClickedActivity));
	}
}
