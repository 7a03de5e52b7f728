// Stand-in for the Java side of the Meizu push SDK's notification settings, com.meizu.cloud.pushsdk.notification.model
// AdvanceSetting, AdvanceSettingEx and TimeDisplaySetting: writeToParcel(parcel, flags) writes the setting's values
// into the Parcel in a fixed order (a boolean as the int 1 or 0), the (Parcel) constructor reads them back in that
// order, and TimeDisplaySetting's setIsTimeDisplay(b) sets the value that isTimeDisplay() gives.
using System.Collections.Generic;
using Android.OS;
using Android.Runtime;

namespace Android.Runtime.JavaSide
{
	[JavaClass ("com/meizu/cloud/pushsdk/notification/model/AdvanceSetting")]
	[JavaClass ("com/meizu/cloud/pushsdk/notification/model/AdvanceSettingEx")]
	[JavaClass ("com/meizu/cloud/pushsdk/notification/model/TimeDisplaySetting")]
	sealed class MeizuSettingParcel : JavaClassStandIn
	{
		// each value with its kind: I int, Z boolean, S string
		static readonly Dictionary<string, string[]> values = new Dictionary<string, string[]> {
			{ "com/meizu/cloud/pushsdk/notification/model/AdvanceSetting", new[] { "InetWorkType", "ZclearNotification", "ZheadUpNotification" } },
			{ "com/meizu/cloud/pushsdk/notification/model/AdvanceSettingEx", new[] { "IpriorityDisplay", "SsoundTitle" } },
			{ "com/meizu/cloud/pushsdk/notification/model/TimeDisplaySetting", new[] { "ZtimeDisplay", "SstartShowTime", "SendShowTime" } },
		};

		static Parcel ParcelOf (object arg) => (Parcel) JavaVM.GetPeer ((System.IntPtr) JavaVM.ToJava (arg), typeof (Parcel));

		public override void Construct (JavaInstance self, string signature, object[] args)
		{
			if (signature != "(Landroid/os/Parcel;)V" || args [0] == null)
				return;
			var parcel = ParcelOf (args [0]);
			foreach (var v in values [self.ClassName])
				self [v.Substring (1)] = v [0] == 'S' ? parcel.ReadString () : v [0] == 'Z' ? parcel.ReadInt () != 0 : (object) parcel.ReadInt ();
		}

		public override bool Invoke (JavaInstance self, string name, string signature, object[] args, out object result)
		{
			result = null;
			if (self != null && name == "setIsTimeDisplay") {
				self ["timeDisplay"] = args [0];
				return true;
			}
			if (self == null || name != "writeToParcel")
				return false;
			var parcel = ParcelOf (args [0]);
			foreach (var v in values [self.ClassName]) {
				var value = self [v.Substring (1)];
				if (v [0] == 'S')
					parcel.WriteString (value as string);
				else
					parcel.WriteInt (value is bool b ? (b ? 1 : 0) : value is int i ? i : 0);
			}
			return true;
		}
	}
}
