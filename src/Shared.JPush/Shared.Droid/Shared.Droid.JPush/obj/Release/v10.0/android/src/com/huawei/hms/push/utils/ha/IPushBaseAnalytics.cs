namespace Huawei.Hms.Push.Utils.HA {


	[global::Android.Runtime.Register ("com/huawei/hms/push/utils/ha/PushBaseAnalytics", "", "Huawei.Hms.Push.Utils.HA.IPushBaseAnalyticsInvoker")]
	public partial interface IPushBaseAnalytics : global::Android.Runtime.IJavaObject {

		[global::Android.Runtime.Register ("report", "(Landroid/content/Context;Ljava/lang/String;Landroid/os/Bundle;)V", "GetReport_Landroid_content_Context_Ljava_lang_String_Landroid_os_Bundle_Handler:Huawei.Hms.Push.Utils.HA.IPushBaseAnalyticsInvoker, Shared.Droid.JPush")]
		void Report (global::Android.Content.Context p0, string p1, global::Android.OS.Bundle p2);

	}
}
