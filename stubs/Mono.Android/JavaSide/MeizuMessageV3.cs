// Stand-in for the Java side of the Meizu push SDK's conversions from com.meizu.cloud.pushsdk.handler.MessageV3:
// the static MzPushMessage.fromMessageV3(MessageV3) and MessageV4.parse(MessageV3) make a new message of their
// return class holding the MessageV3's values.
using Android.Runtime;

namespace Android.Runtime.JavaSide
{
	[JavaClass ("com/meizu/cloud/pushsdk/handler/MzPushMessage")]
	[JavaClass ("com/meizu/cloud/pushsdk/handler/MessageV4")]
	sealed class MeizuMessageV3 : JavaClassStandIn
	{
		public override bool Invoke (JavaInstance self, string name, string signature, object[] args, out object result)
		{
			result = null;
			if (self != null || name != "fromMessageV3" && name != "parse" || !signature.StartsWith ("(Lcom/meizu/cloud/pushsdk/handler/MessageV3;)"))
				return false;
			if (args [0] == null)
				return true;
			var ret = JavaVM.ReturnDescriptor (signature);
			var message = JavaVM.New (ret.Substring (1, ret.Length - 2));
			foreach (var f in JavaVM.Get ((System.IntPtr) JavaVM.ToJava (args [0])).Fields)
				message [f.Key] = f.Value;
			result = message;
			return true;
		}
	}
}
