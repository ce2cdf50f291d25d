/*
 * Wraps a Java EventClient object so managed code can call it through IEventClient, and routes
 * Java calls on a managed implementation back to that implementation. The constructor type-checks
 * the handle and then keeps a global reference to the object's runtime class. Each public method
 * looks up its Java method ID against that class on first use and caches it per instance. It then
 * copies any arguments into a stack array of JValue, calls through JNI, and frees the local
 * references it made. The static n_ methods run the opposite way: they find the managed peer of
 * the incoming Java object, convert the arguments and forward the call. Dispose releases the class
 * reference.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Amazonaws.Mobileconnectors.Amazonmobileanalytics {

	/// <summary>
	/// Maps this invoker to the named Java class. With DoNotGenerateAcw set, no Java-side wrapper
	/// class is produced for this type.
	/// </summary>
	[global::Android.Runtime.Register ("com/amazonaws/mobileconnectors/amazonmobileanalytics/EventClient", DoNotGenerateAcw=true)]
	internal class IEventClientInvoker : global::Java.Lang.Object, global::Com.Amazonaws.Mobileconnectors.Amazonmobileanalytics.IEventClient {

		/// <summary>
		/// Resolved once, when the type is initialized. In the shown code only Validate reads it,
		/// to check handles before they are wrapped.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/amazonaws/mobileconnectors/amazonmobileanalytics/EventClient");

		/// <summary>
		/// Returns the managed wrapper for a raw handle. The transfer value tells the runtime
		/// whether the caller's reference is handed over to be released or only borrowed.
		/// </summary>
		public static global::Com.Amazonaws.Mobileconnectors.Amazonmobileanalytics.IEventClient GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Mobileconnectors.Amazonmobileanalytics.IEventClient> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base-constructor argument list, so the check happens before the base
		/// class takes the handle. If the object is not an instance of the EventClient class, it
		/// throws InvalidCastException, and the message names the object's actual Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.amazonaws.mobileconnectors.amazonmobileanalytics.EventClient"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference taken in the constructor and zeroes the field, so a
		/// second Dispose skips the delete instead of releasing the same reference twice. The base
		/// class then does its own cleanup.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class, owned by this instance. Every
		/// method ID below is looked up against it rather than against java_class_ref.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// GetObjectClass returns a local reference that is valid only in the current JNI frame. It
		/// is promoted to a global reference so later calls can use it. The local reference is then
		/// deleted at once, so it does not take up a slot in the frame's local-reference table.
		/// </summary>
		public IEventClientInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Give the Java.Lang.Object base class the wrapped object's class and this invoker's type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IEventClientInvoker); }
		}

		/// <summary>
		/// Static, so one delegate for Java-to-managed addGlobalAttribute(String,String) calls is
		/// shared by every instance. It stays null until first requested.
		/// </summary>
		static Delegate cb_addGlobalAttribute_Ljava_lang_String_Ljava_lang_String_;
		#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate with JNINativeWrapper.CreateDelegate around n_AddGlobalAttribute on
		/// the first request and caches it, so later requests get the same delegate back. The
		/// Action type lists jnienv, the Java this pointer and one IntPtr per argument.
		/// </summary>
		static Delegate GetAddGlobalAttribute_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_addGlobalAttribute_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_addGlobalAttribute_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_AddGlobalAttribute_Ljava_lang_String_Ljava_lang_String_);
			return cb_addGlobalAttribute_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry point. The managed peer is looked up from native__this, and both
		/// Java strings are copied into managed strings. DoNotTransfer is used because these
		/// references belong to the Java caller and must not be deleted here.
		/// </summary>
		static void n_AddGlobalAttribute_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Amazonaws.Mobileconnectors.Amazonmobileanalytics.IEventClient __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Mobileconnectors.Amazonmobileanalytics.IEventClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.AddGlobalAttribute (p0, p1);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Cached Java method ID. IntPtr.Zero means it has not been looked up yet, so the first
		/// call on each instance does the lookup.
		/// </summary>
		IntPtr id_addGlobalAttribute_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// The descriptor "(Ljava/lang/String;Ljava/lang/String;)V" means two String parameters and
		/// a void return. It is what separates this overload from the three-String
		/// addGlobalAttribute below.
		/// </summary>
		public unsafe void AddGlobalAttribute (string p0, string p1)
		{
			if (id_addGlobalAttribute_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_addGlobalAttribute_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "addGlobalAttribute", "(Ljava/lang/String;Ljava/lang/String;)V");
			// Each managed string becomes a new Java local reference. Both are deleted in the
			// finally block, so they are released even if the Java method throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// The arguments sit in a stack-allocated array sized to the descriptor's parameter
				// count, two here. Index order must match the descriptor's parameter order.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod (Handle, id_addGlobalAttribute_Ljava_lang_String_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Delegate for the three-String overload. Its Action type has one more IntPtr than the
		/// two-String version, one for each extra argument.
		/// </summary>
		static Delegate cb_addGlobalAttribute_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		#pragma warning disable 0169
		static Delegate GetAddGlobalAttribute_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_addGlobalAttribute_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_addGlobalAttribute_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_AddGlobalAttribute_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_addGlobalAttribute_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Same forwarding as the two-argument version. All three incoming strings are borrowed
		/// references, copied into managed strings before the call.
		/// </summary>
		static void n_AddGlobalAttribute_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Amazonaws.Mobileconnectors.Amazonmobileanalytics.IEventClient __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Mobileconnectors.Amazonmobileanalytics.IEventClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.AddGlobalAttribute (p0, p1, p2);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Separate per-instance cache, because this overload has a different method ID from the
		/// two-String one.
		/// </summary>
		IntPtr id_addGlobalAttribute_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Descriptor "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V": three String
		/// parameters, void return.
		/// </summary>
		public unsafe void AddGlobalAttribute (string p0, string p1, string p2)
		{
			if (id_addGlobalAttribute_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_addGlobalAttribute_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "addGlobalAttribute", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V");
			// Three local references are created here, and all three are deleted in the finally
			// block after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				// Three slots, filled in descriptor order.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				JNIEnv.CallVoidMethod (Handle, id_addGlobalAttribute_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// Delegate for Java-to-managed addGlobalMetric(String,Double) calls. It is created on
		/// first request and shared across instances.
		/// </summary>
		static Delegate cb_addGlobalMetric_Ljava_lang_String_Ljava_lang_Double_;
		#pragma warning disable 0169
		static Delegate GetAddGlobalMetric_Ljava_lang_String_Ljava_lang_Double_Handler ()
		{
			if (cb_addGlobalMetric_Ljava_lang_String_Ljava_lang_Double_ == null)
				cb_addGlobalMetric_Ljava_lang_String_Ljava_lang_Double_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_AddGlobalMetric_Ljava_lang_String_Ljava_lang_Double_);
			return cb_addGlobalMetric_Ljava_lang_String_Ljava_lang_Double_;
		}

		/// <summary>
		/// The Double arrives as a Java object reference and is wrapped as a Java.Lang.Double peer,
		/// not turned into a managed double. The boxed Java value is passed on as an object.
		/// </summary>
		static void n_AddGlobalMetric_Ljava_lang_String_Ljava_lang_Double_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Amazonaws.Mobileconnectors.Amazonmobileanalytics.IEventClient __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Mobileconnectors.Amazonmobileanalytics.IEventClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Double p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.AddGlobalMetric (p0, p1);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache for the addGlobalMetric(String,Double) method ID.
		/// </summary>
		IntPtr id_addGlobalMetric_Ljava_lang_String_Ljava_lang_Double_;
		/// <summary>
		/// Descriptor "(Ljava/lang/String;Ljava/lang/Double;)V": the second parameter is the boxed
		/// java.lang.Double class, not the primitive double.
		/// </summary>
		public unsafe void AddGlobalMetric (string p0, global::Java.Lang.Double p1)
		{
			if (id_addGlobalMetric_Ljava_lang_String_Ljava_lang_Double_ == IntPtr.Zero)
				id_addGlobalMetric_Ljava_lang_String_Ljava_lang_Double_ = JNIEnv.GetMethodID (class_ref, "addGlobalMetric", "(Ljava/lang/String;Ljava/lang/Double;)V");
			// Only the string needs a new local reference. p1 already has its own Java handle,
			// which JValue uses directly.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				// Built from the Double's existing handle, so no new reference exists for it and
				// nothing extra is freed in the finally block.
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (Handle, id_addGlobalMetric_Ljava_lang_String_Ljava_lang_Double_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate for the three-argument addGlobalMetric overload: two Strings followed by a
		/// Double.
		/// </summary>
		static Delegate cb_addGlobalMetric_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Double_;
		#pragma warning disable 0169
		static Delegate GetAddGlobalMetric_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Double_Handler ()
		{
			if (cb_addGlobalMetric_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Double_ == null)
				cb_addGlobalMetric_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Double_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_AddGlobalMetric_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Double_);
			return cb_addGlobalMetric_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Double_;
		}

		/// <summary>
		/// Copies both strings and wraps the Double as a Java.Lang.Double peer, all without taking
		/// ownership of the incoming references.
		/// </summary>
		static void n_AddGlobalMetric_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Double_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Amazonaws.Mobileconnectors.Amazonmobileanalytics.IEventClient __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Mobileconnectors.Amazonmobileanalytics.IEventClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Double p2 = global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.AddGlobalMetric (p0, p1, p2);
		}
		#pragma warning restore 0169

		IntPtr id_addGlobalMetric_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Double_;
		/// <summary>
		/// The two strings take slots 0 and 1 and the Double slot 2, as in the descriptor. Only the
		/// two string references are deleted afterwards.
		/// </summary>
		public unsafe void AddGlobalMetric (string p0, string p1, global::Java.Lang.Double p2)
		{
			if (id_addGlobalMetric_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Double_ == IntPtr.Zero)
				id_addGlobalMetric_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Double_ = JNIEnv.GetMethodID (class_ref, "addGlobalMetric", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Double;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				JNIEnv.CallVoidMethod (Handle, id_addGlobalMetric_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Double_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Uses Func rather than Action, because createEvent returns an object reference to Java.
		/// </summary>
		static Delegate cb_createEvent_Ljava_lang_String_;
		#pragma warning disable 0169
		static Delegate GetCreateEvent_Ljava_lang_String_Handler ()
		{
			if (cb_createEvent_Ljava_lang_String_ == null)
				cb_createEvent_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateEvent_Ljava_lang_String_);
			return cb_createEvent_Ljava_lang_String_;
		}

		/// <summary>
		/// The managed result is passed through ToLocalJniHandle, which gives back a local
		/// reference that Java receives as the method's return value.
		/// </summary>
		static IntPtr n_CreateEvent_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Mobileconnectors.Amazonmobileanalytics.IEventClient __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Mobileconnectors.Amazonmobileanalytics.IEventClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateEvent (p0));
		}
		#pragma warning restore 0169

		IntPtr id_createEvent_Ljava_lang_String_;
		public unsafe global::Com.Amazonaws.Mobileconnectors.Amazonmobileanalytics.IAnalyticsEvent CreateEvent (string p0)
		{
			// The descriptor's return part,
			// Lcom/amazonaws/mobileconnectors/amazonmobileanalytics/AnalyticsEvent;, means an
			// object comes back. That is why CallObjectMethod is used instead of CallVoidMethod.
			if (id_createEvent_Ljava_lang_String_ == IntPtr.Zero)
				id_createEvent_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "createEvent", "(Ljava/lang/String;)Lcom/amazonaws/mobileconnectors/amazonmobileanalytics/AnalyticsEvent;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// The returned local reference is handed over with TransferLocalRef, so GetObject
				// takes ownership of it. The caller gets an IAnalyticsEvent wrapper and has no raw
				// reference to free.
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Mobileconnectors.Amazonmobileanalytics.IAnalyticsEvent> (JNIEnv.CallObjectMethod (Handle, id_createEvent_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate for Java-to-managed recordEvent calls, which carry a single AnalyticsEvent
		/// argument.
		/// </summary>
		static Delegate cb_recordEvent_Lcom_amazonaws_mobileconnectors_amazonmobileanalytics_AnalyticsEvent_;
		#pragma warning disable 0169
		static Delegate GetRecordEvent_Lcom_amazonaws_mobileconnectors_amazonmobileanalytics_AnalyticsEvent_Handler ()
		{
			if (cb_recordEvent_Lcom_amazonaws_mobileconnectors_amazonmobileanalytics_AnalyticsEvent_ == null)
				cb_recordEvent_Lcom_amazonaws_mobileconnectors_amazonmobileanalytics_AnalyticsEvent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RecordEvent_Lcom_amazonaws_mobileconnectors_amazonmobileanalytics_AnalyticsEvent_);
			return cb_recordEvent_Lcom_amazonaws_mobileconnectors_amazonmobileanalytics_AnalyticsEvent_;
		}

		static void n_RecordEvent_Lcom_amazonaws_mobileconnectors_amazonmobileanalytics_AnalyticsEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Mobileconnectors.Amazonmobileanalytics.IEventClient __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Mobileconnectors.Amazonmobileanalytics.IEventClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming event reference is wrapped as an IAnalyticsEvent peer without taking
			// ownership, since the Java caller still owns it.
			global::Com.Amazonaws.Mobileconnectors.Amazonmobileanalytics.IAnalyticsEvent p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Mobileconnectors.Amazonmobileanalytics.IAnalyticsEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RecordEvent (p0);
		}
		#pragma warning restore 0169

		IntPtr id_recordEvent_Lcom_amazonaws_mobileconnectors_amazonmobileanalytics_AnalyticsEvent_;
		/// <summary>
		/// The descriptor takes one AnalyticsEvent object and returns void.
		/// </summary>
		public unsafe void RecordEvent (global::Com.Amazonaws.Mobileconnectors.Amazonmobileanalytics.IAnalyticsEvent p0)
		{
			if (id_recordEvent_Lcom_amazonaws_mobileconnectors_amazonmobileanalytics_AnalyticsEvent_ == IntPtr.Zero)
				id_recordEvent_Lcom_amazonaws_mobileconnectors_amazonmobileanalytics_AnalyticsEvent_ = JNIEnv.GetMethodID (class_ref, "recordEvent", "(Lcom/amazonaws/mobileconnectors/amazonmobileanalytics/AnalyticsEvent;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// Built from the event's existing Java handle. No local reference is created, so
				// the finally block has nothing to release.
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_recordEvent_Lcom_amazonaws_mobileconnectors_amazonmobileanalytics_AnalyticsEvent_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for the one-String removeGlobalAttribute overload.
		/// </summary>
		static Delegate cb_removeGlobalAttribute_Ljava_lang_String_;
		#pragma warning disable 0169
		static Delegate GetRemoveGlobalAttribute_Ljava_lang_String_Handler ()
		{
			if (cb_removeGlobalAttribute_Ljava_lang_String_ == null)
				cb_removeGlobalAttribute_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveGlobalAttribute_Ljava_lang_String_);
			return cb_removeGlobalAttribute_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the single incoming string and forwards it to the managed peer.
		/// </summary>
		static void n_RemoveGlobalAttribute_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Mobileconnectors.Amazonmobileanalytics.IEventClient __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Mobileconnectors.Amazonmobileanalytics.IEventClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveGlobalAttribute (p0);
		}
		#pragma warning restore 0169

		IntPtr id_removeGlobalAttribute_Ljava_lang_String_;
		/// <summary>
		/// Descriptor "(Ljava/lang/String;)V" picks the one-String overload rather than the
		/// two-String one that follows.
		/// </summary>
		public unsafe void RemoveGlobalAttribute (string p0)
		{
			if (id_removeGlobalAttribute_Ljava_lang_String_ == IntPtr.Zero)
				id_removeGlobalAttribute_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "removeGlobalAttribute", "(Ljava/lang/String;)V");
			// One local reference, deleted in the finally block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod (Handle, id_removeGlobalAttribute_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate for the two-String removeGlobalAttribute overload.
		/// </summary>
		static Delegate cb_removeGlobalAttribute_Ljava_lang_String_Ljava_lang_String_;
		#pragma warning disable 0169
		static Delegate GetRemoveGlobalAttribute_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_removeGlobalAttribute_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_removeGlobalAttribute_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_RemoveGlobalAttribute_Ljava_lang_String_Ljava_lang_String_);
			return cb_removeGlobalAttribute_Ljava_lang_String_Ljava_lang_String_;
		}

		static void n_RemoveGlobalAttribute_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Amazonaws.Mobileconnectors.Amazonmobileanalytics.IEventClient __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Mobileconnectors.Amazonmobileanalytics.IEventClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.RemoveGlobalAttribute (p0, p1);
		}
		#pragma warning restore 0169

		IntPtr id_removeGlobalAttribute_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Two String parameters in the descriptor. Both local references are deleted in the
		/// finally block after the call.
		/// </summary>
		public unsafe void RemoveGlobalAttribute (string p0, string p1)
		{
			if (id_removeGlobalAttribute_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_removeGlobalAttribute_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "removeGlobalAttribute", "(Ljava/lang/String;Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod (Handle, id_removeGlobalAttribute_Ljava_lang_String_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Delegate for the one-String removeGlobalMetric overload.
		/// </summary>
		static Delegate cb_removeGlobalMetric_Ljava_lang_String_;
		#pragma warning disable 0169
		static Delegate GetRemoveGlobalMetric_Ljava_lang_String_Handler ()
		{
			if (cb_removeGlobalMetric_Ljava_lang_String_ == null)
				cb_removeGlobalMetric_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveGlobalMetric_Ljava_lang_String_);
			return cb_removeGlobalMetric_Ljava_lang_String_;
		}

		static void n_RemoveGlobalMetric_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Mobileconnectors.Amazonmobileanalytics.IEventClient __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Mobileconnectors.Amazonmobileanalytics.IEventClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveGlobalMetric (p0);
		}
		#pragma warning restore 0169

		IntPtr id_removeGlobalMetric_Ljava_lang_String_;
		/// <summary>
		/// Same steps as the one-String RemoveGlobalAttribute, but against the removeGlobalMetric
		/// method ID.
		/// </summary>
		public unsafe void RemoveGlobalMetric (string p0)
		{
			if (id_removeGlobalMetric_Ljava_lang_String_ == IntPtr.Zero)
				id_removeGlobalMetric_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "removeGlobalMetric", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod (Handle, id_removeGlobalMetric_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate for the two-String removeGlobalMetric overload.
		/// </summary>
		static Delegate cb_removeGlobalMetric_Ljava_lang_String_Ljava_lang_String_;
		#pragma warning disable 0169
		static Delegate GetRemoveGlobalMetric_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_removeGlobalMetric_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_removeGlobalMetric_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_RemoveGlobalMetric_Ljava_lang_String_Ljava_lang_String_);
			return cb_removeGlobalMetric_Ljava_lang_String_Ljava_lang_String_;
		}

		static void n_RemoveGlobalMetric_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Amazonaws.Mobileconnectors.Amazonmobileanalytics.IEventClient __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Mobileconnectors.Amazonmobileanalytics.IEventClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.RemoveGlobalMetric (p0, p1);
		}
		#pragma warning restore 0169

		IntPtr id_removeGlobalMetric_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Two String parameters. Slot order matches the descriptor, and both references are freed
		/// afterwards.
		/// </summary>
		public unsafe void RemoveGlobalMetric (string p0, string p1)
		{
			if (id_removeGlobalMetric_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_removeGlobalMetric_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "removeGlobalMetric", "(Ljava/lang/String;Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod (Handle, id_removeGlobalMetric_Ljava_lang_String_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// This delegate's Action has only jnienv and the Java this pointer, because submitEvents
		/// takes no arguments.
		/// </summary>
		static Delegate cb_submitEvents;
		#pragma warning disable 0169
		static Delegate GetSubmitEventsHandler ()
		{
			if (cb_submitEvents == null)
				cb_submitEvents = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SubmitEvents);
			return cb_submitEvents;
		}

		static void n_SubmitEvents (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Mobileconnectors.Amazonmobileanalytics.IEventClient __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Mobileconnectors.Amazonmobileanalytics.IEventClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SubmitEvents ();
		}
		#pragma warning restore 0169

		IntPtr id_submitEvents;
		/// <summary>
		/// Descriptor "()V": no parameters and a void return.
		/// </summary>
		public unsafe void SubmitEvents ()
		{
			if (id_submitEvents == IntPtr.Zero)
				id_submitEvents = JNIEnv.GetMethodID (class_ref, "submitEvents", "()V");
			try {
				// Called without an argument array, so there is nothing to convert or free.
				JNIEnv.CallVoidMethod (Handle, id_submitEvents);
			} finally {
			}
		}

	}
}
