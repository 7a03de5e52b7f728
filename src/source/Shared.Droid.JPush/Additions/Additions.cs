using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;
using Huawei.Agconnect;

namespace Com.Huawei.Hms.Adapter.Sysobs
{
    [Android.Runtime.Register("com/huawei/hms/adapter/sysobs/SystemNotifier", "", "Com.Huawei.Hms.Adapter.Sysobs.ISystemNotifierInvoker")]
    public interface ISystemNotifier : IJavaObject, IDisposable, IJavaPeerable {

        [Android.Runtime.Register("notifyNoticeObservers", "(I)V", "GetNotifyNoticeObservers_IHandler:Com.Huawei.Hms.Adapter.Sysobs.ISystemNotifierInvoker, Shared.Droid.JPush")]
        void NotifyNoticeObservers(int p0);

        [Android.Runtime.Register("notifyObservers", "(Landroid/content/Intent;Ljava/lang/String;)V", "GetNotifyObservers_Landroid_content_Intent_Ljava_lang_String_Handler:Com.Huawei.Hms.Adapter.Sysobs.ISystemNotifierInvoker, Shared.Droid.JPush")]
        void NotifyObservers(Android.Content.Intent p0, string p1);

        [Android.Runtime.Register("notifyObservers", "(I)V", "GetNotifyObservers_IHandler:Com.Huawei.Hms.Adapter.Sysobs.ISystemNotifierInvoker, Shared.Droid.JPush")]
        void NotifyObservers(int p0);

        [Android.Runtime.Register("registerObserver", "(Lcom/huawei/hms/adapter/sysobs/SystemObserver;)V", "GetRegisterObserver_Lcom_huawei_hms_adapter_sysobs_SystemObserver_Handler:Com.Huawei.Hms.Adapter.Sysobs.ISystemNotifierInvoker, Shared.Droid.JPush")]
        void RegisterObserver(ISystemObserver p0);

        [Android.Runtime.Register("unRegisterObserver", "(Lcom/huawei/hms/adapter/sysobs/SystemObserver;)V", "GetUnRegisterObserver_Lcom_huawei_hms_adapter_sysobs_SystemObserver_Handler:Com.Huawei.Hms.Adapter.Sysobs.ISystemNotifierInvoker, Shared.Droid.JPush")]
        void UnRegisterObserver(ISystemObserver p0);

    }
}

namespace Com.Huawei.Hms.Adapter.Sysobs
{
    [Android.Runtime.Register("com/huawei/hms/adapter/sysobs/SystemObserver", "", "Com.Huawei.Hms.Adapter.Sysobs.ISystemObserverInvoker")]
    public interface ISystemObserver : IJavaObject, IDisposable, IJavaPeerable {

        [Android.Runtime.Register("onNoticeResult", "(I)Z", "GetOnNoticeResult_IHandler:Com.Huawei.Hms.Adapter.Sysobs.ISystemObserverInvoker, Shared.Droid.JPush")]
        bool OnNoticeResult(int p0);

        [Android.Runtime.Register("onSolutionResult", "(Landroid/content/Intent;Ljava/lang/String;)Z", "GetOnSolutionResult_Landroid_content_Intent_Ljava_lang_String_Handler:Com.Huawei.Hms.Adapter.Sysobs.ISystemObserverInvoker, Shared.Droid.JPush")]
        bool OnSolutionResult(Android.Content.Intent p0, string p1);

        [Android.Runtime.Register("onUpdateResult", "(I)Z", "GetOnUpdateResult_IHandler:Com.Huawei.Hms.Adapter.Sysobs.ISystemObserverInvoker, Shared.Droid.JPush")]
        bool OnUpdateResult(int p0);

    }
}

namespace Com.Huawei.Hms.Framework.Network.Grs
{
    [Android.Runtime.Register("com/huawei/hms/framework/network/grs/IQueryUrlCallBack", "", "Com.Huawei.Hms.Framework.Network.Grs.IQueryUrlCallBackInvoker")]
    public interface IQueryUrlCallBack : IJavaObject, IDisposable, IJavaPeerable {

        [Android.Runtime.Register("onCallBackFail", "(I)V", "GetOnCallBackFail_IHandler:Com.Huawei.Hms.Framework.Network.Grs.IQueryUrlCallBackInvoker, Shared.Droid.JPush")]
        void OnCallBackFail(int p0);

        [Android.Runtime.Register("onCallBackSuccess", "(Ljava/lang/String;)V", "GetOnCallBackSuccess_Ljava_lang_String_Handler:Com.Huawei.Hms.Framework.Network.Grs.IQueryUrlCallBackInvoker, Shared.Droid.JPush")]
        void OnCallBackSuccess(string p0);

    }
}

namespace Com.Huawei.Hms.Framework.Network.Grs
{
    [Android.Runtime.Register("com/huawei/hms/framework/network/grs/IQueryUrlsCallBack", "", "Com.Huawei.Hms.Framework.Network.Grs.IQueryUrlsCallBackInvoker")]
    public interface IQueryUrlsCallBack : IJavaObject, IDisposable, IJavaPeerable {

        [Android.Runtime.Register("onCallBackFail", "(I)V", "GetOnCallBackFail_IHandler:Com.Huawei.Hms.Framework.Network.Grs.IQueryUrlsCallBackInvoker, Shared.Droid.JPush")]
        void OnCallBackFail(int p0);

        [Android.Runtime.Register("onCallBackSuccess", "(Ljava/util/Map;)V", "GetOnCallBackSuccess_Ljava_util_Map_Handler:Com.Huawei.Hms.Framework.Network.Grs.IQueryUrlsCallBackInvoker, Shared.Droid.JPush")]
        void OnCallBackSuccess(System.Collections.Generic.IDictionary<string, string> p0);

    }
}

namespace Com.Huawei.Hms.Support.Log
{
    [Android.Runtime.Register("com/huawei/hms/support/log/HMSExtLogger", "", "Com.Huawei.Hms.Support.Log.IHMSExtLoggerInvoker")]
    public interface IHMSExtLogger : IJavaObject, IDisposable, IJavaPeerable {

        [Android.Runtime.Register("d", "(Ljava/lang/String;Ljava/lang/String;)V", "GetD_Ljava_lang_String_Ljava_lang_String_Handler:Com.Huawei.Hms.Support.Log.IHMSExtLoggerInvoker, Shared.Droid.JPush")]
        void D(string p0, string p1);

        [Android.Runtime.Register("e", "(Ljava/lang/String;Ljava/lang/String;)V", "GetE_Ljava_lang_String_Ljava_lang_String_Handler:Com.Huawei.Hms.Support.Log.IHMSExtLoggerInvoker, Shared.Droid.JPush")]
        void E(string p0, string p1);

        [Android.Runtime.Register("i", "(Ljava/lang/String;Ljava/lang/String;)V", "GetI_Ljava_lang_String_Ljava_lang_String_Handler:Com.Huawei.Hms.Support.Log.IHMSExtLoggerInvoker, Shared.Droid.JPush")]
        void I(string p0, string p1);

        [Android.Runtime.Register("w", "(Ljava/lang/String;Ljava/lang/String;)V", "GetW_Ljava_lang_String_Ljava_lang_String_Handler:Com.Huawei.Hms.Support.Log.IHMSExtLoggerInvoker, Shared.Droid.JPush")]
        void W(string p0, string p1);

    }
}

namespace Com.Mcs.Aidl
{
    [Android.Runtime.Register("com/mcs/aidl/IMcsSdkService", "", "Com.Mcs.Aidl.IMcsSdkServiceInvoker")]
    public interface IMcsSdkService : Android.OS.IInterface, IJavaObject, IDisposable, IJavaPeerable {

        [Android.Runtime.Register("process", "(Landroid/os/Bundle;)V", "GetProcess_Landroid_os_Bundle_Handler:Com.Mcs.Aidl.IMcsSdkServiceInvoker, Shared.Droid.JPush")]
        void Process(Android.OS.Bundle p0);

    }
}

namespace Com.Vivo.Push
{
    [Android.Runtime.Register("com/vivo/push/IPushActionListener", "", "Com.Vivo.Push.IPushActionListenerInvoker")]
    public interface IPushActionListener : IJavaObject, IDisposable, IJavaPeerable {

        [Android.Runtime.Register("onStateChanged", "(I)V", "GetOnStateChanged_IHandler:Com.Vivo.Push.IPushActionListenerInvoker, Shared.Droid.JPush")]
        void OnStateChanged(int p0);

    }
}

namespace Com.Vivo.Push.Sdk
{
    [Android.Runtime.Register("com/vivo/push/sdk/PushMessageCallback", "", "Com.Vivo.Push.Sdk.IPushMessageCallbackInvoker")]
    public interface IPushMessageCallback : IJavaObject, IDisposable, IJavaPeerable {

        [Android.Runtime.Register("isAllowNet", "(Landroid/content/Context;)Z", "GetIsAllowNet_Landroid_content_Context_Handler:Com.Vivo.Push.Sdk.IPushMessageCallbackInvoker, Shared.Droid.JPush")]
        bool IsAllowNet(Android.Content.Context p0);

        [Android.Runtime.Register("onBind", "(Landroid/content/Context;ILjava/lang/String;)V", "GetOnBind_Landroid_content_Context_ILjava_lang_String_Handler:Com.Vivo.Push.Sdk.IPushMessageCallbackInvoker, Shared.Droid.JPush")]
        void OnBind(Android.Content.Context p0, int p1, string p2);

        [Android.Runtime.Register("onDelAlias", "(Landroid/content/Context;ILjava/util/List;Ljava/util/List;Ljava/lang/String;)V", "GetOnDelAlias_Landroid_content_Context_ILjava_util_List_Ljava_util_List_Ljava_lang_String_Handler:Com.Vivo.Push.Sdk.IPushMessageCallbackInvoker, Shared.Droid.JPush")]
        void OnDelAlias(Android.Content.Context p0, int p1, IList<string> p2, IList<string> p3, string p4);

        [Android.Runtime.Register("onDelTags", "(Landroid/content/Context;ILjava/util/List;Ljava/util/List;Ljava/lang/String;)V", "GetOnDelTags_Landroid_content_Context_ILjava_util_List_Ljava_util_List_Ljava_lang_String_Handler:Com.Vivo.Push.Sdk.IPushMessageCallbackInvoker, Shared.Droid.JPush")]
        void OnDelTags(Android.Content.Context p0, int p1, IList<string> p2, IList<string> p3, string p4);

        [Android.Runtime.Register("onListTags", "(Landroid/content/Context;ILjava/util/List;Ljava/lang/String;)V", "GetOnListTags_Landroid_content_Context_ILjava_util_List_Ljava_lang_String_Handler:Com.Vivo.Push.Sdk.IPushMessageCallbackInvoker, Shared.Droid.JPush")]
        void OnListTags(Android.Content.Context p0, int p1, IList<string> p2, string p3);

        [Android.Runtime.Register("onLog", "(Landroid/content/Context;Ljava/lang/String;IZ)V", "GetOnLog_Landroid_content_Context_Ljava_lang_String_IZHandler:Com.Vivo.Push.Sdk.IPushMessageCallbackInvoker, Shared.Droid.JPush")]
        void OnLog(Android.Content.Context p0, string p1, int p2, bool p3);

        [Android.Runtime.Register("onNotificationMessageArrived", "(Landroid/content/Context;Lcom/vivo/push/model/UPSNotificationMessage;)Z", "GetOnNotificationMessageArrived_Landroid_content_Context_Lcom_vivo_push_model_UPSNotificationMessage_Handler:Com.Vivo.Push.Sdk.IPushMessageCallbackInvoker, Shared.Droid.JPush")]
        bool OnNotificationMessageArrived(Android.Content.Context p0, global::Com.Vivo.Push.Model.UPSNotificationMessage p1);

        [Android.Runtime.Register("onNotificationMessageClicked", "(Landroid/content/Context;Lcom/vivo/push/model/UPSNotificationMessage;)V", "GetOnNotificationMessageClicked_Landroid_content_Context_Lcom_vivo_push_model_UPSNotificationMessage_Handler:Com.Vivo.Push.Sdk.IPushMessageCallbackInvoker, Shared.Droid.JPush")]
        void OnNotificationMessageClicked(Android.Content.Context p0, global::Com.Vivo.Push.Model.UPSNotificationMessage p1);

        [Android.Runtime.Register("onPublish", "(Landroid/content/Context;ILjava/lang/String;)V", "GetOnPublish_Landroid_content_Context_ILjava_lang_String_Handler:Com.Vivo.Push.Sdk.IPushMessageCallbackInvoker, Shared.Droid.JPush")]
        void OnPublish(Android.Content.Context p0, int p1, string p2);

        [Android.Runtime.Register("onReceiveRegId", "(Landroid/content/Context;Ljava/lang/String;)V", "GetOnReceiveRegId_Landroid_content_Context_Ljava_lang_String_Handler:Com.Vivo.Push.Sdk.IPushMessageCallbackInvoker, Shared.Droid.JPush")]
        void OnReceiveRegId(Android.Content.Context p0, string p1);

        [Android.Runtime.Register("onSetAlias", "(Landroid/content/Context;ILjava/util/List;Ljava/util/List;Ljava/lang/String;)V", "GetOnSetAlias_Landroid_content_Context_ILjava_util_List_Ljava_util_List_Ljava_lang_String_Handler:Com.Vivo.Push.Sdk.IPushMessageCallbackInvoker, Shared.Droid.JPush")]
        void OnSetAlias(Android.Content.Context p0, int p1, IList<string> p2, IList<string> p3, string p4);

        [Android.Runtime.Register("onSetTags", "(Landroid/content/Context;ILjava/util/List;Ljava/util/List;Ljava/lang/String;)V", "GetOnSetTags_Landroid_content_Context_ILjava_util_List_Ljava_util_List_Ljava_lang_String_Handler:Com.Vivo.Push.Sdk.IPushMessageCallbackInvoker, Shared.Droid.JPush")]
        void OnSetTags(Android.Content.Context p0, int p1, IList<string> p2, IList<string> p3, string p4);

        [Android.Runtime.Register("onTransmissionMessage", "(Landroid/content/Context;Lcom/vivo/push/model/UnvarnishedMessage;)V", "GetOnTransmissionMessage_Landroid_content_Context_Lcom_vivo_push_model_UnvarnishedMessage_Handler:Com.Vivo.Push.Sdk.IPushMessageCallbackInvoker, Shared.Droid.JPush")]
        void OnTransmissionMessage(Android.Content.Context p0, global::Com.Vivo.Push.Model.UnvarnishedMessage p1);

        [Android.Runtime.Register("onUnBind", "(Landroid/content/Context;ILjava/lang/String;)V", "GetOnUnBind_Landroid_content_Context_ILjava_lang_String_Handler:Com.Vivo.Push.Sdk.IPushMessageCallbackInvoker, Shared.Droid.JPush")]
        void OnUnBind(Android.Content.Context p0, int p1, string p2);

    }
}

namespace Com.Vivo.Push.Ups
{
    [Android.Runtime.Register("com/vivo/push/ups/ICallbackResult", "", "Com.Vivo.Push.Ups.ICallbackResultInvoker")]
    [Java.Interop.JavaTypeParameters(new string[] { "R" })]
    public interface ICallbackResult : IJavaObject, IDisposable, IJavaPeerable {

        [Android.Runtime.Register("onResult", "(Ljava/lang/Object;)V", "GetOnResult_Ljava_lang_Object_Handler:Com.Vivo.Push.Ups.ICallbackResultInvoker, Shared.Droid.JPush")]
        void OnResult(Java.Lang.Object p0);

    }
}

namespace Com.Vivo.Push.Util
{
    [Android.Runtime.Register("com/vivo/push/util/BaseNotifyDataAdapter", "", "Com.Vivo.Push.Util.IBaseNotifyDataAdapterInvoker")]
    public interface IBaseNotifyDataAdapter : IJavaObject, IDisposable, IJavaPeerable {

        int DefaultNotifyIcon {
            [Android.Runtime.Register("getDefaultNotifyIcon", "()I", "GetGetDefaultNotifyIconHandler:Com.Vivo.Push.Util.IBaseNotifyDataAdapterInvoker, Shared.Droid.JPush")]
            get;
        }

        int DefaultSmallIconId {
            [Android.Runtime.Register("getDefaultSmallIconId", "()I", "GetGetDefaultSmallIconIdHandler:Com.Vivo.Push.Util.IBaseNotifyDataAdapterInvoker, Shared.Droid.JPush")]
            get;
        }

        [Android.Runtime.Register("getNotifyMode", "(Lcom/vivo/push/model/InsideNotificationItem;)I", "GetGetNotifyMode_Lcom_vivo_push_model_InsideNotificationItem_Handler:Com.Vivo.Push.Util.IBaseNotifyDataAdapterInvoker, Shared.Droid.JPush")]
        int GetNotifyMode(global::Com.Vivo.Push.Model.InsideNotificationItem p0);

        [Android.Runtime.Register("init", "(Landroid/content/Context;)V", "GetInit_Landroid_content_Context_Handler:Com.Vivo.Push.Util.IBaseNotifyDataAdapterInvoker, Shared.Droid.JPush")]
        void Init(Android.Content.Context p0);

    }
}

namespace Com.Vivo.Push.Util
{
    [Android.Runtime.Register("com/vivo/push/util/BaseNotifyLayoutAdapter", "", "Com.Vivo.Push.Util.IBaseNotifyLayoutAdapterInvoker")]
    public interface IBaseNotifyLayoutAdapter : IJavaObject, IDisposable, IJavaPeerable {

        int NotificationLayout {
            [Android.Runtime.Register("getNotificationLayout", "()I", "GetGetNotificationLayoutHandler:Com.Vivo.Push.Util.IBaseNotifyLayoutAdapterInvoker, Shared.Droid.JPush")]
            get;
        }

        int SuitIconId {
            [Android.Runtime.Register("getSuitIconId", "()I", "GetGetSuitIconIdHandler:Com.Vivo.Push.Util.IBaseNotifyLayoutAdapterInvoker, Shared.Droid.JPush")]
            get;
        }

        int TitleColor {
            [Android.Runtime.Register("getTitleColor", "()I", "GetGetTitleColorHandler:Com.Vivo.Push.Util.IBaseNotifyLayoutAdapterInvoker, Shared.Droid.JPush")]
            get;
        }

        [Android.Runtime.Register("init", "(Landroid/content/Context;)V", "GetInit_Landroid_content_Context_Handler:Com.Vivo.Push.Util.IBaseNotifyLayoutAdapterInvoker, Shared.Droid.JPush")]
        void Init(Android.Content.Context p0);

    }
}

namespace Com.Vivo.Vms
{
    [Android.Runtime.Register("com/vivo/vms/IPCCallback", "", "Com.Vivo.Vms.IPCCallbackInvoker")]
    public interface IPCCallback : Android.OS.IInterface, IJavaObject, IDisposable, IJavaPeerable {

        [Android.Runtime.Register("call", "(Landroid/os/Bundle;)V", "GetCall_Landroid_os_Bundle_Handler:Com.Vivo.Vms.IPCCallbackInvoker, Shared.Droid.JPush")]
        void Call(Android.OS.Bundle p0);

    }
}

namespace Com.Vivo.Vms
{
    [Android.Runtime.Register("com/vivo/vms/IPCInvoke", "", "Com.Vivo.Vms.IPCInvokeInvoker")]
    public interface IPCInvoke : Android.OS.IInterface, IJavaObject, IDisposable, IJavaPeerable {

        [Android.Runtime.Register("asyncCall", "(Landroid/os/Bundle;Lcom/vivo/vms/IPCCallback;)Landroid/os/Bundle;", "GetAsyncCall_Landroid_os_Bundle_Lcom_vivo_vms_IPCCallback_Handler:Com.Vivo.Vms.IPCInvokeInvoker, Shared.Droid.JPush")]
        Android.OS.Bundle AsyncCall(Android.OS.Bundle p0, IPCCallback p1);

    }
}

namespace Com.Xiaomi.Channel.Commonutils.Logger
{
    [Android.Runtime.Register("com/xiaomi/channel/commonutils/logger/LoggerInterface", "", "Com.Xiaomi.Channel.Commonutils.Logger.ILoggerInterfaceInvoker")]
    public interface ILoggerInterface : IJavaObject, IDisposable, IJavaPeerable {

        [Android.Runtime.Register("log", "(Ljava/lang/String;)V", "GetLog_Ljava_lang_String_Handler:Com.Xiaomi.Channel.Commonutils.Logger.ILoggerInterfaceInvoker, Shared.Droid.JPush")]
        void Log(string p0);

        [Android.Runtime.Register("log", "(Ljava/lang/String;Ljava/lang/Throwable;)V", "GetLog_Ljava_lang_String_Ljava_lang_Throwable_Handler:Com.Xiaomi.Channel.Commonutils.Logger.ILoggerInterfaceInvoker, Shared.Droid.JPush")]
        void Log(string p0, Java.Lang.Throwable p1);

        [Android.Runtime.Register("setTag", "(Ljava/lang/String;)V", "GetSetTag_Ljava_lang_String_Handler:Com.Xiaomi.Channel.Commonutils.Logger.ILoggerInterfaceInvoker, Shared.Droid.JPush")]
        void SetTag(string p0);

    }
}

namespace Com.Xiaomi.Mipush.Sdk
{
    [Android.Runtime.Register("com/xiaomi/mipush/sdk/AbstractPushManager", "", "Com.Xiaomi.Mipush.Sdk.IAbstractPushManagerInvoker")]
    public interface IAbstractPushManager : IJavaObject, IDisposable, IJavaPeerable {

        [Android.Runtime.Register("register", "()V", "GetRegisterHandler:Com.Xiaomi.Mipush.Sdk.IAbstractPushManagerInvoker, Shared.Droid.JPush")]
        void Register();

        [Android.Runtime.Register("unregister", "()V", "GetUnregisterHandler:Com.Xiaomi.Mipush.Sdk.IAbstractPushManagerInvoker, Shared.Droid.JPush")]
        void Unregister();

    }
}

namespace Huawei.Agconnect
{
    [Android.Runtime.Register("com/huawei/agconnect/AGConnectOptions", "", "Huawei.Agconnect.IAGConnectOptionsInvoker")]
    public interface IAGConnectOptions : IJavaObject, IDisposable, IJavaPeerable {

        Android.Content.Context Context {
            [Android.Runtime.Register("getContext", "()Landroid/content/Context;", "GetGetContextHandler:Huawei.Agconnect.IAGConnectOptionsInvoker, Shared.Droid.JPush")]
            get;
        }

        string Identifier {
            [Android.Runtime.Register("getIdentifier", "()Ljava/lang/String;", "GetGetIdentifierHandler:Huawei.Agconnect.IAGConnectOptionsInvoker, Shared.Droid.JPush")]
            get;
        }

        string PackageName {
            [Android.Runtime.Register("getPackageName", "()Ljava/lang/String;", "GetGetPackageNameHandler:Huawei.Agconnect.IAGConnectOptionsInvoker, Shared.Droid.JPush")]
            get;
        }

        AGCRoutePolicy RoutePolicy {
            [Android.Runtime.Register("getRoutePolicy", "()Lcom/huawei/agconnect/AGCRoutePolicy;", "GetGetRoutePolicyHandler:Huawei.Agconnect.IAGConnectOptionsInvoker, Shared.Droid.JPush")]
            get;
        }

        [Android.Runtime.Register("getBoolean", "(Ljava/lang/String;)Z", "GetGetBoolean_Ljava_lang_String_Handler:Huawei.Agconnect.IAGConnectOptionsInvoker, Shared.Droid.JPush")]
        bool GetBoolean(string p0);

        [Android.Runtime.Register("getBoolean", "(Ljava/lang/String;Z)Z", "GetGetBoolean_Ljava_lang_String_ZHandler:Huawei.Agconnect.IAGConnectOptionsInvoker, Shared.Droid.JPush")]
        bool GetBoolean(string p0, bool p1);

        [Android.Runtime.Register("getInt", "(Ljava/lang/String;)I", "GetGetInt_Ljava_lang_String_Handler:Huawei.Agconnect.IAGConnectOptionsInvoker, Shared.Droid.JPush")]
        int GetInt(string p0);

        [Android.Runtime.Register("getInt", "(Ljava/lang/String;I)I", "GetGetInt_Ljava_lang_String_IHandler:Huawei.Agconnect.IAGConnectOptionsInvoker, Shared.Droid.JPush")]
        int GetInt(string p0, int p1);

        [Android.Runtime.Register("getString", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetString_Ljava_lang_String_Handler:Huawei.Agconnect.IAGConnectOptionsInvoker, Shared.Droid.JPush")]
        string GetString(string p0);

        [Android.Runtime.Register("getString", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetGetString_Ljava_lang_String_Ljava_lang_String_Handler:Huawei.Agconnect.IAGConnectOptionsInvoker, Shared.Droid.JPush")]
        string GetString(string p0, string p1);

    }
}

namespace Huawei.Agconnect
{
    [Android.Runtime.Register("com/huawei/agconnect/CustomAuthProvider", "", "Huawei.Agconnect.ICustomAuthProviderInvoker")]
    public interface ICustomAuthProvider : IJavaObject, IDisposable, IJavaPeerable {

        string Uid {
            [Android.Runtime.Register("getUid", "()Ljava/lang/String;", "GetGetUidHandler:Huawei.Agconnect.ICustomAuthProviderInvoker, Shared.Droid.JPush")]
            get;
        }

        [Android.Runtime.Register("getTokens", "(Z)Lcom/huawei/hmf/tasks/Task;", "GetGetTokens_ZHandler:Huawei.Agconnect.ICustomAuthProviderInvoker, Shared.Droid.JPush")]
        global::Com.Huawei.Hmf.Tasks.Task GetTokens(bool p0);

    }
}


namespace Huawei.Agconnect
{
    [Android.Runtime.Register("com/huawei/agconnect/CustomCredentialsProvider", "", "Huawei.Agconnect.ICustomCredentialsProviderInvoker")]
    public interface ICustomCredentialsProvider : IJavaObject, IDisposable, IJavaPeerable {

        [Android.Runtime.Register("getTokens", "(Z)Lcom/huawei/hmf/tasks/Task;", "GetGetTokens_ZHandler:Huawei.Agconnect.ICustomCredentialsProviderInvoker, Shared.Droid.JPush")]
        global::Com.Huawei.Hmf.Tasks.Task GetTokens(bool p0);

    }
}

namespace Huawei.Agconnect.Core
{
    [Android.Runtime.Register("com/huawei/agconnect/core/ServiceRegistrar", "", "Huawei.Agconnect.Core.IServiceRegistrarInvoker")]
    public interface IServiceRegistrar : IJavaObject, IDisposable, IJavaPeerable {

        [Android.Runtime.Register("getServices", "(Landroid/content/Context;)Ljava/util/List;", "GetGetServices_Landroid_content_Context_Handler:Huawei.Agconnect.Core.IServiceRegistrarInvoker, Shared.Droid.JPush")]
        IList<AgconnectService> GetServices(Android.Content.Context p0);

        [Android.Runtime.Register("initialize", "(Landroid/content/Context;)V", "GetInitialize_Landroid_content_Context_Handler:Huawei.Agconnect.Core.IServiceRegistrarInvoker, Shared.Droid.JPush")]
        void Initialize(Android.Content.Context p0);

    }
}

namespace Huawei.Agconnect.Core.Service
{
    [Android.Runtime.Register("com/huawei/agconnect/core/service/ChannelService", "", "Huawei.Agconnect.Core.Service.IChannelServiceInvoker")]
    public interface IChannelService : IJavaObject, IDisposable, IJavaPeerable {

        string CurrentChannelId {
            [Android.Runtime.Register("getCurrentChannelId", "()Ljava/lang/String;", "GetGetCurrentChannelIdHandler:Huawei.Agconnect.Core.Service.IChannelServiceInvoker, Shared.Droid.JPush")]
            get;
        }

        string CurrentChannelName {
            [Android.Runtime.Register("getCurrentChannelName", "()Ljava/lang/String;", "GetGetCurrentChannelNameHandler:Huawei.Agconnect.Core.Service.IChannelServiceInvoker, Shared.Droid.JPush")]
            get;
        }

    }
}

namespace Huawei.Agconnect.Core.Service
{
    [Android.Runtime.Register("com/huawei/agconnect/core/service/EndpointService", "", "Huawei.Agconnect.Core.Service.IEndpointServiceInvoker")]
    public interface IEndpointService : IJavaObject, IDisposable, IJavaPeerable {
        [Android.Runtime.Register("getEndpointDomain", "(Z)Lcom/huawei/hmf/tasks/Task;", "GetGetEndpointDomain_ZHandler:Huawei.Agconnect.Core.Service.IEndpointServiceInvoker, Shared.Droid.JPush")]
        global::Com.Huawei.Hmf.Tasks.Task GetEndpointDomain(bool p0);
    }
}
