/*
 * Wraps a Java helper class so C# can reach its static members: a singleton accessor, a boolean
 * query, a Context conversion and an enable switch. Each is forwarded as a static JNI call through
 * the shared _members table. The class can also be constructed or subclassed from C#. None of its
 * own members are virtual, so nothing here routes calls from Java back into managed code.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Vivo.Push.Util
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.vivo.push.util']/class[@name='ContextDelegate']"
	[global::Android.Runtime.Register ("com/vivo/push/util/ContextDelegate", DoNotGenerateAcw=true)]
	public class ContextDelegate : global::Java.Lang.Object {
		/// <summary>
		/// Resolves the Java class named in the Register attribute and looks up its methods by the
		/// "name.signature" keys used below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/vivo/push/util/ContextDelegate", typeof (ContextDelegate));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java handle; protected so managed subclasses can
		/// chain to it.
		/// </summary>
		protected ContextDelegate (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.vivo.push.util']/class[@name='ContextDelegate']/constructor[@name='ContextDelegate' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ContextDelegate () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the handle is already set, which happens when Java created the
			// object and the runtime is attaching its managed peer.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() lets a managed subclass be created as its own Java type. The three
			// steps must run in this order: allocate, take over the local reference, then run the
			// Java no-argument constructor.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		public static unsafe global::Com.Vivo.Push.Util.ContextDelegate Instance {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.vivo.push.util']/class[@name='ContextDelegate']/method[@name='getInstance' and count(parameter)=0]"
			[Register ("getInstance", "()Lcom/vivo/push/util/ContextDelegate;", "")]
			get {
				// Each read makes a new static JNI call and maps the returned local reference to
				// its managed wrapper; the property itself caches nothing.
				return global::Java.Lang.Object.GetObject<global::Com.Vivo.Push.Util.ContextDelegate> (_members.StaticMethods.InvokeObjectMethod ("getInstance.()Lcom/vivo/push/util/ContextDelegate;", null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public static unsafe bool IsFBEProject {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.vivo.push.util']/class[@name='ContextDelegate']/method[@name='isFBEProject' and count(parameter)=0]"
			[Register ("isFBEProject", "()Z", "")]
			get {
				// Static boolean query; the result is a primitive value, so nothing needs
				// releasing.
				return _members.StaticMethods.InvokeBooleanMethod ("isFBEProject.()Z", null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vivo.push.util']/class[@name='ContextDelegate']/method[@name='getContext' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getContext", "(Landroid/content/Context;)Landroid/content/Context;", "")]
		public static unsafe global::Android.Content.Context GetContext (global::Android.Content.Context context)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Context is passed to Java as a null reference.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getContext.(Landroid/content/Context;)Landroid/content/Context;", __args);
				// GetObject takes over the returned Context local reference; the finally keeps the
				// argument wrapper alive until the call is done.
				return global::Java.Lang.Object.GetObject<global::Android.Content.Context> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vivo.push.util']/class[@name='ContextDelegate']/method[@name='setEnable' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setEnable", "(Z)V", "")]
		public static unsafe void SetEnable (bool enable)
		{
			// The flag is passed by value, so no references are created and no try/finally cleanup
			// is needed.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (enable);
			_members.StaticMethods.InvokeVoidMethod ("setEnable.(Z)V", __args);
		}
	}
}
