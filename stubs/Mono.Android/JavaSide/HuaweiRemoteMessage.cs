// Stand-in for the Java side of the HMS push SDK's com.huawei.hms.push.RemoteMessage$Builder and
// RemoteMessage: the builder gathers the message's data map (addData, setData, clearData) besides its
// plain settings, and the message gives that data back as a map and as JSON text.
using System.Collections.Generic;
using System.Linq;
using System.Text.Json;
using Android.Runtime;

namespace Android.Runtime.JavaSide
{
	[JavaClass ("com/huawei/hms/push/RemoteMessage$Builder")]
	sealed class HuaweiRemoteMessageBuilder : JavaClassStandIn
	{
		public override void Construct (JavaInstance self, string signature, object[] args)
		{
			self ["to"] = args [0];
			self ["dataOfMap"] = new Dictionary<object, object> ();
		}

		public override bool Invoke (JavaInstance self, string name, string signature, object[] args, out object result)
		{
			result = self;
			var data = (Dictionary<object, object>) self ["dataOfMap"];
			switch (name) {
			case "addData":
				data [args [0]] = args [1];
				return true;
			case "setData":
				self ["dataOfMap"] = ((Dictionary<object, object>) args [0]).ToDictionary (e => e.Key, e => e.Value);
				return true;
			case "clearData":
				data.Clear ();
				return true;
			}
			return false;
		}
	}

	[JavaClass ("com/huawei/hms/push/RemoteMessage")]
	sealed class HuaweiRemoteMessage : JavaClassStandIn
	{
		public override bool Invoke (JavaInstance self, string name, string signature, object[] args, out object result)
		{
			result = null;
			if (self == null || name != "getData")
				return false;
			var data = self ["dataOfMap"] as Dictionary<object, object> ?? new Dictionary<object, object> ();
			result = JsonSerializer.Serialize (data.ToDictionary (e => e.Key.ToString (), e => e.Value?.ToString ()));
			return true;
		}
	}
}
