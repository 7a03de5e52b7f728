// An app's use of the bindings, run against the stand-in Android runtime in stubs/:
// it configures JPush, then lets the SDK (played by the stand-in) deliver a token and a message to its HMS service.
using System;
using Android.Runtime;
using CN.Jpush.Android.Data;
using Huawei.Hms.Push;

class AppPushService : HmsMessageService
{
	public override void OnNewToken (string token)
	{
		Console.WriteLine ($"onNewToken: {token}");
	}

	public override void OnMessageReceived (RemoteMessage message)
	{
		Console.WriteLine ($"onMessageReceived: id={message.MessageId} to={message.To} ttl={message.Ttl} data={message.Data}");
	}
}

static class Program
{
	static void Main ()
	{
		var config = new JPushConfig { XmAppId = "2882303761517", XmAppKey = "5601742", OppoAppKey = "oppo-key" };
		config.SetjAppKey ("jpush-app-key");
		Console.WriteLine ($"JPushConfig: xmAppId={config.XmAppId} xmAppKey={config.XmAppKey} oppoAppKey={config.OppoAppKey} jAppKey={config.GetjAppKey ()}");

		var service = new AppPushService ();
		JavaVM.CallFromJava (service, "onNewToken", "(Ljava/lang/String;)V", "hms-token-0001");
		var message = new RemoteMessage.Builder ("push-server")
			.SetMessageId ("m-42")
			.SetTtl (3600)
			.AddData ("title", "hello")
			.Build ();
		JavaVM.CallFromJava (service, "onMessageReceived", "(Lcom/huawei/hms/push/RemoteMessage;)V", message);

		Console.WriteLine ("Calls that reached Java:");
		foreach (var call in JavaVM.Calls)
			Console.WriteLine ($"  {call}");
	}
}
