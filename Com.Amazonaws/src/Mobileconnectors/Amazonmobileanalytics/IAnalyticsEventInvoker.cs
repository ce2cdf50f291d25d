/*
 * Wraps any Java object implementing
 * com.amazonaws.mobileconnectors.amazonmobileanalytics.AnalyticsEvent so managed code can read and
 * add string attributes and Double metrics on it. Each member also has a static n_ callback and a
 * cached delegate, through which Java can call the same operations on a managed IAnalyticsEvent.
 * On construction the handle's Java type is checked and a global reference to its runtime class is
 * kept. Every Java method ID is looked up against that class on its first call and cached in an
 * instance field, and outgoing calls create Java strings for string arguments and delete them in a
 * finally block. Dispose frees the class reference, after which no further method IDs can be
 * looked up.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Amazonaws.Mobileconnectors.Amazonmobileanalytics {

	[global::Android.Runtime.Register ("com/amazonaws/mobileconnectors/amazonmobileanalytics/AnalyticsEvent", DoNotGenerateAcw=true)]
	internal class IAnalyticsEventInvoker : global::Java.Lang.Object, global::Com.Amazonaws.Mobileconnectors.Amazonmobileanalytics.IAnalyticsEvent {

		/// <summary>
		/// Initialised once when the type is first used, and used only by Validate's instance-of
		/// check.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/amazonaws/mobileconnectors/amazonmobileanalytics/AnalyticsEvent");

		/// <summary>
		/// Returns the managed peer for an existing handle through Java.Lang.Object.GetObject,
		/// passing transfer through unchanged.
		/// </summary>
		public static global::Com.Amazonaws.Mobileconnectors.Amazonmobileanalytics.IAnalyticsEvent GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Mobileconnectors.Amazonmobileanalytics.IAnalyticsEvent> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Failing here, before the base constructor stores the handle, makes a wrong Java type
			// surface at construction with both type names in the message.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.amazonaws.mobileconnectors.amazonmobileanalytics.AnalyticsEvent"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deletes the global class reference only if one is held and then clears it, so
			// calling Dispose twice does not delete it twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		IntPtr class_ref;

		public IAnalyticsEventInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference tied to the current JNI frame; the global
			// copy lets later calls look up methods on this object's concrete class, and the local
			// one is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// ThresholdClass is this object's own runtime class rather than a shared static one, which
		/// is why every method ID below is cached per instance.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IAnalyticsEventInvoker); }
		}

		static Delegate cb_getAllAttributes;
		#pragma warning disable 0169
		static Delegate GetGetAllAttributesHandler ()
		{
			// Each cb_ field holds its delegate after the first request, so the same delegate is
			// returned every time and stays reachable while Java can call it.
			if (cb_getAllAttributes == null)
				cb_getAllAttributes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAllAttributes);
			return cb_getAllAttributes;
		}

		static IntPtr n_GetAllAttributes (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves ownership of native__this with the calling Java frame, which is
			// true of every incoming reference in these callbacks.
			global::Com.Amazonaws.Mobileconnectors.Amazonmobileanalytics.IAnalyticsEvent __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Mobileconnectors.Amazonmobileanalytics.IAnalyticsEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed attribute dictionary into a Java map and returns a local
			// reference to it.
			return global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (__this.AllAttributes);
		}
		#pragma warning restore 0169

		static Delegate cb_getAllMetrics;
		#pragma warning disable 0169
		static Delegate GetGetAllMetricsHandler ()
		{
			if (cb_getAllMetrics == null)
				cb_getAllMetrics = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAllMetrics);
			return cb_getAllMetrics;
		}

		static IntPtr n_GetAllMetrics (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Mobileconnectors.Amazonmobileanalytics.IAnalyticsEvent __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Mobileconnectors.Amazonmobileanalytics.IAnalyticsEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Metric values stay Java.Lang.Double objects, so the map is rebuilt on the Java side
			// with Double values under string keys.
			return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Double>.ToLocalJniHandle (__this.AllMetrics);
		}
		#pragma warning restore 0169

		static Delegate cb_getEventType;
		#pragma warning disable 0169
		static Delegate GetGetEventTypeHandler ()
		{
			if (cb_getEventType == null)
				cb_getEventType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEventType);
			return cb_getEventType;
		}

		static IntPtr n_GetEventType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Mobileconnectors.Amazonmobileanalytics.IAnalyticsEvent __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Mobileconnectors.Amazonmobileanalytics.IAnalyticsEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The event type goes back to Java as a new Java string.
			return JNIEnv.NewString (__this.EventType);
		}
		#pragma warning restore 0169

		static Delegate cb_addAttribute_Ljava_lang_String_Ljava_lang_String_;
		#pragma warning disable 0169
		static Delegate GetAddAttribute_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_addAttribute_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_addAttribute_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_AddAttribute_Ljava_lang_String_Ljava_lang_String_);
			return cb_addAttribute_Ljava_lang_String_Ljava_lang_String_;
		}

		static void n_AddAttribute_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Amazonaws.Mobileconnectors.Amazonmobileanalytics.IAnalyticsEvent __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Mobileconnectors.Amazonmobileanalytics.IAnalyticsEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both Java strings are converted to managed strings before the managed AddAttribute
			// runs.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.AddAttribute (p0, p1);
		}
		#pragma warning restore 0169

		IntPtr id_addAttribute_Ljava_lang_String_Ljava_lang_String_;
		public unsafe void AddAttribute (string p0, string p1)
		{
			// The ID is looked up on the first call on this instance and reused for later calls.
			if (id_addAttribute_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_addAttribute_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "addAttribute", "(Ljava/lang/String;Ljava/lang/String;)V");
			// Both strings become Java local references that the finally block below deletes,
			// whether the call succeeds or throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// Two argument slots on the stack, in the order of the Java signature: name, then
				// value.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod (Handle, id_addAttribute_Ljava_lang_String_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate cb_addMetric_Ljava_lang_String_Ljava_lang_Double_;
		#pragma warning disable 0169
		static Delegate GetAddMetric_Ljava_lang_String_Ljava_lang_Double_Handler ()
		{
			if (cb_addMetric_Ljava_lang_String_Ljava_lang_Double_ == null)
				cb_addMetric_Ljava_lang_String_Ljava_lang_Double_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_AddMetric_Ljava_lang_String_Ljava_lang_Double_);
			return cb_addMetric_Ljava_lang_String_Ljava_lang_Double_;
		}

		static void n_AddMetric_Ljava_lang_String_Ljava_lang_Double_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Amazonaws.Mobileconnectors.Amazonmobileanalytics.IAnalyticsEvent __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Mobileconnectors.Amazonmobileanalytics.IAnalyticsEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The metric arrives as a Java Double object and is wrapped as Java.Lang.Double
			// without taking ownership.
			global::Java.Lang.Double p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.AddMetric (p0, p1);
		}
		#pragma warning restore 0169

		IntPtr id_addMetric_Ljava_lang_String_Ljava_lang_Double_;
		/// <summary>
		/// Only the name needs a new Java string; p1 is already a Java object, so its existing
		/// reference goes straight into the argument array and this method creates nothing for it
		/// to free.
		/// </summary>
		public unsafe void AddMetric (string p0, global::Java.Lang.Double p1)
		{
			if (id_addMetric_Ljava_lang_String_Ljava_lang_Double_ == IntPtr.Zero)
				id_addMetric_Ljava_lang_String_Ljava_lang_Double_ = JNIEnv.GetMethodID (class_ref, "addMetric", "(Ljava/lang/String;Ljava/lang/Double;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (Handle, id_addMetric_Ljava_lang_String_Ljava_lang_Double_, __args);
			} finally {
				// Frees just the name string, the only local reference this method created.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_getAttribute_Ljava_lang_String_;
		#pragma warning disable 0169
		static Delegate GetGetAttribute_Ljava_lang_String_Handler ()
		{
			if (cb_getAttribute_Ljava_lang_String_ == null)
				cb_getAttribute_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetAttribute_Ljava_lang_String_);
			return cb_getAttribute_Ljava_lang_String_;
		}

		static IntPtr n_GetAttribute_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Mobileconnectors.Amazonmobileanalytics.IAnalyticsEvent __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Mobileconnectors.Amazonmobileanalytics.IAnalyticsEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed result is turned into a new Java string for the caller.
			return JNIEnv.NewString (__this.GetAttribute (p0));
		}
		#pragma warning restore 0169

		IntPtr id_getAttribute_Ljava_lang_String_;
		/// <summary>
		/// Sends the key as a Java string and converts the returned Java string back, freeing the
		/// returned reference through TransferLocalRef.
		/// </summary>
		public unsafe string GetAttribute (string p0)
		{
			if (id_getAttribute_Ljava_lang_String_ == IntPtr.Zero)
				id_getAttribute_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getAttribute", "(Ljava/lang/String;)Ljava/lang/String;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// The key's local reference is freed in the finally block after this return value
				// has been computed.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getAttribute_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_getMetric_Ljava_lang_String_;
		#pragma warning disable 0169
		static Delegate GetGetMetric_Ljava_lang_String_Handler ()
		{
			if (cb_getMetric_Ljava_lang_String_ == null)
				cb_getMetric_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetMetric_Ljava_lang_String_);
			return cb_getMetric_Ljava_lang_String_;
		}

		static IntPtr n_GetMetric_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Mobileconnectors.Amazonmobileanalytics.IAnalyticsEvent __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Mobileconnectors.Amazonmobileanalytics.IAnalyticsEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The Double found by the managed implementation is returned to Java as a local
			// reference.
			return JNIEnv.ToLocalJniHandle (__this.GetMetric (p0));
		}
		#pragma warning restore 0169

		IntPtr id_getMetric_Ljava_lang_String_;
		/// <summary>
		/// Looks up a metric by name and wraps the returned Java Double in a Java.Lang.Double peer
		/// that takes over its local reference.
		/// </summary>
		public unsafe global::Java.Lang.Double GetMetric (string p0)
		{
			if (id_getMetric_Ljava_lang_String_ == IntPtr.Zero)
				id_getMetric_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getMetric", "(Ljava/lang/String;)Ljava/lang/Double;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (JNIEnv.CallObjectMethod (Handle, id_getMetric_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_hasAttribute_Ljava_lang_String_;
		#pragma warning disable 0169
		static Delegate GetHasAttribute_Ljava_lang_String_Handler ()
		{
			if (cb_hasAttribute_Ljava_lang_String_ == null)
				cb_hasAttribute_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_HasAttribute_Ljava_lang_String_);
			return cb_hasAttribute_Ljava_lang_String_;
		}

		static bool n_HasAttribute_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Mobileconnectors.Amazonmobileanalytics.IAnalyticsEvent __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Mobileconnectors.Amazonmobileanalytics.IAnalyticsEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The bool from the managed implementation goes back to Java directly, with no
			// reference to manage.
			return __this.HasAttribute (p0);
		}
		#pragma warning restore 0169

		IntPtr id_hasAttribute_Ljava_lang_String_;
		/// <summary>
		/// Calls the Java hasAttribute(String) method and returns its boolean result; the key
		/// string is freed afterwards.
		/// </summary>
		public unsafe bool HasAttribute (string p0)
		{
			if (id_hasAttribute_Ljava_lang_String_ == IntPtr.Zero)
				id_hasAttribute_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "hasAttribute", "(Ljava/lang/String;)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				return JNIEnv.CallBooleanMethod (Handle, id_hasAttribute_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_hasMetric_Ljava_lang_String_;
		#pragma warning disable 0169
		static Delegate GetHasMetric_Ljava_lang_String_Handler ()
		{
			if (cb_hasMetric_Ljava_lang_String_ == null)
				cb_hasMetric_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_HasMetric_Ljava_lang_String_);
			return cb_hasMetric_Ljava_lang_String_;
		}

		static bool n_HasMetric_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Mobileconnectors.Amazonmobileanalytics.IAnalyticsEvent __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Mobileconnectors.Amazonmobileanalytics.IAnalyticsEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.HasMetric (p0);
		}
		#pragma warning restore 0169

		IntPtr id_hasMetric_Ljava_lang_String_;
		/// <summary>
		/// Same pattern as HasAttribute, but calls the Java hasMetric(String) method.
		/// </summary>
		public unsafe bool HasMetric (string p0)
		{
			if (id_hasMetric_Ljava_lang_String_ == IntPtr.Zero)
				id_hasMetric_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "hasMetric", "(Ljava/lang/String;)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				return JNIEnv.CallBooleanMethod (Handle, id_hasMetric_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_withAttribute_Ljava_lang_String_Ljava_lang_String_;
		#pragma warning disable 0169
		static Delegate GetWithAttribute_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_withAttribute_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_withAttribute_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_WithAttribute_Ljava_lang_String_Ljava_lang_String_);
			return cb_withAttribute_Ljava_lang_String_Ljava_lang_String_;
		}

		static IntPtr n_WithAttribute_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Amazonaws.Mobileconnectors.Amazonmobileanalytics.IAnalyticsEvent __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Mobileconnectors.Amazonmobileanalytics.IAnalyticsEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// The event returned by the managed WithAttribute is passed back to Java as a new
			// local reference.
			return JNIEnv.ToLocalJniHandle (__this.WithAttribute (p0, p1));
		}
		#pragma warning restore 0169

		IntPtr id_withAttribute_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Calls withAttribute and wraps the AnalyticsEvent it returns as an IAnalyticsEvent, so
		/// calls can be chained; both argument strings are freed in the finally block.
		/// </summary>
		public unsafe global::Com.Amazonaws.Mobileconnectors.Amazonmobileanalytics.IAnalyticsEvent WithAttribute (string p0, string p1)
		{
			if (id_withAttribute_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_withAttribute_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "withAttribute", "(Ljava/lang/String;Ljava/lang/String;)Lcom/amazonaws/mobileconnectors/amazonmobileanalytics/AnalyticsEvent;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Mobileconnectors.Amazonmobileanalytics.IAnalyticsEvent> (JNIEnv.CallObjectMethod (Handle, id_withAttribute_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate cb_withMetric_Ljava_lang_String_Ljava_lang_Double_;
		#pragma warning disable 0169
		static Delegate GetWithMetric_Ljava_lang_String_Ljava_lang_Double_Handler ()
		{
			if (cb_withMetric_Ljava_lang_String_Ljava_lang_Double_ == null)
				cb_withMetric_Ljava_lang_String_Ljava_lang_Double_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_WithMetric_Ljava_lang_String_Ljava_lang_Double_);
			return cb_withMetric_Ljava_lang_String_Ljava_lang_Double_;
		}

		static IntPtr n_WithMetric_Ljava_lang_String_Ljava_lang_Double_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Amazonaws.Mobileconnectors.Amazonmobileanalytics.IAnalyticsEvent __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Mobileconnectors.Amazonmobileanalytics.IAnalyticsEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Double p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Returns the managed WithMetric result to Java as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.WithMetric (p0, p1));
		}
		#pragma warning restore 0169

		IntPtr id_withMetric_Ljava_lang_String_Ljava_lang_Double_;
		/// <summary>
		/// As with AddMetric, only the name becomes a new Java string, and the Double's existing
		/// reference is passed as it is.
		/// </summary>
		public unsafe global::Com.Amazonaws.Mobileconnectors.Amazonmobileanalytics.IAnalyticsEvent WithMetric (string p0, global::Java.Lang.Double p1)
		{
			if (id_withMetric_Ljava_lang_String_Ljava_lang_Double_ == IntPtr.Zero)
				id_withMetric_Ljava_lang_String_Ljava_lang_Double_ = JNIEnv.GetMethodID (class_ref, "withMetric", "(Ljava/lang/String;Ljava/lang/Double;)Lcom/amazonaws/mobileconnectors/amazonmobileanalytics/AnalyticsEvent;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				// The returned event's local reference is owned by its new wrapper through
				// TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Mobileconnectors.Amazonmobileanalytics.IAnalyticsEvent> (JNIEnv.CallObjectMethod (Handle, id_withMetric_Ljava_lang_String_Ljava_lang_Double_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		IntPtr id_getAllAttributes;
		/// <summary>
		/// getAllAttributes is declared to return java.util.Map, which JavaDictionary wraps as
		/// string keys and string values.
		/// </summary>
		public unsafe global::System.Collections.Generic.IDictionary<string, string> AllAttributes {
			get {
				if (id_getAllAttributes == IntPtr.Zero)
					id_getAllAttributes = JNIEnv.GetMethodID (class_ref, "getAllAttributes", "()Ljava/util/Map;");
				try {
					// TransferLocalRef hands the returned map reference to the JavaDictionary
					// wrapper.
					return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getAllAttributes), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		IntPtr id_getAllMetrics;
		public unsafe global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Double> AllMetrics {
			get {
				if (id_getAllMetrics == IntPtr.Zero)
					id_getAllMetrics = JNIEnv.GetMethodID (class_ref, "getAllMetrics", "()Ljava/util/Map;");
				try {
					// The map's values are exposed as Java.Lang.Double objects rather than as
					// managed doubles.
					return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Double>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getAllMetrics), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		IntPtr id_getEventType;
		public unsafe string EventType {
			get {
				if (id_getEventType == IntPtr.Zero)
					id_getEventType = JNIEnv.GetMethodID (class_ref, "getEventType", "()Ljava/lang/String;");
				try {
					// The event type string is converted and its local reference freed through
					// TransferLocalRef.
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getEventType), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

	}
}
