using System.Collections.Generic;
using System.Linq;
using System.Text;
using Android.OS;
using Android.Runtime;
using Com.Huawei.Appgallery.Serviceverifykit.Api;
using Com.Huawei.Secure.Android.Common.Encrypt.Aes;
using Com.Huawei.Secure.Android.Common.Encrypt.Rsa;
using Huawei.Agconnect.Core.Service.Auth;
using Huawei.Hms.Core.Aidl;
using Huawei.Hms.Push;
using Huawei.Hms.Support.HiAnalytics;
using Java.Security;
using Xunit;

namespace Shared.Droid.JPush.Tests
{
	public class HuaweiTests
	{
		class AppHmsService : HmsMessageService
		{
			public readonly List<string> Got = new List<string> ();

			public override void OnNewToken (string token) => Got.Add ($"token {token}");
			public override void OnNewToken (string token, Bundle bundle) => Got.Add ($"token {token} {bundle.GetString ("belongId")}");
			public override void OnMessageReceived (RemoteMessage m) => Got.Add ($"message {m.MessageId} {m.From} {m.Data}");
			public override void OnMessageSent (string msgId) => Got.Add ($"sent {msgId}");
			public override void OnSendError (string msgId, Java.Lang.Exception e) => Got.Add ($"send error {msgId} {e.Message}");
			public override void OnDeletedMessages () => Got.Add ("deleted");
			public override void OnTokenError (Java.Lang.Exception e) => Got.Add ($"token error {e.Message}");
			public override void OnTokenError (Java.Lang.Exception e, Bundle bundle) => Got.Add ($"token error {e.Message} {bundle.GetString ("belongId")}");
		}

		[Fact]
		public void HmsMessageServiceReceivesTheSdkCallbacks ()
		{
			var service = new AppHmsService ();
			var bundle = new Bundle ();
			bundle.PutString ("belongId", "b-7");
			var message = JavaVM.New ("com/huawei/hms/push/RemoteMessage");
			message ["messageId"] = "m-1";
			message ["from"] = "push-server";
			message ["dataOfMap"] = new Dictionary<object, object> { { "k", "v" } };

			JavaVM.CallFromJava (service, "onNewToken", "(Ljava/lang/String;)V", "t-1");
			JavaVM.CallFromJava (service, "onNewToken", "(Ljava/lang/String;Landroid/os/Bundle;)V", "t-2", bundle);
			JavaVM.CallFromJava (service, "onMessageReceived", "(Lcom/huawei/hms/push/RemoteMessage;)V", message);
			JavaVM.CallFromJava (service, "onMessageSent", "(Ljava/lang/String;)V", "m-2");
			JavaVM.CallFromJava (service, "onSendError", "(Ljava/lang/String;Ljava/lang/Exception;)V", "m-3", new Java.Lang.Exception ("no network"));
			JavaVM.CallFromJava (service, "onDeletedMessages", "()V");
			JavaVM.CallFromJava (service, "onTokenError", "(Ljava/lang/Exception;)V", new Java.Lang.Exception ("no token"));
			JavaVM.CallFromJava (service, "onTokenError", "(Ljava/lang/Exception;Landroid/os/Bundle;)V", new Java.Lang.Exception ("denied"), bundle);

			Assert.Equal (new[] { "token t-1", "token t-2 b-7", "message m-1 push-server {\"k\":\"v\"}", "sent m-2", "send error m-3 no network",
				"deleted", "token error no token", "token error denied b-7" }, service.Got);
		}

		[Fact]
		public void RemoteMessageBuilderBuildsTheUpstreamMessage ()
		{
			var builder = new RemoteMessage.Builder ("server@push.hcm.com")
				.SetMessageId ("m-9").SetTtl (120).SetCollapseKey ("news")
				.SetData (new Dictionary<string, string> { { "a", "1" }, { "b", "2" } })
				.AddData ("c", "3");
			var message = builder.Build ();
			builder.ClearData ().AddData ("d", "4");

			Assert.Equal (("server@push.hcm.com", "m-9", 120, "news"), (message.To, message.MessageId, message.Ttl, message.CollapseKey));
			Assert.Equal (new Dictionary<string, string> { { "a", "1" }, { "b", "2" }, { "c", "3" } }, message.DataOfMap);
			Assert.Null (message.GetNotification ());
		}

		[Fact]
		public void RemoteMessageFromABundleGivesItsNotificationAndCrossesAParcel ()
		{
			var bundle = new Bundle ();
			bundle.PutString ("messageId", "m-5");
			bundle.PutString ("title", "Hello");
			bundle.PutString ("body", "World");
			var message = new RemoteMessage (bundle);
			var notification = message.GetNotification ();

			var parcel = Parcel.Obtain ();
			message.WriteToParcel (parcel, ParcelableWriteFlags.None);
			parcel.SetDataPosition (0);
			var copy = new RemoteMessage (parcel);

			Assert.Equal (("m-5", "Hello", "World"), (message.MessageId, notification.Title, notification.Body));
			Assert.Equal (("m-5", "Hello"), (copy.MessageId, copy.GetNotification ().Title));
		}

		class AppCallback : AIDLCallbackStub
		{
			public DataBuffer Got;
			public override void Call (DataBuffer buffer) => Got = buffer;
		}

		class AppInvoke : AIDLInvokeStub
		{
			public DataBuffer Synced;
			public override void SyncCall (DataBuffer buffer) => Synced = buffer;
			public override void AsyncCall (DataBuffer buffer, IAIDLCallback callback) => callback.Call (new DataBuffer (buffer.Uri + ".reply", buffer.Protocol).AddBody (buffer.Body));
		}

		class AppInvokeImpl : Java.Lang.Object, IAIDLInvoke, IAIDLCallback
		{
			public readonly List<string> Got = new List<string> ();
			public IBinder Binder;
			public IBinder AsBinder () => Binder;
			public void SyncCall (DataBuffer buffer) => Got.Add ("sync " + buffer.Uri);
			public void AsyncCall (DataBuffer buffer, IAIDLCallback callback) => Got.Add ("async " + buffer.Uri);
			public void Call (DataBuffer buffer) => Got.Add ("call " + buffer.Uri);
		}

		[Fact]
		public void AidlStubsAndImplementationsReceiveTheSdkCalls ()
		{
			var body = new Bundle ();
			body.PutString ("token", "t-3");
			var buffer = new DataBuffer ("push.gettoken", 2);
			Assert.Equal (0, buffer.BodySize);
			buffer.AddBody (body);
			Assert.Equal (1, buffer.BodySize);
			var callback = new AppCallback ();
			var invoke = new AppInvoke ();
			var impl = new AppInvokeImpl { Binder = invoke };
			var javaCallback = JavaVM.New ("com/huawei/hms/core/aidl/IAIDLCallback");

			JavaVM.CallFromJava (invoke, "syncCall", "(Lcom/huawei/hms/core/aidl/DataBuffer;)V", buffer);
			JavaVM.CallFromJava (invoke, "asyncCall", "(Lcom/huawei/hms/core/aidl/DataBuffer;Lcom/huawei/hms/core/aidl/IAIDLCallback;)V", buffer, callback);
			JavaVM.CallFromJava (invoke, "asyncCall", "(Lcom/huawei/hms/core/aidl/DataBuffer;Lcom/huawei/hms/core/aidl/IAIDLCallback;)V", buffer, javaCallback);
			JavaVM.CallFromJava (impl, "syncCall", "(Lcom/huawei/hms/core/aidl/DataBuffer;)V", buffer);
			JavaVM.CallFromJava (impl, "asyncCall", "(Lcom/huawei/hms/core/aidl/DataBuffer;Lcom/huawei/hms/core/aidl/IAIDLCallback;)V", buffer, callback);
			JavaVM.CallFromJava (impl, "call", "(Lcom/huawei/hms/core/aidl/DataBuffer;)V", buffer);

			Assert.Equal (("push.gettoken", 2, "t-3"), (buffer.Uri, buffer.Protocol, buffer.Body.GetString ("token")));
			Assert.Same (buffer, invoke.Synced);
			Assert.Equal (("push.gettoken.reply", 2, "t-3"), (callback.Got.Uri, callback.Got.Protocol, callback.Got.Body.GetString ("token")));
			var reply = (DataBuffer) JavaVM.CallsTo ("call").Single (c => c.Target == javaCallback).Args [0];
			Assert.Equal ("push.gettoken.reply", reply.Uri);
			Assert.Equal (new[] { "sync push.gettoken", "async push.gettoken", "call push.gettoken" }, impl.Got);
			Assert.Same (callback, AIDLCallbackStub.AsInterface (callback));
			Assert.Same (invoke, AIDLInvokeStub.AsInterface (invoke));
			Assert.Null (AIDLCallbackStub.AsInterface (invoke));
			Assert.Null (AIDLInvokeStub.AsInterface (null));
			Assert.Same (callback, callback.AsBinder ());
			Assert.Same (invoke, JavaVM.CallFromJava (invoke, "asBinder", "()Landroid/os/IBinder;"));
			Assert.Same (invoke, JavaVM.CallFromJava (impl, "asBinder", "()Landroid/os/IBinder;"));
		}

		[Fact]
		public void SecureCryptoRoundTripsAndSigns ()
		{
			var key = Enumerable.Range (1, 16).Select (i => (byte) i).ToArray ();
			var iv = Enumerable.Range (100, 16).Select (i => (byte) i).ToArray ();
			var secret = AesCbc.Encrypt ("hello huawei", key);
			var bytes = AesCbc.Encrypt (Encoding.UTF8.GetBytes ("raw bytes"), key, iv);
			var keys = RSAEncrypt.GenerateRSAKeyPair (2048);
			var pub = (IPublicKey) keys ["publicKey"];
			var priv = (IPrivateKey) keys ["privateKey"];
			var rsaSecret = RSAEncrypt.Encrypt ("rsa text", pub);
			var rsaBytes = RSAEncrypt.Encrypt (new byte[] { 1, 2, 3 }, pub);
			var sign = RSASign.Sign ("signed text", priv);

			Assert.NotEqual ("hello huawei", secret);
			Assert.Equal ("hello huawei", AesCbc.Decrypt (secret, key));
			Assert.Equal ("raw bytes", Encoding.UTF8.GetString (AesCbc.Decrypt (bytes, key, iv)));
			Assert.Equal ("rsa text", RSAEncrypt.Decrypt (rsaSecret, priv));
			Assert.Equal (new byte[] { 1, 2, 3 }, RSAEncrypt.Decrypt (rsaBytes, priv));
			Assert.True (RSASign.VerifySign ("signed text", sign, pub));
			Assert.False (RSASign.VerifySign ("signed text!", sign, pub));
		}

		[Fact]
		public void ServiceVerifyKitBuilderReachesJavaWithItsSettings ()
		{
			var builder = new ServiceVerifyKit.Builder ()
				.SetContext (Android.App.Application.Context)
				.SetServiceName ("push")
				.SetCN ("Huawei CBG")
				.SetTargetComponent (new Android.Content.Intent ("com.huawei.push.action"), ServiceVerifyKit.Builder.ComponentType.Service);
			builder.GenVerifiedPackageName ();

			var call = JavaVM.CallsTo ("genVerifiedPackageName").Last ();
			Assert.Equal (("push", "Huawei CBG"), (call.Target ["serviceName"], call.Target ["cN"]));
			var target = JavaVM.CallsTo ("setTargetComponent").Last ().Args;
			Assert.Equal ("com.huawei.push.action", ((Android.Content.Intent) target [0]).Action);
			Assert.Same (ServiceVerifyKit.Builder.ComponentType.Service, target [1]);
			Assert.Equal (("SERVICE", 2), (ServiceVerifyKit.Builder.ComponentType.Service.Name (), ServiceVerifyKit.Builder.ComponentType.Service.Ordinal ()));
			Assert.Equal (new[] { "ACTIVITY", "BROADCAST", "SERVICE" }, ServiceVerifyKit.Builder.ComponentType.Values ().Select (c => c.Name ()));
			Assert.Same (ServiceVerifyKit.Builder.ComponentType.Activity, ServiceVerifyKit.Builder.ComponentType.ValueOf ("ACTIVITY"));
		}

		class AppTokenListener : Java.Lang.Object, IOnTokenListener
		{
			public ITokenSnapshot Got;
			public void OnChanged (ITokenSnapshot snapshot) => Got = snapshot;
		}

		[Fact]
		public void AgconnectAuthObjectsAnswerThroughTheirInvokers ()
		{
			var tasks = JavaVM.New ("com/huawei/hmf/tasks/Task");
			var javaAuth = JavaVM.New ("com/huawei/agconnect/core/service/auth/AuthProvider");
			javaAuth ["uid"] = "u-42";
			javaAuth ["tokens"] = tasks;
			var javaCredentials = JavaVM.New ("com/huawei/agconnect/core/service/auth/CredentialsProvider");
			javaCredentials ["tokens"] = tasks;
			var javaToken = JavaVM.New ("com/huawei/agconnect/core/service/auth/Token");
			javaToken ["tokenString"] = "jwt";
			javaToken ["expiration"] = 3600L;
			javaToken ["issuedAt"] = 100L;
			javaToken ["notBefore"] = 90L;
			var auth = Java.Lang.Object.GetObject<IAuthProvider> (javaAuth.Handle, JniHandleOwnership.DoNotTransfer);
			var credentials = Java.Lang.Object.GetObject<ICredentialsProvider> (javaCredentials.Handle, JniHandleOwnership.DoNotTransfer);
			var token = Java.Lang.Object.GetObject<IToken> (javaToken.Handle, JniHandleOwnership.DoNotTransfer);
			var options = Java.Lang.Object.GetObject<Huawei.Agconnect.IAGConnectOptions> (JavaVM.New ("com/huawei/agconnect/AGConnectOptions").Handle, JniHandleOwnership.DoNotTransfer);
			var listener = new AppTokenListener ();
			auth.AddTokenListener (listener);
			var snapshot = JavaVM.New ("com/huawei/agconnect/core/service/auth/TokenSnapshot");
			var held = (IJavaObject) JavaVM.CallsTo ("addTokenListener").Last (c => c.Target == javaAuth).Args [0];
			JavaVM.CallFromJava (held, "onChanged", "(Lcom/huawei/agconnect/core/service/auth/TokenSnapshot;)V", snapshot);

			Assert.Equal ("u-42", auth.Uid);
			Assert.Equal (tasks.Handle, auth.Tokens.Handle);
			Assert.Equal (tasks.Handle, credentials.Tokens.Handle);
			Assert.Equal (("jwt", 3600L, 100L, 90L), (token.TokenString, token.Expiration, token.IssuedAt, token.NotBefore));
			Assert.Equal (snapshot.Handle, listener.Got.Handle);
			Assert.Equal ((2, "x", true), (options.GetInt ("agcgw/port", 2), options.GetString ("client/app_id", "x"), options.GetBoolean ("region/cn", true)));
			Assert.Throws<System.InvalidCastException> (() => Java.Lang.Object.GetObject<IToken> (JavaVM.New (javaAuth.ClassName).Handle, JniHandleOwnership.DoNotTransfer));
		}

		[Fact]
		public void HiAnalyticsConstantsKeepTheSdkValues ()
		{
			Assert.Equal (("api_name", "60000", "|"), (HiAnalyticsConstant.BiKeyApiName, HiAnalyticsConstant.BiTypeHmsSdkApi, HiAnalyticsConstant.ReportValSeparator));
			Assert.Equal (("req", "rsp"), (HiAnalyticsConstant.Direction.Request, HiAnalyticsConstant.Direction.Response));
			Assert.Equal (("apiName", "statusCode", "result"), (HiAnalyticsConstant.HaKey.BiKeyApiname, HiAnalyticsConstant.HaKey.BiKeyResult, HiAnalyticsConstant.HaKey.BiKeyReturncode));
			Assert.Equal (("15060106", "01"), (HiAnalyticsConstant.KeyAndValue.GameInitKey, HiAnalyticsConstant.KeyAndValue.Number01));
		}
	}
}
