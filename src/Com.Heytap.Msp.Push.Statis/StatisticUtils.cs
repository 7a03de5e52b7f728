/*
 * Gives managed code access to two static Java statistics methods, one taking a single event ID
 * and one taking a list of event IDs. Both return the Java boolean result. Each overload converts
 * its arguments into Java references, calls the static method through _members, and in a finally
 * block releases the references it created and keeps the managed arguments alive until the call
 * has returned. The class can also be instantiated or wrapped around an existing Java instance.
 */
#pragma warning disable 1591


using System;
using System.Collections.Generic;

using Android.Runtime;
using Java.Interop;

namespace Com.Heytap.Msp.Push.Statis {
	/// <java-name>com/heytap/msp/push/statis/StatisticUtils</java-name>
	[global::Android.Runtime.Register ("com/heytap/msp/push/statis/StatisticUtils", DoNotGenerateAcw=true)]
	public class StatisticUtils : global::Java.Lang.Object {
		/// <summary>
		/// Handle of the Java class from _members; new hides the inherited member.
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
			// Java class and managed type that the base uses for dispatch decisions about this
			// peer.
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
		/// Wraps an existing Java instance, using transfer to decide who owns the reference.
		/// </summary>
		protected StatisticUtils (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.heytap.msp.push.statis']/class[@name='StatisticUtils']/constructor[@name='StatisticUtils' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "TODO: Provide justification")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:UnrecognizedReflectionPattern", Justification = "TODO: Provide justification")]
		[Register (".ctor", "()V", "")]
		public unsafe StatisticUtils () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A set handle means Java already created the instance, so a second Java object is not
			// made.
			if (Handle != IntPtr.Zero)
				return;

			// Allocates the Java object for the runtime type and hands its local reference to this
			// peer before the no-argument Java constructor runs.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Binds the JNI class name to this type; both StatisticEvent overloads call through its
		/// StaticMethods.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/heytap/msp/push/statis/StatisticUtils", typeof (StatisticUtils));
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.heytap.msp.push.statis']/class[@name='StatisticUtils']/method[@name='statisticEvent' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "TODO: Provide justification")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:UnrecognizedReflectionPattern", Justification = "TODO: Provide justification")]
		[Register ("statisticEvent", "(Landroid/content/Context;Ljava/lang/String;)Z", "")]
		public static unsafe bool StatisticEvent (global::Android.Content.Context? context, string? eventId)
		{
			// Creates a Java string as a local reference, which must be freed after the call.
			IntPtr native_eventId = JNIEnv.NewString (eventId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null context is passed as a Java null.
				__args [0] = new JniArgumentValue (context is null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_eventId);
				// Static call returning the Java boolean unchanged.
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("statisticEvent.(Landroid/content/Context;Ljava/lang/String;)Z", __args);
				return __rm;
			} finally {
				// The finally block frees the string even when the Java call throws. Deletion is
				// skipped when eventId is null. KeepAlive holds the context wrapper until the call
				// has used its handle.
				if (eventId != null)
					JNIEnv.DeleteLocalRef (native_eventId);
				global::System.GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.heytap.msp.push.statis']/class[@name='StatisticUtils']/method[@name='statisticEvent' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.util.List']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "TODO: Provide justification")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:UnrecognizedReflectionPattern", Justification = "TODO: Provide justification")]
		[Register ("statisticEvent", "(Landroid/content/Context;Ljava/util/List;)Z", "")]
		public static unsafe bool StatisticEvent (global::Android.Content.Context? context, global::System.Collections.Generic.IList<string?>? eventIds)
		{
			// Copies the managed list into a new Java list held as a local reference. The copy is
			// taken before the call, so later changes to eventIds do not reach Java.
			IntPtr native_eventIds = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (eventIds);;
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (context is null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// The second argument is the Java list, matching Ljava/util/List; in the
				// signature.
				__args [1] = new JniArgumentValue (native_eventIds);
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("statisticEvent.(Landroid/content/Context;Ljava/util/List;)Z", __args);
				return __rm;
			} finally {
				// The Java list is freed whether or not the call threw. Both managed arguments are
				// kept alive until this point.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_eventIds);
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (eventIds);
			}
		}

	}
}
#pragma warning restore 1591
