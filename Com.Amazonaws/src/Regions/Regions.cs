/*
 * Exposes a Java enum class to C# over JNI. Each static property reads one Java static field of
 * the enum's own type, and the static methods call the Java class's name lookups and constant
 * listing, wrapping each returned handle as a managed object. Every member shares one lazily found
 * class reference, class_ref, and keeps its own field or method ID in a static IntPtr that is
 * resolved only while it still holds IntPtr.Zero. No call order is needed, because each member
 * resolves what it uses on its first call.
 */
using System;
using Android.Runtime;

namespace Com.Amazonaws.Regions
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.amazonaws.regions']/class[@name='Regions']"
	[global::Android.Runtime.Register ("com/amazonaws/regions/Regions", DoNotGenerateAcw=true)]
	public sealed class Regions : global::Java.Lang.Enum {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.amazonaws.regions']/class[@name='Regions']/field[@name='AP_NORTHEAST_1']"
		[Register ("AP_NORTHEAST_1")]
		public static Com.Amazonaws.Regions.Regions ApNortheast1 {
			// The field ID is looked up once, but the static field itself is read again on every
			// call. The descriptor string must match the Java field's type exactly, or the lookup
			// fails.
			get {
				if (AP_NORTHEAST_1_jfieldId == IntPtr.Zero)
					AP_NORTHEAST_1_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AP_NORTHEAST_1", "Lcom/amazonaws/regions/Regions;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, AP_NORTHEAST_1_jfieldId);
				// TransferLocalRef hands the local reference returned by the field read to the
				// wrapper, so this getter must not delete __ret itself.
				return global::Java.Lang.Object.GetObject<Com.Amazonaws.Regions.Regions> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Holds the cached JNI field ID for the getter above; IntPtr.Zero means the ID has not
		/// been resolved yet.
		/// </summary>
		static IntPtr AP_NORTHEAST_1_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.amazonaws.regions']/class[@name='Regions']/field[@name='AP_SOUTHEAST_1']"
		[Register ("AP_SOUTHEAST_1")]
		public static Com.Amazonaws.Regions.Regions ApSoutheast1 {
			// Follows the same pattern as ApNortheast1: resolve the ID once, read the field, then
			// wrap the local reference.
			get {
				if (AP_SOUTHEAST_1_jfieldId == IntPtr.Zero)
					AP_SOUTHEAST_1_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AP_SOUTHEAST_1", "Lcom/amazonaws/regions/Regions;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, AP_SOUTHEAST_1_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Amazonaws.Regions.Regions> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr AP_SOUTHEAST_1_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.amazonaws.regions']/class[@name='Regions']/field[@name='AP_SOUTHEAST_2']"
		[Register ("AP_SOUTHEAST_2")]
		public static Com.Amazonaws.Regions.Regions ApSoutheast2 {
			get {
				if (AP_SOUTHEAST_2_jfieldId == IntPtr.Zero)
					AP_SOUTHEAST_2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AP_SOUTHEAST_2", "Lcom/amazonaws/regions/Regions;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, AP_SOUTHEAST_2_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Amazonaws.Regions.Regions> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr AP_SOUTHEAST_2_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.amazonaws.regions']/class[@name='Regions']/field[@name='CN_NORTH_1']"
		[Register ("CN_NORTH_1")]
		public static Com.Amazonaws.Regions.Regions CnNorth1 {
			get {
				if (CN_NORTH_1_jfieldId == IntPtr.Zero)
					CN_NORTH_1_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CN_NORTH_1", "Lcom/amazonaws/regions/Regions;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CN_NORTH_1_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Amazonaws.Regions.Regions> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr CN_NORTH_1_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.amazonaws.regions']/class[@name='Regions']/field[@name='DEFAULT_REGION']"
		[Register ("DEFAULT_REGION")]
		public static Com.Amazonaws.Regions.Regions DefaultRegion {
			get {
				// The string lookup is by the Java field name, so the spelling must match the Java
				// class exactly, including case.
				if (DEFAULT_REGION_jfieldId == IntPtr.Zero)
					DEFAULT_REGION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DEFAULT_REGION", "Lcom/amazonaws/regions/Regions;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DEFAULT_REGION_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Amazonaws.Regions.Regions> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr DEFAULT_REGION_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.amazonaws.regions']/class[@name='Regions']/field[@name='EU_CENTRAL_1']"
		[Register ("EU_CENTRAL_1")]
		public static Com.Amazonaws.Regions.Regions EuCentral1 {
			get {
				if (EU_CENTRAL_1_jfieldId == IntPtr.Zero)
					EU_CENTRAL_1_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EU_CENTRAL_1", "Lcom/amazonaws/regions/Regions;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, EU_CENTRAL_1_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Amazonaws.Regions.Regions> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr EU_CENTRAL_1_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.amazonaws.regions']/class[@name='Regions']/field[@name='EU_WEST_1']"
		[Register ("EU_WEST_1")]
		public static Com.Amazonaws.Regions.Regions EuWest1 {
			get {
				if (EU_WEST_1_jfieldId == IntPtr.Zero)
					EU_WEST_1_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EU_WEST_1", "Lcom/amazonaws/regions/Regions;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, EU_WEST_1_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Amazonaws.Regions.Regions> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr EU_WEST_1_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.amazonaws.regions']/class[@name='Regions']/field[@name='GovCloud']"
		[Register ("GovCloud")]
		public static Com.Amazonaws.Regions.Regions GovCloud {
			get {
				// JNI field lookup is case-sensitive, and this field's Java name is mixed case.
				// The string must stay "GovCloud" and not follow the upper-case pattern of the
				// other fields.
				if (GovCloud_jfieldId == IntPtr.Zero)
					GovCloud_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GovCloud", "Lcom/amazonaws/regions/Regions;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, GovCloud_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Amazonaws.Regions.Regions> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr GovCloud_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.amazonaws.regions']/class[@name='Regions']/field[@name='SA_EAST_1']"
		[Register ("SA_EAST_1")]
		public static Com.Amazonaws.Regions.Regions SaEast1 {
			get {
				if (SA_EAST_1_jfieldId == IntPtr.Zero)
					SA_EAST_1_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SA_EAST_1", "Lcom/amazonaws/regions/Regions;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SA_EAST_1_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Amazonaws.Regions.Regions> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr SA_EAST_1_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.amazonaws.regions']/class[@name='Regions']/field[@name='US_EAST_1']"
		[Register ("US_EAST_1")]
		public static Com.Amazonaws.Regions.Regions UsEast1 {
			get {
				if (US_EAST_1_jfieldId == IntPtr.Zero)
					US_EAST_1_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "US_EAST_1", "Lcom/amazonaws/regions/Regions;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, US_EAST_1_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Amazonaws.Regions.Regions> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr US_EAST_1_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.amazonaws.regions']/class[@name='Regions']/field[@name='US_WEST_1']"
		[Register ("US_WEST_1")]
		public static Com.Amazonaws.Regions.Regions UsWest1 {
			get {
				if (US_WEST_1_jfieldId == IntPtr.Zero)
					US_WEST_1_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "US_WEST_1", "Lcom/amazonaws/regions/Regions;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, US_WEST_1_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Amazonaws.Regions.Regions> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr US_WEST_1_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.amazonaws.regions']/class[@name='Regions']/field[@name='US_WEST_2']"
		[Register ("US_WEST_2")]
		public static Com.Amazonaws.Regions.Regions UsWest2 {
			get {
				// The same lazy pattern applies here. A zero check followed by a store is not
				// synchronized, so two threads can both look up the ID on first use.
				if (US_WEST_2_jfieldId == IntPtr.Zero)
					US_WEST_2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "US_WEST_2", "Lcom/amazonaws/regions/Regions;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, US_WEST_2_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Amazonaws.Regions.Regions> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr US_WEST_2_jfieldId;
		internal static IntPtr class_ref {
			get {
				// The ref overload keeps the class handle in java_class_handle, so later calls
				// reuse it instead of searching again. Every ID lookup and static call in this
				// class goes through this property.
				return JNIEnv.FindClass ("com/amazonaws/regions/Regions", ref java_class_handle);
			}
		}

		/// <summary>
		/// Reports the Java class that this binding maps to; the Java.Lang.Object base class reads
		/// it through this override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Pairs with ThresholdClass to give the managed type that corresponds to the Java class.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (Regions); }
		}

		/// <summary>
		/// Backing store for class_ref; it is zero until the first FindClass call fills it.
		/// </summary>
		internal static IntPtr java_class_handle;

		/// <summary>
		/// Wraps an existing Java object handle; the ownership value tells the base class whether
		/// it takes over the reference. GetObject uses this constructor when it wraps handles
		/// returned from Java.
		/// </summary>
		internal Regions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached instance method ID for getName, resolved on the first read of Name.
		/// </summary>
		static IntPtr id_getName;
		public unsafe string Name {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.regions']/class[@name='Regions']/method[@name='getName' and count(parameter)=0]"
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				// GetMethodID is used here, not GetStaticMethodID, because getName is called on an
				// instance.
				if (id_getName == IntPtr.Zero)
					id_getName = JNIEnv.GetMethodID (class_ref, "getName", "()Ljava/lang/String;");
				// The call runs on Handle, the Java object this wrapper refers to. GetString turns
				// the returned Java string into a managed string and takes over its local
				// reference.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getName), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached static method ID for fromName, shared by every call to FromName.
		/// </summary>
		static IntPtr id_fromName_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.regions']/class[@name='Regions']/method[@name='fromName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("fromName", "(Ljava/lang/String;)Lcom/amazonaws/regions/Regions;", "")]
		public static unsafe Com.Amazonaws.Regions.Regions FromName (string p0)
		{
			// The signature takes one Java string and returns the enum type; it must match the
			// Java method for the lookup to succeed.
			if (id_fromName_Ljava_lang_String_ == IntPtr.Zero)
				id_fromName_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "fromName", "(Ljava/lang/String;)Lcom/amazonaws/regions/Regions;");
			// The managed string is copied into a new Java string, which this method owns and must
			// release.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// JNI takes its arguments as a JValue array, and one slot on the stack is enough
				// for the single string argument.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// The result comes back as a local reference, and GetObject takes it over through
				// TransferLocalRef.
				Com.Amazonaws.Regions.Regions __ret = global::Java.Lang.Object.GetObject<Com.Amazonaws.Regions.Regions> (JNIEnv.CallStaticObjectMethod  (class_ref, id_fromName_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// The argument string is deleted in finally, so its local reference is released
				// whether the Java call returns or throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached static method ID for valueOf, separate from the fromName ID even though the
		/// signatures match.
		/// </summary>
		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.regions']/class[@name='Regions']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/amazonaws/regions/Regions;", "")]
		public static unsafe Com.Amazonaws.Regions.Regions ValueOf (string p0)
		{
			// valueOf is the standard Java enum lookup and matches a constant's declared name
			// exactly. For example, "US_EAST_1" yields the US_EAST_1 constant, while a name that
			// matches no constant is rejected on the Java side.
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/amazonaws/regions/Regions;");
			// As in FromName, the argument is a new Java string that this method owns.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				Com.Amazonaws.Regions.Regions __ret = global::Java.Lang.Object.GetObject<Com.Amazonaws.Regions.Regions> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// The argument string is released here even if valueOf throws for an unknown name.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached static method ID for values, resolved on the first call to Values.
		/// </summary>
		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.regions']/class[@name='Regions']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/amazonaws/regions/Regions;", "")]
		public static Com.Amazonaws.Regions.Regions[] Values ()
		{
			// The descriptor's leading "[" marks an array return type.
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/amazonaws/regions/Regions;");
			// Java's enum values returns a fresh array of all constants in declaration order.
			// GetArray copies it into a managed array of this type and takes over the local array
			// reference.
			return (Com.Amazonaws.Regions.Regions[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (Com.Amazonaws.Regions.Regions));
		}

	}
}
