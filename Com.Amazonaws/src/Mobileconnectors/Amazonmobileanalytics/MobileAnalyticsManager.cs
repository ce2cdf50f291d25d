/*
 * Exposes a Java MobileAnalyticsManager object to C# through JNI. Static factory methods call the
 * Java getInstance and getOrCreateInstance methods, and two properties read the object's event and
 * session clients. Every member looks up its Java class or method ID once and keeps it in a static
 * field, where IntPtr.Zero means not yet resolved. Arguments are packed into stack-allocated
 * JValue arrays, and strings become Java strings whose local references are freed in finally
 * blocks. Returned references are wrapped with TransferLocalRef so the managed wrapper takes them
 * over, and the n_ callbacks carry calls that start in Java back into the managed properties.
 */
using System;
using Android.Runtime;

namespace Com.Amazonaws.Mobileconnectors.Amazonmobileanalytics {
	[global::Android.Runtime.RegisterAttribute ("com/amazonaws/mobileconnectors/amazonmobileanalytics/MobileAnalyticsManager", DoNotGenerateAcw=true)]
	public partial class MobileAnalyticsManager : global::Java.Lang.Object {
		/// <summary>
		/// Cached JNI class reference, filled in by FindClass the first time class_ref is read and
		/// reused after that.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// FindClass with ref looks the class up only while java_class_handle is still zero
				// and returns the stored handle afterwards, so every method ID below is resolved
				// against the same class.
				return JNIEnv.FindClass ("com/amazonaws/mobileconnectors/amazonmobileanalytics/MobileAnalyticsManager", ref java_class_handle);
			}
		}

		/// <summary>
		/// The property getters below compare GetType() with ThresholdType to choose between a
		/// virtual and a non-virtual Java call against this class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (MobileAnalyticsManager); }
		}

		/// <summary>
		/// Wraps an existing Java reference. The transfer argument says whether the wrapper takes
		/// over the handle, such as TransferLocalRef for a reference a Java method returned, or
		/// leaves it with the caller.
		/// </summary>
		protected MobileAnalyticsManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Holds the delegate Java uses for getEventClient once it has been built, so later
		/// requests reuse it.
		/// </summary>
		static Delegate cb_getEventClient;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of the Register attribute on EventClient, so the runtime can
		/// find it by that name to get the callback for getEventClient.
		/// </summary>
		static Delegate GetGetEventClientHandler ()
		{
			if (cb_getEventClient == null)
				cb_getEventClient = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEventClient);
			return cb_getEventClient;
		}

		/// <summary>
		/// Entry point when Java calls getEventClient on an object backed by managed code. It finds
		/// the managed wrapper for native__this, reads EventClient, which may be a C# override, and
		/// hands the result back as a new local JNI reference for Java to own.
		/// </summary>
		static IntPtr n_GetEventClient (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because native__this belongs to the calling Java frame, and
			// the wrapper must not free it.
			MobileAnalyticsManager __this = global::Java.Lang.Object.GetObject<MobileAnalyticsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.EventClient);
		}
#pragma warning restore 0169

		/// <summary>
		/// getEventClient method ID, resolved on the first read of EventClient.
		/// </summary>
		static IntPtr id_getEventClient;
		public virtual unsafe global::Com.Amazonaws.Mobileconnectors.Amazonmobileanalytics.IEventClient EventClient {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.mobileconnectors.amazonmobileanalytics']/class[@name='MobileAnalyticsManager']/method[@name='getEventClient' and count(parameter)=0]"
			[Register ("getEventClient", "()Lcom/amazonaws/mobileconnectors/amazonmobileanalytics/EventClient;", "GetGetEventClientHandler")]
			get {
				if (id_getEventClient == IntPtr.Zero)
					id_getEventClient = JNIEnv.GetMethodID (class_ref, "getEventClient", "()Lcom/amazonaws/mobileconnectors/amazonmobileanalytics/EventClient;");
				// For an exact MobileAnalyticsManager, a normal virtual call is enough. For a
				// managed subclass, the call is non-virtual on ThresholdClass, so the Java base
				// implementation runs instead of dispatching back through n_GetEventClient into
				// the subclass override, which would recurse.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Mobileconnectors.Amazonmobileanalytics.IEventClient> (JNIEnv.CallObjectMethod  (Handle, id_getEventClient), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Mobileconnectors.Amazonmobileanalytics.IEventClient> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getEventClient", "()Lcom/amazonaws/mobileconnectors/amazonmobileanalytics/EventClient;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached callback delegate for getSessionClient, built on the first request by
		/// GetGetSessionClientHandler.
		/// </summary>
		static Delegate cb_getSessionClient;
#pragma warning disable 0169
		static Delegate GetGetSessionClientHandler ()
		{
			if (cb_getSessionClient == null)
				cb_getSessionClient = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSessionClient);
			return cb_getSessionClient;
		}

		/// <summary>
		/// Java-to-managed path for getSessionClient, mirroring n_GetEventClient. The Java caller
		/// keeps ownership of native__this and receives a fresh local reference to the
		/// SessionClient result.
		/// </summary>
		static IntPtr n_GetSessionClient (IntPtr jnienv, IntPtr native__this)
		{
			MobileAnalyticsManager __this = global::Java.Lang.Object.GetObject<MobileAnalyticsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SessionClient);
		}
#pragma warning restore 0169

		static IntPtr id_getSessionClient;
		public virtual unsafe global::Com.Amazonaws.Mobileconnectors.Amazonmobileanalytics.ISessionClient SessionClient {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.mobileconnectors.amazonmobileanalytics']/class[@name='MobileAnalyticsManager']/method[@name='getSessionClient' and count(parameter)=0]"
			[Register ("getSessionClient", "()Lcom/amazonaws/mobileconnectors/amazonmobileanalytics/SessionClient;", "GetGetSessionClientHandler")]
			get {
				if (id_getSessionClient == IntPtr.Zero)
					id_getSessionClient = JNIEnv.GetMethodID (class_ref, "getSessionClient", "()Lcom/amazonaws/mobileconnectors/amazonmobileanalytics/SessionClient;");
				// The subclass branch resolves the method ID against ThresholdClass on every call
				// instead of using id_getSessionClient. It calls that method non-virtually, so a
				// C# override that calls the base getter does not loop back into itself.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Mobileconnectors.Amazonmobileanalytics.ISessionClient> (JNIEnv.CallObjectMethod  (Handle, id_getSessionClient), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Mobileconnectors.Amazonmobileanalytics.ISessionClient> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSessionClient", "()Lcom/amazonaws/mobileconnectors/amazonmobileanalytics/SessionClient;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Static method ID for getInstance(String), resolved once and shared by all calls.
		/// </summary>
		static IntPtr id_getInstance_Ljava_lang_String_;
		[Register ("getInstance", "(Ljava/lang/String;)Lcom/amazonaws/mobileconnectors/amazonmobileanalytics/MobileAnalyticsManager;", "")]
		public static unsafe global::Com.Amazonaws.Mobileconnectors.Amazonmobileanalytics.MobileAnalyticsManager GetInstance (string p0)
		{
			if (id_getInstance_Ljava_lang_String_ == IntPtr.Zero)
				id_getInstance_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "getInstance", "(Ljava/lang/String;)Lcom/amazonaws/mobileconnectors/amazonmobileanalytics/MobileAnalyticsManager;");
			// The managed string becomes a Java string with its own local reference, which must be
			// released after the call. The finally block below does that even when the Java call
			// throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// One JValue per parameter of the JNI signature, in the same order. It lives on
				// the stack, so nothing needs freeing.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// TransferLocalRef lets the returned wrapper take over the local reference the
				// static call produced.
				global::Com.Amazonaws.Mobileconnectors.Amazonmobileanalytics.MobileAnalyticsManager __ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Mobileconnectors.Amazonmobileanalytics.MobileAnalyticsManager> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getInstance_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Method ID for the four-argument getOrCreateInstance overload. Each overload keeps its
		/// own ID because a JNI method ID is tied to the full signature.
		/// </summary>
		static IntPtr id_getOrCreateInstance_Landroid_content_Context_Ljava_lang_String_Lcom_amazonaws_regions_Regions_Lcom_amazonaws_auth_AWSCredentialsProvider_;
		[Register ("getOrCreateInstance", "(Landroid/content/Context;Ljava/lang/String;Lcom/amazonaws/regions/Regions;Lcom/amazonaws/auth/AWSCredentialsProvider;)Lcom/amazonaws/mobileconnectors/amazonmobileanalytics/MobileAnalyticsManager;", "")]
		public static unsafe global::Com.Amazonaws.Mobileconnectors.Amazonmobileanalytics.MobileAnalyticsManager GetOrCreateInstance (global::Android.Content.Context p0, string p1, global::Com.Amazonaws.Regions.Regions p2, global::Com.Amazonaws.Auth.IAWSCredentialsProvider p3)
		{
			if (id_getOrCreateInstance_Landroid_content_Context_Ljava_lang_String_Lcom_amazonaws_regions_Regions_Lcom_amazonaws_auth_AWSCredentialsProvider_ == IntPtr.Zero)
				id_getOrCreateInstance_Landroid_content_Context_Ljava_lang_String_Lcom_amazonaws_regions_Regions_Lcom_amazonaws_auth_AWSCredentialsProvider_ = JNIEnv.GetStaticMethodID (class_ref, "getOrCreateInstance", "(Landroid/content/Context;Ljava/lang/String;Lcom/amazonaws/regions/Regions;Lcom/amazonaws/auth/AWSCredentialsProvider;)Lcom/amazonaws/mobileconnectors/amazonmobileanalytics/MobileAnalyticsManager;");
			// Only the string argument needs a temporary Java object. Context, Regions and the
			// credentials provider are already Java peers and are passed by their existing
			// handles.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// Slots follow the Java signature: Context, String, Regions,
				// AWSCredentialsProvider. Reordering them would pass objects of the wrong type to
				// Java.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				global::Com.Amazonaws.Mobileconnectors.Amazonmobileanalytics.MobileAnalyticsManager __ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Mobileconnectors.Amazonmobileanalytics.MobileAnalyticsManager> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getOrCreateInstance_Landroid_content_Context_Ljava_lang_String_Lcom_amazonaws_regions_Regions_Lcom_amazonaws_auth_AWSCredentialsProvider_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// ID for the overload that adds an AnalyticsCallback as its fifth argument.
		/// </summary>
		static IntPtr id_getOrCreateInstance_Landroid_content_Context_Ljava_lang_String_Lcom_amazonaws_regions_Regions_Lcom_amazonaws_auth_AWSCredentialsProvider_Lcom_amazonaws_mobileconnectors_amazonmobileanalytics_AnalyticsCallback_;
		[Register ("getOrCreateInstance", "(Landroid/content/Context;Ljava/lang/String;Lcom/amazonaws/regions/Regions;Lcom/amazonaws/auth/AWSCredentialsProvider;Lcom/amazonaws/mobileconnectors/amazonmobileanalytics/AnalyticsCallback;)Lcom/amazonaws/mobileconnectors/amazonmobileanalytics/MobileAnalyticsManager;", "")]
		public static unsafe global::Com.Amazonaws.Mobileconnectors.Amazonmobileanalytics.MobileAnalyticsManager GetOrCreateInstance (global::Android.Content.Context p0, string p1, global::Com.Amazonaws.Regions.Regions p2, global::Com.Amazonaws.Auth.IAWSCredentialsProvider p3, global::Com.Amazonaws.Mobileconnectors.Amazonmobileanalytics.AnalyticsCallback p4)
		{
			if (id_getOrCreateInstance_Landroid_content_Context_Ljava_lang_String_Lcom_amazonaws_regions_Regions_Lcom_amazonaws_auth_AWSCredentialsProvider_Lcom_amazonaws_mobileconnectors_amazonmobileanalytics_AnalyticsCallback_ == IntPtr.Zero)
				id_getOrCreateInstance_Landroid_content_Context_Ljava_lang_String_Lcom_amazonaws_regions_Regions_Lcom_amazonaws_auth_AWSCredentialsProvider_Lcom_amazonaws_mobileconnectors_amazonmobileanalytics_AnalyticsCallback_ = JNIEnv.GetStaticMethodID (class_ref, "getOrCreateInstance", "(Landroid/content/Context;Ljava/lang/String;Lcom/amazonaws/regions/Regions;Lcom/amazonaws/auth/AWSCredentialsProvider;Lcom/amazonaws/mobileconnectors/amazonmobileanalytics/AnalyticsCallback;)Lcom/amazonaws/mobileconnectors/amazonmobileanalytics/MobileAnalyticsManager;");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				// The callback goes in the last slot, matching the signature's AnalyticsCallback
				// parameter.
				__args [4] = new JValue (p4);
				global::Com.Amazonaws.Mobileconnectors.Amazonmobileanalytics.MobileAnalyticsManager __ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Mobileconnectors.Amazonmobileanalytics.MobileAnalyticsManager> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getOrCreateInstance_Landroid_content_Context_Ljava_lang_String_Lcom_amazonaws_regions_Regions_Lcom_amazonaws_auth_AWSCredentialsProvider_Lcom_amazonaws_mobileconnectors_amazonmobileanalytics_AnalyticsCallback_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// ID for the overload that takes an AnalyticsConfig as its fifth argument. Its JNI
		/// signature differs from the callback overload only in that last type, so the two IDs are
		/// distinct.
		/// </summary>
		static IntPtr id_getOrCreateInstance_Landroid_content_Context_Ljava_lang_String_Lcom_amazonaws_regions_Regions_Lcom_amazonaws_auth_AWSCredentialsProvider_Lcom_amazonaws_mobileconnectors_amazonmobileanalytics_AnalyticsConfig_;
		[Register ("getOrCreateInstance", "(Landroid/content/Context;Ljava/lang/String;Lcom/amazonaws/regions/Regions;Lcom/amazonaws/auth/AWSCredentialsProvider;Lcom/amazonaws/mobileconnectors/amazonmobileanalytics/AnalyticsConfig;)Lcom/amazonaws/mobileconnectors/amazonmobileanalytics/MobileAnalyticsManager;", "")]
		public static unsafe global::Com.Amazonaws.Mobileconnectors.Amazonmobileanalytics.MobileAnalyticsManager GetOrCreateInstance (global::Android.Content.Context p0, string p1, global::Com.Amazonaws.Regions.Regions p2, global::Com.Amazonaws.Auth.IAWSCredentialsProvider p3, global::Com.Amazonaws.Mobileconnectors.Amazonmobileanalytics.AnalyticsConfig p4)
		{
			if (id_getOrCreateInstance_Landroid_content_Context_Ljava_lang_String_Lcom_amazonaws_regions_Regions_Lcom_amazonaws_auth_AWSCredentialsProvider_Lcom_amazonaws_mobileconnectors_amazonmobileanalytics_AnalyticsConfig_ == IntPtr.Zero)
				id_getOrCreateInstance_Landroid_content_Context_Ljava_lang_String_Lcom_amazonaws_regions_Regions_Lcom_amazonaws_auth_AWSCredentialsProvider_Lcom_amazonaws_mobileconnectors_amazonmobileanalytics_AnalyticsConfig_ = JNIEnv.GetStaticMethodID (class_ref, "getOrCreateInstance", "(Landroid/content/Context;Ljava/lang/String;Lcom/amazonaws/regions/Regions;Lcom/amazonaws/auth/AWSCredentialsProvider;Lcom/amazonaws/mobileconnectors/amazonmobileanalytics/AnalyticsConfig;)Lcom/amazonaws/mobileconnectors/amazonmobileanalytics/MobileAnalyticsManager;");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				global::Com.Amazonaws.Mobileconnectors.Amazonmobileanalytics.MobileAnalyticsManager __ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Mobileconnectors.Amazonmobileanalytics.MobileAnalyticsManager> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getOrCreateInstance_Landroid_content_Context_Ljava_lang_String_Lcom_amazonaws_regions_Regions_Lcom_amazonaws_auth_AWSCredentialsProvider_Lcom_amazonaws_mobileconnectors_amazonmobileanalytics_AnalyticsConfig_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// ID for the six-argument overload that takes both an AnalyticsConfig and an
		/// AnalyticsCallback, in that order.
		/// </summary>
		static IntPtr id_getOrCreateInstance_Landroid_content_Context_Ljava_lang_String_Lcom_amazonaws_regions_Regions_Lcom_amazonaws_auth_AWSCredentialsProvider_Lcom_amazonaws_mobileconnectors_amazonmobileanalytics_AnalyticsConfig_Lcom_amazonaws_mobileconnectors_amazonmobileanalytics_AnalyticsCallback_;
		[Register ("getOrCreateInstance", "(Landroid/content/Context;Ljava/lang/String;Lcom/amazonaws/regions/Regions;Lcom/amazonaws/auth/AWSCredentialsProvider;Lcom/amazonaws/mobileconnectors/amazonmobileanalytics/AnalyticsConfig;Lcom/amazonaws/mobileconnectors/amazonmobileanalytics/AnalyticsCallback;)Lcom/amazonaws/mobileconnectors/amazonmobileanalytics/MobileAnalyticsManager;", "")]
		public static unsafe global::Com.Amazonaws.Mobileconnectors.Amazonmobileanalytics.MobileAnalyticsManager GetOrCreateInstance (global::Android.Content.Context p0, string p1, global::Com.Amazonaws.Regions.Regions p2, global::Com.Amazonaws.Auth.IAWSCredentialsProvider p3, global::Com.Amazonaws.Mobileconnectors.Amazonmobileanalytics.AnalyticsConfig p4, global::Com.Amazonaws.Mobileconnectors.Amazonmobileanalytics.AnalyticsCallback p5)
		{
			if (id_getOrCreateInstance_Landroid_content_Context_Ljava_lang_String_Lcom_amazonaws_regions_Regions_Lcom_amazonaws_auth_AWSCredentialsProvider_Lcom_amazonaws_mobileconnectors_amazonmobileanalytics_AnalyticsConfig_Lcom_amazonaws_mobileconnectors_amazonmobileanalytics_AnalyticsCallback_ == IntPtr.Zero)
				id_getOrCreateInstance_Landroid_content_Context_Ljava_lang_String_Lcom_amazonaws_regions_Regions_Lcom_amazonaws_auth_AWSCredentialsProvider_Lcom_amazonaws_mobileconnectors_amazonmobileanalytics_AnalyticsConfig_Lcom_amazonaws_mobileconnectors_amazonmobileanalytics_AnalyticsCallback_ = JNIEnv.GetStaticMethodID (class_ref, "getOrCreateInstance", "(Landroid/content/Context;Ljava/lang/String;Lcom/amazonaws/regions/Regions;Lcom/amazonaws/auth/AWSCredentialsProvider;Lcom/amazonaws/mobileconnectors/amazonmobileanalytics/AnalyticsConfig;Lcom/amazonaws/mobileconnectors/amazonmobileanalytics/AnalyticsCallback;)Lcom/amazonaws/mobileconnectors/amazonmobileanalytics/MobileAnalyticsManager;");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// Six slots: the four common arguments, then the config at index 4 and the
				// callback at index 5.
				JValue* __args = stackalloc JValue [6];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				__args [5] = new JValue (p5);
				global::Com.Amazonaws.Mobileconnectors.Amazonmobileanalytics.MobileAnalyticsManager __ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Mobileconnectors.Amazonmobileanalytics.MobileAnalyticsManager> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getOrCreateInstance_Landroid_content_Context_Ljava_lang_String_Lcom_amazonaws_regions_Regions_Lcom_amazonaws_auth_AWSCredentialsProvider_Lcom_amazonaws_mobileconnectors_amazonmobileanalytics_AnalyticsConfig_Lcom_amazonaws_mobileconnectors_amazonmobileanalytics_AnalyticsCallback_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Frees the Java string made from p1. The other arguments are references owned by
				// their wrappers and are left alone.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

	}
}
