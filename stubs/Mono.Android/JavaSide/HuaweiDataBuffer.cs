// Stand-in for the Java side of the HMS core SDK's com.huawei.hms.core.aidl.DataBuffer: the constructor's
// uri and protocol become its fields URI and protocol, addBody keeps the Bundle as its body, and getBodySize()
// counts the body: 0 before addBody, 1 after.
using Android.Runtime;

namespace Android.Runtime.JavaSide
{
	[JavaClass ("com/huawei/hms/core/aidl/DataBuffer")]
	sealed class HuaweiDataBuffer : JavaClassStandIn
	{
		public override void Construct (JavaInstance self, string signature, object[] args)
		{
			if (args.Length > 0)
				self ["URI"] = args [0];
			if (args.Length > 1)
				self ["protocol"] = args [1];
		}

		public override bool Invoke (JavaInstance self, string name, string signature, object[] args, out object result)
		{
			result = self;
			if (self != null && name == "getBodySize")
				result = self ["body"] == null ? 0 : 1;
			else if (self != null && name == "addBody")
				self ["body"] = args [0];
			else
				return false;
			return true;
		}
	}
}
