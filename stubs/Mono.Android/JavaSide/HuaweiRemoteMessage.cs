// Stand-in for the Java side of the HMS push SDK's com.huawei.hms.push.RemoteMessage$Builder and
// RemoteMessage: the builder gathers the message's data map (addData, setData, clearData) besides its
// plain settings, and the message gives that data back as a map and as JSON text. A message made from a
// Bundle takes the Bundle's values as its fields and keeps the Bundle (field i), from which getNotification
// makes its Notification (field j); writeToParcel writes a Bundle of the message's fields to the Parcel,
// and a message made from a Parcel reads that Bundle back.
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
		static JavaInstance Of (object value) => value is IJavaObject peer ? JavaVM.Get (peer) : value as JavaInstance;

		// A new object of the class holding the fields of another (a Bundle's values, a message's fields).
		static JavaInstance Copy (string className, JavaInstance from)
		{
			var o = JavaVM.New (className);
			foreach (var f in from.Fields.Where (f => f.Key != "i" && f.Key != "j"))
				o [f.Key] = f.Value;
			return o;
		}

		public override void Construct (JavaInstance self, string signature, object[] args)
		{
			var from = Of (args [0]);
			if (from.ClassName == "android/os/Parcel") {
				int position = from ["position"] is int p ? p : 0;
				from ["position"] = position + 1;
				from = Of (((List<object>) from.Value) [position]);
			}
			foreach (var f in from.Fields)
				self [f.Key] = f.Value;
			self ["i"] = from;
		}

		public override bool Invoke (JavaInstance self, string name, string signature, object[] args, out object result)
		{
			result = null;
			if (self == null)
				return false;
			switch (name) {
			case "getData":
				var data = self ["dataOfMap"] as Dictionary<object, object> ?? new Dictionary<object, object> ();
				result = JsonSerializer.Serialize (data.ToDictionary (e => e.Key.ToString (), e => e.Value?.ToString ()));
				return true;
			case "getNotification":
				if (self ["j"] == null && Of (self ["i"]) is JavaInstance bundle)
					self ["j"] = Copy ("com/huawei/hms/push/RemoteMessage$Notification", bundle);
				result = self ["j"];
				return true;
			case "writeToParcel":
				((List<object>) Of (args [0]).Value).Add (Copy ("android/os/Bundle", self));
				return true;
			}
			return false;
		}
	}
}
