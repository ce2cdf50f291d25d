/*
 * Wraps the Java class com/amazonaws/AmazonClientException as a managed RuntimeException subclass.
 * Instances are built only around an existing Java handle, through the protected constructor.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Amazonaws {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.amazonaws']/class[@name='AmazonClientException']"
	[global::Android.Runtime.Register ("com/amazonaws/AmazonClientException", DoNotGenerateAcw=true)]
	public class AmazonClientException : global::Java.Lang.RuntimeException {
		/// <summary>
		/// Starts at zero. FindClass fills it on the first use of class_ref, and later calls reuse
		/// it.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/amazonaws/AmazonClientException", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (AmazonClientException); }
		}

		protected AmazonClientException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
