// Stand-in for the Java side of the JPush SDK's cn.jpush.android.local.JPushResponse: the constructor
// (cmd, rid, requestId, body) keeps its arguments as the fields that getCmd, getRid, getRquestId and getBody read.
using Android.Runtime;

namespace Android.Runtime.JavaSide
{
	[JavaClass ("cn/jpush/android/local/JPushResponse")]
	sealed class JPushResponse : JavaClassStandIn
	{
		public override void Construct (JavaInstance self, string signature, object[] args)
		{
			self ["cmd"] = args [0];
			self ["rid"] = args [1];
			self ["rquestId"] = args [2];
			self ["body"] = args [3];
		}
	}
}
