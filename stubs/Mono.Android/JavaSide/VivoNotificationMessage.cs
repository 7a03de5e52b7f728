// Stand-in for the Java side of the Vivo push SDK's com.vivo.push.model.UPSNotificationMessage and its subclass
// InsideNotificationItem, for the setters whose names differ from their getters' in the SDK:
// setIsShowBigPicOnMobileNet(Z) sets what isShowBigPicOnMobileNet() reads, setTragetContext(x) what
// getTragetContent() reads, and isMacroReplace() is true when setIsMacroReplace gave the class's ISMACROREPLACE.
using Android.Runtime;

namespace Android.Runtime.JavaSide
{
	[JavaClass ("com/vivo/push/model/UPSNotificationMessage")]
	[JavaClass ("com/vivo/push/model/InsideNotificationItem")]
	sealed class VivoNotificationMessage : JavaClassStandIn
	{
		public override bool Invoke (JavaInstance self, string name, string signature, object[] args, out object result)
		{
			result = null;
			if (self == null)
				return false;
			switch (name) {
			case "setIsShowBigPicOnMobileNet":
				self ["showBigPicOnMobileNet"] = args [0];
				return true;
			case "setTragetContext":
				self ["tragetContent"] = args [0];
				return true;
			case "isMacroReplace":
				result = Equals (self ["isMacroReplace"], JavaVM.Constant ("com/vivo/push/model/UPSNotificationMessage", "ISMACROREPLACE"));
				return true;
			}
			return false;
		}
	}
}
