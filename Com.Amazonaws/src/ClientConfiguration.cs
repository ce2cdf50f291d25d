/*
 * Gives managed code a ClientConfiguration backed by a Java com.amazonaws.ClientConfiguration
 * object, with a RetryPolicy property read and written through the Java getRetryPolicy and
 * setRetryPolicy methods. The Java class handle and method IDs are looked up on first use and
 * cached in static fields shared by all instances. The public constructor creates the Java object,
 * choosing the Java type of a managed subclass when there is one. The property calls Java
 * nonvirtually for subclasses, and the n_ handlers let Java reach a managed override of the
 * property.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Amazonaws {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.amazonaws']/class[@name='ClientConfiguration']"
	[global::Android.Runtime.Register ("com/amazonaws/ClientConfiguration", DoNotGenerateAcw=true)]
	public class ClientConfiguration : global::Java.Lang.Object {
		internal static IntPtr java_class_handle;
		/// <summary>
		/// FindClass with a ref argument looks the class up on first access and stores it in
		/// java_class_handle, so later reads return the stored handle.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/amazonaws/ClientConfiguration", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ClientConfiguration); }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer tells the base whether this wrapper takes
		/// ownership of the reference.
		/// </summary>
		protected ClientConfiguration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		[Register (".ctor", "()V", "")]
		public unsafe ClientConfiguration ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already attached before this body runs means a Java object already backs
			// this instance, so no second one is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass, the Java object is created from the Java type registered
				// for GetType() rather than from ClientConfiguration, so Java-side calls can reach
				// the subclass's overrides.
				if (GetType () != typeof (ClientConfiguration)) {
					SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// SetHandle with TransferLocalRef makes this wrapper own the new reference before
				// FinishCreateInstance completes construction.
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		static Delegate cb_getRetryPolicy;
		#pragma warning disable 0169
		static Delegate GetGetRetryPolicyHandler ()
		{
			// The delegate is created once and held in a static field, so every request returns
			// the same instance and it stays reachable.
			if (cb_getRetryPolicy == null)
				cb_getRetryPolicy = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRetryPolicy);
			return cb_getRetryPolicy;
		}

		static IntPtr n_GetRetryPolicy (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.ClientConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.ClientConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java receives a new local reference to the managed RetryPolicy's Java object.
			return JNIEnv.ToLocalJniHandle (__this.RetryPolicy);
		}
		#pragma warning restore 0169

		static Delegate cb_setRetryPolicy_Lcom_amazonaws_retry_RetryPolicy_;
		#pragma warning disable 0169
		static Delegate GetSetRetryPolicy_Lcom_amazonaws_retry_RetryPolicy_Handler ()
		{
			if (cb_setRetryPolicy_Lcom_amazonaws_retry_RetryPolicy_ == null)
				cb_setRetryPolicy_Lcom_amazonaws_retry_RetryPolicy_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRetryPolicy_Lcom_amazonaws_retry_RetryPolicy_);
			return cb_setRetryPolicy_Lcom_amazonaws_retry_RetryPolicy_;
		}

		static void n_SetRetryPolicy_Lcom_amazonaws_retry_RetryPolicy_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.ClientConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.ClientConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming policy is wrapped with DoNotTransfer because the calling Java frame
			// owns that reference.
			global::Com.Amazonaws.Retry.RetryPolicy p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Retry.RetryPolicy> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RetryPolicy = p0;
		}
		#pragma warning restore 0169

		static IntPtr id_getRetryPolicy;
		static IntPtr id_setRetryPolicy_Lcom_amazonaws_retry_RetryPolicy_;
		public virtual unsafe global::Com.Amazonaws.Retry.RetryPolicy RetryPolicy {
			// The third string names GetGetRetryPolicyHandler, the method in this class that
			// supplies the n_GetRetryPolicy callback to Java.
			[Register ("getRetryPolicy", "()Lcom/amazonaws/retry/RetryPolicy;", "GetGetRetryPolicyHandler")]
			get {
				if (id_getRetryPolicy == IntPtr.Zero)
					id_getRetryPolicy = JNIEnv.GetMethodID (class_ref, "getRetryPolicy", "()Lcom/amazonaws/retry/RetryPolicy;");
				try {
					// If the runtime type is exactly ClientConfiguration, a normal virtual call is
					// made. For a managed subclass, the Java method is called nonvirtually on
					// ClientConfiguration's Java class, so an override that calls base reaches the
					// Java implementation instead of dispatching back into itself.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Retry.RetryPolicy> (JNIEnv.CallObjectMethod (Handle, id_getRetryPolicy), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Retry.RetryPolicy> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRetryPolicy", "()Lcom/amazonaws/retry/RetryPolicy;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setRetryPolicy", "(Lcom/amazonaws/retry/RetryPolicy;)V", "GetSetRetryPolicy_Lcom_amazonaws_retry_RetryPolicy_Handler")]
			set {
				if (id_setRetryPolicy_Lcom_amazonaws_retry_RetryPolicy_ == IntPtr.Zero)
					id_setRetryPolicy_Lcom_amazonaws_retry_RetryPolicy_ = JNIEnv.GetMethodID (class_ref, "setRetryPolicy", "(Lcom/amazonaws/retry/RetryPolicy;)V");
				try {
					// The one-slot stack array carries the new policy's Java reference as the only
					// argument.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setRetryPolicy_Lcom_amazonaws_retry_RetryPolicy_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRetryPolicy", "(Lcom/amazonaws/retry/RetryPolicy;)V"), __args);
				} finally {
				}
			}
		}
	}
}
