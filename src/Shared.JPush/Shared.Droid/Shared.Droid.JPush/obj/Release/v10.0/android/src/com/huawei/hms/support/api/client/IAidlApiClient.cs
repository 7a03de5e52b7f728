namespace Huawei.Hms.Support.Api.Client {


	[global::Android.Runtime.Register ("com/huawei/hms/support/api/client/AidlApiClient", "", "Huawei.Hms.Support.Api.Client.IAidlApiClientInvoker")]
	public partial interface IAidlApiClient : global::Huawei.Hms.Support.Api.Client.IApiClient {
		global::System.Collections.Generic.IList<string> ApiNameList {
			[global::Android.Runtime.Register ("getApiNameList", "()Ljava/util/List;", "GetGetApiNameListHandler:Huawei.Hms.Support.Api.Client.IAidlApiClientInvoker, Shared.Droid.JPush")] get;
		}

		global::Huawei.Hms.Core.Aidl.IAIDLInvoke Service {
			[global::Android.Runtime.Register ("getService", "()Lcom/huawei/hms/core/aidl/IAIDLInvoke;", "GetGetServiceHandler:Huawei.Hms.Support.Api.Client.IAidlApiClientInvoker, Shared.Droid.JPush")] get;
		}

	}
}
