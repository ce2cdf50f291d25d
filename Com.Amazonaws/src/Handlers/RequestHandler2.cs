/*
 * Provides managed types for the abstract Java class com.amazonaws.handlers.RequestHandler2, which
 * has nothing beyond the handle plumbing. Because RequestHandler2 is abstract,
 * RequestHandler2Invoker supplies a concrete type that can wrap an existing Java object from its
 * handle alone.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Amazonaws.Handlers {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.amazonaws.handlers']/class[@name='RequestHandler2']"
	[global::Android.Runtime.Register ("com/amazonaws/handlers/RequestHandler2", DoNotGenerateAcw=true)]
	public abstract class RequestHandler2 : global::Java.Lang.Object {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/amazonaws/handlers/RequestHandler2", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (RequestHandler2); }
		}

		protected RequestHandler2 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[global::Android.Runtime.Register ("com/amazonaws/handlers/RequestHandler2", DoNotGenerateAcw=true)]
	internal class RequestHandler2Invoker : RequestHandler2 {

		public RequestHandler2Invoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Only ThresholdType changes; ThresholdClass is inherited and still returns the
		/// RequestHandler2 Java class.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (RequestHandler2Invoker); }
		}
	}
}
