/*
 * Exposes a Java class to managed code with nothing beyond construction. The parameterless
 * constructor creates and attaches a new Java instance, and the protected constructor wraps one
 * that already exists. The static _members table maps this managed type to its Java class and
 * supplies the class handle and threshold values that the runtime uses for dispatch.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Heytap.Mcssdk.Processor {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.heytap.mcssdk.processor']/class[@name='CallBackResultProcessor']"
	[global::Android.Runtime.Register ("com/heytap/mcssdk/processor/CallBackResultProcessor", DoNotGenerateAcw=true)]
	public partial class CallBackResultProcessor : global::Java.Lang.Object {

		/// <summary>
		/// JNI class reference for the Java class, taken from _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1908:AvoidTypesThatRequireJitCompilationInPreCodeGenerationScenarios", Justification = "Design-time API.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1908:AvoidTypesThatRequireJitCompilationInPreCodeGenerationScenarios", Justification = "Design-time API.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1908:AvoidTypesThatRequireJitCompilationInPreCodeGenerationScenarios", Justification = "Design-time API.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Matched against the instance's runtime type to tell this exact class from a managed
			// subclass when calls are dispatched.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Lets the runtime wrap an existing Java object, taking over, copying or leaving the
		/// reference as transfer says.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1910:MissingParameterValidation", Justification = "Java interop requires marshalling the IntPtr parameter into place.")]
		protected CallBackResultProcessor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/heytap/mcssdk/processor/CallBackResultProcessor", typeof (CallBackResultProcessor));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.heytap.mcssdk.processor']/class[@name='CallBackResultProcessor']/constructor[@name='CallBackResultProcessor' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe CallBackResultProcessor () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The handle is already set when this managed object is being attached to a Java
			// object created on the Java side; then nothing more is made.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			const string __id = "()V";

			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// Takes over the new local reference from StartCreateInstance before
			// FinishCreateInstance runs the Java no-argument constructor.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

	}
}
