/*
 * Lets C# code create and drive a Java notification object and its nested builder through JNI.
 * Each of the two types owns a static peer table keyed by its Java class name. Every constructor,
 * getter and method finds its Java member in that table by a name-plus-signature string. Outgoing
 * calls go through the table's invoke methods. The static n_ methods, reached through cached
 * delegates named in the Register attributes, are the reverse path that lets Java reach managed
 * overrides. The builder extends the platform Notification.Builder, and its AddExtra methods hand
 * back a builder so calls can be chained.
 */
using System;
using Android.Runtime;

namespace Com.Heytap.Msp.Push.Notification {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.heytap.msp.push.notification']/class[@name='PushNotification']"
	[global::Android.Runtime.Register ("com/heytap/msp/push/notification/PushNotification", DoNotGenerateAcw=true)]
	public class PushNotification : global::Java.Lang.Object {


		/// <summary>
		/// One table per Java class: it caches the class reference and method IDs for this type, so
		/// its JNI class name must match the Java class exactly or the lookups below fail at run
		/// time.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/heytap/msp/push/notification/PushNotification", typeof (PushNotification));

		/// <summary>
		/// Handle of the Java class taken from the shared table; the new modifier hides the base
		/// class's class_ref so code inside this type resolves against its own Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base class this type's table instead of its own; the two attributes only hide
		/// the property from debuggers and code completion.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the Java and managed type this wrapper was made
		/// for; the runtime compares an instance's actual type against them when choosing between a
		/// virtual and a non-virtual Java call.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one; transfer says who owns
		/// javaReference, e.g. TransferLocalRef makes the wrapper take over the caller's local
		/// reference and release it.
		/// </summary>
		protected PushNotification (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.heytap.msp.push.notification']/class[@name='PushNotification']/constructor[@name='PushNotification' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe PushNotification ()
			: base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java peer is already attached to this instance, so the
			// constructor stops rather than create a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() rather than the declared type lets a managed subclass get an
			// instance of its own Java class; the null argument pointer matches the empty ()V
			// signature.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The handle is stored before FinishCreateInstance runs the Java constructor, so if
			// that constructor calls a method a managed subclass overrides, the callback can
			// already find this wrapper.
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}


		// Metadata.xml XPath class reference: path="/api/package[@name='com.heytap.msp.push.notification']/class[@name='PushNotification']/class[@name='Builder']"
		[global::Android.Runtime.Register ("com/heytap/msp/push/notification/PushNotification$Builder", DoNotGenerateAcw=true)]
		public class Builder : global::Android.App.Notification.Builder {


			/// <summary>
			/// Separate table for the nested Java class, whose JNI name joins outer and inner class
			/// with $; every Builder member resolves here, not in the outer class's table.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/heytap/msp/push/notification/PushNotification$Builder", typeof (PushNotification.Builder));

			/// <summary>
			/// Hides both the outer class's and Notification.Builder's class_ref for code inside
			/// Builder.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Same override as in the outer class, but returning Builder's table so the base
			/// machinery works against the nested Java class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Threshold pair for Builder; a managed subclass of Builder differs from
			/// ThresholdType, which is how the runtime detects it.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used when the runtime must wrap a Java builder that has no managed wrapper yet, for
			/// example one returned by an AddExtra call below.
			/// </summary>
			protected Builder (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.heytap.msp.push.notification']/class[@name='PushNotification']/class[@name='Builder']/constructor[@name='PushNotification.Builder' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
			[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
			public unsafe Builder (global::Android.Content.Context context)
				: base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				// Same early return as the outer constructor: an attached peer means no new Java
				// builder is made.
				if (Handle != IntPtr.Zero)
					return;

				try {
					 // One argument slot on the stack, so the call allocates nothing on the heap;
					 // the slot is only valid inside this constructor.
					 var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// A null context is sent as a null Java reference rather than rejected in
					// managed code.
					__args [0] = new global::Java.Interop.JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
					var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
					SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
				} finally {
					// Keeps the managed context reachable until both JNI calls are done, so its
					// Java handle cannot be released by a collection while Java is still using it.
					global::System.GC.KeepAlive (context);
				}
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.heytap.msp.push.notification']/class[@name='PushNotification']/class[@name='Builder']/constructor[@name='PushNotification.Builder' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
			[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Ljava/lang/String;)V", "")]
			public unsafe Builder (global::Android.Content.Context context, string channelId)
				: base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				// Copies channelId into a new Java string held as a local reference; it is created
				// before the try so the finally below can always free it.
				IntPtr native_channelId = global::Android.Runtime.JNIEnv.NewString (channelId);
				try {
					 var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
					__args [0] = new global::Java.Interop.JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
					__args [1] = new global::Java.Interop.JniArgumentValue (native_channelId);
					var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Ljava/lang/String;)V", GetType (), __args);
					SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Ljava/lang/String;)V", this, __args);
				} finally {
					// Freed whether construction succeeds or throws, so building many
					// notifications does not fill the thread's JNI local-reference table.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_channelId);
					global::System.GC.KeepAlive (context);
				}
			}

			/// <summary>
			/// Cached callback delegate for getAutoDelete; the static field keeps the delegate
			/// handed to native code reachable, and it is built on first request and reused after.
			/// </summary>
			static Delegate cb_getAutoDelete;
#pragma warning disable 0169
			/// <summary>
			/// The runtime finds this method by the name in the getter's Register attribute when it
			/// registers native methods for a managed subclass; CreateDelegate wraps
			/// n_GetAutoDelete with the runtime's handling for calls coming from Java.
			/// </summary>
			static Delegate GetGetAutoDeleteHandler ()
			{
				if (cb_getAutoDelete == null)
					cb_getAutoDelete = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetAutoDelete);
				return cb_getAutoDelete;
			}

			/// <summary>
			/// Java-to-managed path: looks up the wrapper for native__this with DoNotTransfer,
			/// since the reference belongs to the Java caller, then reads the virtual property so a
			/// subclass override supplies the value.
			/// </summary>
			static int n_GetAutoDelete (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Heytap.Msp.Push.Notification.PushNotification.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Heytap.Msp.Push.Notification.PushNotification.Builder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				return __this.AutoDelete;
			}
#pragma warning restore 0169

			public virtual unsafe int AutoDelete {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.heytap.msp.push.notification']/class[@name='PushNotification']/class[@name='Builder']/method[@name='getAutoDelete' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getAutoDelete", "()I", "GetGetAutoDeleteHandler")]
				get {
					const string __id = "getAutoDelete.()I";
					// Virtual Java call, so an override in a Java subclass of the builder would
					// answer; null because there are no arguments.
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				}
			}

			/// <summary>
			/// Same lazy delegate cache as cb_getAutoDelete, here for getIcon.
			/// </summary>
			static Delegate cb_getIcon;
#pragma warning disable 0169
			static Delegate GetGetIconHandler ()
			{
				if (cb_getIcon == null)
					cb_getIcon = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetIcon);
				return cb_getIcon;
			}

			static IntPtr n_GetIcon (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Heytap.Msp.Push.Notification.PushNotification.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Heytap.Msp.Push.Notification.PushNotification.Builder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				// ToLocalJniHandle turns the managed Icon into a fresh local reference that Java
				// receives as the method result.
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Icon);
			}
#pragma warning restore 0169

			public virtual unsafe global::Android.Graphics.Drawables.Icon Icon {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.heytap.msp.push.notification']/class[@name='PushNotification']/class[@name='Builder']/method[@name='getIcon' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getIcon", "()Landroid/graphics/drawable/Icon;", "GetGetIconHandler")]
				get {
					const string __id = "getIcon.()Landroid/graphics/drawable/Icon;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef lets GetObject take over and release the returned local
					// reference; an already registered wrapper for that Java Icon is reused, and a
					// null Java result gives null.
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Icon> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Delegate cache for getIconLevel, filled on first request.
			/// </summary>
			static Delegate cb_getIconLevel;
#pragma warning disable 0169
			static Delegate GetGetIconLevelHandler ()
			{
				if (cb_getIconLevel == null)
					cb_getIconLevel = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetIconLevel);
				return cb_getIconLevel;
			}

			static int n_GetIconLevel (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Heytap.Msp.Push.Notification.PushNotification.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Heytap.Msp.Push.Notification.PushNotification.Builder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				// The int crosses JNI by value, so unlike the Icon callback no reference has to be
				// made for Java.
				return __this.IconLevel;
			}
#pragma warning restore 0169

			public virtual unsafe int IconLevel {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.heytap.msp.push.notification']/class[@name='PushNotification']/class[@name='Builder']/method[@name='getIconLevel' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getIconLevel", "()I", "GetGetIconLevelHandler")]
				get {
					const string __id = "getIconLevel.()I";
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				}
			}

			/// <summary>
			/// Delegate cache for getIconRes, filled on first request.
			/// </summary>
			static Delegate cb_getIconRes;
#pragma warning disable 0169
			static Delegate GetGetIconResHandler ()
			{
				if (cb_getIconRes == null)
					cb_getIconRes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetIconRes);
				return cb_getIconRes;
			}

			static int n_GetIconRes (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Heytap.Msp.Push.Notification.PushNotification.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Heytap.Msp.Push.Notification.PushNotification.Builder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				// Plain int returned to Java unchanged.
				return __this.IconRes;
			}
#pragma warning restore 0169

			public virtual unsafe int IconRes {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.heytap.msp.push.notification']/class[@name='PushNotification']/class[@name='Builder']/method[@name='getIconRes' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getIconRes", "()I", "GetGetIconResHandler")]
				get {
					const string __id = "getIconRes.()I";
					// The int from Java is passed through as is; nothing here checks its range.
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				}
			}

			/// <summary>
			/// Delegate cache for getImportantLevel, filled on first request.
			/// </summary>
			static Delegate cb_getImportantLevel;
#pragma warning disable 0169
			static Delegate GetGetImportantLevelHandler ()
			{
				if (cb_getImportantLevel == null)
					cb_getImportantLevel = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetImportantLevel);
				return cb_getImportantLevel;
			}

			static int n_GetImportantLevel (IntPtr jnienv, IntPtr native__this)
			{
				// Same wrapper lookup as the other callbacks, then the virtual ImportantLevel
				// getter.
				global::Com.Heytap.Msp.Push.Notification.PushNotification.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Heytap.Msp.Push.Notification.PushNotification.Builder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				return __this.ImportantLevel;
			}
#pragma warning restore 0169

			public virtual unsafe int ImportantLevel {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.heytap.msp.push.notification']/class[@name='PushNotification']/class[@name='Builder']/method[@name='getImportantLevel' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getImportantLevel", "()I", "GetGetImportantLevelHandler")]
				get {
					const string __id = "getImportantLevel.()I";
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				}
			}

			/// <summary>
			/// Delegate cache for getMessageId, filled on first request.
			/// </summary>
			static Delegate cb_getMessageId;
#pragma warning disable 0169
			static Delegate GetGetMessageIdHandler ()
			{
				if (cb_getMessageId == null)
					cb_getMessageId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMessageId);
				return cb_getMessageId;
			}

			static IntPtr n_GetMessageId (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Heytap.Msp.Push.Notification.PushNotification.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Heytap.Msp.Push.Notification.PushNotification.Builder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				// NewString makes a Java string local reference that is returned to Java as the
				// result, so it is not deleted here, unlike in AddExtraMessageId.
				return global::Android.Runtime.JNIEnv.NewString (__this.MessageId);
			}
#pragma warning restore 0169

			public virtual unsafe string MessageId {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.heytap.msp.push.notification']/class[@name='PushNotification']/class[@name='Builder']/method[@name='getMessageId' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getMessageId", "()Ljava/lang/String;", "GetGetMessageIdHandler")]
				get {
					const string __id = "getMessageId.()Ljava/lang/String;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetString converts the Java string and, with TransferLocalRef, frees the
					// local reference; a null Java string comes back as null.
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Delegate cache for getStatisticData, filled on first request.
			/// </summary>
			static Delegate cb_getStatisticData;
#pragma warning disable 0169
			static Delegate GetGetStatisticDataHandler ()
			{
				if (cb_getStatisticData == null)
					cb_getStatisticData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStatisticData);
				return cb_getStatisticData;
			}

			static IntPtr n_GetStatisticData (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Heytap.Msp.Push.Notification.PushNotification.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Heytap.Msp.Push.Notification.PushNotification.Builder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				// Same string return path as n_GetMessageId.
				return global::Android.Runtime.JNIEnv.NewString (__this.StatisticData);
			}
#pragma warning restore 0169

			public virtual unsafe string StatisticData {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.heytap.msp.push.notification']/class[@name='PushNotification']/class[@name='Builder']/method[@name='getStatisticData' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getStatisticData", "()Ljava/lang/String;", "GetGetStatisticDataHandler")]
				get {
					const string __id = "getStatisticData.()Ljava/lang/String;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Same conversion and release as MessageId.
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Delegate cache for addExtraAutoDelete, filled on first request.
			/// </summary>
			static Delegate cb_addExtraAutoDelete_I;
#pragma warning disable 0169
			static Delegate GetAddExtraAutoDelete_IHandler ()
			{
				if (cb_addExtraAutoDelete_I == null)
					cb_addExtraAutoDelete_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_AddExtraAutoDelete_I);
				return cb_addExtraAutoDelete_I;
			}

			static IntPtr n_AddExtraAutoDelete_I (IntPtr jnienv, IntPtr native__this, int autoDelete)
			{
				global::Com.Heytap.Msp.Push.Notification.PushNotification.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Heytap.Msp.Push.Notification.PushNotification.Builder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				// Java passes the int directly; the builder the override returns goes back to Java
				// as a new local reference.
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.AddExtraAutoDelete (autoDelete));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.heytap.msp.push.notification']/class[@name='PushNotification']/class[@name='Builder']/method[@name='addExtraAutoDelete' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("addExtraAutoDelete", "(I)Lcom/heytap/msp/push/notification/PushNotification$Builder;", "GetAddExtraAutoDelete_IHandler")]
			public virtual unsafe global::Com.Heytap.Msp.Push.Notification.PushNotification.Builder AddExtraAutoDelete (int autoDelete)
			{
				// (I) then the builder's JNI type: one int in, a PushNotification$Builder out.
				const string __id = "addExtraAutoDelete.(I)Lcom/heytap/msp/push/notification/PushNotification$Builder;";
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// Primitive argument, so unlike the string setters there is no reference to free
				// afterwards.
				__args [0] = new global::Java.Interop.JniArgumentValue (autoDelete);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// GetObject reuses an existing wrapper for the returned Java object, so if Java
				// returns this same builder the chain keeps the same C# instance.
				return global::Java.Lang.Object.GetObject<global::Com.Heytap.Msp.Push.Notification.PushNotification.Builder> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Delegate cache for addExtraImportanceLevel, filled on first request.
			/// </summary>
			static Delegate cb_addExtraImportanceLevel_I;
#pragma warning disable 0169
			static Delegate GetAddExtraImportanceLevel_IHandler ()
			{
				if (cb_addExtraImportanceLevel_I == null)
					cb_addExtraImportanceLevel_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_AddExtraImportanceLevel_I);
				return cb_addExtraImportanceLevel_I;
			}

			static IntPtr n_AddExtraImportanceLevel_I (IntPtr jnienv, IntPtr native__this, int importantLevel)
			{
				global::Com.Heytap.Msp.Push.Notification.PushNotification.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Heytap.Msp.Push.Notification.PushNotification.Builder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				// Same shape as n_AddExtraAutoDelete: int in, builder back as a local reference.
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.AddExtraImportanceLevel (importantLevel));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.heytap.msp.push.notification']/class[@name='PushNotification']/class[@name='Builder']/method[@name='addExtraImportanceLevel' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("addExtraImportanceLevel", "(I)Lcom/heytap/msp/push/notification/PushNotification$Builder;", "GetAddExtraImportanceLevel_IHandler")]
			public virtual unsafe global::Com.Heytap.Msp.Push.Notification.PushNotification.Builder AddExtraImportanceLevel (int importantLevel)
			{
				const string __id = "addExtraImportanceLevel.(I)Lcom/heytap/msp/push/notification/PushNotification$Builder;";
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// Same single-int argument layout as AddExtraAutoDelete.
				__args [0] = new global::Java.Interop.JniArgumentValue (importantLevel);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Takes over the returned local reference, as in AddExtraAutoDelete.
				return global::Java.Lang.Object.GetObject<global::Com.Heytap.Msp.Push.Notification.PushNotification.Builder> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Delegate cache for addExtraMessageId, filled on first request.
			/// </summary>
			static Delegate cb_addExtraMessageId_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetAddExtraMessageId_Ljava_lang_String_Handler ()
			{
				if (cb_addExtraMessageId_Ljava_lang_String_ == null)
					cb_addExtraMessageId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_AddExtraMessageId_Ljava_lang_String_);
				return cb_addExtraMessageId_Ljava_lang_String_;
			}

			static IntPtr n_AddExtraMessageId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_messageId)
			{
				global::Com.Heytap.Msp.Push.Notification.PushNotification.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Heytap.Msp.Push.Notification.PushNotification.Builder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				// DoNotTransfer because the string reference is owned by the Java caller and is
				// only read here.
				string messageId = global::Android.Runtime.JNIEnv.GetString (native_messageId, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.AddExtraMessageId (messageId));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.heytap.msp.push.notification']/class[@name='PushNotification']/class[@name='Builder']/method[@name='addExtraMessageId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("addExtraMessageId", "(Ljava/lang/String;)Lcom/heytap/msp/push/notification/PushNotification$Builder;", "GetAddExtraMessageId_Ljava_lang_String_Handler")]
			public virtual unsafe global::Com.Heytap.Msp.Push.Notification.PushNotification.Builder AddExtraMessageId (string messageId)
			{
				const string __id = "addExtraMessageId.(Ljava/lang/String;)Lcom/heytap/msp/push/notification/PushNotification$Builder;";
				// Java copy of messageId, freed in the finally once the call returns or throws.
				IntPtr native_messageId = global::Android.Runtime.JNIEnv.NewString (messageId);
				try {
					var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_messageId);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// The returned builder is a separate reference, so freeing the string
					// afterwards does not affect it.
					return global::Java.Lang.Object.GetObject<global::Com.Heytap.Msp.Push.Notification.PushNotification.Builder> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					// Runs even if the Java method throws, so the string's local reference never
					// outlives this call.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_messageId);
				}
			}

			/// <summary>
			/// Delegate cache for addExtraStatisticData, filled on first request.
			/// </summary>
			static Delegate cb_addExtraStatisticData_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetAddExtraStatisticData_Ljava_lang_String_Handler ()
			{
				if (cb_addExtraStatisticData_Ljava_lang_String_ == null)
					cb_addExtraStatisticData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_AddExtraStatisticData_Ljava_lang_String_);
				return cb_addExtraStatisticData_Ljava_lang_String_;
			}

			static IntPtr n_AddExtraStatisticData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_statisticData)
			{
				global::Com.Heytap.Msp.Push.Notification.PushNotification.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Heytap.Msp.Push.Notification.PushNotification.Builder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				// Same borrowed-string read as n_AddExtraMessageId.
				string statisticData = global::Android.Runtime.JNIEnv.GetString (native_statisticData, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.AddExtraStatisticData (statisticData));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.heytap.msp.push.notification']/class[@name='PushNotification']/class[@name='Builder']/method[@name='addExtraStatisticData' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("addExtraStatisticData", "(Ljava/lang/String;)Lcom/heytap/msp/push/notification/PushNotification$Builder;", "GetAddExtraStatisticData_Ljava_lang_String_Handler")]
			public virtual unsafe global::Com.Heytap.Msp.Push.Notification.PushNotification.Builder AddExtraStatisticData (string statisticData)
			{
				const string __id = "addExtraStatisticData.(Ljava/lang/String;)Lcom/heytap/msp/push/notification/PushNotification$Builder;";
				// Java copy of statisticData, owned by this method until the finally frees it.
				IntPtr native_statisticData = global::Android.Runtime.JNIEnv.NewString (statisticData);
				try {
					var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_statisticData);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Heytap.Msp.Push.Notification.PushNotification.Builder> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the string reference on both the normal and the exception path.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_statisticData);
				}
			}

		}

	}
}
