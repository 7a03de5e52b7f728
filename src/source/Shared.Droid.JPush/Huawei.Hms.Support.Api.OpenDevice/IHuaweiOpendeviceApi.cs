using Android.Runtime;

namespace Huawei.Hms.Support.Api.OpenDevice
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.huawei.hms.support.api.opendevice']/interface[@name='HuaweiOpendeviceApi']"
	[global::Android.Runtime.Register ("com/huawei/hms/support/api/opendevice/HuaweiOpendeviceApi", "", "Huawei.Hms.Support.Api.OpenDevice.IHuaweiOpendeviceApiInvoker")]
	public interface IHuaweiOpendeviceApi : global::Android.Runtime.IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.huawei.hms.support.api.opendevice']/interface[@name='HuaweiOpendeviceApi']/method[@name='getOdid' and count(parameter)=1 and parameter[1][@type='com.huawei.hms.api.HuaweiApiClient']]"
		[global::Android.Runtime.Register ("getOdid", "(Lcom/huawei/hms/api/HuaweiApiClient;)Lcom/huawei/hms/support/api/client/PendingResult;", "GetGetOdid_Lcom_huawei_hms_api_HuaweiApiClient_Handler:Huawei.Hms.Support.Api.OpenDevice.IHuaweiOpendeviceApiInvoker, Shared.Droid.JPush")]
		global::Huawei.Hms.Support.Api.Client.PendingResult GetOdid (global::Huawei.Hms.Api.HuaweiApiClient p0);

	}
}
