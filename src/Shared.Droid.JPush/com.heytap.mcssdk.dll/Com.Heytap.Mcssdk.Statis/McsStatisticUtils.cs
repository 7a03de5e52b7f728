/*
 * Binds a Java class that offers two static overloads of one boolean method, one taking a single
 * string and one taking a list of strings, plus construction. Each overload turns its string input
 * into a Java local reference and passes the context by handle. It then calls the Java overload
 * chosen by its signature key and deletes the reference in a finally block. The two overloads
 * share a Java name, so only their signature strings tell them apart when the method ID is looked
 * up.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Heytap.Mcssdk.Statis {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.heytap.mcssdk.statis']/class[@name='McsStatisticUtils']"
	[global::Android.Runtime.Register ("com/heytap/mcssdk/statis/McsStatisticUtils", DoNotGenerateAcw=true)]
	public partial class McsStatisticUtils : global::Java.Lang.Object {

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1908:AvoidTypesThatRequireJitCompilationInPreCodeGenerationScenarios", Justification = "Design-time API.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1908:AvoidTypesThatRequireJitCompilationInPreCodeGenerationScenarios", Justification = "Design-time API.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1908:AvoidTypesThatRequireJitCompilationInPreCodeGenerationScenarios", Justification = "Design-time API.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1910:MissingParameterValidation", Justification = "Java interop requires marshalling the IntPtr parameter into place.")]
		protected McsStatisticUtils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Holds the JNI class reference and the cached IDs of both statisticEvent overloads and
		/// the constructor.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/heytap/mcssdk/statis/McsStatisticUtils", typeof (McsStatisticUtils));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.heytap.mcssdk.statis']/class[@name='McsStatisticUtils']/constructor[@name='McsStatisticUtils' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe McsStatisticUtils () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java object exists and this wrapper is only
			// being attached, so creation is skipped.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			const string __id = "()V";

			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// FinishCreateInstance runs the Java no-argument constructor on the object whose
			// handle was just attached.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.heytap.mcssdk.statis']/class[@name='McsStatisticUtils']/method[@name='statisticEvent' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("statisticEvent", "(Landroid/content/Context;Ljava/lang/String;)Z", "")]
		public static unsafe bool StatisticEvent (global::Android.Content.Context context, string eventId)
		{
			// Made before the try so the finally can always delete this local string reference.
			IntPtr native_eventId = global::Android.Runtime.JNIEnv.NewString (eventId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null context becomes a zero handle, which the Java side sees as null.
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_eventId);
				// The (Context, String) signature in the key picks this overload over the list
				// one.
				return _members.StaticMethods.InvokeBooleanMethod ("statisticEvent.(Landroid/content/Context;Ljava/lang/String;)Z", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_eventId);
				GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.heytap.mcssdk.statis']/class[@name='McsStatisticUtils']/method[@name='statisticEvent' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.util.List&lt;java.lang.String&gt;']]"
		[global::Android.Runtime.Register ("statisticEvent", "(Landroid/content/Context;Ljava/util/List;)Z", "")]
		public static unsafe bool StatisticEvent (global::Android.Content.Context context, global::System.Collections.Generic.IList<string>? eventIds)
		{
			// Converts the managed list into a Java list and returns a local reference to it,
			// which the finally deletes.
			IntPtr native_eventIds = Android.Runtime.JavaList<string>.ToLocalJniHandle (eventIds);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_eventIds);
				// The key ends in Ljava/util/List; with no element type, since JNI signatures
				// carry no generic arguments; that is still enough to pick this overload.
				return _members.StaticMethods.InvokeBooleanMethod ("statisticEvent.(Landroid/content/Context;Ljava/util/List;)Z", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_eventIds);
				GC.KeepAlive (context);
				// eventIds is kept reachable until the Java call has returned, as is context.
				GC.KeepAlive (eventIds);
			}
		}

	}
}
