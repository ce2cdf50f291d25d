/*
 * Represents a Java RequestClientOptions object in managed code as a peer that carries only the
 * handle plumbing and no callable members.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Amazonaws {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.amazonaws']/class[@name='RequestClientOptions']"
	[global::Android.Runtime.Register ("com/amazonaws/RequestClientOptions", DoNotGenerateAcw=true)]
	public class RequestClientOptions : global::Java.Lang.Object {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/amazonaws/RequestClientOptions", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (RequestClientOptions); }
		}

		/// <summary>
		/// The runtime uses this to wrap an existing Java instance; transfer states whether the
		/// wrapper takes over the given JNI reference.
		/// </summary>
		protected RequestClientOptions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
