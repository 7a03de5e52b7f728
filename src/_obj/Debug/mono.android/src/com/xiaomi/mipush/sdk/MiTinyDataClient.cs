/*
 * Binds a Java class to .NET: three string constants copied from its Java fields, a managed peer
 * for its constructor, and static calls Init and two Upload overloads that marshal managed
 * arguments into JNI values and invoke the Java statics. Every call finds its Java method by name
 * and signature through the shared _members table, which also supplies the class handle and
 * managed type used by the peer machinery. Strings become Java local references that each call
 * frees in a finally block, and the boolean the Java upload returns is handed back unchanged.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Xiaomi.Mipush.Sdk
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.xiaomi.mipush.sdk']/class[@name='MiTinyDataClient']"
	[global::Android.Runtime.Register ("com/xiaomi/mipush/sdk/MiTinyDataClient", DoNotGenerateAcw=true)]
	public partial class MiTinyDataClient : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.xiaomi.mipush.sdk']/class[@name='MiTinyDataClient']/field[@name='PENDING_REASON_APPID']"
		[Register ("PENDING_REASON_APPID")]
		public const string PendingReasonAppid = (string) "com.xiaomi.xmpushsdk.tinydataPending.appId";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.xiaomi.mipush.sdk']/class[@name='MiTinyDataClient']/field[@name='PENDING_REASON_CHANNEL']"
		[Register ("PENDING_REASON_CHANNEL")]
		public const string PendingReasonChannel = (string) "com.xiaomi.xmpushsdk.tinydataPending.channel";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.xiaomi.mipush.sdk']/class[@name='MiTinyDataClient']/field[@name='PENDING_REASON_INIT']"
		[Register ("PENDING_REASON_INIT")]
		public const string PendingReasonInit = (string) "com.xiaomi.xmpushsdk.tinydataPending.init";
		/// <summary>
		/// JNI handle of the Java class, read from the peer-type reference held by _members; new
		/// hides the base class's own class_ref.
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
			// Returning this class's member table makes the base Java.Lang.Object invocation
			// helpers look up methods on this Java class rather than on java.lang.Object.
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
			Justification = "The only thing on the managed side is a base type reference which has already been guarded.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Together with ThresholdType, this marks this Java class as the point where the
			// binding stops, so calls made on a managed subclass can be routed to this class's
			// Java implementation.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
			Justification = "Only the following constructors are registered: MiTinyDataClient()")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// Compared with an instance's runtime type; when they differ the object is a managed
			// subclass and virtual calls are made non-virtually to the Java method, so an override
			// that calls base does not loop back into itself.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer decides whether this peer takes
		/// ownership of the passed reference or leaves it with the caller.
		/// </summary>
		protected MiTinyDataClient (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.xiaomi.mipush.sdk']/class[@name='MiTinyDataClient']/constructor[@name='MiTinyDataClient' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe MiTinyDataClient () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when the runtime activates a managed subclass for a Java
			// object created on the Java side; creating a second Java instance here would orphan
			// the first.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// GetType() rather than a fixed class lets a managed subclass start its own Java
				// counterpart; "()V" selects the constructor with no arguments.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// TransferLocalRef makes this peer own the new local reference as its handle, so
				// that reference must not be freed separately.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the object that is now bound to this peer.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.xiaomi.mipush.sdk']/class[@name='MiTinyDataClient']/method[@name='init' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		[Register ("init", "(Landroid/content/Context;Ljava/lang/String;)V", "")]
		public static unsafe void Init (global::Android.Content.Context? p0, string? p1)
		{
			// Converted before the try so the finally block can delete it; Java needs a Java
			// string, not a managed one.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null context is sent as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				// The key joins the Java method name and its JNI signature: a Context and a String
				// in, V for a void result.
				_members.StaticMethods.InvokeVoidMethod ("init.(Landroid/content/Context;Ljava/lang/String;)V", __args);
			} finally {
				// Local references are freed even when the Java call throws, so repeated calls do
				// not fill the JNI local reference table.
				JNIEnv.DeleteLocalRef (native_p1);
				// Keeps the managed context reachable until here, so its handle stays valid for
				// the whole Java call.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.xiaomi.mipush.sdk']/class[@name='MiTinyDataClient']/method[@name='upload' and count(parameter)=5 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='long'] and parameter[5][@type='java.lang.String']]"
		[Register ("upload", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;JLjava/lang/String;)Z", "")]
		public static unsafe bool Upload (global::Android.Content.Context? p0, string? p1, string? p2, long p3, string? p4)
		{
			// The three strings are converted in argument order; p3 is a long and needs no
			// conversion.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				// Passed straight through as the J in the signature; both .NET and Java longs are
				// 64-bit, so no value is lost.
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (native_p4);
				// Slots 0 to 4 must match the signature in order: Context, String, String, J for
				// the long, String, with Z for the boolean result.
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("upload.(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;JLjava/lang/String;)Z", __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p4);
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.xiaomi.mipush.sdk']/class[@name='MiTinyDataClient']/method[@name='upload' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='long'] and parameter[4][@type='java.lang.String']]"
		[Register ("upload", "(Ljava/lang/String;Ljava/lang/String;JLjava/lang/String;)Z", "")]
		public static unsafe bool Upload (string? p0, string? p1, long p2, string? p3)
		{
			// Same call as the five-argument Upload but without a Context, so no managed object
			// needs to be kept alive afterwards.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (native_p3);
				// The Java boolean is returned as-is; its meaning is set by the Java method.
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("upload.(Ljava/lang/String;Ljava/lang/String;JLjava/lang/String;)Z", __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p3);
			}
		}

		/// <summary>
		/// One member table per Java class; every lookup above goes through it, and its class name
		/// must match the Register attribute on the type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/xiaomi/mipush/sdk/MiTinyDataClient", typeof (MiTinyDataClient));
	}
}
