using System.Collections.Generic;
using System.Linq;
using System.Text;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using CN.Jiguang.Internal;
using CN.Jpush.Android.Api;
using CN.Jpush.Android.Data;
using CN.Jpush.Android.Local;
using CN.Jpush.Android.Service;
using CN.Jpush.Android.Thirdpush.Xiaomi;
using Java.Nio;
using Xunit;
using JObject = Java.Lang.Object;

namespace Shared.Droid.JPush.Tests
{
	class AppProxyActivity : ProxyActivityAction
	{
	}

	// The app's JPush action: records what the SDK hands it and answers its queries.
	class AppJPushAction : JPushAction
	{
		public readonly List<object> Got = new List<object> ();
		public override JObject BeforLogin (Context c, string p1, int p2, string p3) => null;
		public override ProxyActivityAction GetPopWinActivity (Context c) => null;
		public readonly ProxyActivityAction Proxy = new AppProxyActivity ();
		public override ProxyActivityAction GetPushActivity (Context c) => Proxy;
		public override JObject HandleAction (Context c, string action, JObject arg)
		{
			var reply = new Bundle ();
			reply.PutString (action, ((Bundle) arg).GetString ("q") + "!");
			return reply;
		}
		public override void HandleNotificationIntent (Context c, Intent i) { }
		public override void OnActivityLifeCallback (Activity a, string s) { }
		public override void OnInAppMessageArrived (Context c, NotificationMessage m) { }
		public override void OnInAppMessageClick (Context c, NotificationMessage m) { }
		public override void OnJPushMessageReceive (Context c, JPushMessageReceiver r, Intent i) { }
		public override void OnMessage (Context c, CustomMessage m) => Got.Add (m);
		public override void OnMultiAction (Context c, Intent i) { }
		public override void OnNotifyMessageArrived (Context c, NotificationMessage m) => Got.Add (m);
		public override void OnNotifyMessageOpened (Context c, NotificationMessage m) => Got.Add (m);
		public override void OnTagAliasResponse (Context c, long seq, int code, Intent i) => Got.Add ($"{seq}/{code}/{i.Action}");
		public override void SetAliasAndTags (Context c, string alias, ICollection<string> tags, CallBackParams p) => Got.Add (alias + ":" + string.Join (",", tags.OrderBy (t => t)));
		public override string GetSdkVersion (string name) => name + "-5.2.0";
		public override bool IsSupportedCMD (string cmd, int version) => cmd == "tags" && version >= 2;
	}

	class AppJCoreHelper : JCoreHelperAction
	{
		public object[] Event;
		public override JObject OnEvent (Context c, string action, int code, string tag, Bundle b, params JObject[] args)
		{
			Event = new object[] { action, code, tag, b.GetString ("k"), args?.Length };
			if (args != null)
				args [0] = new Java.Lang.Integer (((Java.Lang.Integer) args [0]).IntValue () + code);
			return b;
		}
		public override JObject OnCommonMethod (Context c, string method, JObject arg) => new Java.Lang.Integer (method.Length + ((Java.Lang.Integer) arg).IntValue ());
		public override Bundle DirectHandle (Context c, string from, string action, Bundle b)
		{
			var reply = new Bundle ();
			reply.PutString ("reply", from + "/" + action + "/" + b.GetString ("q"));
			return reply;
		}
	}

	class AppResponse : JPushResponse
	{
		public string Text;
		public AppResponse (int cmd, long rid, long requestId, ByteBuffer body) : base (cmd, rid, requestId, body) { }
		protected override void ParseBody ()
		{
			Text = Encoding.UTF8.GetString (Body.ToArray ());
			base.ParseBody ();
		}
	}

	class AppXmPush : XMPushManager
	{
		public override string GetToken (Context c) => "xm-token";
		public override bool IsSupport (Context c) => c != null;
		public override sbyte GetRomType (Context c) => 1;
		public override string RomName => "MIUI";
	}

	public class JPushTests
	{
		static Context Ctx => Application.Context;

		[Fact]
		public void JPushConfigStoresTheVendorKeysInJava ()
		{
			var config = new JPushConfig { XmAppId = "xm-id", XmAppKey = "xm-key", OppoAppId = "op-id", OppoAppKey = "op-key", OppoAppSecret = "op-secret", MzAppId = "mz-id", MzAppKey = "mz-key" };
			config.SetjAppKey ("j-key");

			Assert.Equal (new[] { "xm-id", "xm-key", "op-id", "op-key", "op-secret", "mz-id", "mz-key", "j-key" },
				new[] { config.XmAppId, config.XmAppKey, config.OppoAppId, config.OppoAppKey, config.OppoAppSecret, config.MzAppId, config.MzAppKey, config.GetjAppKey () });
		}

		[Fact]
		public void JPushActionReceivesTheSdkCallbacksAndAnswersBack ()
		{
			var action = new AppJPushAction ();
			var custom = JavaVM.New ("cn/jpush/android/api/CustomMessage");
			var notice = JavaVM.New ("cn/jpush/android/api/NotificationMessage");
			var query = new Bundle ();
			query.PutString ("q", "ping");

			JavaVM.CallFromJava (action, "onMessage", "(Landroid/content/Context;Lcn/jpush/android/api/CustomMessage;)V", Ctx, custom);
			JavaVM.CallFromJava (action, "onNotifyMessageArrived", "(Landroid/content/Context;Lcn/jpush/android/api/NotificationMessage;)V", Ctx, notice);
			JavaVM.CallFromJava (action, "onNotifyMessageOpened", "(Landroid/content/Context;Lcn/jpush/android/api/NotificationMessage;)V", Ctx, notice);
			JavaVM.CallFromJava (action, "onTagAliasResponse", "(Landroid/content/Context;JILandroid/content/Intent;)V", Ctx, 9000000001L, 6002, new Intent ("cn.jpush.TAG_ALIAS"));
			JavaVM.CallFromJava (action, "setAliasAndTags", "(Landroid/content/Context;Ljava/lang/String;Ljava/util/Set;Lcn/jpush/android/api/CallBackParams;)V",
				Ctx, "alice", new HashSet<string> { "vip", "beta" }, JavaVM.New ("cn/jpush/android/api/CallBackParams"));

			Assert.Equal (new object[] { custom.Handle, notice.Handle, notice.Handle }, action.Got.Take (3).Select (m => (object) ((JObject) m).Handle));
			Assert.Equal (new object[] { "9000000001/6002/cn.jpush.TAG_ALIAS", "alice:beta,vip" }, action.Got.Skip (3));
			Assert.Equal ("jpush-5.2.0", JavaVM.CallFromJava (action, "getSdkVersion", "(Ljava/lang/String;)Ljava/lang/String;", "jpush"));
			Assert.Equal (true, JavaVM.CallFromJava (action, "isSupportedCMD", "(Ljava/lang/String;I)Z", "tags", 2));
			var reply = (Bundle) JavaVM.CallFromJava (action, "handleAction", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/Object;)Ljava/lang/Object;", Ctx, "echo", query);
			Assert.Equal ("ping!", reply.GetString ("echo"));
			var proxy = JavaVM.CallFromJava (action, "getPushActivity", "(Landroid/content/Context;)Lcn/jpush/android/local/ProxyActivityAction;", Ctx);
			Assert.Same (action.Proxy, proxy);
			Assert.Equal ("cn/jpush/android/local/ProxyActivityAction", JavaVM.Get (action.Proxy).ClassName);
		}

		[Fact]
		public void JCoreHelperActionAnswersEventsCommonMethodsAndDirectHandles ()
		{
			var helper = new AppJCoreHelper ();
			var bundle = new Bundle ();
			bundle.PutString ("k", "v");
			bundle.PutString ("q", "state");
			var args = JavaVM.New ("[Ljava/lang/Object;", new object[] { new Java.Lang.Integer (40), bundle });

			var back = JavaVM.CallFromJava (helper, "onEvent", "(Landroid/content/Context;Ljava/lang/String;ILjava/lang/String;Landroid/os/Bundle;[Ljava/lang/Object;)Ljava/lang/Object;",
				Ctx, "report", 2, "tag", bundle, args);
			var common = JavaVM.CallFromJava (helper, "onCommonMethod", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/Object;)Ljava/lang/Object;", Ctx, "wake", new Java.Lang.Integer (10));
			var direct = (Bundle) JavaVM.CallFromJava (helper, "directHandle", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Landroid/os/Bundle;)Landroid/os/Bundle;", Ctx, "jcore", "sync", bundle);

			Assert.Equal (new object[] { "report", 2, "tag", "v", 2 }, helper.Event);
			Assert.Same (bundle, back);
			Assert.Equal (42, ((Java.Lang.Integer) ((object[]) args.Value) [0]).IntValue ());
			Assert.Equal (14, common);
			Assert.Equal ("jcore/sync/state", direct.GetString ("reply"));
		}

		[Fact]
		public void JCoreHelperActionTakesAnEventWithoutArguments ()
		{
			var helper = new AppJCoreHelper ();
			var bundle = new Bundle ();

			JavaVM.CallFromJava (helper, "onEvent", "(Landroid/content/Context;Ljava/lang/String;ILjava/lang/String;Landroid/os/Bundle;[Ljava/lang/Object;)Ljava/lang/Object;",
				Ctx, "login", 0, null, bundle, null);

			Assert.Equal (new object[] { "login", 0, null, null, null }, helper.Event);
		}

		[Fact]
		public void JPushResponseKeepsItsHeaderAndParsesItsBody ()
		{
			var response = new AppResponse (10, 7001L, 42L, ByteBuffer.Wrap (Encoding.UTF8.GetBytes ("{\"code\":0}")));

			JavaVM.CallFromJava (response, "parseBody", "()V");

			Assert.Equal ((10, 7001L, 42L), (response.Cmd, response.Rid, response.RquestId));
			Assert.Equal ("{\"code\":0}", response.Text);
			Assert.Same (JavaVM.Get (response), JavaVM.CallsTo ("parseBody").Last ().Target);
		}

		[Fact]
		public void XMPushManagerReachesJavaAndJPushReachesItsOverrides ()
		{
			var xm = new XMPushManager ();
			var options = new Bundle ();
			options.PutString ("appId", "2882303761517");

			xm.Init (Ctx);
			xm.Register (Ctx, options);
			xm.ClearNotification (Ctx, 3);
			var answers = new object[] { xm.GetToken (Ctx), xm.IsSupport (Ctx), xm.GetRomType (Ctx) };

			Assert.Equal (new object[] { Ctx, options }, JavaVM.CallsTo ("register").Last ().Args);
			Assert.Equal (new object[] { Ctx, 3 }, JavaVM.CallsTo ("clearNotification").Last ().Args);
			Assert.Equal (new[] { "<init>", "init", "register", "clearNotification", "getToken", "isSupport", "getRomType" },
				JavaVM.Calls.Where (c => c.Target == JavaVM.Get (xm)).Select (c => c.Name));
			Assert.Equal (new object[] { null, false, (sbyte) 0 }, answers);

			var app = new AppXmPush ();
			Assert.Equal (new object[] { "xm-token", true, (sbyte) 1, "MIUI" }, new[] {
				JavaVM.CallFromJava (app, "getToken", "(Landroid/content/Context;)Ljava/lang/String;", Ctx),
				JavaVM.CallFromJava (app, "isSupport", "(Landroid/content/Context;)Z", Ctx),
				JavaVM.CallFromJava (app, "getRomType", "(Landroid/content/Context;)B", Ctx),
				JavaVM.CallFromJava (app, "getRomName", "()Ljava/lang/String;") });
		}

		[Fact]
		public void SdkConstantsAndBuildInfoGoThroughJavaStaticFields ()
		{
			JConstants.AppKey = "j-app-key";
			JConstants.DebugMode = true;
			JConstants.TcpAlgorithm = JConstants.Sm4Cbc;
			JConstants.MApplicationContext = Ctx;
			JConstants.TestEnv = true;
			JPushConstants.SdkVersionName = CN.Jpush.Client.Android.BuildConfig.VersionName;
			JPushConstants.SdkVersionCode = CN.Jcore.Client.Android.BuildConfig.VersionCode;
			JPushConstants.TcpConnected = true;
			JPushConstants.TEST_CONFIG.TestFileUrl = "https://test.example/jpush";

			Assert.Equal (new object[] { "j-app-key", true, (sbyte) 2, Ctx, true }, new object[] { JConstants.AppKey, JConstants.DebugMode, JConstants.TcpAlgorithm, JConstants.MApplicationContext, JConstants.TestEnv });
			Assert.Equal (new object[] { "4.9.0", 1, true, "https://test.example/jpush" }, new object[] { JPushConstants.SdkVersionName, JPushConstants.SdkVersionCode, JPushConstants.TcpConnected, JPushConstants.TEST_CONFIG.TestFileUrl });
		}
	}
}
