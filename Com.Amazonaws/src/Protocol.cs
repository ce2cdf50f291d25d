/*
 * Exposes the Java com.amazonaws.Protocol enum to C#: its HTTP and HTTPS constants as static
 * properties, plus the enum's valueOf and values methods. Field and method IDs are looked up once
 * and cached in static fields, while each property read fetches the Java field again and wraps it.
 */
using System;
using Android.Runtime;

namespace Com.Amazonaws {
	[global::Android.Runtime.RegisterAttribute ("com/amazonaws/Protocol", DoNotGenerateAcw=true)]
	public sealed partial class Protocol : global::Java.Lang.Enum {
		/// <summary>
		/// JNI field ID of the Java HTTP constant, looked up on the first read of Http.
		/// </summary>
		static IntPtr HTTP_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.amazonaws']/class[@name='Protocol']/field[@name='HTTP']"
		[Register ("HTTP")]
		public static global::Com.Amazonaws.Protocol Http {
			get {
				if (HTTP_jfieldId == IntPtr.Zero)
					HTTP_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "HTTP", "Lcom/amazonaws/Protocol;");
				// The field value is read through JNI on every access and comes back as a local
				// reference, which GetObject takes over through TransferLocalRef.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, HTTP_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Protocol> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same lazy caching for the field ID of the HTTPS constant.
		/// </summary>
		static IntPtr HTTPS_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.amazonaws']/class[@name='Protocol']/field[@name='HTTPS']"
		[Register ("HTTPS")]
		public static global::Com.Amazonaws.Protocol Https {
			get {
				if (HTTPS_jfieldId == IntPtr.Zero)
					HTTPS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "HTTPS", "Lcom/amazonaws/Protocol;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, HTTPS_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Protocol> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/amazonaws/Protocol", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Protocol); }
		}

		/// <summary>
		/// Internal, so instances come only from wrapping references returned by Java, such as the
		/// constants or valueOf.
		/// </summary>
		internal Protocol (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_valueOf_Ljava_lang_String_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws']/class[@name='Protocol']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/amazonaws/Protocol;", "")]
		public static unsafe global::Com.Amazonaws.Protocol ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/amazonaws/Protocol;");
			// The name is sent as a Java string, and its local reference is deleted in finally
			// whether or not valueOf succeeds.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Com.Amazonaws.Protocol __ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Protocol> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws']/class[@name='Protocol']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/amazonaws/Protocol;", "")]
		public static unsafe global::Com.Amazonaws.Protocol[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/amazonaws/Protocol;");
			try {
				// values returns a Java array. GetArray turns it into a managed Protocol array and
				// takes ownership of the array reference.
				return (global::Com.Amazonaws.Protocol[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Amazonaws.Protocol));
			} finally {
			}
		}

	}
}
