using Android.Runtime;

namespace Com.Heytap.Msp.Push.Callback
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.heytap.msp.push.callback']/interface[@name='IDataMessageCallBackService']"
	[global::Android.Runtime.Register ("com/heytap/msp/push/callback/IDataMessageCallBackService", "", "Com.Heytap.Msp.Push.Callback.IDataMessageCallBackServiceInvoker")]
	public interface IDataMessageCallBackService : global::Android.Runtime.IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.heytap.msp.push.callback']/interface[@name='IDataMessageCallBackService']/method[@name='processMessage' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.heytap.msp.push.mode.DataMessage']]"
		[global::Android.Runtime.Register ("processMessage", "(Landroid/content/Context;Lcom/heytap/msp/push/mode/DataMessage;)V", "GetProcessMessage_Landroid_content_Context_Lcom_heytap_msp_push_mode_DataMessage_Handler:Com.Heytap.Msp.Push.Callback.IDataMessageCallBackServiceInvoker, Shared.Droid.JPush")]
		void ProcessMessage (global::Android.Content.Context p0, global::Com.Heytap.Msp.Push.Mode.DataMessage p1);

	}
}
