// Stand-in for the Java side of the Vivo push SDK's com.vivo.push.util.ContextDelegate: getContext(context) gives
// back the Context given.
using Android.Runtime;

namespace Android.Runtime.JavaSide
{
	[JavaClass ("com/vivo/push/util/ContextDelegate")]
	sealed class VivoContextDelegate : JavaClassStandIn
	{
		public override bool Invoke (JavaInstance self, string name, string signature, object[] args, out object result)
		{
			result = name == "getContext" && args.Length == 1 ? args [0] : null;
			return result != null;
		}
	}
}
