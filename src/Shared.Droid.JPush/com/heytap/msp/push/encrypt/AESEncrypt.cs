/*
 * Forwards managed string calls to static Java encryption, decryption and key-generation routines
 * over JNI, converting arguments and results between managed and Java strings. Every call takes
 * the same path. It creates Java string local references for the arguments and passes them in a
 * stack-allocated argument block. It invokes the static method named by name plus JNI signature
 * through the shared peer table. It converts the returned local reference into a managed string
 * while releasing it, and frees the argument references in a finally block. The class keeps no
 * state of its own beyond that table, so none of the static methods needs an instance.
 */
using System;
using Android.Runtime;
using Java.Interop;


namespace Com.Heytap.Msp.Push.Encrypt {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.heytap.msp.push.encrypt']/class[@name='AESEncrypt']"
	[global::Android.Runtime.Register ("com/heytap/msp/push/encrypt/AESEncrypt", DoNotGenerateAcw=true)]
	public class AESEncrypt : global::Java.Lang.Object {

		/// <summary>
		/// JNI handle of the Java class from the peer table. It is owned there and must not be
		/// deleted.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The base constructor and usage of JniPeerMembers.ManagedPeerType ensures required constructors are preserved.")]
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

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2057:UnrecognizedReflectionPattern", Justification = "Base constructor preserves TJavaObject.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object. The transfer argument decides whether this peer takes
		/// over the reference.
		/// </summary>
		protected AESEncrypt (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Peer table shared by every static call below. The class-name string must match the Java
		/// class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/heytap/msp/push/encrypt/AESEncrypt", typeof (AESEncrypt));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.heytap.msp.push.encrypt']/class[@name='AESEncrypt']/method[@name='&lt;init&gt;' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't currently support Constructors via Calli expressions, so the exact constructor must be preserved explicitly.")]
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe AESEncrypt () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already bound, as during managed-peer activation, means no second
			// Java object may be created.
			if (Handle != IntPtr.Zero)
				return;

			global::Java.Interop.JniObjectReference reference = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			// Binding the handle before FinishCreateInstance lets Java code that runs during
			// construction find this peer. TransferLocalRef gives the peer ownership of the
			// reference.
			SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.heytap.msp.push.encrypt']/class[@name='AESEncrypt']/method[@name='decrypt' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("decrypt", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string Decrypt (string secretKey, string content)
		{
			// Lookup key for StaticMethods: the method name, a dot, then the JNI signature, here
			// two Strings in and a String out. It must match the Java declaration exactly, or the
			// first call fails to find the method.
			const string __id = "decrypt.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;";
			// Each argument becomes a Java string local reference. Both are released in the
			// finally, whether the Java call returns or throws.
			IntPtr native_secretKey = global::Android.Runtime.JNIEnv.NewString (secretKey);
			IntPtr native_content = global::Android.Runtime.JNIEnv.NewString (content);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_secretKey);
				__args [1] = new JniArgumentValue (native_content);
				// Arguments are passed in the order secretKey, then content, which follows the
				// Java parameter order.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// TransferLocalRef makes GetString release the returned local reference after
				// copying it into a managed string.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_secretKey);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_content);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.heytap.msp.push.encrypt']/class[@name='AESEncrypt']/method[@name='encrypt' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("encrypt", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string Encrypt (string content)
		{
			// This overload and the two-argument Encrypt share a Java method name. Only the
			// signature in this key tells them apart.
			const string __id = "encrypt.(Ljava/lang/String;)Ljava/lang/String;";
			IntPtr native_content = global::Android.Runtime.JNIEnv.NewString (content);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_content);
				// The Java method is static, so it is invoked through StaticMethods with no
				// receiver object.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Freed in the finally so the local reference does not stay in the frame when the
				// Java call throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_content);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.heytap.msp.push.encrypt']/class[@name='AESEncrypt']/method[@name='encrypt' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("encrypt", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string Encrypt (string secretKey, string content)
		{
			// Same name and argument order as Decrypt, but it resolves to the Java encrypt method
			// through its own signature key.
			const string __id = "encrypt.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;";
			IntPtr native_secretKey = global::Android.Runtime.JNIEnv.NewString (secretKey);
			IntPtr native_content = global::Android.Runtime.JNIEnv.NewString (content);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_secretKey);
				__args [1] = new JniArgumentValue (native_content);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_secretKey);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_content);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.heytap.msp.push.encrypt']/class[@name='AESEncrypt']/method[@name='genKey' and count(parameter)=0]"
		[global::Android.Runtime.Register ("genKey", "()Ljava/lang/String;", "")]
		public static unsafe string GenKey ()
		{
			const string __id = "genKey.()Ljava/lang/String;";
			// The method takes no arguments, so null is passed in place of an argument block.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// Converts the returned Java string and releases its local reference in the same step.
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.heytap.msp.push.encrypt']/class[@name='AESEncrypt']/field[@name='SDK_APP_SECRET']"
		[global::Android.Runtime.Register ("SDK_APP_SECRET")]
		public const string SdkAppSecret = (string) "<SDK_APP_SECRET>";
	}
}
