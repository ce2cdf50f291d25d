/*
 * Lets managed code read the name of a Java Region object and obtain a Region instance from a
 * Regions value by calling into the JVM. The Java class reference and each method ID are looked up
 * once and kept in static fields. The Name getter picks a virtual or nonvirtual JNI call depending
 * on whether the object is a managed subclass. n_GetName is the route by which Java reaches a
 * managed override of Name.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Amazonaws.Regions {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.amazonaws.regions']/class[@name='Region']"
	[global::Android.Runtime.Register ("com/amazonaws/regions/Region", DoNotGenerateAcw=true)]
	public class Region : global::Java.Lang.Object {
		/// <summary>
		/// Holds the Java class reference once JNIEnv.FindClass has resolved it through class_ref,
		/// so later accesses reuse it.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/amazonaws/regions/Region", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Region); }
		}

		protected Region (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate cb_getName;
		#pragma warning disable 0169
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetName);
			return cb_getName;
		}

		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Regions.Region __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Regions.Region> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Name);
		}
		#pragma warning restore 0169

		static IntPtr id_getName;
		public virtual unsafe string Name {
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				if (id_getName == IntPtr.Zero)
					id_getName = JNIEnv.GetMethodID (class_ref, "getName", "()Ljava/lang/String;");
				try {
					// A managed subclass takes the nonvirtual branch so Java runs its own getName
					// rather than dispatching back into a managed override that may be calling
					// base.Name.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getName), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static IntPtr id_getRegion_Lcom_amazonaws_regions_Regions_;
		[Register ("getRegion", "(Lcom/amazonaws/regions/Regions;)Lcom/amazonaws/regions/Region;", "")]
		public static unsafe global::Com.Amazonaws.Regions.Region GetRegion (global::Com.Amazonaws.Regions.Regions p0)
		{
			if (id_getRegion_Lcom_amazonaws_regions_Regions_ == IntPtr.Zero)
				id_getRegion_Lcom_amazonaws_regions_Regions_ = JNIEnv.GetStaticMethodID (class_ref, "getRegion", "(Lcom/amazonaws/regions/Regions;)Lcom/amazonaws/regions/Region;");
			try {
				// Room for the one argument on the stack; the JValue array only has to live for
				// the duration of the static call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Regions.Region> (JNIEnv.CallStaticObjectMethod (class_ref, id_getRegion_Lcom_amazonaws_regions_Regions_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}
}
