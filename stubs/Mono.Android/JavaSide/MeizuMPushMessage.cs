// Stand-in for the Java side of the Meizu push SDK's com.meizu.cloud.pushsdk.notification.MPushMessage:
// the static parsePushMessage(pushType, message, packageName, taskId) makes a message holding the push type,
// package name and task id, and every member of the message's JSON text under its own name (a JSON object,
// such as the extra or the params, as a map of strings).
using System.Collections.Generic;
using System.Linq;
using System.Text.Json;
using Android.Runtime;

namespace Android.Runtime.JavaSide
{
	[JavaClass ("com/meizu/cloud/pushsdk/notification/MPushMessage")]
	sealed class MeizuMPushMessage : JavaClassStandIn
	{
		static object Value (JsonElement e) => e.ValueKind == JsonValueKind.String ? e.GetString ()
			: e.ValueKind == JsonValueKind.Object ? e.EnumerateObject ().ToDictionary (p => (object) p.Name, p => Value (p.Value)) : (object) e.GetRawText ();

		public override bool Invoke (JavaInstance self, string name, string signature, object[] args, out object result)
		{
			result = null;
			if (self != null || name != "parsePushMessage")
				return false;
			var message = JavaVM.New ("com/meizu/cloud/pushsdk/notification/MPushMessage");
			message ["pushType"] = args [0];
			message ["packageName"] = args [2];
			message ["taskId"] = args [3];
			using (var json = JsonDocument.Parse ((string) args [1] ?? "{}"))
				foreach (var member in json.RootElement.EnumerateObject ())
					message [member.Name] = Value (member.Value);
			result = message;
			return true;
		}
	}
}
