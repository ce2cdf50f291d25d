/*
 * Gives managed code an AnalyticsConfig backed by a Java
 * com.amazonaws.mobileconnectors.amazonmobileanalytics.AnalyticsConfig object. The constructor
 * creates the Java object, choosing the Java type of a managed subclass when there is one.
 * WithAllowsWANDelivery passes a bool to the Java method of the same name and wraps the
 * AnalyticsConfig it returns, so calls can be chained. The Java class handle and method IDs are
 * cached in static fields on first use, and n_WithAllowsWANDelivery_Z lets Java reach a managed
 * override.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Amazonaws.Mobileconnectors.Amazonmobileanalytics {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.amazonaws.mobileconnectors.amazonmobileanalytics']/class[@name='AnalyticsConfig']"
	[global::Android.Runtime.Register ("com/amazonaws/mobileconnectors/amazonmobileanalytics/AnalyticsConfig", DoNotGenerateAcw=true)]
	public class AnalyticsConfig : global::Java.Lang.Object {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			// The first access looks the class up and stores it in java_class_handle; later
			// accesses return the stored handle.
			get {
				return JNIEnv.FindClass ("com/amazonaws/mobileconnectors/amazonmobileanalytics/AnalyticsConfig", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (AnalyticsConfig); }
		}

		protected AnalyticsConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		[Register (".ctor", "()V", "")]
		public unsafe AnalyticsConfig ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle set before this body runs means a Java object already backs this instance,
			// so the constructor stops here.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass needs a Java object of its own registered Java type, so Java
				// can call back into its overrides.
				if (GetType () != typeof (AnalyticsConfig)) {
					SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// The wrapper takes ownership of the new local reference through TransferLocalRef
				// before FinishCreateInstance completes construction.
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		static Delegate cb_withAllowsWANDelivery_Z;
		#pragma warning disable 0169
		static Delegate GetWithAllowsWANDelivery_ZHandler ()
		{
			// Created on the first request and kept in a static field, so the same delegate is
			// returned each time and stays reachable.
			if (cb_withAllowsWANDelivery_Z == null)
				cb_withAllowsWANDelivery_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_WithAllowsWANDelivery_Z);
			return cb_withAllowsWANDelivery_Z;
		}

		static IntPtr n_WithAllowsWANDelivery_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Amazonaws.Mobileconnectors.Amazonmobileanalytics.AnalyticsConfig __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Mobileconnectors.Amazonmobileanalytics.AnalyticsConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed result goes back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.WithAllowsWANDelivery (p0));
		}
		#pragma warning restore 0169

		static IntPtr id_withAllowsWANDelivery_Z;
		[Register ("withAllowsWANDelivery", "(Z)Lcom/amazonaws/mobileconnectors/amazonmobileanalytics/AnalyticsConfig;", "GetWithAllowsWANDelivery_ZHandler")]
		public virtual unsafe global::Com.Amazonaws.Mobileconnectors.Amazonmobileanalytics.AnalyticsConfig WithAllowsWANDelivery (bool p0)
		{
			// IntPtr.Zero marks an unresolved ID; the lookup runs once and the result is shared by
			// every instance.
			if (id_withAllowsWANDelivery_Z == IntPtr.Zero)
				id_withAllowsWANDelivery_Z = JNIEnv.GetMethodID (class_ref, "withAllowsWANDelivery", "(Z)Lcom/amazonaws/mobileconnectors/amazonmobileanalytics/AnalyticsConfig;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// An exact AnalyticsConfig uses a virtual call. A managed subclass calls the Java
				// method nonvirtually on ThresholdClass, so an override that calls base runs the
				// Java implementation instead of looping back into itself.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Mobileconnectors.Amazonmobileanalytics.AnalyticsConfig> (JNIEnv.CallObjectMethod (Handle, id_withAllowsWANDelivery_Z, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Mobileconnectors.Amazonmobileanalytics.AnalyticsConfig> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "withAllowsWANDelivery", "(Z)Lcom/amazonaws/mobileconnectors/amazonmobileanalytics/AnalyticsConfig;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}
}
