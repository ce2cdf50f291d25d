/*
 * Wraps the Java class AnalyticsCallback with no public constructor or methods, so an instance can
 * only be made around an existing Java reference through the protected constructor. The Java class
 * handle is looked up on first access and cached.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Amazonaws.Mobileconnectors.Amazonmobileanalytics {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.amazonaws.mobileconnectors.amazonmobileanalytics']/class[@name='AnalyticsCallback']"
	[global::Android.Runtime.Register ("com/amazonaws/mobileconnectors/amazonmobileanalytics/AnalyticsCallback", DoNotGenerateAcw=true)]
	public class AnalyticsCallback : global::Java.Lang.Object {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/amazonaws/mobileconnectors/amazonmobileanalytics/AnalyticsCallback", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (AnalyticsCallback); }
		}

		protected AnalyticsCallback (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
