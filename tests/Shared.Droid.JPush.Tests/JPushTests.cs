using CN.Jpush.Android.Data;
using Xunit;

namespace Shared.Droid.JPush.Tests
{
	public class JPushTests
	{
		[Fact]
		public void JPushConfigStoresTheVendorKeysInJava ()
		{
			var config = new JPushConfig { XmAppId = "xm-id", XmAppKey = "xm-key", OppoAppId = "op-id", OppoAppKey = "op-key", OppoAppSecret = "op-secret", MzAppId = "mz-id", MzAppKey = "mz-key" };
			config.SetjAppKey ("j-key");

			Assert.Equal (new[] { "xm-id", "xm-key", "op-id", "op-key", "op-secret", "mz-id", "mz-key", "j-key" },
				new[] { config.XmAppId, config.XmAppKey, config.OppoAppId, config.OppoAppKey, config.OppoAppSecret, config.MzAppId, config.MzAppKey, config.GetjAppKey () });
		}
	}
}
