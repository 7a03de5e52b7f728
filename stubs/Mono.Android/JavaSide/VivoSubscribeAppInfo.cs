// Stand-in for the Java side of the Vivo push SDK's com.vivo.push.model.SubscribeAppInfo: the constructor
// (String mName, int mTargetStatus, int mActualStatus) keeps its arguments as the fields its getters read.
using Android.Runtime;

namespace Android.Runtime.JavaSide
{
	[JavaClass ("com/vivo/push/model/SubscribeAppInfo")]
	sealed class VivoSubscribeAppInfo : JavaClassStandIn
	{
		public override void Construct (JavaInstance self, string signature, object[] args)
		{
			self ["name"] = args [0];
			self ["targetStatus"] = args [1];
			self ["actualStatus"] = args [2];
		}
	}
}
