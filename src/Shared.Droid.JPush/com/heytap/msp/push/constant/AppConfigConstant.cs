/*
 * Exposes a Java constants holder and its nested annotation type AppConfig to managed code through
 * the Java Native Interface, and mirrors three notification-switch integers as C# constants. Each
 * wrapper keeps a static JniPeerMembers table bound to a Java class name and reads the class
 * handle from it on demand. IAppConfigInvoker, named in the interface's Register attribute, wraps
 * Java objects seen as IAppConfig. It checks their type before any peer exists, keeps a global
 * reference to the object's runtime class until disposal, and forwards annotationType, equals,
 * hashCode and toString through method IDs it looks up once. The static n_ callbacks run the other
 * way and let Java call into managed implementations of the interface.
 */
using System;
using Android.Runtime;
using Java.Interop;


namespace Com.Heytap.Msp.Push.Constant {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.heytap.msp.push.constant']/class[@name='AppConfigConstant']"
	[global::Android.Runtime.Register ("com/heytap/msp/push/constant/AppConfigConstant", DoNotGenerateAcw=true)]
	public partial class AppConfigConstant : global::Java.Lang.Object {

		/// <summary>
		/// JNI handle of the Java class, resolved through _members. The reference belongs to the
		/// peer table, so callers must not delete it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base class this type's peer table, so member lookups resolve against this Java
		/// class rather than a parent.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The base constructor and usage of JniPeerMembers.ManagedPeerType ensures required constructors are preserved.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
		/// managed type this wrapper stands for. The base uses them to tell a managed subclass
		/// apart from a direct instance.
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
		/// over the given reference or leaves it with the caller.
		/// </summary>
		protected AppConfigConstant (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Peer table created when the type loads. Its class-name string must match the Java class
		/// exactly, or class lookups fail when they are first needed.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/heytap/msp/push/constant/AppConfigConstant", typeof (AppConfigConstant));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.heytap.msp.push.constant']/class[@name='AppConfigConstant']/method[@name='&lt;init&gt;' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't currently support Constructors via Calli expressions, so the exact constructor must be preserved explicitly.")]
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe AppConfigConstant () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java instance is already bound, for example when Java
			// created the object and the runtime is activating its managed peer. In that case a
			// second Java object must not be created.
			if (Handle != IntPtr.Zero)
				return;

			// Creates the Java object for this.GetType(), which may be a managed subclass rather
			// than AppConfigConstant itself.
			global::Java.Interop.JniObjectReference reference = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			// The handle is bound before FinishCreateInstance, so Java code that runs during
			// construction can find this managed peer. TransferLocalRef hands the local reference
			// over, and the peer owns it from here.
			SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.heytap.msp.push.constant']/class[@name='AppConfigConstant']/interface[@name='AppConfig']"
		[global::Android.Runtime.Register ("com/heytap/msp/push/constant/AppConfigConstant$AppConfig", DoNotGenerateAcw=true)]
		[global::System.Obsolete ("Use the 'AppConfig' type. This type will be removed in a future release.", true)]
		public abstract class AppConfigConsts : global::Com.Heytap.Msp.Push.Constant.AppConfigConstant.AppConfig {

			/// <summary>
			/// With a private constructor and an error-level Obsolete attribute, code outside this
			/// class cannot instantiate or subclass this name, and any reference to it fails to
			/// compile with a pointer to AppConfig.
			/// </summary>
			private AppConfigConsts ()
			{
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.heytap.msp.push.constant']/interface[@name='AppConfigConstant.AppConfig']"
		[global::Android.Runtime.Register ("com/heytap/msp/push/constant/AppConfigConstant$AppConfig", "", "Com.Heytap.Msp.Push.Constant.AppConfigConstant/IAppConfigInvoker")]
		public partial interface IAppConfig : global::Java.Lang.Annotation.IAnnotation {
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.heytap.msp.push.constant']/class[@name='AppConfigConstant']/interface[@name='AppConfig']"
		[global::Android.Runtime.Register ("com/heytap/msp/push/constant/AppConfigConstant$AppConfig", DoNotGenerateAcw=true)]
		internal class IAppConfigInvoker : global::Java.Lang.Object, global::Com.Heytap.Msp.Push.Constant.AppConfigConstant.IAppConfig {

			/// <summary>
			/// Peer table for the annotation type itself. java_class_ref reads it for the instance
			/// check in Validate.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/heytap/msp/push/constant/AppConfigConstant$AppConfig", typeof (IAppConfigInvoker));

			/// <summary>
			/// Global reference to the wrapped object's own runtime class, taken in the constructor
			/// and released in Dispose. Method IDs below are looked up against this class, so they
			/// resolve to the concrete implementation and not to the interface.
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
			/// Maps a raw JNI handle to its managed IAppConfig peer. The transfer argument decides
			/// who releases the handle afterwards.
			/// </summary>
			public static global::Com.Heytap.Msp.Push.Constant.AppConfigConstant.IAppConfig GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Heytap.Msp.Push.Constant.AppConfigConstant.IAppConfig> (handle, transfer);
			}

			// generated from /api/package[@name='com.heytap.msp.push.constant']/class[@name='AppConfigConstant']/interface[@name='AppConfig']
			[System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:UnrecognizedReflectionPattern", Justification = "This is a type safety check.")]
			static IntPtr Validate (IntPtr handle)
			{
				// Runs inside the constructor's base call, so a handle that is not an instance of
				// the annotation type is rejected before a peer is built around it. For example, a
				// java.lang.String handle throws InvalidCastException naming java.lang.String.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref)) {
					var javaTypeName = JNIEnv.GetClassNameFromInstance (handle);

					throw new System.InvalidCastException ($"Unable to convert instance of type '{javaTypeName}' to type 'com.heytap.msp.push.constant.AppConfigConstant.AppConfig'.");
				}

				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// The class reference is deleted at most once. Zeroing the field afterwards makes
				// a repeated Dispose skip the delete, and the base call then releases the object
				// handle itself.
				if (class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (class_ref);

				class_ref = IntPtr.Zero;

				base.Dispose (disposing);
			}

			public IAppConfigInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference that is only valid in the current JNI
				// frame. It is promoted to a global reference for the invoker's lifetime, and the
				// local one is freed at once so it does not take a slot in the local reference
				// table.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			// Metadata.xml XPath interface reference: path="/api/package[@name='com.heytap.msp.push.constant']/class[@name='AppConfigConstant']/interface[@name='AppConfig']/method[@name='annotationType' and count(parameter)=0]"
			static Delegate cb_annotationType;
			/// <summary>
			/// Creates the JNI-callable delegate on first request and keeps it in
			/// cb_annotationType, so later requests return the same delegate.
			/// </summary>
			static Delegate GetAnnotationTypeHandler ()
			{
				if (cb_annotationType == null)
					cb_annotationType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AnnotationType);
				return cb_annotationType;
			}

			/// <summary>
			/// Entry point for Java calls into a managed implementation. The receiver handle is
			/// borrowed from Java, hence DoNotTransfer, and the resulting Class goes back as a new
			/// local reference for Java to own.
			/// </summary>
			static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Heytap.Msp.Push.Constant.AppConfigConstant.IAppConfig __this = global::Java.Lang.Object.GetObject<global::Com.Heytap.Msp.Push.Constant.AppConfigConstant.IAppConfig> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.AnnotationType ());
			}
#pragma warning disable 0169
			/// <summary>
			/// Per-instance cache of the annotationType method ID. Zero means it has not been
			/// looked up yet.
			/// </summary>
			IntPtr id_annotationType;
#pragma warning restore 0169

			// Metadata.xml XPath interface reference: path="/api/package[@name='com.heytap.msp.push.constant']/class[@name='AppConfigConstant']/interface[@name='AppConfig']/method[@name='annotationType' and count(parameter)=0]"
			public unsafe global::Java.Lang.Class AnnotationType ()
			{
				// Looked up against class_ref on the first call and reused afterwards. A wrong
				// name or signature string therefore shows up only at this first lookup.
				if (id_annotationType == IntPtr.Zero)
					id_annotationType = JNIEnv.GetMethodID (class_ref, "annotationType", "()Ljava/lang/Class;");

				// CallObjectMethod returns a local reference. TransferLocalRef lets GetObject take
				// it over, so it is released rather than left in the frame.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (JNIEnv.CallObjectMethod (Handle, id_annotationType), JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath interface reference: path="/api/package[@name='com.heytap.msp.push.constant']/class[@name='AppConfigConstant']/interface[@name='AppConfig']/method[@name='equals' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
			static Delegate cb_equals_Ljava_lang_Object_;
			static Delegate GetEquals_Ljava_lang_Object_Handler ()
			{
				if (cb_equals_Ljava_lang_Object_ == null)
					cb_equals_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Equals_Ljava_lang_Object_);
				return cb_equals_Ljava_lang_Object_;
			}

			static bool n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
			{
				global::Com.Heytap.Msp.Push.Constant.AppConfigConstant.IAppConfig __this = global::Java.Lang.Object.GetObject<global::Com.Heytap.Msp.Push.Constant.AppConfigConstant.IAppConfig> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				// The argument is borrowed from the Java caller, so DoNotTransfer leaves its
				// release to Java.
				global::Java.Lang.Object obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
				// The cast to IAnnotation selects the interface's Java-style equals rather than
				// System.Object.Equals, so the managed implementation's interface method answers
				// the Java call.
				return ((global::Java.Lang.Annotation.IAnnotation) __this).Equals (obj);
			}
#pragma warning disable 0169
			IntPtr id_equals_Ljava_lang_Object_;
#pragma warning restore 0169

			// Metadata.xml XPath interface reference: path="/api/package[@name='com.heytap.msp.push.constant']/class[@name='AppConfigConstant']/interface[@name='AppConfig']/method[@name='equals' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
			public unsafe bool Equals (global::Java.Lang.Object obj)
			{
				if (id_equals_Ljava_lang_Object_ == IntPtr.Zero)
					id_equals_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "equals", "(Ljava/lang/Object;)Z");

				// Reserves one argument slot on the stack, so no heap allocation is made per call.
				// JValue carries obj's handle into the Java call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (obj);
				return JNIEnv.CallBooleanMethod (Handle, id_equals_Ljava_lang_Object_, __args);
			}

			// Metadata.xml XPath interface reference: path="/api/package[@name='com.heytap.msp.push.constant']/class[@name='AppConfigConstant']/interface[@name='AppConfig']/method[@name='hashCode' and count(parameter)=0]"
			static Delegate cb_hashCode;
			static Delegate GetGetHashCodeHandler ()
			{
				if (cb_hashCode == null)
					cb_hashCode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetHashCode);
				return cb_hashCode;
			}

			static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Heytap.Msp.Push.Constant.AppConfigConstant.IAppConfig __this = global::Java.Lang.Object.GetObject<global::Com.Heytap.Msp.Push.Constant.AppConfigConstant.IAppConfig> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				// As with equals, the cast routes the call to the interface's hashCode rather than
				// to System.Object.GetHashCode.
				return ((global::Java.Lang.Annotation.IAnnotation) __this).GetHashCode ();
			}
#pragma warning disable 0169
			IntPtr id_hashCode;
#pragma warning restore 0169

			// Metadata.xml XPath interface reference: path="/api/package[@name='com.heytap.msp.push.constant']/class[@name='AppConfigConstant']/interface[@name='AppConfig']/method[@name='hashCode' and count(parameter)=0]"
			public new unsafe int GetHashCode ()
			{
				// This method hides the inherited GetHashCode with new rather than overriding it,
				// so which method runs depends on the static type of the reference. The Java
				// hashCode method ID is cached after the first call.
				if (id_hashCode == IntPtr.Zero)
					id_hashCode = JNIEnv.GetMethodID (class_ref, "hashCode", "()I");

				return JNIEnv.CallIntMethod (Handle, id_hashCode);
			}

			// Metadata.xml XPath interface reference: path="/api/package[@name='com.heytap.msp.push.constant']/class[@name='AppConfigConstant']/interface[@name='AppConfig']/method[@name='toString' and count(parameter)=0]"
			static Delegate cb_toString;
			static Delegate GetToStringHandler ()
			{
				if (cb_toString == null)
					cb_toString = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToString);
				return cb_toString;
			}

			static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Heytap.Msp.Push.Constant.AppConfigConstant.IAppConfig __this = global::Java.Lang.Object.GetObject<global::Com.Heytap.Msp.Push.Constant.AppConfigConstant.IAppConfig> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				// The managed result is copied into a new Java string, and that string's local
				// reference goes back to Java.
				return JNIEnv.NewString (((global::Java.Lang.Annotation.IAnnotation) __this).ToString ());
			}
#pragma warning disable 0169
			IntPtr id_toString;
#pragma warning restore 0169

			// Metadata.xml XPath interface reference: path="/api/package[@name='com.heytap.msp.push.constant']/class[@name='AppConfigConstant']/interface[@name='AppConfig']/method[@name='toString' and count(parameter)=0]"
			public new unsafe string ToString ()
			{
				if (id_toString == IntPtr.Zero)
					id_toString = JNIEnv.GetMethodID (class_ref, "toString", "()Ljava/lang/String;");

				// GetString converts the returned java.lang.String and, through TransferLocalRef,
				// frees its local reference.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_toString), JniHandleOwnership.TransferLocalRef);
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.heytap.msp.push.constant']/class[@name='AppConfigConstant']/class[@name='AppConfig']"
		[global::Android.Runtime.Register ("com/heytap/msp/push/constant/AppConfigConstant$AppConfig", DoNotGenerateAcw=true)]
		public abstract class AppConfig : global::Java.Lang.Object {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.heytap.msp.push.constant']/class[@name='AppConfigConstant']/class[@name='AppConfig']/field[@name='APP_CONFIG_NOTIFICATION_SWITCH_CLOSE']"
			[global::Android.Runtime.Register ("APP_CONFIG_NOTIFICATION_SWITCH_CLOSE")]
			public const int AppConfigNotificationSwitchClose = (int) 2;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.heytap.msp.push.constant']/class[@name='AppConfigConstant']/class[@name='AppConfig']/field[@name='APP_CONFIG_NOTIFICATION_SWITCH_NO_DEFINE']"
			[global::Android.Runtime.Register ("APP_CONFIG_NOTIFICATION_SWITCH_NO_DEFINE")]
			public const int AppConfigNotificationSwitchNoDefine = (int) 0;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.heytap.msp.push.constant']/class[@name='AppConfigConstant']/class[@name='AppConfig']/field[@name='APP_CONFIG_NOTIFICATION_SWITCH_OPEN']"
			[global::Android.Runtime.Register ("APP_CONFIG_NOTIFICATION_SWITCH_OPEN")]
			public const int AppConfigNotificationSwitchOpen = (int) 1;

			/// <summary>
			/// The internal constructor keeps code outside this assembly from creating or deriving
			/// from this holder. Its values are C# constants, so they are copied into calling code
			/// at build time and changes need callers rebuilt: 0 is no-define, 1 open and 2 close,
			/// as the Register attributes map them to the Java field names.
			/// </summary>
			internal AppConfig ()
			{
			}
		}
	}
}
