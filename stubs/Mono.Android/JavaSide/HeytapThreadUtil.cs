// Stand-in for the Java side of the Heytap push SDK's com.heytap.mcssdk.utils.ThreadUtil: executeOnBackground
// and executeOnUiThread run the Runnable handed to them (here at once, on the caller's thread).
using Android.Runtime;

namespace Android.Runtime.JavaSide
{
	[JavaClass ("com/heytap/mcssdk/utils/ThreadUtil")]
	sealed class HeytapThreadUtil : JavaClassStandIn
	{
		public override bool Invoke (JavaInstance self, string name, string signature, object[] args, out object result)
		{
			result = null;
			if (name != "executeOnBackground" && name != "executeOnUiThread")
				return false;
			(args [0] as Java.Lang.IRunnable)?.Run ();
			return true;
		}
	}
}
