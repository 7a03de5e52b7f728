namespace Huawei.Hms.Support.Api.Client {


	[global::Android.Runtime.Register ("com/huawei/hms/support/api/client/InnerApiClient", "", "Huawei.Hms.Support.Api.Client.IInnerApiClientInvoker")]
	public partial interface IInnerApiClient : global::Huawei.Hms.Support.Api.Client.IAidlApiClient, global::Huawei.Hms.Support.Api.Client.IApiClient {

		[global::Android.Runtime.Register ("innerIsConnected", "()Z", "GetInnerIsConnectedHandler:Huawei.Hms.Support.Api.Client.IInnerApiClientInvoker, Shared.Droid.JPush")]
		bool InnerIsConnected ();

	}
}
