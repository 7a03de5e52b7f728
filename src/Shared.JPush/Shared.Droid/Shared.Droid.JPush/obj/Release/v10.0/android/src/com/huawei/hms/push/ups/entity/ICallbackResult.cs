namespace Huawei.Hms.Push.Ups.Entity {


	[global::Android.Runtime.Register ("com/huawei/hms/push/ups/entity/ICallbackResult", "", "Huawei.Hms.Push.Ups.Entity.ICallbackResultInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"R"})]
	public partial interface ICallbackResult : global::Android.Runtime.IJavaObject {

		[global::Android.Runtime.Register ("onResult", "(Ljava/lang/Object;)V", "GetOnResult_Ljava_lang_Object_Handler:Huawei.Hms.Push.Ups.Entity.ICallbackResultInvoker, Shared.Droid.JPush")]
		void OnResult (global::Java.Lang.Object p0);

	}
}
