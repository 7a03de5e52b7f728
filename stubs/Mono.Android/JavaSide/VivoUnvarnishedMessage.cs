// Stand-in for the Java side of the Vivo push SDK's com.vivo.push.model.UnvarnishedMessage: unpackToJson() gives
// the message's values (message, msgId, targetType, tragetContent, params) as a JSON object under those names,
// and the String constructor reads such JSON back into them, with System.Text.Json.
using System.Collections.Generic;
using System.Linq;
using System.Text.Json;
using Android.Runtime;

namespace Android.Runtime.JavaSide
{
	[JavaClass ("com/vivo/push/model/UnvarnishedMessage")]
	sealed class VivoUnvarnishedMessage : JavaClassStandIn
	{
		public override void Construct (JavaInstance self, string signature, object[] args)
		{
			if (signature != "(Ljava/lang/String;)V" || args [0] == null)
				return;
			using var doc = JsonDocument.Parse ((string) args [0]);
			var json = doc.RootElement;
			JsonElement v;
			if (json.TryGetProperty ("message", out v))
				self ["message"] = v.GetString ();
			if (json.TryGetProperty ("msgId", out v))
				self ["msgId"] = v.GetInt64 ();
			if (json.TryGetProperty ("targetType", out v))
				self ["targetType"] = v.GetInt32 ();
			if (json.TryGetProperty ("tragetContent", out v))
				self ["tragetContent"] = v.GetString ();
			if (json.TryGetProperty ("params", out v) && v.ValueKind == JsonValueKind.Object)
				self ["params"] = v.EnumerateObject ().ToDictionary (p => (object) p.Name, p => (object) p.Value.GetString ());
		}

		public override bool Invoke (JavaInstance self, string name, string signature, object[] args, out object result)
		{
			result = null;
			if (self == null || name != "unpackToJson")
				return false;
			var values = (self ["params"] as Dictionary<object, object>)?.ToDictionary (e => e.Key.ToString (), e => e.Value?.ToString ());
			result = JsonSerializer.Serialize (new Dictionary<string, object> {
				{ "message", self ["message"] }, { "msgId", self ["msgId"] ?? 0L }, { "targetType", self ["targetType"] ?? 0 },
				{ "tragetContent", self ["tragetContent"] }, { "params", values },
			});
			return true;
		}
	}
}
