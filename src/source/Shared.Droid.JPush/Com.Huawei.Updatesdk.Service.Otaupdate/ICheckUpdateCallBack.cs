using Android.Runtime;

namespace Com.Huawei.Updatesdk.Service.Otaupdate
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.huawei.updatesdk.service.otaupdate']/interface[@name='CheckUpdateCallBack']"
	[global::Android.Runtime.Register ("com/huawei/updatesdk/service/otaupdate/CheckUpdateCallBack", "", "Com.Huawei.Updatesdk.Service.Otaupdate.ICheckUpdateCallBackInvoker")]
	public interface ICheckUpdateCallBack : global::Android.Runtime.IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.huawei.updatesdk.service.otaupdate']/interface[@name='CheckUpdateCallBack']/method[@name='onMarketInstallInfo' and count(parameter)=1 and parameter[1][@type='android.content.Intent']]"
		[global::Android.Runtime.Register ("onMarketInstallInfo", "(Landroid/content/Intent;)V", "GetOnMarketInstallInfo_Landroid_content_Intent_Handler:Com.Huawei.Updatesdk.Service.Otaupdate.ICheckUpdateCallBackInvoker, Shared.Droid.JPush")]
		void OnMarketInstallInfo (global::Android.Content.Intent p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.huawei.updatesdk.service.otaupdate']/interface[@name='CheckUpdateCallBack']/method[@name='onMarketStoreError' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("onMarketStoreError", "(I)V", "GetOnMarketStoreError_IHandler:Com.Huawei.Updatesdk.Service.Otaupdate.ICheckUpdateCallBackInvoker, Shared.Droid.JPush")]
		void OnMarketStoreError (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.huawei.updatesdk.service.otaupdate']/interface[@name='CheckUpdateCallBack']/method[@name='onUpdateInfo' and count(parameter)=1 and parameter[1][@type='android.content.Intent']]"
		[global::Android.Runtime.Register ("onUpdateInfo", "(Landroid/content/Intent;)V", "GetOnUpdateInfo_Landroid_content_Intent_Handler:Com.Huawei.Updatesdk.Service.Otaupdate.ICheckUpdateCallBackInvoker, Shared.Droid.JPush")]
		void OnUpdateInfo (global::Android.Content.Intent p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.huawei.updatesdk.service.otaupdate']/interface[@name='CheckUpdateCallBack']/method[@name='onUpdateStoreError' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("onUpdateStoreError", "(I)V", "GetOnUpdateStoreError_IHandler:Com.Huawei.Updatesdk.Service.Otaupdate.ICheckUpdateCallBackInvoker, Shared.Droid.JPush")]
		void OnUpdateStoreError (int p0);

	}
}
