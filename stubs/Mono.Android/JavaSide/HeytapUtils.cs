// Stand-in for the Java side of the Heytap push SDK's com.heytap.mcssdk.utils.Utils: parseInt(String) gives
// the number written (0 when it is none), getString(int[]) the string of those character codes.
using System.Linq;
using Android.Runtime;

namespace Android.Runtime.JavaSide
{
	[JavaClass ("com/heytap/mcssdk/utils/Utils")]
	sealed class HeytapUtils : JavaClassStandIn
	{
		public override bool Invoke (JavaInstance self, string name, string signature, object[] args, out object result)
		{
			result = null;
			if (name == "parseInt")
				result = int.TryParse ((string) args [0], out var n) ? n : 0;
			else if (name == "getString")
				result = new string (((int[]) args [0]).Select (c => (char) c).ToArray ());
			return result != null;
		}
	}
}
