using System.Collections.Generic;
using System.Linq;
using Android.App;
using Android.OS;
using Android.Runtime;
using Com.Meizu.Cloud.Pushsdk.Constants;
using Com.Meizu.Cloud.Pushsdk.Handler;
using Com.Meizu.Cloud.Pushsdk.Notification;
using Com.Meizu.Cloud.Pushsdk.Notification.Model;
using Com.Meizu.Cloud.Pushsdk.Notification.Model.Styleenum;
using Com.Xiaomi.Clientreport.Data;
using Com.Xiaomi.Mipush.Sdk;
using Xunit;

namespace Shared.Droid.JPush.Tests
{
	public class XiaomiMeizuTests
	{
		static List<JavaCall> CallsOf (string className, string name) => JavaVM.CallsTo (name).Where (c => c.ClassName == className).ToList ();

		[Fact]
		public void PushConfigurationBuilderCarriesTheSwitchesIntoTheBuiltConfiguration ()
		{
			var config = new PushConfiguration.PushConfigurationBuilder ().OpenHmsPush (true).OpenFCMPush (false).OpenCOSPush (true).OpenFTOSPush (true).Build ();
			config.OpenFCMPush = true;
			config.OpenCOSPush = false;

			Assert.Equal (new[] { true, true, false, true }, new[] { config.OpenHmsPush, config.OpenFCMPush, config.OpenCOSPush, config.OpenFTOSPush });
		}

		[Fact]
		public void ClientReportConfigIsBuiltFromTheBuilderOrTheDefaults ()
		{
			var config = Config.GetBuilder ().SetAESKey ("aes-key").SetEventEncrypted (false).SetEventUploadSwitchOpen (true).SetPerfUploadSwitchOpen (true)
				.SetEventUploadFrequency (3600).SetPerfUploadFrequency (7200).SetMaxFileLength (2048).Build (Application.Context);
			var defaults = Config.DefaultConfig (Application.Context);

			Assert.Equal (new object[] { false, true, true, 3600L, 7200L, 2048L },
				new object[] { config.IsEventEncrypted, config.IsEventUploadSwitchOpen, config.IsPerfUploadSwitchOpen, config.EventUploadFrequency, config.PerfUploadFrequency, config.MaxFileLength });
			Assert.Equal ("aes-key", JavaVM.Get (config) ["aESKey"]);
			Assert.Equal (new object[] { Config.DefaultEventEncrypted, Config.DefaultEventUploadSwitchOpen, Config.DefaultPerfUploadSwitchOpen, Config.DefaultEventUploadFrequency, Config.DefaultPerfUploadFrequency, Config.DefaultMaxFileLength },
				new object[] { defaults.IsEventEncrypted, defaults.IsEventUploadSwitchOpen, defaults.IsPerfUploadSwitchOpen, defaults.EventUploadFrequency, defaults.PerfUploadFrequency, defaults.MaxFileLength });
		}

		[Fact]
		public void TinyDataInitAndBothUploadsReachJavaWithTheirArguments ()
		{
			const string tiny = "com/xiaomi/mipush/sdk/MiTinyDataClient";
			MiTinyDataClient.Init (Application.Context, "xm-app-id");
			MiTinyDataClient.Upload (Application.Context, "channel-a", "category-a", 42L, "data-a");
			MiTinyDataClient.Upload ("channel-b", "category-b", 7L, "data-b");

			Assert.Equal (new object[] { Application.Context, "xm-app-id" }, CallsOf (tiny, "init").Last ().Args);
			Assert.Equal (new object[] { Application.Context, "channel-a", "category-a", 42L, "data-a" }, CallsOf (tiny, "upload") [^2].Args);
			Assert.Equal (new object[] { "channel-b", "category-b", 7L, "data-b" }, CallsOf (tiny, "upload") [^1].Args);
		}

		[Fact]
		public void NotificationClickedActivityIsCreatedAsItsJavaClass ()
		{
			var activity = new NotificationClickedActivity ();

			Assert.Equal ("com/xiaomi/mipush/sdk/NotificationClickedActivity", JavaVM.Get (activity).ClassName);
			Assert.Same (activity, JavaVM.Get (activity).Peer);
		}

		[Fact]
		public void MeizuPushMessagesKeepTheirValuesAndConvertFromMessageV3 ()
		{
			var v3 = JavaVM.New ("com/meizu/cloud/pushsdk/handler/MessageV3");
			v3 ["title"] = "v3-title";
			v3 ["taskId"] = "task-3";
			var v4 = MessageV4.Parse (Java.Lang.Object.GetObject<MessageV3> (v3.Handle, JniHandleOwnership.DoNotTransfer));
			var video = Java.Lang.Object.GetObject<MeizuActVideoSetting> (JavaVM.New ("com/meizu/cloud/pushsdk/notification/model/ActVideoSetting").Handle, JniHandleOwnership.DoNotTransfer);
			v4.ActVideoSetting = video;
			var mz = MzPushMessage.FromMessageV3 (v4);
			mz.Content = "c";
			mz.NotifyId = 5;
			mz.PushType = 1;
			mz.SelfDefineContentString = "self";
			var m = new MPushMessage { Title = "mt", Content = "mc", ClickType = "1", NotifyType = "2", IsDiscard = "false", PackageName = "pkg", PushType = "0", TaskId = "mtask",
				Extra = new Dictionary<string, string> { { "e", "1" } }, Params = new Dictionary<string, string> { { "p", "2" } } };

			Assert.Same (video, v4.ActVideoSetting);
			Assert.Equal (new object[] { "v3-title", "task-3", "c", 5, 1, "self" }, new object[] { mz.Title, mz.TaskId, mz.Content, mz.NotifyId, mz.PushType, mz.SelfDefineContentString });
			Assert.Equal (new object[] { "mt", "mc", "1", "2", "false", "pkg", "0", "mtask" }, new object[] { m.Title, m.Content, m.ClickType, m.NotifyType, m.IsDiscard, m.PackageName, m.PushType, m.TaskId });
			Assert.Equal (("1", "2"), (m.Extra ["e"], m.Params ["p"]));
		}

		[Fact]
		public void MeizuSettingsAreWrittenToAParcelAndReadBackAndTheStyleEnumsGiveTheirConstants ()
		{
			var advance = new MeizuAdvanceSetting { ClearNotification = true, HeadUpNotification = false, NetWorkType = 1 };
			var ex = new MeizuAdvanceSettingEx { PriorityDisplay = MeizuAdvanceSettingEx.MzPushPriorityHigh, SoundTitle = "ding" };
			var time = new MeizuTimeDisplaySetting { IsTimeDisplay = true, StartShowTime = "08:00", EndShowTime = "22:00" };
			var parcel = Parcel.Obtain ();
			advance.WriteToParcel (parcel, ParcelableWriteFlags.None);
			ex.WriteToParcel (parcel, ParcelableWriteFlags.None);
			time.WriteToParcel (parcel, ParcelableWriteFlags.None);
			parcel.SetDataPosition (0);
			var advanceBack = new MeizuAdvanceSetting (parcel);
			var exBack = (parcel.ReadInt (), parcel.ReadString ());
			var timeBack = new MeizuTimeDisplaySetting (parcel);

			Assert.Equal (new object[] { true, false, 1 }, new object[] { advanceBack.ClearNotification, advanceBack.HeadUpNotification, advanceBack.NetWorkType });
			Assert.Equal ((MeizuAdvanceSettingEx.MzPushPriorityHigh, "ding"), exBack);
			Assert.Equal (new object[] { true, "08:00", "22:00" }, new object[] { timeBack.IsTimeDisplay, timeBack.StartShowTime, timeBack.EndShowTime });
			Assert.Equal (new[] { "ANDROID", "FLYME", "PURE_PICTURE" }, BaseStyleModel.Values ().Select (v => v.Name ()));
			Assert.Equal (new[] { 0, 1, 2, 3 }, InnerStyleLayout.Values ().Select (v => v.Ordinal ()));
			Assert.Same (InnerStyleLayout.ExpandableVideo, InnerStyleLayout.ValueOf ("EXPANDABLE_VIDEO"));
		}

		[Fact]
		public void MeizuPushMessageIsParsedByThePushConstantsKeys ()
		{
			var json = System.Text.Json.JsonSerializer.Serialize (new Dictionary<string, object> { { PushConstants.Title, "hello" }, { PushConstants.Content, "world" },
				{ PushConstants.ClickType, "2" }, { PushConstants.IsDiscard, "false" }, { PushConstants.Extra, new Dictionary<string, string> { { "k", "v" } } } });
			var m = MPushMessage.ParsePushMessage (PushConstants.PushTypeNotify, json, "com.example.app", "task-9");

			Assert.Equal (new[] { "0", "hello", "world", "2", "false", "com.example.app", "task-9" }, new[] { m.PushType, m.Title, m.Content, m.ClickType, m.IsDiscard, m.PackageName, m.TaskId });
			Assert.Equal ("v", m.Extra ["k"]);
		}
	}
}
