/*
 * Exposes the static encrypt, decrypt, decryptWithCryptHead and decryptWithCryptHeadReturnByte
 * methods of a Java class to C# by marshalling each call across JNI. Every wrapper follows the
 * same path. It copies the managed arguments into new Java local references and packs them into a
 * stack-allocated argument buffer. It then invokes the Java static method through the shared
 * _members table, keyed by method name and JNI signature, and converts the returned Java reference
 * into a managed string or byte array. A finally block then copies Java byte arrays back into the
 * caller's arrays and releases the local references it created; apart from the static _members
 * table no state is kept, and calls need no particular order.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Huawei.Secure.Android.Common.Encrypt.Aes {


	// Metadata.xml XPath class reference: path="/api/package[@name='com.huawei.secure.android.common.encrypt.aes']/class[@name='AesCbc']"
	[global::Android.Runtime.Register ("com/huawei/secure/android/common/encrypt/aes/AesCbc", DoNotGenerateAcw=true)]
	public sealed partial class AesCbc : global::Java.Lang.Object {
		/// <summary>
		/// Raw JNI handle of the bound Java class, resolved through _members; `new` hides the base
		/// member of the same name so code reading class_ref on this type gets this class, not
		/// Java.Lang.Object.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the Java.Lang.Object base the same static member table the static wrappers
			// use, so any instance-level JNI lookup also targets this Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Together with ThresholdType, tells the Java.Lang.Object base which Java class and
			// managed type this wrapper stands for; both are read from _members, so they always
			// describe the same pairing.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Managed half of that pairing: the type registered with _members, which is AesCbc
			// itself.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object reference, with transfer saying how ownership of that
		/// reference passes to the wrapper; every other member is static, so ordinary callers never
		/// need an instance.
		/// </summary>
		internal AesCbc (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Shared member table for the named Java class; every wrapper calls through its
		/// StaticMethods with a key of the form name.descriptor, which must match a Java method
		/// exactly or that method cannot be found when called.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/huawei/secure/android/common/encrypt/aes/AesCbc", typeof (AesCbc));


		// Metadata.xml XPath method reference: path="/api/package[@name='com.huawei.secure.android.common.encrypt.aes']/class[@name='AesCbc']/method[@name='decrypt' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='byte[]']]"
		[global::Android.Runtime.Register ("decrypt", "([B[B)[B", "")]
		public static unsafe byte[] Decrypt (byte[] p0, byte[] p1)
		{
			// Each managed byte array is copied into a new Java byte array held by a local
			// reference; these references belong to this method and are released in the finally
			// block.
			var __p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			var __p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			try {
				// stackalloc keeps the argument buffer on this frame, which is why the method is
				// unsafe; slot order must match the descriptor ([B[B)[B, read as two byte arrays
				// in and one byte array out.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (__p0);
				__args [1] = new JniArgumentValue (__p1);
				// The key joins the Java method name and its descriptor, so among six decrypt
				// overloads it selects exactly the two-array one; if the Java method throws, the
				// exception surfaces here and the finally block still runs.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("decrypt.([B[B)[B", __args);
				// TransferLocalRef hands the returned reference to GetArray, which copies the Java
				// bytes into a new managed byte[] and releases that reference, so __rm needs no
				// cleanup of its own.
				return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				// The null check guards both copy-back and release, so a null argument goes
				// through neither.
				if (p0 != null) {
					// Copy-back must precede the delete because it reads the Java array through
					// __p0; it writes any change the Java method made to that array into the
					// caller's p0.
					global::Android.Runtime.JNIEnv.CopyArray (__p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__p0);
				}
				if (p1 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (__p1, p1);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__p1);
				}
				// Keeps the caller's arrays reachable until the copy-backs above have finished,
				// even if the caller holds no other reference to them.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.huawei.secure.android.common.encrypt.aes']/class[@name='AesCbc']/method[@name='decrypt' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte[]']]"
		[global::Android.Runtime.Register ("decrypt", "([B[B[B)[B", "")]
		public static unsafe byte[] Decrypt (byte[] p0, byte[] p1, byte[] p2)
		{
			// Same marshalling as the two-array overload plus a third array; each argument gets
			// its own Java copy, so if one managed array is passed as both p1 and p2, the later
			// copy-back from __p2 decides its final contents.
			var __p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			var __p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			var __p2 = global::Android.Runtime.JNIEnv.NewArray (p2);
			try {
				// Three slots, filled in the order of the descriptor ([B[B[B)[B.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (__p0);
				__args [1] = new JniArgumentValue (__p1);
				__args [2] = new JniArgumentValue (__p2);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("decrypt.([B[B[B)[B", __args);
				return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (__p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__p0);
				}
				if (p1 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (__p1, p1);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__p1);
				}
				// The third array is copied back and released last, after p0 and p1.
				if (p2 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (__p2, p2);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__p2);
				}
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.huawei.secure.android.common.encrypt.aes']/class[@name='AesCbc']/method[@name='decrypt' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='byte[]']]"
		[global::Android.Runtime.Register ("decrypt", "(Ljava/lang/String;[B)Ljava/lang/String;", "")]
		public static unsafe string? Decrypt (string? p0, byte[] p1)
		{
			// Strings become new Java strings; unlike arrays they are never copied back, because
			// Java strings cannot be changed by the called method.
			IntPtr __p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			var __p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (__p0);
				__args [1] = new JniArgumentValue (__p1);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("decrypt.(Ljava/lang/String;[B)Ljava/lang/String;", __args);
				// GetString turns the returned Java string into a managed string and, with
				// TransferLocalRef, releases the returned reference; a null Java result comes back
				// as null, hence the string? return type.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// The string reference is released without a null check; only the array p1 needs
				// copying back, so only p1 is kept alive.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (__p0);
				if (p1 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (__p1, p1);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__p1);
				}
				GC.KeepAlive (p1);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.huawei.secure.android.common.encrypt.aes']/class[@name='AesCbc']/method[@name='decrypt' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte[]']]"
		[global::Android.Runtime.Register ("decrypt", "(Ljava/lang/String;[B[B)Ljava/lang/String;", "")]
		public static unsafe string? Decrypt (string? p0, byte[] p1, byte[] p2)
		{
			IntPtr __p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			var __p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			var __p2 = global::Android.Runtime.JNIEnv.NewArray (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (__p0);
				__args [1] = new JniArgumentValue (__p1);
				__args [2] = new JniArgumentValue (__p2);
				// The descriptor reads as a String, written in JNI's L...; object form, followed
				// by two byte arrays, returning a String.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("decrypt.(Ljava/lang/String;[B[B)Ljava/lang/String;", __args);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (__p0);
				if (p1 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (__p1, p1);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__p1);
				}
				// The second array argument gets the same copy-back-then-release treatment as p1.
				if (p2 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (__p2, p2);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__p2);
				}
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.huawei.secure.android.common.encrypt.aes']/class[@name='AesCbc']/method[@name='decrypt' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("decrypt", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string? Decrypt (string? p0, string? p1)
		{
			// With only string arguments nothing is copied back, so the finally block just
			// releases the two Java strings and no KeepAlive is needed.
			IntPtr __p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			IntPtr __p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (__p0);
				__args [1] = new JniArgumentValue (__p1);
				// Two String parameters and a String result select this decrypt overload over the
				// String-plus-byte-array ones.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("decrypt.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", __args);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (__p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (__p1);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.huawei.secure.android.common.encrypt.aes']/class[@name='AesCbc']/method[@name='decrypt' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("decrypt", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string? Decrypt (string? p0, string? p1, string? p2)
		{
			IntPtr __p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			IntPtr __p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			IntPtr __p2 = global::Android.Runtime.JNIEnv.NewString (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (__p0);
				__args [1] = new JniArgumentValue (__p1);
				__args [2] = new JniArgumentValue (__p2);
				// Three-String variant; the descriptor's parameter count must equal the three
				// slots filled above.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("decrypt.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", __args);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// All three references are released even when the call throws, so repeated calls
				// on one thread do not fill its JNI local reference table.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (__p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (__p1);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (__p2);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.huawei.secure.android.common.encrypt.aes']/class[@name='AesCbc']/method[@name='decryptWithCryptHead' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='byte[]']]"
		[global::Android.Runtime.Register ("decryptWithCryptHead", "([B[B)Ljava/lang/String;", "")]
		public static unsafe string? DecryptWithCryptHead (byte[] p0, byte[] p1)
		{
			var __p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			var __p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (__p0);
				__args [1] = new JniArgumentValue (__p1);
				// Byte arrays go in but a Java String comes back, per the descriptor
				// ([B[B)Ljava/lang/String;, so the result goes through GetString rather than
				// GetArray.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("decryptWithCryptHead.([B[B)Ljava/lang/String;", __args);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Copy-back runs as in the other array overloads, even though the result here is a
				// string.
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (__p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__p0);
				}
				if (p1 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (__p1, p1);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__p1);
				}
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.huawei.secure.android.common.encrypt.aes']/class[@name='AesCbc']/method[@name='decryptWithCryptHead' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='byte[]']]"
		[global::Android.Runtime.Register ("decryptWithCryptHead", "(Ljava/lang/String;[B)Ljava/lang/String;", "")]
		public static unsafe string? DecryptWithCryptHead (string? p0, byte[] p1)
		{
			IntPtr __p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			var __p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (__p0);
				__args [1] = new JniArgumentValue (__p1);
				// Differs from the previous overload only in its first parameter, a String; the
				// descriptor in the key keeps the two apart.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("decryptWithCryptHead.(Ljava/lang/String;[B)Ljava/lang/String;", __args);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the array argument needs copying back, so the string reference is simply
				// released.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (__p0);
				if (p1 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (__p1, p1);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__p1);
				}
				GC.KeepAlive (p1);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.huawei.secure.android.common.encrypt.aes']/class[@name='AesCbc']/method[@name='decryptWithCryptHeadReturnByte' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='byte[]']]"
		[global::Android.Runtime.Register ("decryptWithCryptHeadReturnByte", "([B[B)[B", "")]
		public static unsafe byte[] DecryptWithCryptHeadReturnByte (byte[] p0, byte[] p1)
		{
			var __p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			var __p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (__p0);
				__args [1] = new JniArgumentValue (__p1);
				// Same inputs as the two-array DecryptWithCryptHead but a byte[] result, so the
				// descriptor ends in [B and the result is read with GetArray.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("decryptWithCryptHeadReturnByte.([B[B)[B", __args);
				// Same array conversion as the Decrypt array overloads: a new managed byte[] is
				// built from the returned Java array and its reference released.
				return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (__p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__p0);
				}
				if (p1 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (__p1, p1);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__p1);
				}
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.huawei.secure.android.common.encrypt.aes']/class[@name='AesCbc']/method[@name='encrypt' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='byte[]']]"
		[global::Android.Runtime.Register ("encrypt", "([B[B)[B", "")]
		public static unsafe byte[] Encrypt (byte[] p0, byte[] p1)
		{
			// Encrypt overloads mirror the Decrypt overloads one for one in parameter types,
			// descriptors and cleanup; only the Java method name in each lookup key differs.
			var __p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			var __p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (__p0);
				__args [1] = new JniArgumentValue (__p1);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("encrypt.([B[B)[B", __args);
				// The byte[] result is a fresh managed array copied out of the Java result; later
				// changes to it do not reach the Java side.
				return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				// As in Decrypt, the caller's arrays receive any changes the Java method made to
				// the copies it was given.
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (__p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__p0);
				}
				if (p1 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (__p1, p1);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__p1);
				}
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.huawei.secure.android.common.encrypt.aes']/class[@name='AesCbc']/method[@name='encrypt' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte[]']]"
		[global::Android.Runtime.Register ("encrypt", "([B[B[B)[B", "")]
		public static unsafe byte[] Encrypt (byte[] p0, byte[] p1, byte[] p2)
		{
			var __p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			var __p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			var __p2 = global::Android.Runtime.JNIEnv.NewArray (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (__p0);
				__args [1] = new JniArgumentValue (__p1);
				__args [2] = new JniArgumentValue (__p2);
				// Selects the three-array encrypt by its descriptor ([B[B[B)[B.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("encrypt.([B[B[B)[B", __args);
				return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (__p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__p0);
				}
				if (p1 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (__p1, p1);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__p1);
				}
				if (p2 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (__p2, p2);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__p2);
				}
				// All three arrays stay reachable until their copy-backs complete.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.huawei.secure.android.common.encrypt.aes']/class[@name='AesCbc']/method[@name='encrypt' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='byte[]']]"
		[global::Android.Runtime.Register ("encrypt", "(Ljava/lang/String;[B)Ljava/lang/String;", "")]
		public static unsafe string? Encrypt (string? p0, byte[] p1)
		{
			IntPtr __p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			var __p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (__p0);
				__args [1] = new JniArgumentValue (__p1);
				// String-plus-array encrypt; the managed string result may be null when the Java
				// method returns null.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("encrypt.(Ljava/lang/String;[B)Ljava/lang/String;", __args);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// The Java string is released whether or not the call succeeded, then the array is
				// copied back.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (__p0);
				if (p1 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (__p1, p1);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__p1);
				}
				GC.KeepAlive (p1);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.huawei.secure.android.common.encrypt.aes']/class[@name='AesCbc']/method[@name='encrypt' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte[]']]"
		[global::Android.Runtime.Register ("encrypt", "(Ljava/lang/String;[B[B)Ljava/lang/String;", "")]
		public static unsafe string? Encrypt (string? p0, byte[] p1, byte[] p2)
		{
			IntPtr __p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			var __p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			var __p2 = global::Android.Runtime.JNIEnv.NewArray (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (__p0);
				__args [1] = new JniArgumentValue (__p1);
				__args [2] = new JniArgumentValue (__p2);
				// Descriptor (Ljava/lang/String;[B[B)Ljava/lang/String; selects the variant taking
				// a String and two byte arrays.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("encrypt.(Ljava/lang/String;[B[B)Ljava/lang/String;", __args);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (__p0);
				if (p1 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (__p1, p1);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__p1);
				}
				if (p2 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (__p2, p2);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__p2);
				}
				// Only the two array arguments are kept alive; the string argument needs no
				// copy-back.
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.huawei.secure.android.common.encrypt.aes']/class[@name='AesCbc']/method[@name='encrypt' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("encrypt", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string? Encrypt (string? p0, string? p1)
		{
			IntPtr __p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			IntPtr __p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (__p0);
				__args [1] = new JniArgumentValue (__p1);
				// Two-String encrypt; both inputs are passed as Java strings and the String result
				// is converted back with GetString.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("encrypt.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", __args);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (__p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (__p1);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.huawei.secure.android.common.encrypt.aes']/class[@name='AesCbc']/method[@name='encrypt' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("encrypt", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string? Encrypt (string? p0, string? p1, string? p2)
		{
			IntPtr __p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			IntPtr __p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			IntPtr __p2 = global::Android.Runtime.JNIEnv.NewString (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (__p0);
				__args [1] = new JniArgumentValue (__p1);
				__args [2] = new JniArgumentValue (__p2);
				// Three-String encrypt, the last overload; argument slot order follows the
				// descriptor.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("encrypt.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", __args);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// With no arrays involved, cleanup is only the release of the three Java string
				// references.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (__p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (__p1);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (__p2);
			}
		}

	}
}
