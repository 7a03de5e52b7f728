// Stand-in for the Java side of the Heytap push SDK's com.heytap.mcssdk.utils.SharedPreferenceManager:
// setIntData/setLongData keep a value by key, getIntData/getLongData read it back (else the default given, else 0);
// hasDefaultChannelCreated() reads what setHasDefaultChannelCreated stored, and saveDecryptTag/saveLastUploadUniqueID
// keep what getDecryptTag/getLastUpdataUniqueID read.
using Android.Runtime;

namespace Android.Runtime.JavaSide
{
	[JavaClass ("com/heytap/mcssdk/utils/SharedPreferenceManager")]
	sealed class HeytapSharedPreferenceManager : JavaClassStandIn
	{
		public override bool Invoke (JavaInstance self, string name, string signature, object[] args, out object result)
		{
			result = null;
			switch (name) {
			case "setIntData":
			case "setLongData":
				self ["data:" + args [0]] = args [1];
				return true;
			case "getIntData":
			case "getLongData":
				result = self ["data:" + args [0]] ?? (args.Length > 1 ? args [1] : 0);
				return true;
			case "hasDefaultChannelCreated":
				result = self ["hasDefaultChannelCreated"];
				return true;
			case "saveDecryptTag":
				self ["decryptTag"] = args [0];
				return true;
			case "saveLastUploadUniqueID":
				self ["lastUpdataUniqueID"] = args [0];
				return true;
			}
			return false;
		}
	}
}
