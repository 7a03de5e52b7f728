/*
 * Exposes two Java classes of an RSA library to C#. RSAEncrypt wraps static encrypt, decrypt,
 * key-pair generation and key-length checks, and RSASign wraps static sign and verify calls. Each
 * wrapper method converts its C# arguments to JNI values: new Java strings or arrays, or the
 * handle of an existing Java peer. It then calls the Java static method named by a
 * "name.descriptor" key through the class's shared JniPeerMembers, converts the result back, and
 * releases its local references in a finally block. Each abstract class has an internal Invoker
 * subclass registered for the same Java class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Huawei.Secure.Android.Common.Encrypt.Rsa
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.huawei.secure.android.common.encrypt.rsa']/class[@name='RSAEncrypt']"
	[global::Android.Runtime.Register("com/huawei/secure/android/common/encrypt/rsa/RSAEncrypt", DoNotGenerateAcw = true)]
	public abstract class RSAEncrypt : global::Java.Lang.Object
	{
		/// <summary>
		/// Ties the JNI class name to this managed type, once for the type. Every property and
		/// static call below goes through this single instance, which looks up Java method IDs by
		/// their name-and-descriptor key and caches them.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers("com/huawei/secure/android/common/encrypt/rsa/RSAEncrypt", typeof(RSAEncrypt));

		/// <summary>
		/// Raw jclass handle held by _members, for code in the assembly that needs the Java class
		/// reference directly.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE1006:Naming Styles", Justification = "Platform Implementation Details.")]
		internal static IntPtr class_ref
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			get
			{
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		#pragma warning disable CA1416
		/// <summary>
		/// Gives the inherited Java.Lang.Object code this class's member table. Without it, work
		/// done for this type would resolve against the base java.lang.Object class instead of the
		/// RSAEncrypt Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			get { return _members; }
		}

		/// <summary>
		/// Java class handle and, below, the managed type that the base class compares with
		/// GetType() to tell an exact RSAEncrypt binding from a managed subclass. Both come from
		/// _members, so they always name the same class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type that matches the Java class in _members; an Invoker subclass overrides this
		/// with its own type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			get { return _members.ManagedPeerType; }
		}

		#pragma warning restore CA1416
		
		/// <summary>
		/// Wraps a Java object that already exists. transfer tells the base class how to treat
		/// javaReference, for example whether it takes over a local reference or leaves it to the
		/// caller.
		/// </summary>
		protected RSAEncrypt(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.huawei.secure.android.common.encrypt.rsa']/class[@name='RSAEncrypt']/constructor[@name='RSAEncrypt' and count(parameter)=0]"
		[global::Android.Runtime.Register(".ctor", "()V", "")]
		public unsafe RSAEncrypt() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when the Java side created this object and only its managed
			// peer is being built. Creating a second Java object here would leave the first one
			// without a peer, so the body stops.
			if (Handle != IntPtr.Zero)
				return;
		
			try
			{
				// StartCreateInstance obtains a Java object for the runtime type GetType(), which
				// can be a managed subclass. SetHandle gives this peer ownership of the returned
				// local reference. Only then does FinishCreateInstance complete construction with
				// the same no-argument ()V descriptor, so these three calls must keep this order.
				var __r = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
				SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance("()V", this, null);
			}
			finally
			{
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.huawei.secure.android.common.encrypt.rsa']/class[@name='RSAEncrypt']/method[@name='decrypt' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='java.security.PrivateKey']]"
		[global::Android.Runtime.Register("decrypt", "([BLjava/security/PrivateKey;)[B", "")]
		public static unsafe byte[] Decrypt(byte[] data, global::Java.Security.IPrivateKey privKey)
		{
			// Java method name plus its JNI descriptor. [B is byte[], Ljava/security/PrivateKey;
			// is a PrivateKey, and the part after the closing parenthesis is the return type, here
			// [B again. The descriptor is what selects this overload among the three decrypt
			// methods.
			const string __id = "decrypt.([BLjava/security/PrivateKey;)[B";
		
			// Copies the managed bytes into a new Java byte[] local reference. It is released only
			// in the finally block, after the call has finished with it.
			IntPtr native_data = global::Android.Runtime.JNIEnv.NewArray(data);
			try
			{
				// Arguments sit on the stack and must follow the descriptor's parameter order:
				// data first, key second.
				var __args = stackalloc JniArgumentValue[2];
				__args [0] = new JniArgumentValue(native_data);
				// A null key is sent as a null Java reference. Otherwise the handle of the Java
				// object already behind the peer is passed, so no new reference is made and none
				// has to be deleted.
				__args [1] = new JniArgumentValue(privKey == null ? IntPtr.Zero : ((global::Java.Lang.Object) privKey).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
				// Builds a managed byte[] from the returned Java array. TransferLocalRef makes
				// this conversion release the returned local reference, so the finally block does
				// not delete it.
				return (byte[]) global::Android.Runtime.JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			}
			finally
			{
				// Runs even when the Java call throws. CopyArray writes the Java array back into
				// data, so any change the Java method made to its input shows in the caller's
				// array. The guard skips the copy and the release when data is null.
				if (data != null)
				{
					global::Android.Runtime.JNIEnv.CopyArray(native_data, data);
					global::Android.Runtime.JNIEnv.DeleteLocalRef(native_data);
				}
				// Keeps both managed objects reachable until the call has returned, so a finalizer
				// cannot release the Java object behind privKey while Java is still using it.
				GC.KeepAlive(data);
				GC.KeepAlive(privKey);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.huawei.secure.android.common.encrypt.rsa']/class[@name='RSAEncrypt']/method[@name='decrypt' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register("decrypt", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string Decrypt(string encryptedData, string privKey)
		{
			// Here the encrypted data, the private key and the result are all java.lang.String, as
			// the descriptor's three Ljava/lang/String; entries show.
			const string __id = "decrypt.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;";

			// Each string becomes a new Java string local reference. The finally block deletes
			// both, so neither leaks even when the Java call throws.
			IntPtr native_encryptedData = global::Android.Runtime.JNIEnv.NewString(encryptedData);
			IntPtr native_privKey = global::Android.Runtime.JNIEnv.NewString(privKey);
			try
			{
				var __args = stackalloc JniArgumentValue[2];
				__args [0] = new JniArgumentValue(native_encryptedData);
				__args [1] = new JniArgumentValue(native_privKey);
				var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
				// Builds a managed string from the returned Java string and releases that local
				// reference as part of the conversion.
				return global::Android.Runtime.JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
				// Deletes only the references this method created; the result reference was
				// already released by GetString.
				global::Android.Runtime.JNIEnv.DeleteLocalRef(native_encryptedData);
				global::Android.Runtime.JNIEnv.DeleteLocalRef(native_privKey);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.huawei.secure.android.common.encrypt.rsa']/class[@name='RSAEncrypt']/method[@name='decrypt' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.security.PrivateKey']]"
		[global::Android.Runtime.Register("decrypt", "(Ljava/lang/String;Ljava/security/PrivateKey;)Ljava/lang/String;", "")]
		public static unsafe string Decrypt(string encryptedData, global::Java.Security.IPrivateKey privKey)
		{
			// Mixed overload: the text becomes a new Java string, but the key is the caller's
			// existing Java object. So only the string is deleted in the finally block, and the
			// key only needs GC.KeepAlive.
			const string __id = "decrypt.(Ljava/lang/String;Ljava/security/PrivateKey;)Ljava/lang/String;";

			IntPtr native_encryptedData = global::Android.Runtime.JNIEnv.NewString(encryptedData);
			try
			{
				var __args = stackalloc JniArgumentValue[2];
				__args [0] = new JniArgumentValue(native_encryptedData);
				__args [1] = new JniArgumentValue(privKey == null ? IntPtr.Zero : ((global::Java.Lang.Object) privKey).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
				return global::Android.Runtime.JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
				global::Android.Runtime.JNIEnv.DeleteLocalRef(native_encryptedData);
				GC.KeepAlive(privKey);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.huawei.secure.android.common.encrypt.rsa']/class[@name='RSAEncrypt']/method[@name='encrypt' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='java.security.PublicKey']]"
		[global::Android.Runtime.Register("encrypt", "([BLjava/security/PublicKey;)[B", "")]
		public static unsafe byte[] Encrypt(byte[] data, global::Java.Security.IPublicKey pubKey)
		{
			// Follows the byte[] Decrypt above with a PublicKey in place of a PrivateKey. The same
			// copy-in, copy-back and release steps apply, and the result is a new managed byte[].
			const string __id = "encrypt.([BLjava/security/PublicKey;)[B";

			IntPtr native_data = global::Android.Runtime.JNIEnv.NewArray(data);
			try
			{
				var __args = stackalloc JniArgumentValue[2];
				__args [0] = new JniArgumentValue(native_data);
				// A null public key becomes a null Java reference; otherwise the peer's own Java
				// object is passed.
				__args [1] = new JniArgumentValue(pubKey == null ? IntPtr.Zero : ((global::Java.Lang.Object) pubKey).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
				return (byte[]) global::Android.Runtime.JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			}
			finally
			{
				// As in Decrypt, the Java array is copied back into data and then freed, and both
				// steps are skipped for a null array.
				if (data != null)
				{
					global::Android.Runtime.JNIEnv.CopyArray(native_data, data);
					global::Android.Runtime.JNIEnv.DeleteLocalRef(native_data);
				}
				GC.KeepAlive(data);
				GC.KeepAlive(pubKey);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.huawei.secure.android.common.encrypt.rsa']/class[@name='RSAEncrypt']/method[@name='encrypt' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register("encrypt", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string Encrypt(string content, string pubKey)
		{
			// Both the content and the public key are sent as Java strings, and the result comes
			// back as a string.
			const string __id = "encrypt.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;";

			IntPtr native_content = global::Android.Runtime.JNIEnv.NewString(content);
			IntPtr native_pubKey = global::Android.Runtime.JNIEnv.NewString(pubKey);
			try
			{
				var __args = stackalloc JniArgumentValue[2];
				__args [0] = new JniArgumentValue(native_content);
				__args [1] = new JniArgumentValue(native_pubKey);
				var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
				return global::Android.Runtime.JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
				global::Android.Runtime.JNIEnv.DeleteLocalRef(native_content);
				global::Android.Runtime.JNIEnv.DeleteLocalRef(native_pubKey);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.huawei.secure.android.common.encrypt.rsa']/class[@name='RSAEncrypt']/method[@name='encrypt' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.security.PublicKey']]"
		[global::Android.Runtime.Register("encrypt", "(Ljava/lang/String;Ljava/security/PublicKey;)Ljava/lang/String;", "")]
		public static unsafe string Encrypt(string content, global::Java.Security.IPublicKey pubKey)
		{
			// Only the content string is allocated here; the key is an existing Java object kept
			// alive until the call ends.
			const string __id = "encrypt.(Ljava/lang/String;Ljava/security/PublicKey;)Ljava/lang/String;";

			IntPtr native_content = global::Android.Runtime.JNIEnv.NewString(content);
			try
			{
				var __args = stackalloc JniArgumentValue[2];
				__args [0] = new JniArgumentValue(native_content);
				__args [1] = new JniArgumentValue(pubKey == null ? IntPtr.Zero : ((global::Java.Lang.Object) pubKey).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
				return global::Android.Runtime.JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
				global::Android.Runtime.JNIEnv.DeleteLocalRef(native_content);
				GC.KeepAlive(pubKey);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.huawei.secure.android.common.encrypt.rsa']/class[@name='RSAEncrypt']/method[@name='generateRSAKeyPair' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register("generateRSAKeyPair", "(I)Ljava/util/Map;", "")]
		public static unsafe global::System.Collections.Generic.IDictionary<string, global::Java.Security.IKey> GenerateRSAKeyPair(int keyLength)
		{
			// Descriptor (I)Ljava/util/Map; means one Java int parameter and a java.util.Map
			// result.
			const string __id = "generateRSAKeyPair.(I)Ljava/util/Map;";

			// A Java int is passed by value, so nothing needs releasing and the method has no
			// try/finally.
			var __args = stackalloc JniArgumentValue[1];
			__args [0] = new JniArgumentValue(keyLength);
			var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
			// Turns the returned Map into an IDictionary whose keys are read as strings and values
			// as IKey, taking over the returned local reference.
			return global::Android.Runtime.JavaDictionary<string, global::Java.Security.IKey>.FromJniHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.huawei.secure.android.common.encrypt.rsa']/class[@name='RSAEncrypt']/method[@name='isPrivateKeyLengthRight' and count(parameter)=1 and parameter[1][@type='java.security.interfaces.RSAPrivateKey']]"
		[global::Android.Runtime.Register("isPrivateKeyLengthRight", "(Ljava/security/interfaces/RSAPrivateKey;)Z", "")]
		public static unsafe bool IsPrivateKeyLengthRight(global::Java.Security.Interfaces.IRSAPrivateKey privKey)
		{
			// (Ljava/security/interfaces/RSAPrivateKey;)Z takes an RSAPrivateKey and returns a
			// Java boolean. InvokeBooleanMethod hands that back as a C# bool, with no reference to
			// release.
			const string __id = "isPrivateKeyLengthRight.(Ljava/security/interfaces/RSAPrivateKey;)Z";

			// No reference is created here; the try/finally only makes GC.KeepAlive run after the
			// call on every path, including when the Java call throws.
			try
			{
				var __args = stackalloc JniArgumentValue[1];
				__args [0] = new JniArgumentValue(privKey == null ? IntPtr.Zero : ((global::Java.Lang.Object) privKey).Handle);
				var __rm = _members.StaticMethods.InvokeBooleanMethod(__id, __args);
				return __rm;
			}
			finally
			{
				GC.KeepAlive(privKey);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.huawei.secure.android.common.encrypt.rsa']/class[@name='RSAEncrypt']/method[@name='isPublicKeyLengthRight' and count(parameter)=1 and parameter[1][@type='java.security.interfaces.RSAPublicKey']]"
		[global::Android.Runtime.Register("isPublicKeyLengthRight", "(Ljava/security/interfaces/RSAPublicKey;)Z", "")]
		public static unsafe bool IsPublicKeyLengthRight(global::Java.Security.Interfaces.IRSAPublicKey pubKey)
		{
			// Same shape as IsPrivateKeyLengthRight, taking an RSAPublicKey instead.
			const string __id = "isPublicKeyLengthRight.(Ljava/security/interfaces/RSAPublicKey;)Z";

			try
			{
				var __args = stackalloc JniArgumentValue[1];
				__args [0] = new JniArgumentValue(pubKey == null ? IntPtr.Zero : ((global::Java.Lang.Object) pubKey).Handle);
				var __rm = _members.StaticMethods.InvokeBooleanMethod(__id, __args);
				return __rm;
			}
			finally
			{
				GC.KeepAlive(pubKey);
			}
		}

	}

	/// <summary>
	/// Concrete subclass registered for the same Java class. It gives the runtime a type it can
	/// instantiate when a Java RSAEncrypt object reaches managed code and no more specific managed
	/// type is known.
	/// </summary>
	[global::Android.Runtime.Register("com/huawei/secure/android/common/encrypt/rsa/RSAEncrypt", DoNotGenerateAcw=true)]
	internal class RSAEncryptInvoker : RSAEncrypt {
		/// <summary>
		/// Only wraps an existing Java reference; this type offers no way to create a new Java
		/// object.
		/// </summary>
		public RSAEncryptInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		#pragma warning disable CA1416
		/// <summary>
		/// Separate member table for the same Java class, keyed to the invoker type. Its
		/// ManagedPeerType, and so ThresholdType below, is RSAEncryptInvoker rather than
		/// RSAEncrypt.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/huawei/secure/android/common/encrypt/rsa/RSAEncrypt", typeof (RSAEncryptInvoker));

		/// <summary>
		/// Points the base class at the invoker's own member table instead of the one in
		/// RSAEncrypt.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass is inherited from RSAEncrypt; only the managed type differs for the
		/// invoker.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			get { return _members.ManagedPeerType; }
		}

		#pragma warning restore CA1416
		
	}
}

namespace Com.Huawei.Secure.Android.Common.Encrypt.Rsa
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.huawei.secure.android.common.encrypt.rsa']/class[@name='RSASign']"
	[global::Android.Runtime.Register("com/huawei/secure/android/common/encrypt/rsa/RSASign", DoNotGenerateAcw = true)]
	public abstract class RSASign : global::Java.Lang.Object
	{
		/// <summary>
		/// Member table for the RSASign Java class; every static sign and verify call below
		/// resolves its method through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers("com/huawei/secure/android/common/encrypt/rsa/RSASign", typeof(RSASign));

		/// <summary>
		/// Raw jclass handle of the RSASign Java class, taken from _members.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE1006:Naming Styles", Justification = "Platform Implementation Details.")]
		internal static IntPtr class_ref
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			get
			{
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		#pragma warning disable CA1416
		/// <summary>
		/// Gives the base Java.Lang.Object code the RSASign member table rather than that of
		/// java.lang.Object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			get { return _members; }
		}

		/// <summary>
		/// Java class handle and, below, the managed type that the base class compares with
		/// GetType(). Both come from the same _members, so they stay consistent.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			get { return _members.ManagedPeerType; }
		}

		#pragma warning restore CA1416
		
		/// <summary>
		/// Wraps an existing Java object; transfer says how the given reference is owned.
		/// </summary>
		protected RSASign(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.huawei.secure.android.common.encrypt.rsa']/class[@name='RSASign']/constructor[@name='RSASign' and count(parameter)=0]"
		[global::Android.Runtime.Register(".ctor", "()V", "")]
		public unsafe RSASign() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creating a Java object when a handle is already attached, as when Java created
			// the object first.
			if (Handle != IntPtr.Zero)
				return;
		
			try
			{
				// Same three-step creation as in RSAEncrypt: obtain the Java object for GetType(),
				// take ownership of the local reference, then finish with the ()V constructor.
				var __r = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
				SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance("()V", this, null);
			}
			finally
			{
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.huawei.secure.android.common.encrypt.rsa']/class[@name='RSASign']/method[@name='isBuildVersionHigherThan23' and count(parameter)=0]"
		public static unsafe bool IsBuildVersionHigherThan23
		{
			// The Java side is a static no-parameter method with descriptor ()Z, shown in C# as a
			// read-only property. So the Register attribute sits on the getter instead of a
			// method.
			[global::Android.Runtime.Register("isBuildVersionHigherThan23", "()Z", "")]
			get
			{
				const string __id = "isBuildVersionHigherThan23.()Z";
				// Null is passed as the argument pointer because the Java method takes no
				// arguments.
				var __rm = _members.StaticMethods.InvokeBooleanMethod(__id, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.huawei.secure.android.common.encrypt.rsa']/class[@name='RSASign']/method[@name='newSign' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register("newSign", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string NewSign(string content, string privateKey)
		{
			// Content, private key and result are all Java strings. The two input references are
			// deleted in the finally block whether or not the call succeeds.
			const string __id = "newSign.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;";

			IntPtr native_content = global::Android.Runtime.JNIEnv.NewString(content);
			IntPtr native_privateKey = global::Android.Runtime.JNIEnv.NewString(privateKey);
			try
			{
				var __args = stackalloc JniArgumentValue[2];
				__args [0] = new JniArgumentValue(native_content);
				__args [1] = new JniArgumentValue(native_privateKey);
				var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
				return global::Android.Runtime.JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
				global::Android.Runtime.JNIEnv.DeleteLocalRef(native_content);
				global::Android.Runtime.JNIEnv.DeleteLocalRef(native_privateKey);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.huawei.secure.android.common.encrypt.rsa']/class[@name='RSASign']/method[@name='newSign' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.security.PrivateKey']]"
		[global::Android.Runtime.Register("newSign", "(Ljava/lang/String;Ljava/security/PrivateKey;)Ljava/lang/String;", "")]
		public static unsafe string NewSign(string content, global::Java.Security.IPrivateKey privateKey)
		{
			// Only the content becomes a new Java string; the private key's existing Java object
			// is passed by handle and kept alive until the call returns.
			const string __id = "newSign.(Ljava/lang/String;Ljava/security/PrivateKey;)Ljava/lang/String;";

			IntPtr native_content = global::Android.Runtime.JNIEnv.NewString(content);
			try
			{
				var __args = stackalloc JniArgumentValue[2];
				__args [0] = new JniArgumentValue(native_content);
				__args [1] = new JniArgumentValue(privateKey == null ? IntPtr.Zero : ((global::Java.Lang.Object) privateKey).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
				return global::Android.Runtime.JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
				global::Android.Runtime.JNIEnv.DeleteLocalRef(native_content);
				GC.KeepAlive(privateKey);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.huawei.secure.android.common.encrypt.rsa']/class[@name='RSASign']/method[@name='newVerifySign' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register("newVerifySign", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Z", "")]
		public static unsafe bool NewVerifySign(string content, string sign, string publicKey)
		{
			// Three strings become three local references, passed in the descriptor's order of
			// content, sign, publicKey. The boolean result needs no conversion or release.
			const string __id = "newVerifySign.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Z";

			IntPtr native_content = global::Android.Runtime.JNIEnv.NewString(content);
			IntPtr native_sign = global::Android.Runtime.JNIEnv.NewString(sign);
			IntPtr native_publicKey = global::Android.Runtime.JNIEnv.NewString(publicKey);
			try
			{
				var __args = stackalloc JniArgumentValue[3];
				__args [0] = new JniArgumentValue(native_content);
				__args [1] = new JniArgumentValue(native_sign);
				__args [2] = new JniArgumentValue(native_publicKey);
				var __rm = _members.StaticMethods.InvokeBooleanMethod(__id, __args);
				return __rm;
			}
			finally
			{
				global::Android.Runtime.JNIEnv.DeleteLocalRef(native_content);
				global::Android.Runtime.JNIEnv.DeleteLocalRef(native_sign);
				global::Android.Runtime.JNIEnv.DeleteLocalRef(native_publicKey);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.huawei.secure.android.common.encrypt.rsa']/class[@name='RSASign']/method[@name='newVerifySign' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.security.PublicKey']]"
		[global::Android.Runtime.Register("newVerifySign", "(Ljava/lang/String;Ljava/lang/String;Ljava/security/PublicKey;)Z", "")]
		public static unsafe bool NewVerifySign(string content, string sign, global::Java.Security.IPublicKey publicKey)
		{
			// Content and sign are new Java strings that must be deleted; the public key is the
			// caller's Java object and only needs GC.KeepAlive.
			const string __id = "newVerifySign.(Ljava/lang/String;Ljava/lang/String;Ljava/security/PublicKey;)Z";

			IntPtr native_content = global::Android.Runtime.JNIEnv.NewString(content);
			IntPtr native_sign = global::Android.Runtime.JNIEnv.NewString(sign);
			try
			{
				var __args = stackalloc JniArgumentValue[3];
				__args [0] = new JniArgumentValue(native_content);
				__args [1] = new JniArgumentValue(native_sign);
				__args [2] = new JniArgumentValue(publicKey == null ? IntPtr.Zero : ((global::Java.Lang.Object) publicKey).Handle);
				var __rm = _members.StaticMethods.InvokeBooleanMethod(__id, __args);
				return __rm;
			}
			finally
			{
				global::Android.Runtime.JNIEnv.DeleteLocalRef(native_content);
				global::Android.Runtime.JNIEnv.DeleteLocalRef(native_sign);
				GC.KeepAlive(publicKey);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.huawei.secure.android.common.encrypt.rsa']/class[@name='RSASign']/method[@name='sign' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='java.security.PrivateKey'] and parameter[3][@type='boolean']]"
		[global::Android.Runtime.Register("sign", "([BLjava/security/PrivateKey;Z)[B", "")]
		public static unsafe byte[] Sign(byte[] content, global::Java.Security.IPrivateKey privateKey, bool isHashData)
		{
			// The trailing Z in the parameter list is isHashData, passed as a Java boolean after
			// the array and the key.
			const string __id = "sign.([BLjava/security/PrivateKey;Z)[B";

			IntPtr native_content = global::Android.Runtime.JNIEnv.NewArray(content);
			try
			{
				var __args = stackalloc JniArgumentValue[3];
				__args [0] = new JniArgumentValue(native_content);
				__args [1] = new JniArgumentValue(privateKey == null ? IntPtr.Zero : ((global::Java.Lang.Object) privateKey).Handle);
				// A bool argument is a plain value, so it has no reference to free.
				__args [2] = new JniArgumentValue(isHashData);
				var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
				return (byte[]) global::Android.Runtime.JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			}
			finally
			{
				// Copies any change Java made to the input array back into content, then releases
				// the array. Both steps are skipped when content is null.
				if (content != null)
				{
					global::Android.Runtime.JNIEnv.CopyArray(native_content, content);
					global::Android.Runtime.JNIEnv.DeleteLocalRef(native_content);
				}
				GC.KeepAlive(content);
				GC.KeepAlive(privateKey);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.huawei.secure.android.common.encrypt.rsa']/class[@name='RSASign']/method[@name='sign' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register("sign", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string Sign(string content, string privateKey)
		{
			// All-string overload: the content and private key go in as Java strings, and the
			// result comes back as a managed string.
			const string __id = "sign.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;";

			IntPtr native_content = global::Android.Runtime.JNIEnv.NewString(content);
			IntPtr native_privateKey = global::Android.Runtime.JNIEnv.NewString(privateKey);
			try
			{
				var __args = stackalloc JniArgumentValue[2];
				__args [0] = new JniArgumentValue(native_content);
				__args [1] = new JniArgumentValue(native_privateKey);
				var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
				return global::Android.Runtime.JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
				global::Android.Runtime.JNIEnv.DeleteLocalRef(native_content);
				global::Android.Runtime.JNIEnv.DeleteLocalRef(native_privateKey);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.huawei.secure.android.common.encrypt.rsa']/class[@name='RSASign']/method[@name='sign' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.security.PrivateKey']]"
		[global::Android.Runtime.Register("sign", "(Ljava/lang/String;Ljava/security/PrivateKey;)Ljava/lang/String;", "")]
		public static unsafe string Sign(string content, global::Java.Security.IPrivateKey privateKey)
		{
			// The content string is allocated and deleted here; the key is an existing Java object
			// passed by handle.
			const string __id = "sign.(Ljava/lang/String;Ljava/security/PrivateKey;)Ljava/lang/String;";

			IntPtr native_content = global::Android.Runtime.JNIEnv.NewString(content);
			try
			{
				var __args = stackalloc JniArgumentValue[2];
				__args [0] = new JniArgumentValue(native_content);
				__args [1] = new JniArgumentValue(privateKey == null ? IntPtr.Zero : ((global::Java.Lang.Object) privateKey).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
				return global::Android.Runtime.JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
				global::Android.Runtime.JNIEnv.DeleteLocalRef(native_content);
				GC.KeepAlive(privateKey);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.huawei.secure.android.common.encrypt.rsa']/class[@name='RSASign']/method[@name='sign' and count(parameter)=3 and parameter[1][@type='java.nio.ByteBuffer'] and parameter[2][@type='java.security.PrivateKey'] and parameter[3][@type='boolean']]"
		[global::Android.Runtime.Register("sign", "(Ljava/nio/ByteBuffer;Ljava/security/PrivateKey;Z)[B", "")]
		public static unsafe byte[] Sign(global::Java.Nio.ByteBuffer content, global::Java.Security.IPrivateKey privateKey, bool isHashData)
		{
			// The ByteBuffer and the key are both existing Java objects, so nothing is allocated
			// or deleted here. The finally block only keeps the two peers alive through the call.
			const string __id = "sign.(Ljava/nio/ByteBuffer;Ljava/security/PrivateKey;Z)[B";

			try
			{
				var __args = stackalloc JniArgumentValue[3];
				// A null buffer is sent as a null Java reference; otherwise the buffer's own Java
				// object is passed, and Java works on that same buffer.
				__args [0] = new JniArgumentValue(content == null ? IntPtr.Zero : ((global::Java.Lang.Object) content).Handle);
				__args [1] = new JniArgumentValue(privateKey == null ? IntPtr.Zero : ((global::Java.Lang.Object) privateKey).Handle);
				__args [2] = new JniArgumentValue(isHashData);
				var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
				return (byte[]) global::Android.Runtime.JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			}
			finally
			{
				GC.KeepAlive(content);
				GC.KeepAlive(privateKey);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.huawei.secure.android.common.encrypt.rsa']/class[@name='RSASign']/method[@name='verifySign' and count(parameter)=4 and parameter[1][@type='byte[]'] and parameter[2][@type='byte[]'] and parameter[3][@type='java.security.PublicKey'] and parameter[4][@type='boolean']]"
		[global::Android.Runtime.Register("verifySign", "([B[BLjava/security/PublicKey;Z)Z", "")]
		public static unsafe bool VerifySign(byte[] content, byte[] sign, global::Java.Security.IPublicKey publicKey, bool isHashData)
		{
			// Descriptor ([B[BLjava/security/PublicKey;Z)Z takes two byte arrays, a PublicKey and
			// a boolean, and returns a boolean.
			const string __id = "verifySign.([B[BLjava/security/PublicKey;Z)Z";

			// Two separate Java arrays are created, one for the content and one for the signature;
			// each is copied back and released on its own.
			IntPtr native_content = global::Android.Runtime.JNIEnv.NewArray(content);
			IntPtr native_sign = global::Android.Runtime.JNIEnv.NewArray(sign);
			try
			{
				var __args = stackalloc JniArgumentValue[4];
				__args [0] = new JniArgumentValue(native_content);
				__args [1] = new JniArgumentValue(native_sign);
				__args [2] = new JniArgumentValue(publicKey == null ? IntPtr.Zero : ((global::Java.Lang.Object) publicKey).Handle);
				__args [3] = new JniArgumentValue(isHashData);
				var __rm = _members.StaticMethods.InvokeBooleanMethod(__id, __args);
				return __rm;
			}
			finally
			{
				// Each array has its own null check, so a null content does not stop the sign
				// array from being copied back and freed.
				if (content != null)
				{
					global::Android.Runtime.JNIEnv.CopyArray(native_content, content);
					global::Android.Runtime.JNIEnv.DeleteLocalRef(native_content);
				}
				if (sign != null)
				{
					global::Android.Runtime.JNIEnv.CopyArray(native_sign, sign);
					global::Android.Runtime.JNIEnv.DeleteLocalRef(native_sign);
				}
				GC.KeepAlive(content);
				GC.KeepAlive(sign);
				GC.KeepAlive(publicKey);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.huawei.secure.android.common.encrypt.rsa']/class[@name='RSASign']/method[@name='verifySign' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register("verifySign", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Z", "")]
		public static unsafe bool VerifySign(string content, string sign, string publicKey)
		{
			// Three Java strings are created and all three are deleted in the finally block; the
			// boolean result is returned directly.
			const string __id = "verifySign.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Z";

			IntPtr native_content = global::Android.Runtime.JNIEnv.NewString(content);
			IntPtr native_sign = global::Android.Runtime.JNIEnv.NewString(sign);
			IntPtr native_publicKey = global::Android.Runtime.JNIEnv.NewString(publicKey);
			try
			{
				var __args = stackalloc JniArgumentValue[3];
				__args [0] = new JniArgumentValue(native_content);
				__args [1] = new JniArgumentValue(native_sign);
				__args [2] = new JniArgumentValue(native_publicKey);
				var __rm = _members.StaticMethods.InvokeBooleanMethod(__id, __args);
				return __rm;
			}
			finally
			{
				global::Android.Runtime.JNIEnv.DeleteLocalRef(native_content);
				global::Android.Runtime.JNIEnv.DeleteLocalRef(native_sign);
				global::Android.Runtime.JNIEnv.DeleteLocalRef(native_publicKey);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.huawei.secure.android.common.encrypt.rsa']/class[@name='RSASign']/method[@name='verifySign' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.security.PublicKey']]"
		[global::Android.Runtime.Register("verifySign", "(Ljava/lang/String;Ljava/lang/String;Ljava/security/PublicKey;)Z", "")]
		public static unsafe bool VerifySign(string content, string sign, global::Java.Security.IPublicKey publicKey)
		{
			// Content and sign become new strings; the public key goes in as the handle of its
			// existing Java object.
			const string __id = "verifySign.(Ljava/lang/String;Ljava/lang/String;Ljava/security/PublicKey;)Z";

			IntPtr native_content = global::Android.Runtime.JNIEnv.NewString(content);
			IntPtr native_sign = global::Android.Runtime.JNIEnv.NewString(sign);
			try
			{
				var __args = stackalloc JniArgumentValue[3];
				__args [0] = new JniArgumentValue(native_content);
				__args [1] = new JniArgumentValue(native_sign);
				__args [2] = new JniArgumentValue(publicKey == null ? IntPtr.Zero : ((global::Java.Lang.Object) publicKey).Handle);
				var __rm = _members.StaticMethods.InvokeBooleanMethod(__id, __args);
				return __rm;
			}
			finally
			{
				global::Android.Runtime.JNIEnv.DeleteLocalRef(native_content);
				global::Android.Runtime.JNIEnv.DeleteLocalRef(native_sign);
				GC.KeepAlive(publicKey);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.huawei.secure.android.common.encrypt.rsa']/class[@name='RSASign']/method[@name='verifySign' and count(parameter)=4 and parameter[1][@type='java.nio.ByteBuffer'] and parameter[2][@type='byte[]'] and parameter[3][@type='java.security.PublicKey'] and parameter[4][@type='boolean']]"
		[global::Android.Runtime.Register("verifySign", "(Ljava/nio/ByteBuffer;[BLjava/security/PublicKey;Z)Z", "")]
		public static unsafe bool VerifySign(global::Java.Nio.ByteBuffer content, byte[] sign, global::Java.Security.IPublicKey publicKey, bool isHashData)
		{
			// Mixed case: the content is an existing ByteBuffer passed by handle, and only the
			// sign array is allocated here, so only sign is copied back and released.
			const string __id = "verifySign.(Ljava/nio/ByteBuffer;[BLjava/security/PublicKey;Z)Z";

			IntPtr native_sign = global::Android.Runtime.JNIEnv.NewArray(sign);
			try
			{
				var __args = stackalloc JniArgumentValue[4];
				__args [0] = new JniArgumentValue(content == null ? IntPtr.Zero : ((global::Java.Lang.Object) content).Handle);
				__args [1] = new JniArgumentValue(native_sign);
				__args [2] = new JniArgumentValue(publicKey == null ? IntPtr.Zero : ((global::Java.Lang.Object) publicKey).Handle);
				__args [3] = new JniArgumentValue(isHashData);
				var __rm = _members.StaticMethods.InvokeBooleanMethod(__id, __args);
				return __rm;
			}
			finally
			{
				// Copies back and releases only the array this method created; content is left to
				// its own peer.
				if (sign != null)
				{
					global::Android.Runtime.JNIEnv.CopyArray(native_sign, sign);
					global::Android.Runtime.JNIEnv.DeleteLocalRef(native_sign);
				}
				GC.KeepAlive(content);
				GC.KeepAlive(sign);
				GC.KeepAlive(publicKey);
			}
		}

	}

	/// <summary>
	/// Concrete subclass registered for the RSASign Java class. The runtime can instantiate it to
	/// wrap a Java RSASign object that arrives in managed code.
	/// </summary>
	[global::Android.Runtime.Register("com/huawei/secure/android/common/encrypt/rsa/RSASign", DoNotGenerateAcw=true)]
    internal class RSASignInvoker : RSASign {
        /// <summary>
        /// Only wraps an existing reference; no Java object is created through this type.
        /// </summary>
        public RSASignInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		#pragma warning disable CA1416
		/// <summary>
		/// Member table keyed to the invoker type, so ManagedPeerType is RSASignInvoker while the
		/// Java class stays RSASign.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/huawei/secure/android/common/encrypt/rsa/RSASign", typeof (RSASignInvoker));

		/// <summary>
		/// Hands the base class the invoker's own member table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			get { return _members; }
		}

		/// <summary>
		/// Reports RSASignInvoker as the managed type; ThresholdClass is inherited from RSASign.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			get { return _members.ManagedPeerType; }
		}

		#pragma warning restore CA1416
		
    }
}
