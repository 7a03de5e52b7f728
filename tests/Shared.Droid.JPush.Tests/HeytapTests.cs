using System;
using System.Collections.Generic;
using System.Linq;
using Android.App;
using Android.Content;
using Android.Runtime;
using Com.Heytap.Mcssdk;
using Com.Heytap.Mcssdk.Mode;
using Com.Heytap.Mcssdk.Utils;
using Com.Heytap.Msp.Push;
using Com.Heytap.Msp.Push.Callback;
using Com.Heytap.Msp.Push.Constant;
using Com.Heytap.Msp.Push.Encrypt;
using Com.Heytap.Msp.Push.Mode;
using Com.Heytap.Msp.Push.Notification;
using Com.Heytap.Msp.Push.Service;
using Org.Json;
using Xunit;

namespace Shared.Droid.JPush.Tests
{
	public class HeytapTests
	{
		class AppCallbacks : Java.Lang.Object, ICallBackResultService, ISetAppNotificationCallBackService, IGetAppNotificationCallBackService { }

		class AppSortListener : Java.Lang.Object, ISortListener
		{
			public object[] Got;
			public void BuildCompleted (bool p0, Notification.Builder p1, IList<string> p2) => Got = new object[] { p0, p1, p2 };
		}

		class AppDataCallback : Java.Lang.Object, IDataMessageCallBackService
		{
			public object[] Got;
			public void ProcessMessage (Context p0, DataMessage p1) => Got = new object[] { p0, p1 };
		}

		class AppMcsService : Java.Lang.Object, Com.Mcs.Aidl.IMcsSdkService
		{
			public Android.OS.IBinder Binder;
			public Android.OS.IBinder AsBinder () => Binder;
			public void Process (Android.OS.Bundle p0) { }
		}

		class AppRunnable : Java.Lang.Object, Java.Lang.IRunnable
		{
			public int Runs;
			public void Run () => Runs++;
		}

		static JavaCall Last (string className, string name) => JavaVM.CallsTo (name).Last (c => c.ClassName == className);

		[Fact]
		public void HeytapPushManagerAndPushServiceRegisterAndManagePush ()
		{
			var ctx = Application.Context;
			var callbacks = new AppCallbacks ();
			var extra = new JSONObject ().Put ("from", "app");
			HeytapPushManager.Init (ctx, true);
			HeytapPushManager.Register (ctx, "op-key", "op-secret", extra, callbacks);
			HeytapPushManager.RegisterID = "reg-1";
			HeytapPushManager.PushCallback = callbacks;
			HeytapPushManager.PausePush ();
			HeytapPushManager.ResumePush ();
			HeytapPushManager.SetPushTime (new List<Java.Lang.Integer> { new Java.Lang.Integer (1), new Java.Lang.Integer (5) }, 8, 0, 22, 30);
			HeytapPushManager.SetNotificationType (2);
			HeytapPushManager.EnableAppNotificationSwitch (callbacks);
			HeytapPushManager.GetAppNotificationSwitch (callbacks);
			HeytapPushManager.UnRegister (ctx, "op-key", "op-secret", extra, callbacks);

			Assert.Equal ("reg-1", HeytapPushManager.RegisterID);
			Assert.Same (callbacks, HeytapPushManager.PushCallback);
			const string manager = "com/heytap/msp/push/HeytapPushManager";
			Assert.Equal (new object[] { ctx, "op-key", "op-secret", extra, callbacks }, Last (manager, "register").Args);
			Assert.Equal (new object[] { ctx, "op-key", "op-secret", extra, callbacks }, Last (manager, "unRegister").Args);
			var time = Last (manager, "setPushTime").Args;
			Assert.Equal (new[] { 1, 5 }, ((List<object>) time [0]).Select (d => ((Java.Lang.Integer) d).IntValue ()));
			Assert.Equal (new object[] { 8, 0, 22, 30 }, time.Skip (1));
			Assert.Equal (new object[] { 2 }, Last (manager, "setNotificationType").Args);
			Assert.Same (callbacks, Last (manager, "enableAppNotificationSwitch").Args [0]);
			Assert.Same (callbacks, Last (manager, "getAppNotificationSwitch").Args [0]);
			Assert.Contains (JavaVM.CallsTo ("pausePush"), c => c.ClassName == manager);
			Assert.Same (PushNotificationManager.Instance, HeytapPushManager.PushNotificationManager);

			var service = PushService.Instance.Init (ctx, false);
			service.Register (ctx, "op-key", "op-secret", callbacks);
			service.RegisterID = "reg-2";
			service.PushCallback = callbacks;
			service.DisableAppNotificationSwitch (callbacks);
			Assert.Same (PushService.Instance, service);
			Assert.Equal ("reg-2", service.RegisterID);
			Assert.Same (callbacks, service.PushCallback);
			Assert.Equal (new object[] { ctx, "op-key", "op-secret", callbacks }, Last ("com/heytap/mcssdk/PushService", "register").Args);
		}

		[Fact]
		public void PushNotificationBuilderIsPostedAndTheSdkReportsTheBuild ()
		{
			var builder = new PushNotification.Builder (Application.Context, Com.Heytap.Mcssdk.Manage.NotificatonChannelManager.DefaultNotificationChannelId)
				.AddExtraMessageId ("msg-7")
				.AddExtraImportanceLevel (ConfigConstant.NotificationSort.MessageImportanceLevelHigh)
				.AddExtraAutoDelete (ConfigConstant.NotificationSort.MessageAutoDeleteOpenEnable)
				.AddExtraStatisticData ("{\"stat\":1}");
			var listener = new AppSortListener ();
			PushNotificationManager.Instance.With (builder).Execute (listener);
			Com.Heytap.Mcssdk.Notification.PushNotificationSortManager.Instance.StartBuild (builder, listener);
			JavaVM.CallFromJava (listener, "buildCompleted", "(ZLandroid/app/Notification$Builder;Ljava/util/List;)V", true, builder, new List<string> { "msg-7" });

			Assert.Equal (new object[] { "msg-7", 7, 1, "{\"stat\":1}" }, new object[] { builder.MessageId, builder.ImportantLevel, builder.AutoDelete, builder.StatisticData });
			Assert.Same (builder, Last ("com/heytap/msp/push/notification/PushNotificationManager", "with").Args [0]);
			Assert.Same (listener, Last ("com/heytap/msp/push/notification/PushNotificationManager", "execute").Args [0]);
			Assert.Equal (new object[] { builder, listener }, Last ("com/heytap/mcssdk/notification/PushNotificationSortManager", "startBuild").Args);
			Assert.Equal (true, listener.Got [0]);
			Assert.Same (builder, listener.Got [1]);
			Assert.Equal (new[] { "msg-7" }, (IList<string>) listener.Got [2]);
		}

		[Fact]
		public void DataMessageReachesTheAppAndTheServicesStart ()
		{
			var callback = new AppDataCallback ();
			var message = JavaVM.New ("com/heytap/msp/push/mode/DataMessage");
			message ["content"] = "hello";
			JavaVM.CallFromJava (callback, "processMessage", "(Landroid/content/Context;Lcom/heytap/msp/push/mode/DataMessage;)V", Application.Context, message);

			Assert.Same (Application.Context, callback.Got [0]);
			Assert.Equal ("hello", JavaVM.Get ((DataMessage) callback.Got [1]) ["content"]);

			var intent = new Intent ("com.heytap.mcs.action.RECEIVE_MCS_MESSAGE");
			foreach (Service service in new Service[] { new DataMessageCallbackService (), new CompatibleDataMessageCallbackService () }) {
				service.OnStartCommand (intent, StartCommandFlags.Retry, 3);
				JavaVM.CallFromJava (service, "onBind", "(Landroid/content/Intent;)Landroid/os/IBinder;", intent);
				Assert.Equal (new object[] { intent, 2, 3 }, JavaVM.CallsTo ("onStartCommand").Last ().Args);
				Assert.Equal (new object[] { intent }, JavaVM.CallsTo ("onBind").Last ().Args);
				Assert.Equal (JavaVM.Get (service).ClassName, JavaVM.CallsTo ("onBind").Last ().ClassName);
			}
			var mcs = new AppMcsService { Binder = Java.Lang.Object.GetObject<Android.OS.IBinder> (JavaVM.New ("android/os/Binder").Handle, JniHandleOwnership.DoNotTransfer) };
			Assert.Same (mcs.Binder, JavaVM.CallFromJava (mcs, "asBinder", "()Landroid/os/IBinder;"));
		}

		[Fact]
		public void SdkUtilitiesComputeStoreAndRun ()
		{
			var ctx = Application.Context;
			var key = AESEncrypt.GenKey ();
			var secret = AESEncrypt.Encrypt (key, "register-id");
			var prefs = SharedPreferenceManager.Instance;
			prefs.SetIntData ("switch", AppConfigConstant.AppConfig.AppConfigNotificationSwitchOpen);
			prefs.SetLongData ("interval", Com.Heytap.Mcssdk.Constant.Constants.MillsOfDay);
			prefs.HasDefaultChannelCreated = true;
			prefs.SaveDecryptTag ("tag-1");
			prefs.SaveLastUploadUniqueID ("upload-1");
			var runnable = new AppRunnable ();
			ThreadUtil.ExecuteOnBackground (runnable);
			ThreadUtil.ExecuteOnUiThread (runnable);
			LogUtil.SetD (true);
			LogUtil.D ("tag", "info");
			var bean = new AppLimitBean (1000L, 2) { Count = 3 };
			JavaVM.Get (PushService.Instance) ["appLimitMap"] = new Dictionary<object, object> { { 1, bean } };
			new Com.Heytap.Mcssdk.Manage.NotificatonChannelManager ().CreateDefaultChannel (ctx);
			Com.Heytap.Mcssdk.Notification.NotificationHelper.CreateDefaultGroupNotification (ctx, "group", new PushNotification.Builder (ctx));
			Com.Heytap.Msp.Push.Statis.StatisticUtils.StatisticEvent (ctx, new List<string> { "e1", "e2" });
			Com.Heytap.Mcssdk.Statis.McsStatisticUtils.StatisticEvent (ctx, "e3");

			Assert.NotEqual ("register-id", secret);
			Assert.Equal ("register-id", AESEncrypt.Decrypt (key, secret));
			Assert.Equal ("register-id", AESEncrypt.Decrypt (AESEncrypt.SdkAppSecret, AESEncrypt.Encrypt ("register-id")));
			Assert.Equal (new object[] { true, "tag-1", "upload-1" }, new object[] { prefs.HasDefaultChannelCreated, prefs.DecryptTag, prefs.LastUpdataUniqueID });
			Assert.Equal (new object[] { 1, 86400000L, 9 }, new object[] { prefs.GetIntData ("switch"), prefs.GetLongData ("interval"), prefs.GetIntData ("none", 9) });
			Assert.Equal (2, runnable.Runs);
			Assert.True (LogUtil.IsD ());
			Assert.Equal (new object[] { "tag", "info" }, Last ("com/heytap/mcssdk/utils/LogUtil", "d").Args);
			Assert.Equal (new object[] { 42, 0, "Hi" }, new object[] { Utils.ParseInt ("42"), Utils.ParseInt ("x"), Utils.GetString (new[] { 72, 105 }) });
			Assert.False (Utils.IsSupportPush (ctx, "com.heytap.mcs", "supportOpenPush"));
			Assert.Equal (0, Utils.GetVersionCode (ctx, "com.heytap.mcs"));
			Assert.Null (Utils.GetVersionName (ctx));
			var limit = PushService.Instance.AppLimitMap.Single ();
			Assert.Equal (new object[] { 1, 1000L, 3 }, new object[] { limit.Key.IntValue (), limit.Value.LastedTime, limit.Value.Count });
			Assert.Equal (new object[] { ctx }, Last ("com/heytap/mcssdk/manage/NotificatonChannelManager", "createDefaultChannel").Args);
			Assert.Equal (new object[] { "e1", "e2" }, (List<object>) Last ("com/heytap/msp/push/statis/StatisticUtils", "statisticEvent").Args [1]);
			Assert.Equal ("e3", Last ("com/heytap/mcssdk/statis/McsStatisticUtils", "statisticEvent").Args [1]);
			Assert.Equal ("group", Last ("com/heytap/mcssdk/notification/NotificationHelper", "createDefaultGroupNotification").Args [1]);
			Assert.Equal (new[] { "com/heytap/mcssdk/processor/CallBackResultProcessor", "com/heytap/mcssdk/processor/DataMessageProcessor" },
				new Java.Lang.Object[] { new Com.Heytap.Mcssdk.Processor.CallBackResultProcessor (), new Com.Heytap.Mcssdk.Processor.DataMessageProcessor () }.Select (p => JavaVM.Get (p).ClassName));
		}

		[Fact]
		public void AJavaObjectOfAnotherClassIsNotWrappedAsADataMessageCallback ()
		{
			Assert.Throws<InvalidCastException> (() => Java.Lang.Object.GetObject<IDataMessageCallBackService> (new Intent ("x").Handle, JniHandleOwnership.DoNotTransfer));
		}
	}
}
