// Stand-in for the Java side of the Heytap push SDK's com.heytap.mcssdk.mode.AppLimitBean: the constructor's
// (lastedTime, count) become the fields that getLastedTime()/getCount() read and the setters change.
using Android.Runtime;

namespace Android.Runtime.JavaSide
{
	[JavaClass ("com/heytap/mcssdk/mode/AppLimitBean")]
	sealed class HeytapAppLimitBean : JavaClassStandIn
	{
		public override void Construct (JavaInstance self, string signature, object[] args)
		{
			self ["lastedTime"] = args [0];
			self ["count"] = args [1];
		}
	}
}
