// Stand-in for the android.content, android.app and other framework types of Mono.Android that the
// bindings name. No Android runs here: these are Java objects of the stand-in's table, with an
// application Context an app can pass, and Intent extras kept as the fields of its Java object.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Content
{
	[Register ("android/content/Context", DoNotGenerateAcw = true)]
	public abstract class Context : Java.Lang.Object
	{
		protected Context (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("android/content/ContextWrapper", DoNotGenerateAcw = true)]
	public class ContextWrapper : Context
	{
		protected ContextWrapper (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("android/content/Intent", DoNotGenerateAcw = true)]
	public class Intent : Java.Lang.Object
	{
		public Intent (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public Intent (string action) : base (JavaVM.New ("android/content/Intent").Handle, JniHandleOwnership.TransferLocalRef)
		{
			JavaVM.Get (Handle) ["action"] = action;
		}

		public string Action => JavaVM.Get (Handle) ["action"] as string;

		public Intent PutExtra (string name, string value)
		{
			JavaVM.Get (Handle) [name] = value;
			return this;
		}

		public string GetStringExtra (string name) => JavaVM.Get (Handle) [name] as string;
	}

	[Register ("android/content/BroadcastReceiver", DoNotGenerateAcw = true)]
	public abstract class BroadcastReceiver : Java.Lang.Object
	{
		protected BroadcastReceiver (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public abstract void OnReceive (Context context, Intent intent);
	}
}

namespace Android.Views
{
	[Register ("android/view/ContextThemeWrapper", DoNotGenerateAcw = true)]
	public class ContextThemeWrapper : Android.Content.ContextWrapper
	{
		protected ContextThemeWrapper (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace Android.App
{
	// The application's Context, which an app hands to the SDKs.
	[Register ("android/app/Application", DoNotGenerateAcw = true)]
	public class Application : Android.Content.ContextWrapper
	{
		static Application context;

		protected Application (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public static Android.Content.Context Context => context ??= new Application (JavaVM.New ("android/app/Application").Handle, JniHandleOwnership.TransferLocalRef);
	}

	public enum StartCommandResult
	{
		StickyCompatibility = 0,
		Sticky = 1,
		NotSticky = 2,
		RedeliverIntent = 3,
	}

	[Flags]
	public enum StartCommandFlags
	{
		Redelivery = 1,
		Retry = 2,
	}

	[Register ("android/app/Service", DoNotGenerateAcw = true)]
	public abstract class Service : Android.Content.ContextWrapper
	{
		protected Service (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public abstract Android.OS.IBinder OnBind (Android.Content.Intent intent);

		[return: GeneratedEnum]
		public virtual StartCommandResult OnStartCommand (Android.Content.Intent intent, [GeneratedEnum] StartCommandFlags flags, int startId) => StartCommandResult.Sticky;
	}

	[Register ("android/app/Activity", DoNotGenerateAcw = true)]
	public class Activity : Android.Views.ContextThemeWrapper
	{
		protected Activity (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("android/app/Notification", DoNotGenerateAcw = true)]
	public class Notification : Java.Lang.Object
	{
		protected Notification (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		[Register ("android/app/Notification$Builder", DoNotGenerateAcw = true)]
		public class Builder : Java.Lang.Object
		{
			protected Builder (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		}
	}

	[Register ("android/app/NotificationManager", DoNotGenerateAcw = true)]
	public class NotificationManager : Java.Lang.Object
	{
		protected NotificationManager (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace Android.Net
{
	[Register ("android/net/Uri", DoNotGenerateAcw = true)]
	public class Uri : Java.Lang.Object
	{
		protected Uri (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace Android.Graphics.Drawables
{
	[Register ("android/graphics/drawable/Icon", DoNotGenerateAcw = true)]
	public sealed class Icon : Java.Lang.Object
	{
		Icon (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace Android.Service.Notification
{
	[Register ("android/service/notification/StatusBarNotification", DoNotGenerateAcw = true)]
	public class StatusBarNotification : Java.Lang.Object
	{
		protected StatusBarNotification (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
