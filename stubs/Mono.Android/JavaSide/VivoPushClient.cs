// Stand-in for the Java side of the Vivo push SDK's com.vivo.push.PushClient: bindAlias/unBindAlias set and
// clear the alias that getAlias() reads, setTopic/delTopic add to and remove from the list that getTopics() reads.
using System.Collections.Generic;
using Android.Runtime;

namespace Android.Runtime.JavaSide
{
	[JavaClass ("com/vivo/push/PushClient")]
	sealed class VivoPushClient : JavaClassStandIn
	{
		public override bool Invoke (JavaInstance self, string name, string signature, object[] args, out object result)
		{
			result = null;
			if (self == null)
				return false;
			var topics = self ["topics"] as List<object> ?? new List<object> ();
			switch (name) {
			case "bindAlias":
				self ["alias"] = args [0];
				return true;
			case "unBindAlias":
				if (Equals (self ["alias"], args [0]))
					self ["alias"] = null;
				return true;
			case "setTopic":
				if (!topics.Contains (args [0]))
					topics.Add (args [0]);
				self ["topics"] = topics;
				return true;
			case "delTopic":
				topics.Remove (args [0]);
				self ["topics"] = topics;
				return true;
			}
			return false;
		}
	}
}
