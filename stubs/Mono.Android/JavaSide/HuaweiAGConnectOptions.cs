// Stand-in for the Java side of Huawei AGConnect's com.huawei.agconnect.AGConnectOptions. There is no
// agconnect-services.json here, so no key holds a value: each get…(key, default) gives back the default.
using Android.Runtime;

namespace Android.Runtime.JavaSide
{
	[JavaClass ("com/huawei/agconnect/AGConnectOptions")]
	sealed class HuaweiAGConnectOptions : JavaClassStandIn
	{
		public override bool Invoke (JavaInstance self, string name, string signature, object[] args, out object result)
		{
			bool withDefault = args.Length == 2 && name.StartsWith ("get");
			result = withDefault ? args [1] : null;
			return withDefault;
		}
	}
}
