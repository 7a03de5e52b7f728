using System;
using Android.Runtime;
using Java.Interop;

namespace Huawei.Agconnect {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.huawei.agconnect']/class[@name='AGCRoutePolicy']"
	[global::Android.Runtime.Register ("com/huawei/agconnect/AGCRoutePolicy", DoNotGenerateAcw=true)]
	public partial class AGCRoutePolicy : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/huawei/agconnect/AGCRoutePolicy", typeof (AGCRoutePolicy));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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

		protected AGCRoutePolicy (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
