/*
 * Exposes a Java request object with three settable values, DurationSeconds, SerialNumber and
 * TokenCode, to managed code, and lets managed code create a new one. Each property getter and
 * setter calls the matching Java accessor through JNI, and string values are converted between
 * managed and Java strings at each crossing. Static callbacks, named by handler methods in the
 * Register attributes, let Java reach the properties of a managed subclass. Method IDs and
 * callback delegates are looked up once and kept in static fields shared by all instances.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Amazonaws.Services.Securitytoken.Model {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.amazonaws.services.securitytoken.model']/class[@name='GetSessionTokenRequest']"
	[global::Android.Runtime.Register ("com/amazonaws/services/securitytoken/model/GetSessionTokenRequest", DoNotGenerateAcw=true)]
	public class GetSessionTokenRequest : global::Com.Amazonaws.AmazonWebServiceRequest, global::Java.IO.ISerializable {
		/// <summary>
		/// The new modifier hides the base class's field of the same name, so this class caches its
		/// own Java class handle apart from AmazonWebServiceRequest's.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/amazonaws/services/securitytoken/model/GetSessionTokenRequest", ref java_class_handle);
			}
		}

		/// <summary>
		/// Each accessor below compares against ThresholdClass and ThresholdType to choose between
		/// a virtual and a non-virtual Java call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (GetSessionTokenRequest); }
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one. The transfer argument decides who
		/// owns the reference.
		/// </summary>
		protected GetSessionTokenRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached method ID of the Java no-argument constructor. It is used only when the instance
		/// is exactly GetSessionTokenRequest.
		/// </summary>
		static IntPtr id_ctor;
		[Register (".ctor", "()V", "")]
		public unsafe GetSessionTokenRequest ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java object is already attached after base construction, no second one is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass gets its Java object created from its own runtime type, so
				// the Java side matches that subclass. Only the exact type uses this class's
				// cached constructor ID.
				if (GetType () != typeof (GetSessionTokenRequest)) {
					// SetHandle with TransferLocalRef takes over the new local reference.
					// FinishCreateInstance then runs the no-argument constructor on that object.
					SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// Allocates through the cached constructor ID and attaches the result to this
				// wrapper before the constructor is run on it.
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for the getDurationSeconds callback, created once by the handler below.
		/// </summary>
		static Delegate cb_getDurationSeconds;
		#pragma warning disable 0169
		static Delegate GetGetDurationSecondsHandler ()
		{
			if (cb_getDurationSeconds == null)
				cb_getDurationSeconds = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDurationSeconds);
			return cb_getDurationSeconds;
		}

		/// <summary>
		/// Java calls this for a managed subclass. It reads DurationSeconds through the managed
		/// property and returns the Integer as a new local reference.
		/// </summary>
		static IntPtr n_GetDurationSeconds (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.Securitytoken.Model.GetSessionTokenRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Securitytoken.Model.GetSessionTokenRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DurationSeconds);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Delegate for the setDurationSeconds callback. It is an Action because the Java setter
		/// returns void.
		/// </summary>
		static Delegate cb_setDurationSeconds_Ljava_lang_Integer_;
		#pragma warning disable 0169
		static Delegate GetSetDurationSeconds_Ljava_lang_Integer_Handler ()
		{
			if (cb_setDurationSeconds_Ljava_lang_Integer_ == null)
				cb_setDurationSeconds_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDurationSeconds_Ljava_lang_Integer_);
			return cb_setDurationSeconds_Ljava_lang_Integer_;
		}

		/// <summary>
		/// Runs when Java calls setDurationSeconds on a managed subclass. It wraps both the object
		/// and the Integer argument without taking their references, then assigns through the
		/// property so that a managed override receives the value.
		/// </summary>
		static void n_SetDurationSeconds_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Securitytoken.Model.GetSessionTokenRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Securitytoken.Model.GetSessionTokenRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Integer p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DurationSeconds = p0;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Getter and setter method IDs are cached separately, each on its own first use.
		/// </summary>
		static IntPtr id_getDurationSeconds;
		static IntPtr id_setDurationSeconds_Ljava_lang_Integer_;
		public virtual unsafe global::Java.Lang.Integer DurationSeconds {
			[Register ("getDurationSeconds", "()Ljava/lang/Integer;", "GetGetDurationSecondsHandler")]
			get {
				if (id_getDurationSeconds == IntPtr.Zero)
					id_getDurationSeconds = JNIEnv.GetMethodID (class_ref, "getDurationSeconds", "()Ljava/lang/Integer;");
				try {
					// An exact instance calls virtually with the cached ID. A subclass calls this
					// class's Java getter non-virtually, with the ID looked up on every call.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (JNIEnv.CallObjectMethod (Handle, id_getDurationSeconds), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDurationSeconds", "()Ljava/lang/Integer;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setDurationSeconds", "(Ljava/lang/Integer;)V", "GetSetDurationSeconds_Ljava_lang_Integer_Handler")]
			set {
				if (id_setDurationSeconds_Ljava_lang_Integer_ == IntPtr.Zero)
					id_setDurationSeconds_Ljava_lang_Integer_ = JNIEnv.GetMethodID (class_ref, "setDurationSeconds", "(Ljava/lang/Integer;)V");
				try {
					// A one-slot argument array on the stack, holding the Integer's object handle
					// for the Java call.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					// Uses the same dispatch choice as the getter, so a managed override of the
					// setter is not re-entered from Java.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setDurationSeconds_Ljava_lang_Integer_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDurationSeconds", "(Ljava/lang/Integer;)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for the getSerialNumber callback, created on first request.
		/// </summary>
		static Delegate cb_getSerialNumber;
		#pragma warning disable 0169
		static Delegate GetGetSerialNumberHandler ()
		{
			if (cb_getSerialNumber == null)
				cb_getSerialNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSerialNumber);
			return cb_getSerialNumber;
		}

		/// <summary>
		/// The managed string returned by the property becomes a new Java string, and its local
		/// reference goes back to Java.
		/// </summary>
		static IntPtr n_GetSerialNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.Securitytoken.Model.GetSessionTokenRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Securitytoken.Model.GetSessionTokenRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SerialNumber);
		}
		#pragma warning restore 0169

		static Delegate cb_setSerialNumber_Ljava_lang_String_;
		#pragma warning disable 0169
		static Delegate GetSetSerialNumber_Ljava_lang_String_Handler ()
		{
			if (cb_setSerialNumber_Ljava_lang_String_ == null)
				cb_setSerialNumber_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSerialNumber_Ljava_lang_String_);
			return cb_setSerialNumber_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java string argument to a managed string without releasing the caller's
		/// reference, then sets it through the property.
		/// </summary>
		static void n_SetSerialNumber_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Securitytoken.Model.GetSessionTokenRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Securitytoken.Model.GetSessionTokenRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SerialNumber = p0;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Cached IDs for the SerialNumber getter and setter.
		/// </summary>
		static IntPtr id_getSerialNumber;
		static IntPtr id_setSerialNumber_Ljava_lang_String_;
		public virtual unsafe string SerialNumber {
			[Register ("getSerialNumber", "()Ljava/lang/String;", "GetGetSerialNumberHandler")]
			get {
				if (id_getSerialNumber == IntPtr.Zero)
					id_getSerialNumber = JNIEnv.GetMethodID (class_ref, "getSerialNumber", "()Ljava/lang/String;");
				try {
					// GetString with TransferLocalRef converts the returned Java string and
					// releases its local reference.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getSerialNumber), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSerialNumber", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setSerialNumber", "(Ljava/lang/String;)V", "GetSetSerialNumber_Ljava_lang_String_Handler")]
			set {
				if (id_setSerialNumber_Ljava_lang_String_ == IntPtr.Zero)
					id_setSerialNumber_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setSerialNumber", "(Ljava/lang/String;)V");
				// The Java string is created before the try block so that the finally block can
				// always release it.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setSerialNumber_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSerialNumber", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Deletes the local reference whether or not the call throws, so repeated sets
					// do not pile up local references in the current frame.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate for the getTokenCode callback, created on first request.
		/// </summary>
		static Delegate cb_getTokenCode;
		#pragma warning disable 0169
		static Delegate GetGetTokenCodeHandler ()
		{
			if (cb_getTokenCode == null)
				cb_getTokenCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTokenCode);
			return cb_getTokenCode;
		}

		/// <summary>
		/// Same pattern as n_GetSerialNumber: the managed value is returned to Java as a new Java
		/// string.
		/// </summary>
		static IntPtr n_GetTokenCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.Securitytoken.Model.GetSessionTokenRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Securitytoken.Model.GetSessionTokenRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.TokenCode);
		}
		#pragma warning restore 0169

		static Delegate cb_setTokenCode_Ljava_lang_String_;
		#pragma warning disable 0169
		static Delegate GetSetTokenCode_Ljava_lang_String_Handler ()
		{
			if (cb_setTokenCode_Ljava_lang_String_ == null)
				cb_setTokenCode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTokenCode_Ljava_lang_String_);
			return cb_setTokenCode_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java string without taking its reference and assigns it through the
		/// TokenCode property.
		/// </summary>
		static void n_SetTokenCode_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Securitytoken.Model.GetSessionTokenRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Securitytoken.Model.GetSessionTokenRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.TokenCode = p0;
		}
		#pragma warning restore 0169

		static IntPtr id_getTokenCode;
		static IntPtr id_setTokenCode_Ljava_lang_String_;
		public virtual unsafe string TokenCode {
			[Register ("getTokenCode", "()Ljava/lang/String;", "GetGetTokenCodeHandler")]
			get {
				if (id_getTokenCode == IntPtr.Zero)
					id_getTokenCode = JNIEnv.GetMethodID (class_ref, "getTokenCode", "()Ljava/lang/String;");
				try {
					// Converts the returned Java string and frees its local reference. The branch
					// follows the same virtual/non-virtual rule as the other accessors.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getTokenCode), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTokenCode", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setTokenCode", "(Ljava/lang/String;)V", "GetSetTokenCode_Ljava_lang_String_Handler")]
			set {
				if (id_setTokenCode_Ljava_lang_String_ == IntPtr.Zero)
					id_setTokenCode_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setTokenCode", "(Ljava/lang/String;)V");
				// Creates the Java string before the try so that the finally block can free it.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setTokenCode_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTokenCode", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Releases the Java copy of the token code after the setter call, including
					// when the call throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
	}
}
