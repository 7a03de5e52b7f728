// Stand-in for the Java side of the Heytap push SDK's com.heytap.msp.push.HeytapPushManager:
// getPushNotificationManager() gives the one PushNotificationManager, the one that its getInstance() gives.
using Android.Runtime;

namespace Android.Runtime.JavaSide
{
	[JavaClass ("com/heytap/msp/push/HeytapPushManager")]
	sealed class HeytapPushManager : JavaClassStandIn
	{
		public override bool Invoke (JavaInstance self, string name, string signature, object[] args, out object result)
		{
			result = name == "getPushNotificationManager" ? JavaVM.Singleton ("com/heytap/msp/push/notification/PushNotificationManager") : null;
			return result != null;
		}
	}
}
