// Stand-in for the Java side of the Vivo push SDK's com.vivo.push.model.InsideNotificationItem: its setter
// setIsShowBigPicOnMobileNet(Z) sets the value that its getter isShowBigPicOnMobileNet() reads (one property in the binding).
using Android.Runtime;

namespace Android.Runtime.JavaSide
{
	[JavaClass ("com/vivo/push/model/InsideNotificationItem")]
	sealed class VivoInsideNotificationItem : JavaClassStandIn
	{
		public override bool Invoke (JavaInstance self, string name, string signature, object[] args, out object result)
		{
			result = null;
			if (self == null || name != "setIsShowBigPicOnMobileNet")
				return false;
			self ["showBigPicOnMobileNet"] = args [0];
			return true;
		}
	}
}
