// Stand-in for the Java side of the Huawei secure SDK's com.huawei.secure.android.common.encrypt.rsa.RSASign:
// real RSA signatures with SHA-256 with .NET's System.Security.Cryptography, PKCS#1 v1.5 for sign/verifySign
// and PSS for newSign/newVerifySign. Keys as in HuaweiRSAEncrypt (key objects or Base64 of their encoded
// form); content is UTF-8 text, bytes or a ByteBuffer, already a SHA-256 hash where isHashData is true; a
// signature of text content is Base64 text.
using System;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using Android.Runtime;

namespace Android.Runtime.JavaSide
{
	[JavaClass ("com/huawei/secure/android/common/encrypt/rsa/RSASign")]
	sealed class HuaweiRSASign : JavaClassStandIn
	{
		static byte[] Bytes (object value) => value is string text ? Encoding.UTF8.GetBytes (text)
			: value is Java.Nio.ByteBuffer buffer ? buffer.ToArray () : (byte[]) value;

		public override bool Invoke (JavaInstance self, string name, string signature, object[] args, out object result)
		{
			result = null;
			bool sign = name == "sign" || name == "newSign", verify = name == "verifySign" || name == "newVerifySign";
			if (self != null || !sign && !verify)
				return false;
			var padding = name.StartsWith ("new") ? RSASignaturePadding.Pss : RSASignaturePadding.Pkcs1;
			var content = Bytes (args [0]);
			var hash = args.Last () is bool isHashData && isHashData ? content : SHA256.HashData (content);
			using var key = HuaweiRsaKeys.Import (args [sign ? 1 : 2], sign);
			if (sign) {
				var signed = key.SignHash (hash, HashAlgorithmName.SHA256, padding);
				result = args [0] is string ? Convert.ToBase64String (signed) : signed;
			} else {
				var signed = args [1] as byte[] ?? Convert.FromBase64String ((string) args [1]);
				result = key.VerifyHash (hash, signed, HashAlgorithmName.SHA256, padding);
			}
			return true;
		}
	}
}
