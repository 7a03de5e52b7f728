// Stand-in for the Java side of the Huawei secure SDK's com.huawei.secure.android.common.encrypt.aes.AesCbc:
// real AES-CBC (PKCS#7 padding) with .NET's System.Security.Cryptography. encrypt/decrypt take the content
// (text, or bytes), the key and an optional IV as byte[] or, in the all-String forms, as hex text. Without an
// IV, encrypt draws a random one and puts it before the cipher text, where decrypt takes it from. Text forms
// give the cipher text as hex, and the plain text as UTF-8.
using System;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using Android.Runtime;

namespace Android.Runtime.JavaSide
{
	[JavaClass ("com/huawei/secure/android/common/encrypt/aes/AesCbc")]
	sealed class HuaweiAesCbc : JavaClassStandIn
	{
		static byte[] Bytes (object value) => value as byte[] ?? Convert.FromHexString ((string) value);

		public override bool Invoke (JavaInstance self, string name, string signature, object[] args, out object result)
		{
			result = null;
			bool encrypt = name == "encrypt";
			if (self != null || !encrypt && name != "decrypt")
				return false;
			var text = args [0] as string;
			var content = text == null ? (byte[]) args [0] : encrypt ? Encoding.UTF8.GetBytes (text) : Convert.FromHexString (text);
			var iv = args.Length > 2 ? Bytes (args [2]) : null;
			using var aes = Aes.Create ();
			aes.Key = Bytes (args [1]);
			byte[] output;
			if (encrypt) {
				var cipher = aes.EncryptCbc (content, iv ?? aes.IV);
				output = iv != null ? cipher : aes.IV.Concat (cipher).ToArray ();
			} else {
				output = iv != null ? aes.DecryptCbc (content, iv) : aes.DecryptCbc (content.AsSpan (16), content.AsSpan (0, 16));
			}
			result = text == null ? output : encrypt ? Convert.ToHexString (output) : Encoding.UTF8.GetString (output);
			return true;
		}
	}
}
