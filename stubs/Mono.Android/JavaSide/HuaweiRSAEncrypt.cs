// Stand-in for the Java side of the Huawei secure SDK's com.huawei.secure.android.common.encrypt.rsa.RSAEncrypt:
// real RSA (OAEP with SHA-256) with .NET's System.Security.Cryptography. generateRSAKeyPair(keyLength) gives a
// map of "publicKey" and "privateKey", Java key objects holding their encoded form (field encoded: X.509
// SubjectPublicKeyInfo, PKCS#8), which the app holds as IRSAPublicKey / IRSAPrivateKey; a key in a String form
// is that encoded form in Base64. encrypt/decrypt take bytes or text (cipher text in Base64, plain text UTF-8).
using System;
using System.Collections.Generic;
using System.Security.Cryptography;
using System.Text;
using Android.Runtime;

namespace Android.Runtime.JavaSide
{
	[JavaClass ("com/huawei/secure/android/common/encrypt/rsa/RSAEncrypt")]
	sealed class HuaweiRSAEncrypt : JavaClassStandIn
	{
		public override bool Invoke (JavaInstance self, string name, string signature, object[] args, out object result)
		{
			result = null;
			if (self != null)
				return false;
			if (name == "generateRSAKeyPair") {
				using var rsa = RSA.Create ((int) args [0]);
				result = new Dictionary<object, object> {
					{ "publicKey", HuaweiRsaKeys.New (HuaweiRsaKeys.PublicClass, rsa.ExportSubjectPublicKeyInfo ()) },
					{ "privateKey", HuaweiRsaKeys.New (HuaweiRsaKeys.PrivateClass, rsa.ExportPkcs8PrivateKey ()) },
				};
				return true;
			}
			bool encrypt = name == "encrypt";
			if (!encrypt && name != "decrypt")
				return false;
			var text = args [0] as string;
			var content = text == null ? (byte[]) args [0] : encrypt ? Encoding.UTF8.GetBytes (text) : Convert.FromBase64String (text);
			using var key = HuaweiRsaKeys.Import (args [1], !encrypt);
			var output = encrypt ? key.Encrypt (content, RSAEncryptionPadding.OaepSHA256) : key.Decrypt (content, RSAEncryptionPadding.OaepSHA256);
			result = text == null ? output : encrypt ? Convert.ToBase64String (output) : Encoding.UTF8.GetString (output);
			return true;
		}
	}

	// The Java side's RSA key objects and the .NET key that one stands for.
	static class HuaweiRsaKeys
	{
		internal const string PublicClass = "java/security/interfaces/RSAPublicKey", PrivateClass = "java/security/interfaces/RSAPrivateKey";

		internal static JavaInstance New (string className, byte[] encoded)
		{
			var key = JavaVM.New (className);
			key ["algorithm"] = "RSA";
			key ["encoded"] = encoded;
			return key;
		}

		// A key argument: a key object (its peer or instance) or the Base64 text of its encoded form.
		internal static RSA Import (object key, bool isPrivate)
		{
			var encoded = key is string text ? Convert.FromBase64String (text)
				: (byte[]) (key is IJavaObject peer ? JavaVM.Get (peer) : (JavaInstance) key) ["encoded"];
			var rsa = RSA.Create ();
			if (isPrivate)
				rsa.ImportPkcs8PrivateKey (encoded, out _);
			else
				rsa.ImportSubjectPublicKeyInfo (encoded, out _);
			return rsa;
		}
	}

	// The peers through which the app holds those key objects.
	[Register (HuaweiRsaKeys.PublicClass, DoNotGenerateAcw = true)]
	sealed class HuaweiRsaPublicKey : Java.Lang.Object, Java.Security.Interfaces.IRSAPublicKey
	{
		public HuaweiRsaPublicKey (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register (HuaweiRsaKeys.PrivateClass, DoNotGenerateAcw = true)]
	sealed class HuaweiRsaPrivateKey : Java.Lang.Object, Java.Security.Interfaces.IRSAPrivateKey
	{
		public HuaweiRsaPrivateKey (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
