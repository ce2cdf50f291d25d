/*
 * Represents a Java ResponseMetadata object in managed code, exposing nothing beyond the class
 * lookup and the constructor that binds an existing reference.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Amazonaws {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.amazonaws']/class[@name='ResponseMetadata']"
	[global::Android.Runtime.Register ("com/amazonaws/ResponseMetadata", DoNotGenerateAcw=true)]
	public class ResponseMetadata : global::Java.Lang.Object {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/amazonaws/ResponseMetadata", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
		/// managed type this peer is bound to.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ResponseMetadata); }
		}

		protected ResponseMetadata (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
