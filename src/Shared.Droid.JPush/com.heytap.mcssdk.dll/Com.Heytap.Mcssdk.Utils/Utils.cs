/*
 * Binds a Java class of static helpers that take a Context, package-name and other strings, or an
 * int array, and return a string, an int or a bool. Each wrapper packs its arguments into a
 * stack-allocated JNI argument buffer, calls the Java method through _members by its
 * name-and-signature key, and converts the result back. Strings and arrays become Java local
 * references created before the try, so the finally can release them. The context is only kept
 * alive, since its handle belongs to its wrapper. GetString also copies the Java array back into
 * the caller's array after the call.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Heytap.Mcssdk.Utils {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.heytap.mcssdk.utils']/class[@name='Utils']"
	[global::Android.Runtime.Register ("com/heytap/mcssdk/utils/Utils", DoNotGenerateAcw=true)]
	public partial class Utils : global::Java.Lang.Object {
		/// <summary>
		/// Class reference from _members, shared with every static call in this class.
		/// </summary>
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
			// Together with ThresholdType below, lets the runtime tell an instance of exactly this
			// class from a managed subclass.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1908:AvoidTypesThatRequireJitCompilationInPreCodeGenerationScenarios", Justification = "Design-time API.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer decides whether the wrapper takes over, copies
		/// or ignores the reference.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1910:MissingParameterValidation", Justification = "Java interop requires marshalling the IntPtr parameter into place.")]
		protected Utils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// One table per class, keyed by the JNI class name; each method ID is looked up by its
		/// name-and-signature string and reused afterwards.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/heytap/mcssdk/utils/Utils", typeof (Utils));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.heytap.mcssdk.utils']/class[@name='Utils']/constructor[@name='Utils' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Utils () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If the runtime has already attached this wrapper to a Java object, no new one is
			// created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			const string __id = "()V";

			// StartCreateInstance allocates the Java object for the runtime type, SetHandle takes
			// over its local reference, and FinishCreateInstance then runs the ()V constructor;
			// the handle must be set before that last call.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.heytap.mcssdk.utils']/class[@name='Utils']/method[@name='getString' and count(parameter)=1 and parameter[1][@type='int[]']]"
		[global::Android.Runtime.Register ("getString", "([I)Ljava/lang/String;", "")]
		public static unsafe string GetString (int[] array)
		{
			// NewArray copies the managed ints into a new Java int[], so the Java method works on
			// that copy rather than on the caller's array.
			IntPtr native_array = global::Android.Runtime.JNIEnv.NewArray (array);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_array);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getString.([I)Ljava/lang/String;", __args);
				// JNIEnv.GetString turns the returned Java string into a managed one and releases
				// the local reference; a null Java result gives null.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Copies the Java array back into array so that any element changes made by the
				// Java method are visible to the caller, then frees it; both steps run only for a
				// non-null array.
				if (array != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_array, array);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_array);
				}
				GC.KeepAlive (array);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.heytap.mcssdk.utils']/class[@name='Utils']/method[@name='getVersionCode' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("getVersionCode", "(Landroid/content/Context;)I", "")]
		public static unsafe int GetVersionCode (global::Android.Content.Context context)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// The int result is returned unchanged; with no string argument there is no local
				// reference to delete, only the context to keep alive.
				return _members.StaticMethods.InvokeInt32Method ("getVersionCode.(Landroid/content/Context;)I", __args);
			} finally {
				GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.heytap.mcssdk.utils']/class[@name='Utils']/method[@name='getVersionCode' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getVersionCode", "(Landroid/content/Context;Ljava/lang/String;)I", "")]
		public static unsafe int GetVersionCode (global::Android.Content.Context context, string pkgName)
		{
			// In this two-argument overload the package name becomes a local string reference, and
			// the signature key with Ljava/lang/String; selects this form over the one that takes
			// only a context.
			IntPtr native_pkgName = global::Android.Runtime.JNIEnv.NewString (pkgName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_pkgName);
				return _members.StaticMethods.InvokeInt32Method ("getVersionCode.(Landroid/content/Context;Ljava/lang/String;)I", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_pkgName);
				GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.heytap.mcssdk.utils']/class[@name='Utils']/method[@name='getVersionName' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("getVersionName", "(Landroid/content/Context;)Ljava/lang/String;", "")]
		public static unsafe string GetVersionName (global::Android.Content.Context context)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getVersionName.(Landroid/content/Context;)Ljava/lang/String;", __args);
				// Same string conversion as GetString; the returned local reference is released
				// once the managed string is made.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.heytap.mcssdk.utils']/class[@name='Utils']/method[@name='getVersionName' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getVersionName", "(Landroid/content/Context;Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string GetVersionName (global::Android.Content.Context context, string pkgName)
		{
			// As in the two-argument GetVersionCode, the package name is passed as a local string
			// reference freed in the finally; only the return type in the key differs.
			IntPtr native_pkgName = global::Android.Runtime.JNIEnv.NewString (pkgName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_pkgName);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getVersionName.(Landroid/content/Context;Ljava/lang/String;)Ljava/lang/String;", __args);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_pkgName);
				GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.heytap.mcssdk.utils']/class[@name='Utils']/method[@name='isExistPackage' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("isExistPackage", "(Landroid/content/Context;Ljava/lang/String;)Z", "")]
		public static unsafe bool IsExistPackage (global::Android.Content.Context context, string pkgName)
		{
			// The package name is the only reference created here; the bool from Java is returned
			// as is.
			IntPtr native_pkgName = global::Android.Runtime.JNIEnv.NewString (pkgName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_pkgName);
				return _members.StaticMethods.InvokeBooleanMethod ("isExistPackage.(Landroid/content/Context;Ljava/lang/String;)Z", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_pkgName);
				GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.heytap.mcssdk.utils']/class[@name='Utils']/method[@name='isSupportPush' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("isSupportPush", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)Z", "")]
		public static unsafe bool IsSupportPush (global::Android.Content.Context context, string packageName, string metaName)
		{
			// Both strings are made before the try so the finally can delete each of them.
			IntPtr native_packageName = global::Android.Runtime.JNIEnv.NewString (packageName);
			IntPtr native_metaName = global::Android.Runtime.JNIEnv.NewString (metaName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_packageName);
				// Argument order must follow the signature: context, packageName, metaName;
				// swapping the two strings would not fail, since both are Java strings.
				__args [2] = new JniArgumentValue (native_metaName);
				return _members.StaticMethods.InvokeBooleanMethod ("isSupportPush.(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)Z", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_packageName);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_metaName);
				GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.heytap.mcssdk.utils']/class[@name='Utils']/method[@name='isSupportPushByClient' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("isSupportPushByClient", "(Landroid/content/Context;)Z", "")]
		public static unsafe bool IsSupportPushByClient (global::Android.Content.Context context)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Only the context is passed, by handle, so nothing needs deleting afterwards.
				return _members.StaticMethods.InvokeBooleanMethod ("isSupportPushByClient.(Landroid/content/Context;)Z", __args);
			} finally {
				GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.heytap.mcssdk.utils']/class[@name='Utils']/method[@name='parseInt' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("parseInt", "(Ljava/lang/String;)I", "")]
		public static unsafe int ParseInt (string str)
		{
			// The string is the only local reference here; with no Java object argument, no
			// wrapper needs to be kept alive.
			IntPtr native_str = global::Android.Runtime.JNIEnv.NewString (str);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_str);
				// The Java int comes back unchanged; what happens for text that is not a number is
				// decided on the Java side.
				return _members.StaticMethods.InvokeInt32Method ("parseInt.(Ljava/lang/String;)I", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_str);
			}
		}

	}
}
