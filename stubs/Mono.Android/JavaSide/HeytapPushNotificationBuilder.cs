// Stand-in for the Java side of the Heytap push SDK's com.heytap.msp.push.notification.PushNotification$Builder:
// each addExtraX(v) keeps its extra where the builder's getter reads it back (messageId, importantLevel,
// autoDelete, statisticData), and returns the builder.
using Android.Runtime;

namespace Android.Runtime.JavaSide
{
	[JavaClass ("com/heytap/msp/push/notification/PushNotification$Builder")]
	sealed class HeytapPushNotificationBuilder : JavaClassStandIn
	{
		public override bool Invoke (JavaInstance self, string name, string signature, object[] args, out object result)
		{
			result = self;
			switch (name) {
			case "addExtraMessageId": self ["messageId"] = args [0]; return true;
			case "addExtraImportanceLevel": self ["importantLevel"] = args [0]; return true;
			case "addExtraAutoDelete": self ["autoDelete"] = args [0]; return true;
			case "addExtraStatisticData": self ["statisticData"] = args [0]; return true;
			}
			return false;
		}
	}
}
