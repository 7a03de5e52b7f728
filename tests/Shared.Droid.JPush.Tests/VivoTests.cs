using System.Collections.Generic;
using System.Linq;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Com.Vivo.Push;
using Com.Vivo.Push.Model;
using Com.Vivo.Push.Sdk;
using Com.Vivo.Push.Sdk.Service;
using Com.Vivo.Push.Ups;
using Com.Vivo.Push.Util;
using Xunit;

namespace Shared.Droid.JPush.Tests
{
	public class VivoTests
	{
		class StateListener : Java.Lang.Object, IPushActionListener
		{
			public readonly List<int> States = new List<int> ();
			public void OnStateChanged (int state) => States.Add (state);
		}

		class UpsCallback : Java.Lang.Object, IUPSRegisterCallback, IUPSTurnCallback
		{
			public readonly List<Java.Lang.Object> Results = new List<Java.Lang.Object> ();
			public void OnResult (Java.Lang.Object result) => Results.Add (result);
		}

		class AppReceiver : BasePushMessageReceiver
		{
			public readonly List<object> Got = new List<object> ();
			public override void OnReceiveRegId (Context context, string regId) => Got.Add (regId);
			public override bool OnNotificationMessageArrived (Context context, UPSNotificationMessage message) { Got.Add (message.Title); return true; }
			public override void OnNotificationMessageClicked (Context context, UPSNotificationMessage message) => Got.Add (message.Params ["k"]);
			public override void OnTransmissionMessage (Context context, UnvarnishedMessage message) => Got.Add (message.Message + "/" + message.Params ["p"]);
			public override void OnSetAlias (Context context, int code, IList<string> ok, IList<string> failed, string requestId) => Got.Add ($"alias {code} {string.Join (",", ok)}|{string.Join (",", failed)} {requestId}");
			public override void OnSetTags (Context context, int code, IList<string> ok, IList<string> failed, string requestId) => Got.Add ($"set {string.Join (",", ok)}");
			public override void OnDelTags (Context context, int code, IList<string> ok, IList<string> failed, string requestId) => Got.Add ($"del {string.Join (",", ok)}");
			public override void OnListTags (Context context, int code, IList<string> tags, string requestId) => Got.Add ($"list {string.Join (",", tags)}");
			public override void OnBind (Context context, int code, string appId) => Got.Add ($"bind {code} {appId}");
			public override void OnUnBind (Context context, int code, string appId) => Got.Add ($"unbind {code} {appId}");
			public override void OnPublish (Context context, int code, string requestId) => Got.Add ($"publish {code} {requestId}");
			public override void OnLog (Context context, string message, int level, bool server) => Got.Add ($"log {message} {level} {server}");
			public override bool IsAllowNet (Context context) => context == Application.Context;
		}

		[Fact]
		public void PushClientSendsItsCommandsAndTheSdkReportsTheStateToTheListener ()
		{
			var client = PushClient.GetInstance (Application.Context);
			var listener = new StateListener ();
			var java = JavaVM.Get (client);
			java ["regId"] = "vivo-reg-1";
			java ["version"] = "3.0.0.4";
			java ["support"] = true;
			client.Initialize ();
			client.TurnOnPush (listener);
			JavaVM.CallFromJava ((IPushActionListener) JavaVM.CallsTo ("turnOnPush").Last ().Args [0], "onStateChanged", "(I)V", 0);
			client.BindAlias ("user-7", listener);
			client.SetTopic ("news", listener);
			client.SetTopic ("sport", listener);
			client.DelTopic ("news", listener);

			Assert.Same (client, PushClient.GetInstance (Application.Context));
			Assert.Contains (JavaVM.CallsTo ("initialize"), c => c.Target == java);
			Assert.Equal (new object[] { "vivo-reg-1", "user-7", "3.0.0.4", true }, new object[] { client.RegId, client.Alias, client.Version, client.IsSupport });
			Assert.Equal (new[] { "sport" }, client.Topics);
			client.UnBindAlias ("user-7", listener);
			client.TurnOffPush (listener);
			JavaVM.CallFromJava ((IPushActionListener) JavaVM.CallsTo ("turnOffPush").Last ().Args [0], "onStateChanged", "(I)V", 1002);
			Assert.Null (client.Alias);
			Assert.Equal (new[] { 0, 1002 }, listener.States);
		}

		[Fact]
		public void AJavaPushActionListenerIsCalledThroughItsInvokerAndNothingElseIsWrappedAsOne ()
		{
			var java = JavaVM.New ("com/vivo/push/IPushActionListener");
			var listener = Java.Lang.Object.GetObject<IPushActionListener> (java.Handle, JniHandleOwnership.DoNotTransfer);
			listener.OnStateChanged (101);

			var call = JavaVM.CallsTo ("onStateChanged").Last ();
			Assert.Equal (new object[] { "(I)V", java, 101 }, new object[] { call.Signature, call.Target, call.Args [0] });
			Assert.Throws<System.InvalidCastException> (() => Java.Lang.Object.GetObject<IPushActionListener> (new Bundle ().Handle, JniHandleOwnership.DoNotTransfer));
		}

		[Fact]
		public void UpsManagerRegistersTurnsAndReportsCommandResultsInJava ()
		{
			var ups = VUpsManager.Instance;
			var callback = new UpsCallback ();
			ups.RegisterToken (Application.Context, "app-id", "app-key", "app-secret", callback);
			ups.UnRegisterToken (Application.Context, callback);
			ups.TurnOnPush (Application.Context, callback);
			ups.TurnOffPush (Application.Context, callback);
			var extra = new Bundle ();
			extra.PutInt ("code", 0);
			ups.OnCommandResult (Application.Context, extra);

			Assert.Same (ups, VUpsManager.Instance);
			Assert.Equal (new object[] { Application.Context, "app-id", "app-key", "app-secret", callback }, JavaVM.CallsTo ("registerToken").Last ().Args);
			foreach (var name in new[] { "unRegisterToken", "turnOnPush", "turnOffPush" })
				Assert.Equal (new object[] { Application.Context, callback }, JavaVM.CallsTo (name).Last (c => c.ClassName == "com/vivo/push/ups/VUpsManager").Args);
			Assert.Equal (0, ((Bundle) JavaVM.CallsTo ("onCommandResult").Last ().Args [1]).GetInt ("code"));

			var token = JavaVM.New ("com/vivo/push/ups/TokenResult");
			JavaVM.CallFromJava ((IUPSRegisterCallback) JavaVM.CallsTo ("registerToken").Last ().Args [4], "onResult", "(Ljava/lang/Object;)V", token);
			JavaVM.CallFromJava ((IUPSTurnCallback) JavaVM.CallsTo ("turnOnPush").Last ().Args [1], "onResult", "(Ljava/lang/Object;)V", new Java.Lang.Integer (0));
			Assert.Equal (new object[] { token.Handle, 0 }, new object[] { callback.Results [0].Handle, ((Java.Lang.Integer) callback.Results [1]).IntValue () });
			var java = JavaVM.New ("com/vivo/push/ups/UPSTurnCallback");
			Java.Lang.Object.GetObject<IUPSTurnCallback> (java.Handle, JniHandleOwnership.DoNotTransfer).OnResult (new Java.Lang.Integer (101));
			var call = JavaVM.CallsTo ("onResult").Last ();
			Assert.Equal (new object[] { java, 101 }, new object[] { call.Target, call.Args [0] });
		}

		[Fact]
		public void ReceiverGetsWhatTheSdkDelivers ()
		{
			var receiver = new AppReceiver ();
			var ctx = Application.Context;
			var notification = JavaVM.New ("com/vivo/push/model/UPSNotificationMessage");
			notification ["title"] = "Sale";
			notification ["params"] = new Dictionary<object, object> { { "k", "v" } };
			var transmission = JavaVM.New ("com/vivo/push/model/UnvarnishedMessage");
			transmission ["message"] = "payload";
			transmission ["params"] = new Dictionary<object, object> { { "p", "q" } };
			const string lists = "(Landroid/content/Context;ILjava/util/List;Ljava/util/List;Ljava/lang/String;)V", status = "(Landroid/content/Context;ILjava/lang/String;)V";

			JavaVM.CallFromJava (receiver, "onReceiveRegId", "(Landroid/content/Context;Ljava/lang/String;)V", ctx, "reg-9");
			var shown = JavaVM.CallFromJava (receiver, "onNotificationMessageArrived", "(Landroid/content/Context;Lcom/vivo/push/model/UPSNotificationMessage;)Z", ctx, notification);
			JavaVM.CallFromJava (receiver, "onNotificationMessageClicked", "(Landroid/content/Context;Lcom/vivo/push/model/UPSNotificationMessage;)V", ctx, notification);
			JavaVM.CallFromJava (receiver, "onTransmissionMessage", "(Landroid/content/Context;Lcom/vivo/push/model/UnvarnishedMessage;)V", ctx, transmission);
			JavaVM.CallFromJava (receiver, "onSetAlias", lists, ctx, 0, new List<string> { "a1" }, new List<string> { "a2" }, "r1");
			JavaVM.CallFromJava (receiver, "onSetTags", lists, ctx, 0, new List<string> { "t1", "t2" }, new List<string> (), "r2");
			JavaVM.CallFromJava (receiver, "onDelTags", lists, ctx, 0, new List<string> { "t1" }, new List<string> (), "r3");
			JavaVM.CallFromJava (receiver, "onListTags", "(Landroid/content/Context;ILjava/util/List;Ljava/lang/String;)V", ctx, 0, new List<string> { "t2" }, "r4");
			JavaVM.CallFromJava (receiver, "onBind", status, ctx, 0, "app-1");
			JavaVM.CallFromJava (receiver, "onUnBind", status, ctx, 1, "app-1");
			JavaVM.CallFromJava (receiver, "onPublish", status, ctx, 0, "r5");
			JavaVM.CallFromJava (receiver, "onLog", "(Landroid/content/Context;Ljava/lang/String;IZ)V", ctx, "hello", 3, true);
			var allowed = JavaVM.CallFromJava (receiver, "isAllowNet", "(Landroid/content/Context;)Z", ctx);
			var intent = new Intent ("com.vivo.pushclient.action.RECEIVE");
			receiver.OnReceive (ctx, intent);

			Assert.Equal (new object[] { "reg-9", "Sale", "v", "payload/q", "alias 0 a1|a2 r1", "set t1,t2", "del t1", "list t2", "bind 0 app-1", "unbind 1 app-1", "publish 0 r5", "log hello 3 True" }, receiver.Got);
			Assert.Equal (new object[] { true, true }, new[] { shown, allowed });
			Assert.Equal (new object[] { ctx, intent }, JavaVM.CallsTo ("onReceive").Last ().Args);
		}

		[Fact]
		public void MessageModelsKeepWhatIsSetInJava ()
		{
			var item = new InsideNotificationItem { Title = "T", Content = "C", MsgId = 1234567890123L, NotifyType = 2, ShowTime = true, Params = new Dictionary<string, string> { { "a", "b" } }, AppType = 5, IsShowBigPicOnMobileNet = true };
			item.SetIsMacroReplace (UPSNotificationMessage.Ismacroreplace);
			item.SetTragetContext ("target-1");
			var message = new UnvarnishedMessage { Message = "m", MsgId = 9L, TargetType = 1, TragetContent = "tc", Params = new Dictionary<string, string> { { "x", "y" } } };
			var info = new SubscribeAppInfo ("app", SubscribeAppInfo.Subscirbe, SubscribeAppInfo.SubscirbeCancle);
			info.ActualStatus = SubscribeAppInfo.Subscirbe;

			Assert.Equal (new object[] { "T", "C", 1234567890123L, 2, true, "b", 5, true, 1 },
				new object[] { item.Title, item.Content, item.MsgId, item.NotifyType, item.ShowTime, item.Params ["a"], item.AppType, item.IsShowBigPicOnMobileNet, item.GetIsMacroReplace () });
			Assert.Equal (new object[] { true, "target-1" }, new object[] { item.IsMacroReplace, item.TragetContent });
			foreach (var m in new[] { message, new UnvarnishedMessage (message.UnpackToJson ()) })
				Assert.Equal (new object[] { "m", 9L, 1, "tc", "y" }, new object[] { m.Message, m.MsgId, m.TargetType, m.TragetContent, m.Params ["x"] });
			Assert.Equal (new object[] { "app", 1, 1 }, new object[] { info.Name, info.TargetStatus, info.ActualStatus });
		}

		[Fact]
		public void ServicesAreMadeInJavaAndBindThroughIt ()
		{
			var command = new CommandService ();
			var client = new CommandClientService ();
			var proxy = new LinkProxyActivity ();
			var intent = new Intent ("com.vivo.pushservice.action.METHOD").PutExtra (PushClientConstants.TagPkgName, "com.example.app");
			command.OnBind (intent);
			client.OnBind (intent);
			ContextDelegate.SetEnable (true);
			var context = ContextDelegate.GetContext (Application.Context);

			Assert.Equal (new[] { "com/vivo/push/sdk/service/CommandService", "com/vivo/push/sdk/service/CommandClientService", "com/vivo/push/sdk/service/LinkProxyActivity" },
				new Java.Lang.Object[] { command, client, proxy }.Select (s => JavaVM.Get (s).ClassName));
			Assert.Equal (new[] { command.Handle, client.Handle }, JavaVM.CallsTo ("onBind").TakeLast (2).Select (c => c.Target.Handle));
			Assert.Equal ("com.example.app", ((Intent) JavaVM.CallsTo ("onBind").Last ().Args [0]).GetStringExtra ("pkgName"));
			Assert.Same (ContextDelegate.Instance, ContextDelegate.Instance);
			Assert.Same (Application.Context, context);
			Assert.Equal (new object[] { true, Application.Context }, new[] { JavaVM.CallsTo ("setEnable").Last ().Args [0], JavaVM.CallsTo ("getContext").Last ().Args [0] });
		}
	}
}
