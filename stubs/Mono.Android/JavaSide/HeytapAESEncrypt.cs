// Stand-in for the Java side of the Heytap push SDK's com.heytap.msp.push.encrypt.AESEncrypt: genKey() gives a
// new key (Base64 of 16 random bytes), encrypt(key, content) gives Base64 of IV + AES-CBC cipher text of the
// UTF-8 content, decrypt(key, content) turns that back, and encrypt(content) uses the binding's SDK_APP_SECRET as
// the key. One key rule for every form: the AES key is the SHA-256 of the key text. With System.Security.Cryptography.
using System;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using Android.Runtime;

namespace Android.Runtime.JavaSide
{
	[JavaClass ("com/heytap/msp/push/encrypt/AESEncrypt")]
	sealed class HeytapAESEncrypt : JavaClassStandIn
	{
		const string ClassName = "com/heytap/msp/push/encrypt/AESEncrypt";

		public override bool Invoke (JavaInstance self, string name, string signature, object[] args, out object result)
		{
			result = null;
			if (name == "genKey") {
				result = Convert.ToBase64String (RandomNumberGenerator.GetBytes (16));
				return true;
			}
			if (name == "encrypt" && args.Length == 1)
				args = new[] { JavaVM.Constant (ClassName, "SDK_APP_SECRET"), args [0] };
			if (args.Length != 2 || name != "encrypt" && name != "decrypt")
				return false;
			using var aes = Aes.Create ();
			aes.Key = SHA256.HashData (Encoding.UTF8.GetBytes ((string) args [0]));
			if (name == "encrypt") {
				var iv = RandomNumberGenerator.GetBytes (16);
				result = Convert.ToBase64String (iv.Concat (aes.EncryptCbc (Encoding.UTF8.GetBytes ((string) args [1]), iv)).ToArray ());
			} else {
				var data = Convert.FromBase64String ((string) args [1]);
				result = Encoding.UTF8.GetString (aes.DecryptCbc (data.AsSpan (16), data.AsSpan (0, 16)));
			}
			return true;
		}
	}
}
