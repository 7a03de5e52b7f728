/*
 * Mirrors a Java class that holds string keys, exposing them as C# constants, and keeps the JNI
 * plumbing needed to wrap or create instances of that class. Because the keys are const, their
 * values are compiled into calling code, and reading them never touches Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Vivo.Push
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.vivo.push']/class[@name='PushClientConstants']"
	[global::Android.Runtime.Register ("com/vivo/push/PushClientConstants", DoNotGenerateAcw=true)]
	public sealed class PushClientConstants : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.vivo.push']/class[@name='PushClientConstants']/field[@name='PUSH_APP_ALIAS']"
		[Register ("PUSH_APP_ALIAS")]
		public const string PushAppAlias = (string) "com.vivo.pushservice.app.alias";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.vivo.push']/class[@name='PushClientConstants']/field[@name='PUSH_APP_TAGS']"
		[Register ("PUSH_APP_TAGS")]
		public const string PushAppTags = (string) "com.vivo.pushservice.app.tags";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.vivo.push']/class[@name='PushClientConstants']/field[@name='TAG_CLASS_NAME']"
		[Register ("TAG_CLASS_NAME")]
		public const string TagClassName = (string) "className";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.vivo.push']/class[@name='PushClientConstants']/field[@name='TAG_PARAM_KEYS']"
		[Register ("TAG_PARAM_KEYS")]
		public const string TagParamKeys = (string) "paramKeys";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.vivo.push']/class[@name='PushClientConstants']/field[@name='TAG_PARAM_TYPES']"
		[Register ("TAG_PARAM_TYPES")]
		public const string TagParamTypes = (string) "paramTypes";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.vivo.push']/class[@name='PushClientConstants']/field[@name='TAG_PARAM_VALS']"
		[Register ("TAG_PARAM_VALS")]
		public const string TagParamVals = (string) "paramVals";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.vivo.push']/class[@name='PushClientConstants']/field[@name='TAG_PKG_NAME']"
		[Register ("TAG_PKG_NAME")]
		public const string TagPkgName = (string) "pkgName";

		/// <summary>
		/// Member table for the Java class; of the members declared here, only the constructor
		/// below calls into Java through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/vivo/push/PushClientConstants", typeof (PushClientConstants));

		/// <summary>
		/// Raw JNI class handle, hiding the inherited member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The class is sealed, so the virtual versus non-virtual choice this threshold drives
		/// always sees exactly this type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal rather than protected because the class is sealed; the runtime uses it to wrap
		/// an existing Java handle.
		/// </summary>
		internal PushClientConstants (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.vivo.push']/class[@name='PushClientConstants']/constructor[@name='PushClientConstants' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe PushClientConstants () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set means Java created this object and the managed peer is only
			// being attached, so no second Java instance is made.
			if (Handle != IntPtr.Zero)
				return;

			// StartCreateInstance allocates the Java object. SetHandle then takes over the
			// returned local reference. FinishCreateInstance runs the Java no-argument constructor
			// on it, so this order must be kept.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}
}
