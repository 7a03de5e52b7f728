/*
 * Wraps a Java notification-message object so C# code can use it as a Java.Lang.Object with
 * ordinary properties and methods. Each property or method call forwards through JNI to the Java
 * instance behind Handle. A managed call builds a "name.signature" id, passes it with any
 * marshalled argument to the shared _members table, converts the Java reply back, and frees any
 * local reference it made. Calls also run the other way through the static n_ handlers: when a C#
 * subclass overrides a member, Java calls the delegate returned by the Get...Handler method named
 * in that member's Register attribute. The handler finds the managed peer and calls the override.
 * The int constants above mirror Java static fields of the same names and are compiled into
 * callers as plain values.
 */
using System;
using System.Collections.Generic;

using Android.Runtime;
using Java.Interop;

namespace Com.Vivo.Push.Model
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.vivo.push.model']/class[@name='UPSNotificationMessage']"
	[global::Android.Runtime.Register ("com/vivo/push/model/UPSNotificationMessage", DoNotGenerateAcw=true)]
	public class UPSNotificationMessage : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.vivo.push.model']/class[@name='UPSNotificationMessage']/field[@name='CUSTOM']"
		[Register ("CUSTOM")]
		public const int Custom = (int) 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.vivo.push.model']/class[@name='UPSNotificationMessage']/field[@name='ISMACROREPLACE']"
		[Register ("ISMACROREPLACE")]
		public const int Ismacroreplace = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.vivo.push.model']/class[@name='UPSNotificationMessage']/field[@name='OPENACTIVITY']"
		[Register ("OPENACTIVITY")]
		public const int Openactivity = (int) 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.vivo.push.model']/class[@name='UPSNotificationMessage']/field[@name='OPENAPP']"
		[Register ("OPENAPP")]
		public const int Openapp = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.vivo.push.model']/class[@name='UPSNotificationMessage']/field[@name='OPENURL']"
		[Register ("OPENURL")]
		public const int Openurl = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.vivo.push.model']/class[@name='UPSNotificationMessage']/field[@name='UNKNOWN']"
		[Register ("UNKNOWN")]
		public const int Unknown = (int) 0;

		/// <summary>
		/// Per-class JNI lookup table that every member below shares. It is keyed by the JNI class
		/// name and resolves the Java class and each method id the first time a given __id string
		/// is used, then caches them so later calls skip the lookup.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/vivo/push/model/UPSNotificationMessage", typeof (UPSNotificationMessage));

		/// <summary>
		/// JNI handle of the Java class, resolved through _members. It is internal, so only code in
		/// this assembly can read it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				// The class is resolved on first access and then reused from _members, so repeated
				// reads cost no further JNI lookup.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// These attributes hide the member from debugger views and ordinary IntelliSense listings,
		/// because it exists for the binding runtime rather than for callers.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning _members makes the base Java.Lang.Object machinery use this class's method
			// table for instances of this type.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Class handle the base Java.Lang.Object uses as its reference point when dispatching
			// calls. It is the same handle that class_ref returns.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// Managed counterpart of ThresholdClass. The runtime compares an instance's actual
			// type against it, which is how a C# subclass that overrides a member and calls base
			// still reaches the Java implementation instead of recursing into itself.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one. transfer says whether
		/// this wrapper takes over the given reference or leaves it with the caller. The runtime
		/// uses this constructor when a Java instance reaches C# and needs a managed peer.
		/// </summary>
		protected UPSNotificationMessage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.vivo.push.model']/class[@name='UPSNotificationMessage']/constructor[@name='UPSNotificationMessage' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe UPSNotificationMessage () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when the runtime builds this managed object for a Java
			// instance that was constructed first. The existing peer is then kept and no second
			// Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			// JNI signature of the no-argument constructor. The same string goes to both creation
			// steps so they resolve the same constructor.
			const string __id = "()V";
			// GetType() is passed rather than this class, so a C# subclass gets an instance of its
			// own Java class and its overrides can be called back from Java.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// TransferLocalRef lets the wrapper replace the local reference from creation with a
			// reference it owns and release the local one. Handle must be set before the next
			// step, because FinishCreateInstance works on this object.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes the two-step creation. The null argument pointer matches the empty ()V
			// parameter list.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Cached marshalling delegates, one per Java method. Each stays null until Java first
		/// needs to call a managed override, is built once, and is then reused.
		/// </summary>
		static Delegate cb_getAdClickCheckUrl;
		static Delegate cb_setAdClickCheckUrl_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Found by name from the Register attribute on the getter, never called from C#, which is
		/// why warning 0169 is muted around these members. The null check is not locked, so two
		/// threads may each build a delegate. Both are equivalent, and the last one stored is kept.
		/// </summary>
		static Delegate GetGetAdClickCheckUrlHandler ()
		{
			// CreateDelegate wraps n_GetAdClickCheckUrl so a managed exception thrown inside is
			// reported to the Java caller instead of crossing native frames. The delegate name
			// spells out the signature: _JniMarshal_PP_L takes two pointers (JNI env, this) and
			// returns a reference.
			if (cb_getAdClickCheckUrl == null)
				cb_getAdClickCheckUrl = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAdClickCheckUrl);
			return cb_getAdClickCheckUrl;
		}

		/// <summary>
		/// Runs when Java calls getAdClickCheckUrl on an object whose C# type overrides
		/// AdClickCheckUrl.
		/// </summary>
		static IntPtr n_GetAdClickCheckUrl (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer, because the this reference belongs to the JNI call frame and not to
			// the wrapper that GetObject returns.
			Com.Vivo.Push.Model.UPSNotificationMessage __this = global::Java.Lang.Object.GetObject<Com.Vivo.Push.Model.UPSNotificationMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString gives Java a new local reference, which is released when this native call
			// returns to Java. A null managed string becomes a null Java reference.
			return JNIEnv.NewString (__this.AdClickCheckUrl);
		}

		static Delegate GetSetAdClickCheckUrl_Ljava_lang_String_Handler ()
		{
			// _JniMarshal_PPL_V takes the env pointer, the this pointer and one reference
			// argument, and returns void, matching n_SetAdClickCheckUrl_Ljava_lang_String_
			// exactly.
			if (cb_setAdClickCheckUrl_Ljava_lang_String_ == null)
				cb_setAdClickCheckUrl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAdClickCheckUrl_Ljava_lang_String_);
			return cb_setAdClickCheckUrl_Ljava_lang_String_;
		}

		/// <summary>
		/// Receives the new value from Java as a raw string reference and hands it to the managed
		/// setter.
		/// </summary>
		static void n_SetAdClickCheckUrl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mAdClickCheckUrl)
		{
			global::Com.Vivo.Push.Model.UPSNotificationMessage __this = global::Java.Lang.Object.GetObject<global::Com.Vivo.Push.Model.UPSNotificationMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer, because Java still owns the argument reference. Only the text,
			// converted into a .NET string, is kept.
			string mAdClickCheckUrl = JNIEnv.GetString (native_mAdClickCheckUrl, JniHandleOwnership.DoNotTransfer);
			// Assigning through the virtual property runs the managed override, so a subclass
			// setter also sees values set from Java.
			__this.AdClickCheckUrl = mAdClickCheckUrl;
		}
#pragma warning restore 0169

		/// <summary>
		/// String held by the Java object. Nothing is cached on the managed side, so each get or
		/// set crosses JNI and works on the Java value at that moment.
		/// </summary>
		public virtual unsafe string AdClickCheckUrl {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.vivo.push.model']/class[@name='UPSNotificationMessage']/method[@name='getAdClickCheckUrl' and count(parameter)=0]"
			[Register ("getAdClickCheckUrl", "()Ljava/lang/String;", "GetGetAdClickCheckUrlHandler")]
			get {
				// The id is the Java method name and its JNI signature joined by a dot. _members
				// resolves the pair once and caches it under this text, so the string must match
				// the Java method exactly, or the lookup fails when the getter first runs.
				const string __id = "getAdClickCheckUrl.()Ljava/lang/String;";
			
				// TransferLocalRef lets GetString delete the local reference returned by the call
				// once it has read the text. A null Java string comes back as null.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.vivo.push.model']/class[@name='UPSNotificationMessage']/method[@name='setAdClickCheckUrl' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setAdClickCheckUrl", "(Ljava/lang/String;)V", "GetSetAdClickCheckUrl_Ljava_lang_String_Handler")]
			set {
				const string __id = "setAdClickCheckUrl.(Ljava/lang/String;)V";
				// The value becomes a Java string before the call. A null value is passed as a
				// null reference, so clearing the field from C# passes Java a null.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// One stack slot for the single argument. Memory from stackalloc is gone when
					// the setter returns, which is fine because the Java call has finished with it
					// by then.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Freeing the reference in finally keeps local references from piling up in
					// the thread's JNI local table when the setter runs in a loop or the Java
					// method throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Same lazy delegate cache as the string members, for the int-valued getCompatibleType and
		/// setCompatibleType.
		/// </summary>
		static Delegate cb_getCompatibleType;
		static Delegate cb_setCompatibleType_I;
#pragma warning disable 0169
		static Delegate GetGetCompatibleTypeHandler ()
		{
			// _JniMarshal_PP_I returns a Java int as a C# int, so no conversion step is needed in
			// n_GetCompatibleType.
			if (cb_getCompatibleType == null)
				cb_getCompatibleType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCompatibleType);
			return cb_getCompatibleType;
		}

		/// <summary>
		/// Primitive results need no reference handling: the int from the override goes straight
		/// back to Java.
		/// </summary>
		static int n_GetCompatibleType (IntPtr jnienv, IntPtr native__this)
		{
			Com.Vivo.Push.Model.UPSNotificationMessage __this = global::Java.Lang.Object.GetObject<Com.Vivo.Push.Model.UPSNotificationMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CompatibleType;
		}

		static Delegate GetSetCompatibleType_IHandler ()
		{
			if (cb_setCompatibleType_I == null)
				cb_setCompatibleType_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetCompatibleType_I);
			return cb_setCompatibleType_I;
		}

		/// <summary>
		/// The int argument arrives by value, so there is no reference to read or release, unlike
		/// in the string setters.
		/// </summary>
		static void n_SetCompatibleType_I (IntPtr jnienv, IntPtr native__this, int mCompatibleType)
		{
			global::Com.Vivo.Push.Model.UPSNotificationMessage __this = global::Java.Lang.Object.GetObject<global::Com.Vivo.Push.Model.UPSNotificationMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CompatibleType = mCompatibleType;
		}
#pragma warning restore 0169

		/// <summary>
		/// Int value kept on the Java object. Any int is passed through unchanged, so valid values
		/// are whatever the Java side accepts.
		/// </summary>
		public virtual unsafe int CompatibleType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.vivo.push.model']/class[@name='UPSNotificationMessage']/method[@name='getCompatibleType' and count(parameter)=0]"
			[Register ("getCompatibleType", "()I", "GetGetCompatibleTypeHandler")]
			get {
				const string __id = "getCompatibleType.()I";
			
				// InvokeVirtualInt32Method returns the Java int directly, so there is nothing to
				// release afterwards.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.vivo.push.model']/class[@name='UPSNotificationMessage']/method[@name='setCompatibleType' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setCompatibleType", "(I)V", "GetSetCompatibleType_IHandler")]
			set {
				const string __id = "setCompatibleType.(I)V";
				// A primitive travels by value inside the JniArgumentValue slot. With no local
				// reference created, this setter needs no try/finally.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Delegate cache for the Content getter and setter. It follows the same string marshalling
		/// as AdClickCheckUrl.
		/// </summary>
		static Delegate cb_getContent;
		static Delegate cb_setContent_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetContentHandler ()
		{
			if (cb_getContent == null)
				cb_getContent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetContent);
			return cb_getContent;
		}

		static IntPtr n_GetContent (IntPtr jnienv, IntPtr native__this)
		{
			Com.Vivo.Push.Model.UPSNotificationMessage __this = global::Java.Lang.Object.GetObject<Com.Vivo.Push.Model.UPSNotificationMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A fresh local Java string is built from the override's value on every call, so the
			// override's result is not stored anywhere.
			return JNIEnv.NewString (__this.Content);
		}

		static Delegate GetSetContent_Ljava_lang_String_Handler ()
		{
			if (cb_setContent_Ljava_lang_String_ == null)
				cb_setContent_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetContent_Ljava_lang_String_);
			return cb_setContent_Ljava_lang_String_;
		}

		static void n_SetContent_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mContent)
		{
			global::Com.Vivo.Push.Model.UPSNotificationMessage __this = global::Java.Lang.Object.GetObject<global::Com.Vivo.Push.Model.UPSNotificationMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string mContent = JNIEnv.GetString (native_mContent, JniHandleOwnership.DoNotTransfer);
			__this.Content = mContent;
		}
#pragma warning restore 0169

		/// <summary>
		/// Content string stored on the Java object. It follows the same get and set round trip as
		/// AdClickCheckUrl.
		/// </summary>
		public virtual unsafe string Content {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.vivo.push.model']/class[@name='UPSNotificationMessage']/method[@name='getContent' and count(parameter)=0]"
			[Register ("getContent", "()Ljava/lang/String;", "GetGetContentHandler")]
			get {
				const string __id = "getContent.()Ljava/lang/String;";
			
				// The local reference returned by getContent is handed to GetString, which
				// releases it after the conversion.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.vivo.push.model']/class[@name='UPSNotificationMessage']/method[@name='setContent' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setContent", "(Ljava/lang/String;)V", "GetSetContent_Ljava_lang_String_Handler")]
			set {
				const string __id = "setContent.(Ljava/lang/String;)V";
				// Converted before the try block, so if NewString itself fails there is no
				// reference for the finally block to free.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for CoverUrl. The same string pattern applies.
		/// </summary>
		static Delegate cb_getCoverUrl;
		static Delegate cb_setCoverUrl_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetCoverUrlHandler ()
		{
			if (cb_getCoverUrl == null)
				cb_getCoverUrl = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCoverUrl);
			return cb_getCoverUrl;
		}

		static IntPtr n_GetCoverUrl (IntPtr jnienv, IntPtr native__this)
		{
			Com.Vivo.Push.Model.UPSNotificationMessage __this = global::Java.Lang.Object.GetObject<Com.Vivo.Push.Model.UPSNotificationMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same conversion as n_GetContent: a null CoverUrl from the override gives Java a null
			// reference.
			return JNIEnv.NewString (__this.CoverUrl);
		}

		static Delegate GetSetCoverUrl_Ljava_lang_String_Handler ()
		{
			if (cb_setCoverUrl_Ljava_lang_String_ == null)
				cb_setCoverUrl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCoverUrl_Ljava_lang_String_);
			return cb_setCoverUrl_Ljava_lang_String_;
		}

		static void n_SetCoverUrl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mCoverUrl)
		{
			global::Com.Vivo.Push.Model.UPSNotificationMessage __this = global::Java.Lang.Object.GetObject<global::Com.Vivo.Push.Model.UPSNotificationMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string mCoverUrl = JNIEnv.GetString (native_mCoverUrl, JniHandleOwnership.DoNotTransfer);
			__this.CoverUrl = mCoverUrl;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cover URL string on the Java object. ClearCoverUrl further down calls its own Java
		/// method rather than going through this setter.
		/// </summary>
		public virtual unsafe string CoverUrl {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.vivo.push.model']/class[@name='UPSNotificationMessage']/method[@name='getCoverUrl' and count(parameter)=0]"
			[Register ("getCoverUrl", "()Ljava/lang/String;", "GetGetCoverUrlHandler")]
			get {
				const string __id = "getCoverUrl.()Ljava/lang/String;";
			
				// One JNI call per read. Code that reads the value repeatedly can hold on to the
				// result to avoid crossing JNI each time.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.vivo.push.model']/class[@name='UPSNotificationMessage']/method[@name='setCoverUrl' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setCoverUrl", "(Ljava/lang/String;)V", "GetSetCoverUrl_Ljava_lang_String_Handler")]
			set {
				const string __id = "setCoverUrl.(Ljava/lang/String;)V";
				// Same allocate, call and free sequence as the other string setters.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for IconUrl. The same string pattern applies.
		/// </summary>
		static Delegate cb_getIconUrl;
		static Delegate cb_setIconUrl_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetIconUrlHandler ()
		{
			if (cb_getIconUrl == null)
				cb_getIconUrl = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetIconUrl);
			return cb_getIconUrl;
		}

		static IntPtr n_GetIconUrl (IntPtr jnienv, IntPtr native__this)
		{
			Com.Vivo.Push.Model.UPSNotificationMessage __this = global::Java.Lang.Object.GetObject<Com.Vivo.Push.Model.UPSNotificationMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.IconUrl);
		}

		static Delegate GetSetIconUrl_Ljava_lang_String_Handler ()
		{
			if (cb_setIconUrl_Ljava_lang_String_ == null)
				cb_setIconUrl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetIconUrl_Ljava_lang_String_);
			return cb_setIconUrl_Ljava_lang_String_;
		}

		static void n_SetIconUrl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mIconUrl)
		{
			global::Com.Vivo.Push.Model.UPSNotificationMessage __this = global::Java.Lang.Object.GetObject<global::Com.Vivo.Push.Model.UPSNotificationMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string mIconUrl = JNIEnv.GetString (native_mIconUrl, JniHandleOwnership.DoNotTransfer);
			__this.IconUrl = mIconUrl;
		}
#pragma warning restore 0169

		/// <summary>
		/// Icon URL string on the Java object, read and written through getIconUrl and setIconUrl.
		/// </summary>
		public virtual unsafe string IconUrl {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.vivo.push.model']/class[@name='UPSNotificationMessage']/method[@name='getIconUrl' and count(parameter)=0]"
			[Register ("getIconUrl", "()Ljava/lang/String;", "GetGetIconUrlHandler")]
			get {
				const string __id = "getIconUrl.()Ljava/lang/String;";
			
				// Ownership of the returned local reference passes to GetString, so it is not
				// deleted separately.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.vivo.push.model']/class[@name='UPSNotificationMessage']/method[@name='setIconUrl' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setIconUrl", "(Ljava/lang/String;)V", "GetSetIconUrl_Ljava_lang_String_Handler")]
			set {
				const string __id = "setIconUrl.(Ljava/lang/String;)V";
				// The local Java string lives only for the duration of this setter and is deleted
				// in the finally block below.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Only a getter delegate exists here, because Java isMacroReplace has no matching boolean
		/// setter.
		/// </summary>
		static Delegate cb_isMacroReplace;
#pragma warning disable 0169
		static Delegate GetIsMacroReplaceHandler ()
		{
			if (cb_isMacroReplace == null)
				cb_isMacroReplace = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsMacroReplace);
			return cb_isMacroReplace;
		}

		static bool n_IsMacroReplace (IntPtr jnienv, IntPtr native__this)
		{
			Com.Vivo.Push.Model.UPSNotificationMessage __this = global::Java.Lang.Object.GetObject<Com.Vivo.Push.Model.UPSNotificationMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The result of the managed override is returned to Java as a boolean.
			return __this.IsMacroReplace;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only bool from Java isMacroReplace ()Z. GetIsMacroReplace and SetIsMacroReplace
		/// below call the separate int-valued Java methods getIsMacroReplace and setIsMacroReplace,
		/// and nothing in this wrapper keeps the two in step.
		/// </summary>
		public virtual unsafe bool IsMacroReplace {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.vivo.push.model']/class[@name='UPSNotificationMessage']/method[@name='isMacroReplace' and count(parameter)=0]"
			[Register ("isMacroReplace", "()Z", "GetIsMacroReplaceHandler")]
			get {
				const string __id = "isMacroReplace.()Z";
			
				// InvokeVirtualBooleanMethod yields the Java boolean directly, with no reference
				// to free.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Delegate cache for the long-valued message id.
		/// </summary>
		static Delegate cb_getMsgId;
		static Delegate cb_setMsgId_J;
#pragma warning disable 0169
		static Delegate GetGetMsgIdHandler ()
		{
			// _JniMarshal_PP_J returns a Java long. J is the JNI code for a 64-bit integer.
			if (cb_getMsgId == null)
				cb_getMsgId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetMsgId);
			return cb_getMsgId;
		}

		static long n_GetMsgId (IntPtr jnienv, IntPtr native__this)
		{
			Com.Vivo.Push.Model.UPSNotificationMessage __this = global::Java.Lang.Object.GetObject<Com.Vivo.Push.Model.UPSNotificationMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MsgId;
		}

		static Delegate GetSetMsgId_JHandler ()
		{
			if (cb_setMsgId_J == null)
				cb_setMsgId_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetMsgId_J);
			return cb_setMsgId_J;
		}

		/// <summary>
		/// The Java long arrives as a C# long, so all 64 bits are kept.
		/// </summary>
		static void n_SetMsgId_J (IntPtr jnienv, IntPtr native__this, long mMsgId)
		{
			global::Com.Vivo.Push.Model.UPSNotificationMessage __this = global::Java.Lang.Object.GetObject<global::Com.Vivo.Push.Model.UPSNotificationMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MsgId = mMsgId;
		}
#pragma warning restore 0169

		/// <summary>
		/// 64-bit id stored on the Java object. In the signature ()J, J is Java long, which maps to
		/// C# long without narrowing.
		/// </summary>
		public virtual unsafe long MsgId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.vivo.push.model']/class[@name='UPSNotificationMessage']/method[@name='getMsgId' and count(parameter)=0]"
			[Register ("getMsgId", "()J", "GetGetMsgIdHandler")]
			get {
				const string __id = "getMsgId.()J";
			
				// InvokeVirtualInt64Method returns the full 64-bit value from getMsgId.
				return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.vivo.push.model']/class[@name='UPSNotificationMessage']/method[@name='setMsgId' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("setMsgId", "(J)V", "GetSetMsgId_JHandler")]
			set {
				const string __id = "setMsgId.(J)V";
				// The long fits in the single JniArgumentValue slot, so no extra marshalling or
				// cleanup is needed.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Delegate cache for NotifyType, with the same int marshalling as CompatibleType.
		/// </summary>
		static Delegate cb_getNotifyType;
		static Delegate cb_setNotifyType_I;
#pragma warning disable 0169
		static Delegate GetGetNotifyTypeHandler ()
		{
			if (cb_getNotifyType == null)
				cb_getNotifyType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetNotifyType);
			return cb_getNotifyType;
		}

		static int n_GetNotifyType (IntPtr jnienv, IntPtr native__this)
		{
			Com.Vivo.Push.Model.UPSNotificationMessage __this = global::Java.Lang.Object.GetObject<Com.Vivo.Push.Model.UPSNotificationMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NotifyType;
		}

		static Delegate GetSetNotifyType_IHandler ()
		{
			if (cb_setNotifyType_I == null)
				cb_setNotifyType_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetNotifyType_I);
			return cb_setNotifyType_I;
		}

		static void n_SetNotifyType_I (IntPtr jnienv, IntPtr native__this, int mNotifyType)
		{
			global::Com.Vivo.Push.Model.UPSNotificationMessage __this = global::Java.Lang.Object.GetObject<global::Com.Vivo.Push.Model.UPSNotificationMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.NotifyType = mNotifyType;
		}
#pragma warning restore 0169

		/// <summary>
		/// Int value stored on the Java object. Nothing here checks it against the int constants
		/// declared at the top of the class.
		/// </summary>
		public virtual unsafe int NotifyType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.vivo.push.model']/class[@name='UPSNotificationMessage']/method[@name='getNotifyType' and count(parameter)=0]"
			[Register ("getNotifyType", "()I", "GetGetNotifyTypeHandler")]
			get {
				const string __id = "getNotifyType.()I";
			
				// The int comes straight back from getNotifyType.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.vivo.push.model']/class[@name='UPSNotificationMessage']/method[@name='setNotifyType' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setNotifyType", "(I)V", "GetSetNotifyType_IHandler")]
			set {
				const string __id = "setNotifyType.(I)V";
				// Same single-slot primitive call as the other int setters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Delegate cache for Params, which is exchanged with Java as a java.util.Map of strings.
		/// </summary>
		static Delegate cb_getParams;
		static Delegate cb_setParams_Ljava_util_Map_;
#pragma warning disable 0169
		static Delegate GetGetParamsHandler ()
		{
			if (cb_getParams == null)
				cb_getParams = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetParams);
			return cb_getParams;
		}

		static IntPtr n_GetParams (IntPtr jnienv, IntPtr native__this)
		{
			Com.Vivo.Push.Model.UPSNotificationMessage __this = global::Java.Lang.Object.GetObject<Com.Vivo.Push.Model.UPSNotificationMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a local reference to a Java map standing for the managed
			// dictionary. A null dictionary becomes a null reference.
			return Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (__this.Params);
		}

		static Delegate GetSetParams_Ljava_util_Map_Handler ()
		{
			if (cb_setParams_Ljava_util_Map_ == null)
				cb_setParams_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetParams_Ljava_util_Map_);
			return cb_setParams_Ljava_util_Map_;
		}

		static void n_SetParams_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mParams)
		{
			global::Com.Vivo.Push.Model.UPSNotificationMessage __this = global::Java.Lang.Object.GetObject<global::Com.Vivo.Push.Model.UPSNotificationMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// FromJniHandle with DoNotTransfer wraps the Java map without taking over Java's
			// reference to it. The result reaches the managed setter as a string-to-string
			// IDictionary.
			System.Collections.Generic.IDictionary<string, string> mParams = Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_mParams, JniHandleOwnership.DoNotTransfer);
			__this.Params = mParams;
		}
#pragma warning restore 0169

		/// <summary>
		/// String-keyed, string-valued parameters exchanged with Java as java.util.Map through
		/// JavaDictionary.
		/// </summary>
		public virtual unsafe System.Collections.Generic.IDictionary<string, string> Params {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.vivo.push.model']/class[@name='UPSNotificationMessage']/method[@name='getParams' and count(parameter)=0]"
			[Register ("getParams", "()Ljava/util/Map;", "GetGetParamsHandler")]
			get {
				const string __id = "getParams.()Ljava/util/Map;";
			
				// TransferLocalRef hands the local reference from getParams to the dictionary
				// wrapper, so no DeleteLocalRef is needed here. A null Java map gives null.
				return Android.Runtime.JavaDictionary<string, string>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.vivo.push.model']/class[@name='UPSNotificationMessage']/method[@name='setParams' and count(parameter)=1 and parameter[1][@type='java.util.Map']]"
			[Register ("setParams", "(Ljava/util/Map;)V", "GetSetParams_Ljava_util_Map_Handler")]
			set {
				const string __id = "setParams.(Ljava/util/Map;)V";
				// Converts value into a local reference to a Java map. null gives a null
				// reference.
				IntPtr native_value = Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Releases the local reference made above, whether or not setParams threw.
					JNIEnv.DeleteLocalRef (native_value);
					// KeepAlive keeps value reachable until after the Java call. Without it, the
					// collector could finalize a dictionary wrapper whose Java map the local
					// reference may point to before setParams has read it.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for PurePicUrl, with the same string marshalling as the other URL
		/// members.
		/// </summary>
		static Delegate cb_getPurePicUrl;
		static Delegate cb_setPurePicUrl_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetPurePicUrlHandler ()
		{
			if (cb_getPurePicUrl == null)
				cb_getPurePicUrl = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPurePicUrl);
			return cb_getPurePicUrl;
		}

		static IntPtr n_GetPurePicUrl (IntPtr jnienv, IntPtr native__this)
		{
			Com.Vivo.Push.Model.UPSNotificationMessage __this = global::Java.Lang.Object.GetObject<Com.Vivo.Push.Model.UPSNotificationMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.PurePicUrl);
		}

		static Delegate GetSetPurePicUrl_Ljava_lang_String_Handler ()
		{
			if (cb_setPurePicUrl_Ljava_lang_String_ == null)
				cb_setPurePicUrl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPurePicUrl_Ljava_lang_String_);
			return cb_setPurePicUrl_Ljava_lang_String_;
		}

		static void n_SetPurePicUrl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mPurePicUrl)
		{
			global::Com.Vivo.Push.Model.UPSNotificationMessage __this = global::Java.Lang.Object.GetObject<global::Com.Vivo.Push.Model.UPSNotificationMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string mPurePicUrl = JNIEnv.GetString (native_mPurePicUrl, JniHandleOwnership.DoNotTransfer);
			__this.PurePicUrl = mPurePicUrl;
		}
#pragma warning restore 0169

		/// <summary>
		/// Picture URL string on the Java object. ClearPurePicUrl further down is a separate Java
		/// call, not a set with null.
		/// </summary>
		public virtual unsafe string PurePicUrl {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.vivo.push.model']/class[@name='UPSNotificationMessage']/method[@name='getPurePicUrl' and count(parameter)=0]"
			[Register ("getPurePicUrl", "()Ljava/lang/String;", "GetGetPurePicUrlHandler")]
			get {
				const string __id = "getPurePicUrl.()Ljava/lang/String;";
			
				// The returned local reference is consumed by GetString.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.vivo.push.model']/class[@name='UPSNotificationMessage']/method[@name='setPurePicUrl' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setPurePicUrl", "(Ljava/lang/String;)V", "GetSetPurePicUrl_Ljava_lang_String_Handler")]
			set {
				const string __id = "setPurePicUrl.(Ljava/lang/String;)V";
				// Same create, call and delete pattern as the other string setters.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for ShowTime. The getter maps to Java isShowTime and the setter to
		/// setShowTime.
		/// </summary>
		static Delegate cb_isShowTime;
		static Delegate cb_setShowTime_Z;
#pragma warning disable 0169
		static Delegate GetIsShowTimeHandler ()
		{
			if (cb_isShowTime == null)
				cb_isShowTime = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsShowTime);
			return cb_isShowTime;
		}

		static bool n_IsShowTime (IntPtr jnienv, IntPtr native__this)
		{
			Com.Vivo.Push.Model.UPSNotificationMessage __this = global::Java.Lang.Object.GetObject<Com.Vivo.Push.Model.UPSNotificationMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ShowTime;
		}

		static Delegate GetSetShowTime_ZHandler ()
		{
			if (cb_setShowTime_Z == null)
				cb_setShowTime_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetShowTime_Z);
			return cb_setShowTime_Z;
		}

		static void n_SetShowTime_Z (IntPtr jnienv, IntPtr native__this, bool mShowTime)
		{
			global::Com.Vivo.Push.Model.UPSNotificationMessage __this = global::Java.Lang.Object.GetObject<global::Com.Vivo.Push.Model.UPSNotificationMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ShowTime = mShowTime;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean stored on the Java object. The JNI signatures use Z for Java boolean: ()Z to
		/// read and (Z)V to write.
		/// </summary>
		public virtual unsafe bool ShowTime {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.vivo.push.model']/class[@name='UPSNotificationMessage']/method[@name='isShowTime' and count(parameter)=0]"
			[Register ("isShowTime", "()Z", "GetIsShowTimeHandler")]
			get {
				const string __id = "isShowTime.()Z";
			
				// The Java boolean becomes a C# bool with no reference involved.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.vivo.push.model']/class[@name='UPSNotificationMessage']/method[@name='setShowTime' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setShowTime", "(Z)V", "GetSetShowTime_ZHandler")]
			set {
				const string __id = "setShowTime.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The bool is stored in the argument slot as a JNI boolean.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Delegate cache for SkipContent, with the same string marshalling as Content.
		/// </summary>
		static Delegate cb_getSkipContent;
		static Delegate cb_setSkipContent_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetSkipContentHandler ()
		{
			if (cb_getSkipContent == null)
				cb_getSkipContent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSkipContent);
			return cb_getSkipContent;
		}

		static IntPtr n_GetSkipContent (IntPtr jnienv, IntPtr native__this)
		{
			Com.Vivo.Push.Model.UPSNotificationMessage __this = global::Java.Lang.Object.GetObject<Com.Vivo.Push.Model.UPSNotificationMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SkipContent);
		}

		static Delegate GetSetSkipContent_Ljava_lang_String_Handler ()
		{
			if (cb_setSkipContent_Ljava_lang_String_ == null)
				cb_setSkipContent_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSkipContent_Ljava_lang_String_);
			return cb_setSkipContent_Ljava_lang_String_;
		}

		static void n_SetSkipContent_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mSkipContent)
		{
			global::Com.Vivo.Push.Model.UPSNotificationMessage __this = global::Java.Lang.Object.GetObject<global::Com.Vivo.Push.Model.UPSNotificationMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string mSkipContent = JNIEnv.GetString (native_mSkipContent, JniHandleOwnership.DoNotTransfer);
			__this.SkipContent = mSkipContent;
		}
#pragma warning restore 0169

		/// <summary>
		/// String on the Java object, read with getSkipContent and written with setSkipContent.
		/// </summary>
		public virtual unsafe string SkipContent {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.vivo.push.model']/class[@name='UPSNotificationMessage']/method[@name='getSkipContent' and count(parameter)=0]"
			[Register ("getSkipContent", "()Ljava/lang/String;", "GetGetSkipContentHandler")]
			get {
				const string __id = "getSkipContent.()Ljava/lang/String;";
			
				// The local reference from getSkipContent is freed by GetString after it reads the
				// text.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.vivo.push.model']/class[@name='UPSNotificationMessage']/method[@name='setSkipContent' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setSkipContent", "(Ljava/lang/String;)V", "GetSetSkipContent_Ljava_lang_String_Handler")]
			set {
				const string __id = "setSkipContent.(Ljava/lang/String;)V";
				// Same null handling as the other setters: a null value reaches Java as a null
				// reference.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for SkipType, with the same int marshalling as CompatibleType.
		/// </summary>
		static Delegate cb_getSkipType;
		static Delegate cb_setSkipType_I;
#pragma warning disable 0169
		static Delegate GetGetSkipTypeHandler ()
		{
			if (cb_getSkipType == null)
				cb_getSkipType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetSkipType);
			return cb_getSkipType;
		}

		static int n_GetSkipType (IntPtr jnienv, IntPtr native__this)
		{
			Com.Vivo.Push.Model.UPSNotificationMessage __this = global::Java.Lang.Object.GetObject<Com.Vivo.Push.Model.UPSNotificationMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SkipType;
		}

		static Delegate GetSetSkipType_IHandler ()
		{
			if (cb_setSkipType_I == null)
				cb_setSkipType_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetSkipType_I);
			return cb_setSkipType_I;
		}

		static void n_SetSkipType_I (IntPtr jnienv, IntPtr native__this, int mSkipType)
		{
			global::Com.Vivo.Push.Model.UPSNotificationMessage __this = global::Java.Lang.Object.GetObject<global::Com.Vivo.Push.Model.UPSNotificationMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SkipType = mSkipType;
		}
#pragma warning restore 0169

		/// <summary>
		/// Int stored on the Java object and passed through unchanged in both directions.
		/// </summary>
		public virtual unsafe int SkipType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.vivo.push.model']/class[@name='UPSNotificationMessage']/method[@name='getSkipType' and count(parameter)=0]"
			[Register ("getSkipType", "()I", "GetGetSkipTypeHandler")]
			get {
				const string __id = "getSkipType.()I";
			
				// Returned directly from getSkipType.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.vivo.push.model']/class[@name='UPSNotificationMessage']/method[@name='setSkipType' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setSkipType", "(I)V", "GetSetSkipType_IHandler")]
			set {
				const string __id = "setSkipType.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Delegate cache for TargetType. The handler parameter is named targetType here rather
		/// than with the m prefix used elsewhere, but it marshals the same way.
		/// </summary>
		static Delegate cb_getTargetType;
		static Delegate cb_setTargetType_I;
#pragma warning disable 0169
		static Delegate GetGetTargetTypeHandler ()
		{
			if (cb_getTargetType == null)
				cb_getTargetType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetTargetType);
			return cb_getTargetType;
		}

		static int n_GetTargetType (IntPtr jnienv, IntPtr native__this)
		{
			Com.Vivo.Push.Model.UPSNotificationMessage __this = global::Java.Lang.Object.GetObject<Com.Vivo.Push.Model.UPSNotificationMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TargetType;
		}

		static Delegate GetSetTargetType_IHandler ()
		{
			if (cb_setTargetType_I == null)
				cb_setTargetType_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetTargetType_I);
			return cb_setTargetType_I;
		}

		static void n_SetTargetType_I (IntPtr jnienv, IntPtr native__this, int targetType)
		{
			global::Com.Vivo.Push.Model.UPSNotificationMessage __this = global::Java.Lang.Object.GetObject<global::Com.Vivo.Push.Model.UPSNotificationMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.TargetType = targetType;
		}
#pragma warning restore 0169

		/// <summary>
		/// Int stored on the Java object, read and written through getTargetType and setTargetType.
		/// </summary>
		public virtual unsafe int TargetType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.vivo.push.model']/class[@name='UPSNotificationMessage']/method[@name='getTargetType' and count(parameter)=0]"
			[Register ("getTargetType", "()I", "GetGetTargetTypeHandler")]
			get {
				const string __id = "getTargetType.()I";
			
				// The int comes straight back from getTargetType.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.vivo.push.model']/class[@name='UPSNotificationMessage']/method[@name='setTargetType' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setTargetType", "(I)V", "GetSetTargetType_IHandler")]
			set {
				const string __id = "setTargetType.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Delegate cache for Title, with the same string marshalling as Content.
		/// </summary>
		static Delegate cb_getTitle;
		static Delegate cb_setTitle_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetTitleHandler ()
		{
			if (cb_getTitle == null)
				cb_getTitle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTitle);
			return cb_getTitle;
		}

		static IntPtr n_GetTitle (IntPtr jnienv, IntPtr native__this)
		{
			Com.Vivo.Push.Model.UPSNotificationMessage __this = global::Java.Lang.Object.GetObject<Com.Vivo.Push.Model.UPSNotificationMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Title);
		}

		static Delegate GetSetTitle_Ljava_lang_String_Handler ()
		{
			if (cb_setTitle_Ljava_lang_String_ == null)
				cb_setTitle_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTitle_Ljava_lang_String_);
			return cb_setTitle_Ljava_lang_String_;
		}

		static void n_SetTitle_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mTitle)
		{
			global::Com.Vivo.Push.Model.UPSNotificationMessage __this = global::Java.Lang.Object.GetObject<global::Com.Vivo.Push.Model.UPSNotificationMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string mTitle = JNIEnv.GetString (native_mTitle, JniHandleOwnership.DoNotTransfer);
			__this.Title = mTitle;
		}
#pragma warning restore 0169

		/// <summary>
		/// Title string stored on the Java object.
		/// </summary>
		public virtual unsafe string Title {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.vivo.push.model']/class[@name='UPSNotificationMessage']/method[@name='getTitle' and count(parameter)=0]"
			[Register ("getTitle", "()Ljava/lang/String;", "GetGetTitleHandler")]
			get {
				const string __id = "getTitle.()Ljava/lang/String;";
			
				// The local reference from getTitle is consumed by GetString.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.vivo.push.model']/class[@name='UPSNotificationMessage']/method[@name='setTitle' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setTitle", "(Ljava/lang/String;)V", "GetSetTitle_Ljava_lang_String_Handler")]
			set {
				const string __id = "setTitle.(Ljava/lang/String;)V";
				// Same allocate, call and free sequence as the other string setters.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Only a getter delegate exists, because there is no Java setTragetContent method. Values
		/// go in through SetTragetContext further down.
		/// </summary>
		static Delegate cb_getTragetContent;
#pragma warning disable 0169
		static Delegate GetGetTragetContentHandler ()
		{
			if (cb_getTragetContent == null)
				cb_getTragetContent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTragetContent);
			return cb_getTragetContent;
		}

		static IntPtr n_GetTragetContent (IntPtr jnienv, IntPtr native__this)
		{
			Com.Vivo.Push.Model.UPSNotificationMessage __this = global::Java.Lang.Object.GetObject<Com.Vivo.Push.Model.UPSNotificationMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The override's string goes back to Java as a new local reference, or as null if the
			// override returns null.
			return JNIEnv.NewString (__this.TragetContent);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only string from Java getTragetContent. The matching write is SetTragetContext, a
		/// separately named Java method, so the setter is a method rather than part of this
		/// property.
		/// </summary>
		public virtual unsafe string TragetContent {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.vivo.push.model']/class[@name='UPSNotificationMessage']/method[@name='getTragetContent' and count(parameter)=0]"
			[Register ("getTragetContent", "()Ljava/lang/String;", "GetGetTragetContentHandler")]
			get {
				const string __id = "getTragetContent.()Ljava/lang/String;";
			
				// TransferLocalRef lets GetString release the reference returned by the call.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for ClearCoverUrl. _JniMarshal_PP_V takes only the env and this pointers
		/// and returns nothing.
		/// </summary>
		static Delegate cb_clearCoverUrl;
#pragma warning disable 0169
		static Delegate GetClearCoverUrlHandler ()
		{
			if (cb_clearCoverUrl == null)
				cb_clearCoverUrl = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ClearCoverUrl);
			return cb_clearCoverUrl;
		}

		static void n_ClearCoverUrl (IntPtr jnienv, IntPtr native__this)
		{
			Com.Vivo.Push.Model.UPSNotificationMessage __this = global::Java.Lang.Object.GetObject<Com.Vivo.Push.Model.UPSNotificationMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method, so a C# subclass override runs when Java calls
			// clearCoverUrl.
			__this.ClearCoverUrl ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vivo.push.model']/class[@name='UPSNotificationMessage']/method[@name='clearCoverUrl' and count(parameter)=0]"
		[Register ("clearCoverUrl", "()V", "GetClearCoverUrlHandler")]
		public virtual unsafe void ClearCoverUrl ()
		{
			// The signature ()V means no arguments and no result, so the null argument pointer
			// below is correct.
			const string __id = "clearCoverUrl.()V";
			
			// What clearing changes is decided entirely by the Java method. This wrapper keeps no
			// cover URL state of its own.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Delegate cache for ClearPurePicUrl, built the same way as the one for ClearCoverUrl.
		/// </summary>
		static Delegate cb_clearPurePicUrl;
#pragma warning disable 0169
		static Delegate GetClearPurePicUrlHandler ()
		{
			if (cb_clearPurePicUrl == null)
				cb_clearPurePicUrl = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ClearPurePicUrl);
			return cb_clearPurePicUrl;
		}

		static void n_ClearPurePicUrl (IntPtr jnienv, IntPtr native__this)
		{
			Com.Vivo.Push.Model.UPSNotificationMessage __this = global::Java.Lang.Object.GetObject<Com.Vivo.Push.Model.UPSNotificationMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearPurePicUrl ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vivo.push.model']/class[@name='UPSNotificationMessage']/method[@name='clearPurePicUrl' and count(parameter)=0]"
		[Register ("clearPurePicUrl", "()V", "GetClearPurePicUrlHandler")]
		public virtual unsafe void ClearPurePicUrl ()
		{
			// Same no-argument void call as ClearCoverUrl, here targeting clearPurePicUrl.
			const string __id = "clearPurePicUrl.()V";
			
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Delegate cache for the int-valued getIsMacroReplace, which is separate from the boolean
		/// isMacroReplace delegate above.
		/// </summary>
		static Delegate cb_getIsMacroReplace;
#pragma warning disable 0169
		static Delegate GetGetIsMacroReplaceHandler ()
		{
			if (cb_getIsMacroReplace == null)
				cb_getIsMacroReplace = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetIsMacroReplace);
			return cb_getIsMacroReplace;
		}

		/// <summary>
		/// Returns the override's int to Java unchanged.
		/// </summary>
		static int n_GetIsMacroReplace (IntPtr jnienv, IntPtr native__this)
		{
			Com.Vivo.Push.Model.UPSNotificationMessage __this = global::Java.Lang.Object.GetObject<Com.Vivo.Push.Model.UPSNotificationMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetIsMacroReplace ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vivo.push.model']/class[@name='UPSNotificationMessage']/method[@name='getIsMacroReplace' and count(parameter)=0]"
		[Register ("getIsMacroReplace", "()I", "GetGetIsMacroReplaceHandler")]
		public virtual unsafe int GetIsMacroReplace ()
		{
			// Int-valued counterpart to the bool IsMacroReplace property. The two call different
			// Java methods, so their results can differ.
			const string __id = "getIsMacroReplace.()I";
			
			// InvokeVirtualInt32Method returns getIsMacroReplace's int directly.
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}

		/// <summary>
		/// Delegate cache for setIsMacroReplace. _JniMarshal_PPI_V takes the env and this pointers
		/// plus one int.
		/// </summary>
		static Delegate cb_setIsMacroReplace_I;
#pragma warning disable 0169
		static Delegate GetSetIsMacroReplace_IHandler ()
		{
			if (cb_setIsMacroReplace_I == null)
				cb_setIsMacroReplace_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetIsMacroReplace_I);
			return cb_setIsMacroReplace_I;
		}

		/// <summary>
		/// Forwards the int from Java to the managed SetIsMacroReplace, so a subclass override sees
		/// the call.
		/// </summary>
		static void n_SetIsMacroReplace_I (IntPtr jnienv, IntPtr native__this, int mIsMacroReplace)
		{
			Com.Vivo.Push.Model.UPSNotificationMessage __this = global::Java.Lang.Object.GetObject<Com.Vivo.Push.Model.UPSNotificationMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetIsMacroReplace (mIsMacroReplace);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vivo.push.model']/class[@name='UPSNotificationMessage']/method[@name='setIsMacroReplace' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setIsMacroReplace", "(I)V", "GetSetIsMacroReplace_IHandler")]
		public virtual unsafe void SetIsMacroReplace (int mIsMacroReplace)
		{
			// Any int is accepted and passed to Java as given.
			const string __id = "setIsMacroReplace.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The int goes into the single argument slot by value, with no reference to release.
			__args [0] = new JniArgumentValue (mIsMacroReplace);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for setTragetContext, which takes one string reference and returns void.
		/// </summary>
		static Delegate cb_setTragetContext_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetTragetContext_Ljava_lang_String_Handler ()
		{
			if (cb_setTragetContext_Ljava_lang_String_ == null)
				cb_setTragetContext_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTragetContext_Ljava_lang_String_);
			return cb_setTragetContext_Ljava_lang_String_;
		}

		static void n_SetTragetContext_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tragetContext)
		{
			Com.Vivo.Push.Model.UPSNotificationMessage __this = global::Java.Lang.Object.GetObject<Com.Vivo.Push.Model.UPSNotificationMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming reference stays owned by Java (DoNotTransfer). Only the converted .NET
			// string is passed on.
			string tragetContext = JNIEnv.GetString (native_tragetContext, JniHandleOwnership.DoNotTransfer);
			__this.SetTragetContext (tragetContext);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vivo.push.model']/class[@name='UPSNotificationMessage']/method[@name='setTragetContext' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setTragetContext", "(Ljava/lang/String;)V", "GetSetTragetContext_Ljava_lang_String_Handler")]
		public virtual unsafe void SetTragetContext (string tragetContext)
		{
			// Named by the Java method setTragetContext (Ljava/lang/String;)V. This is the only
			// way to write the value that TragetContent reads.
			const string __id = "setTragetContext.(Ljava/lang/String;)V";
			// A null tragetContext becomes a null Java reference.
			IntPtr native_tragetContext = JNIEnv.NewString (tragetContext);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_tragetContext);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes the local string reference even if setTragetContext throws, as the
				// property setters do.
				JNIEnv.DeleteLocalRef (native_tragetContext);
			}
		}

	}
}
