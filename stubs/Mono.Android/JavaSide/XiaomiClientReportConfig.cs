// Stand-in for the Java side of the Xiaomi SDK's com.xiaomi.clientreport.data.Config and Config$Builder:
// a builder starts from the class's DEFAULT_* constants (as the binding gives them), the static getBuilder()
// hands out a new builder and the static defaultConfig(context) a Config holding those defaults; the setters
// and build(context) follow the general rules.
using System.Collections.Generic;
using Android.Runtime;

namespace Android.Runtime.JavaSide
{
	[JavaClass ("com/xiaomi/clientreport/data/Config")]
	[JavaClass ("com/xiaomi/clientreport/data/Config$Builder")]
	sealed class XiaomiClientReportConfig : JavaClassStandIn
	{
		static readonly Dictionary<string, object> defaults = new Dictionary<string, object> {
			{ "eventEncrypted", true }, { "eventUploadSwitchOpen", false }, { "perfUploadSwitchOpen", false },
			{ "eventUploadFrequency", 86400L }, { "perfUploadFrequency", 86400L }, { "maxFileLength", 1048576L },
		};

		static JavaInstance WithDefaults (JavaInstance o)
		{
			foreach (var d in defaults)
				o [d.Key] = d.Value;
			return o;
		}

		public override void Construct (JavaInstance self, string signature, object[] args) => WithDefaults (self);

		public override bool Invoke (JavaInstance self, string name, string signature, object[] args, out object result)
		{
			result = null;
			if (self != null || name != "getBuilder" && name != "defaultConfig")
				return false;
			var ret = JavaVM.ReturnDescriptor (signature);
			result = WithDefaults (JavaVM.New (ret.Substring (1, ret.Length - 2)));
			return true;
		}
	}
}
