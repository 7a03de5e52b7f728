/*
 * Exposes a Java constants holder and its nested NotificationSort type to managed code through
 * JNI, and mirrors its string extra keys and integer levels as C# constants in the abstract
 * NotificationSort class. ConfigConstant and its invoker each keep a static JniPeerMembers table
 * bound to a Java class name and read class handles from it on demand. INotificationSortInvoker,
 * named in the interface's Register attribute, wraps Java objects seen as INotificationSort. It
 * checks their type before the base constructor runs and holds a global reference to the object's
 * runtime class until disposal. It has no forwarding methods of its own.
 */
using System;
using Android.Runtime;
using Java.Interop;


namespace Com.Heytap.Msp.Push.Constant {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.heytap.msp.push.constant']/class[@name='ConfigConstant']"
	[global::Android.Runtime.Register ("com/heytap/msp/push/constant/ConfigConstant", DoNotGenerateAcw=true)]
	public partial class ConfigConstant : global::Java.Lang.Object {

		/// <summary>
		/// JNI handle of the Java class, resolved through _members. The reference is owned by the
		/// peer table and must not be deleted by callers.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base class this type's peer table, so member lookups resolve against this Java
		/// class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The base constructor and usage of JniPeerMembers.ManagedPeerType ensures required constructors are preserved.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType identify the Java class and managed type this wrapper
		/// stands for, so the base can tell a managed subclass apart from a direct instance.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2057:UnrecognizedReflectionPattern", Justification = "Base constructor preserves TJavaObject.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object. The transfer argument decides whether this peer takes
		/// over the given reference.
		/// </summary>
		protected ConfigConstant (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The class-name string must match the Java class exactly, or class lookups fail when they
		/// are first needed.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/heytap/msp/push/constant/ConfigConstant", typeof (ConfigConstant));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.heytap.msp.push.constant']/class[@name='ConfigConstant']/method[@name='&lt;init&gt;' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't currently support Constructors via Calli expressions, so the exact constructor must be preserved explicitly.")]
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ConfigConstant () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already bound, as during activation of a managed peer for a
			// Java-created object, means no new Java object may be created here.
			if (Handle != IntPtr.Zero)
				return;

			// Creates the Java object for the runtime type, which may be a managed subclass of
			// ConfigConstant.
			global::Java.Interop.JniObjectReference reference = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			// The handle is bound before FinishCreateInstance so Java code that runs during
			// construction finds this peer. TransferLocalRef makes the peer the owner of the
			// reference.
			SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.heytap.msp.push.constant']/class[@name='ConfigConstant']/interface[@name='NotificationSort']"
		[global::Android.Runtime.Register ("com/heytap/msp/push/constant/ConfigConstant$NotificationSort", DoNotGenerateAcw=true)]
		[global::System.Obsolete ("Use the 'NotificationSort' type. This type will be removed in a future release.", true)]
		public abstract class NotificationSortConsts : global::Com.Heytap.Msp.Push.Constant.ConfigConstant.NotificationSort {

			/// <summary>
			/// With a private constructor and an error-level Obsolete attribute, this old name
			/// cannot be instantiated or subclassed from outside, and any use of it is a compile
			/// error that points to NotificationSort.
			/// </summary>
			private NotificationSortConsts ()
			{
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.heytap.msp.push.constant']/interface[@name='ConfigConstant.NotificationSort']"
		[global::Android.Runtime.Register ("com/heytap/msp/push/constant/ConfigConstant$NotificationSort", "", "Com.Heytap.Msp.Push.Constant.ConfigConstant/INotificationSortInvoker")]
		public partial interface INotificationSort : IJavaObject, IJavaPeerable {
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.heytap.msp.push.constant']/class[@name='ConfigConstant']/interface[@name='NotificationSort']"
		[global::Android.Runtime.Register ("com/heytap/msp/push/constant/ConfigConstant$NotificationSort", DoNotGenerateAcw=true)]
		internal class INotificationSortInvoker : global::Java.Lang.Object, global::Com.Heytap.Msp.Push.Constant.ConfigConstant.INotificationSort {

			/// <summary>
			/// Peer table for the NotificationSort Java type. Validate reads its class handle for
			/// the instance check.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/heytap/msp/push/constant/ConfigConstant$NotificationSort", typeof (INotificationSortInvoker));

			/// <summary>
			/// Global reference to the wrapped object's runtime class, taken in the constructor and
			/// deleted in Dispose.
			/// </summary>
			IntPtr class_ref;

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2057:UnrecognizedReflectionPattern", Justification = "Interface types are preserved since there is a preserved reference to them.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Maps a raw JNI handle to its managed INotificationSort peer. The transfer argument
			/// decides who releases the handle.
			/// </summary>
			public static global::Com.Heytap.Msp.Push.Constant.ConfigConstant.INotificationSort GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Heytap.Msp.Push.Constant.ConfigConstant.INotificationSort> (handle, transfer);
			}

			// generated from /api/package[@name='com.heytap.msp.push.constant']/class[@name='ConfigConstant']/interface[@name='NotificationSort']
			[System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:UnrecognizedReflectionPattern", Justification = "This is a type safety check.")]
			static IntPtr Validate (IntPtr handle)
			{
				// Runs inside the base-constructor call, so a handle of the wrong Java type throws
				// InvalidCastException, naming its real class, before any peer is created around
				// it.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref)) {
					var javaTypeName = JNIEnv.GetClassNameFromInstance (handle);

					throw new System.InvalidCastException ($"Unable to convert instance of type '{javaTypeName}' to type 'com.heytap.msp.push.constant.ConfigConstant.NotificationSort'.");
				}

				return handle;
			}

			/// <summary>
			/// Deletes the class reference once and zeroes the field, so a repeated Dispose skips
			/// the delete. The base call then releases the object handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (class_ref);

				class_ref = IntPtr.Zero;

				base.Dispose (disposing);
			}

			public INotificationSortInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// The class reference from GetObjectClass is local to the current JNI frame, so it
				// is promoted to a global reference and the local one is freed right away.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.heytap.msp.push.constant']/class[@name='ConfigConstant']/class[@name='NotificationSort']"
		[global::Android.Runtime.Register ("com/heytap/msp/push/constant/ConfigConstant$NotificationSort", DoNotGenerateAcw=true)]
		public abstract class NotificationSort : global::Java.Lang.Object {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.heytap.msp.push.constant']/class[@name='ConfigConstant']/class[@name='NotificationSort']/field[@name='EXTRA_AUTO_DELETE']"
			[global::Android.Runtime.Register ("EXTRA_AUTO_DELETE")]
			public const string ExtraAutoDelete = (string) "EXTRA_AUTO_DELETE";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.heytap.msp.push.constant']/class[@name='ConfigConstant']/class[@name='NotificationSort']/field[@name='EXTRA_IMPORTANT_LEVEL']"
			[global::Android.Runtime.Register ("EXTRA_IMPORTANT_LEVEL")]
			public const string ExtraImportantLevel = (string) "EXTRA_IMPORTANT_LEVEL";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.heytap.msp.push.constant']/class[@name='ConfigConstant']/class[@name='NotificationSort']/field[@name='EXTRA_IS_MCS']"
			[global::Android.Runtime.Register ("EXTRA_IS_MCS")]
			public const string ExtraIsMcs = (string) "EXTRA_IS_MCS";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.heytap.msp.push.constant']/class[@name='ConfigConstant']/class[@name='NotificationSort']/field[@name='EXTRA_MESSAGE_ID']"
			[global::Android.Runtime.Register ("EXTRA_MESSAGE_ID")]
			public const string ExtraMessageId = (string) "EXTRA_MESSAGE_ID";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.heytap.msp.push.constant']/class[@name='ConfigConstant']/class[@name='NotificationSort']/field[@name='EXTRA_NOTIFY_ID']"
			[global::Android.Runtime.Register ("EXTRA_NOTIFY_ID")]
			public const string ExtraNotifyId = (string) "EXTRA_NOTIFY_ID";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.heytap.msp.push.constant']/class[@name='ConfigConstant']/class[@name='NotificationSort']/field[@name='EXTRA_POST_TIME']"
			[global::Android.Runtime.Register ("EXTRA_POST_TIME")]
			public const string ExtraPostTime = (string) "EXTRA_POST_TIME";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.heytap.msp.push.constant']/class[@name='ConfigConstant']/class[@name='NotificationSort']/field[@name='EXTRA_STATISTIC_DATA']"
			[global::Android.Runtime.Register ("EXTRA_STATISTIC_DATA")]
			public const string ExtraStatisticData = (string) "EXTRA_STATISTIC_DATA";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.heytap.msp.push.constant']/class[@name='ConfigConstant']/class[@name='NotificationSort']/field[@name='MESSAGE_AUTO_DELETE_CLOSED']"
			[global::Android.Runtime.Register ("MESSAGE_AUTO_DELETE_CLOSED")]
			public const int MessageAutoDeleteClosed = (int) 0;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.heytap.msp.push.constant']/class[@name='ConfigConstant']/class[@name='NotificationSort']/field[@name='MESSAGE_AUTO_DELETE_OPEN_DISABLE']"
			[global::Android.Runtime.Register ("MESSAGE_AUTO_DELETE_OPEN_DISABLE")]
			public const int MessageAutoDeleteOpenDisable = (int) -1;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.heytap.msp.push.constant']/class[@name='ConfigConstant']/class[@name='NotificationSort']/field[@name='MESSAGE_AUTO_DELETE_OPEN_ENABLE']"
			[global::Android.Runtime.Register ("MESSAGE_AUTO_DELETE_OPEN_ENABLE")]
			public const int MessageAutoDeleteOpenEnable = (int) 1;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.heytap.msp.push.constant']/class[@name='ConfigConstant']/class[@name='NotificationSort']/field[@name='MESSAGE_IMPORTANCE_LEVEL_HIGH']"
			[global::Android.Runtime.Register ("MESSAGE_IMPORTANCE_LEVEL_HIGH")]
			public const int MessageImportanceLevelHigh = (int) 7;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.heytap.msp.push.constant']/class[@name='ConfigConstant']/class[@name='NotificationSort']/field[@name='MESSAGE_IMPORTANCE_LEVEL_LOW']"
			[global::Android.Runtime.Register ("MESSAGE_IMPORTANCE_LEVEL_LOW")]
			public const int MessageImportanceLevelLow = (int) 3;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.heytap.msp.push.constant']/class[@name='ConfigConstant']/class[@name='NotificationSort']/field[@name='MESSAGE_IMPORTANCE_LEVEL_NORMAL']"
			[global::Android.Runtime.Register ("MESSAGE_IMPORTANCE_LEVEL_NORMAL")]
			public const int MessageImportanceLevelNormal = (int) 5;

			/// <summary>
			/// The internal constructor keeps outside code from creating or deriving from this
			/// holder. Its values are C# constants, copied into callers at build time. Each EXTRA_
			/// key string equals its own constant name, the auto-delete values run -1, 0 and 1, and
			/// the importance levels are 3, 5 and 7, so a numeric comparison orders them low,
			/// normal, high.
			/// </summary>
			internal NotificationSort ()
			{
			}
		}
	}
}
