/*
 * Exposes a Java AssumeRoleRequest object to C# through JNI, with four properties (RoleArn,
 * RoleSessionName, Policy, DurationSeconds) that each read or write the matching Java getter or
 * setter on the wrapped instance. Each accessor looks up its Java method ID once, keeps it in a
 * static field, then calls through the object's Handle. When the runtime type is a C# subclass,
 * calls go nonvirtually to this class's Java implementation, so a managed override that calls base
 * does not loop back into itself. The static handler methods and n_ callbacks run the other way:
 * Java calls them to reach a managed override, and they forward to the C# property.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Amazonaws.Services.Securitytoken.Model {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.amazonaws.services.securitytoken.model']/class[@name='AssumeRoleRequest']"
	[global::Android.Runtime.Register ("com/amazonaws/services/securitytoken/model/AssumeRoleRequest", DoNotGenerateAcw=true)]
	public class AssumeRoleRequest : global::Com.Amazonaws.AmazonWebServiceRequest, global::Java.IO.ISerializable {
		/// <summary>
		/// Cached JNI reference to the Java class, filled on first use by FindClass through
		/// class_ref; `new` hides the base class's field of the same name so this wrapper keeps its
		/// own class reference.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/amazonaws/services/securitytoken/model/AssumeRoleRequest", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the accessors which Java class and C# type mean
		/// "no managed subclass"; when GetType() equals ThresholdType, a plain virtual Java call is
		/// used.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (AssumeRoleRequest); }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this wrapper takes over the JNI
		/// reference or leaves it with the caller.
		/// </summary>
		protected AssumeRoleRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Method ID of the no-argument Java constructor, looked up once on the first construction
		/// of an exact AssumeRoleRequest.
		/// </summary>
		static IntPtr id_ctor;
		[Register (".ctor", "()V", "")]
		public unsafe AssumeRoleRequest ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already attached, the object already has its Java peer, and creating
			// another would leave two Java objects for one C# instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a C# subclass, the Java object must be of the Java type registered for that
				// subclass rather than the base Java class, so creation goes by GetType() and
				// skips the cached id_ctor.
				if (GetType () != typeof (AssumeRoleRequest)) {
					SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// First-call lookup of the constructor; later instances reuse id_ctor.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// StartCreateInstance allocates the Java object and SetHandle takes over its local
				// reference; FinishCreateInstance then runs the constructor on that handle, so the
				// two calls must stay in this order.
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Built once for Java to call when it invokes getRoleArn on an object whose C# type
		/// overrides RoleArn; the static field also keeps the delegate from being collected while
		/// Java holds it.
		/// </summary>
		static Delegate cb_getRoleArn;
		#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on the RoleArn getter, so the runtime calls this when it
		/// binds the native getRoleArn method for a managed subclass.
		/// </summary>
		static Delegate GetGetRoleArnHandler ()
		{
			if (cb_getRoleArn == null)
				cb_getRoleArn = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRoleArn);
			return cb_getRoleArn;
		}

		/// <summary>
		/// Entry point from Java: finds the C# wrapper for native__this without taking its
		/// reference, reads RoleArn so a subclass override runs, and returns the string as a new
		/// Java local reference that Java then owns.
		/// </summary>
		static IntPtr n_GetRoleArn (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.Securitytoken.Model.AssumeRoleRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Securitytoken.Model.AssumeRoleRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.RoleArn);
		}
		#pragma warning restore 0169

		static Delegate cb_setRoleArn_Ljava_lang_String_;
		#pragma warning disable 0169
		static Delegate GetSetRoleArn_Ljava_lang_String_Handler ()
		{
			if (cb_setRoleArn_Ljava_lang_String_ == null)
				cb_setRoleArn_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRoleArn_Ljava_lang_String_);
			return cb_setRoleArn_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the incoming Java string to a C# string without owning or freeing the caller's
		/// reference, then assigns it through the virtual setter.
		/// </summary>
		static void n_SetRoleArn_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Securitytoken.Model.AssumeRoleRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Securitytoken.Model.AssumeRoleRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RoleArn = p0;
		}
		#pragma warning restore 0169

		static IntPtr id_getRoleArn;
		static IntPtr id_setRoleArn_Ljava_lang_String_;
		/// <summary>
		/// The getter and setter each store their method ID in id_getRoleArn or
		/// id_setRoleArn_Ljava_lang_String_ on first use.
		/// </summary>
		public virtual unsafe string RoleArn {
			[Register ("getRoleArn", "()Ljava/lang/String;", "GetGetRoleArnHandler")]
			get {
				if (id_getRoleArn == IntPtr.Zero)
					id_getRoleArn = JNIEnv.GetMethodID (class_ref, "getRoleArn", "()Ljava/lang/String;");
				try {
					// An exact type gets a normal virtual Java call. A subclass gets a nonvirtual
					// call pinned to ThresholdClass, with the method ID resolved on each call, so
					// Java does not dispatch back to the managed override. TransferLocalRef lets
					// GetString free the returned local reference after copying the text.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getRoleArn), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRoleArn", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setRoleArn", "(Ljava/lang/String;)V", "GetSetRoleArn_Ljava_lang_String_Handler")]
			set {
				if (id_setRoleArn_Ljava_lang_String_ == IntPtr.Zero)
					id_setRoleArn_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setRoleArn", "(Ljava/lang/String;)V");
				// NewString yields a Java local reference that this setter owns; the finally block
				// deletes it whether the call returns or throws, so repeated sets do not pile up
				// local references.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// A single stack-allocated JValue carries the string reference as the setter's
					// one argument.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setRoleArn_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRoleArn", "(Ljava/lang/String;)V"), __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate cb_getRoleSessionName;
		#pragma warning disable 0169
		static Delegate GetGetRoleSessionNameHandler ()
		{
			if (cb_getRoleSessionName == null)
				cb_getRoleSessionName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRoleSessionName);
			return cb_getRoleSessionName;
		}

		static IntPtr n_GetRoleSessionName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.Securitytoken.Model.AssumeRoleRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Securitytoken.Model.AssumeRoleRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.RoleSessionName);
		}
		#pragma warning restore 0169

		static Delegate cb_setRoleSessionName_Ljava_lang_String_;
		#pragma warning disable 0169
		static Delegate GetSetRoleSessionName_Ljava_lang_String_Handler ()
		{
			if (cb_setRoleSessionName_Ljava_lang_String_ == null)
				cb_setRoleSessionName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRoleSessionName_Ljava_lang_String_);
			return cb_setRoleSessionName_Ljava_lang_String_;
		}

		static void n_SetRoleSessionName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Securitytoken.Model.AssumeRoleRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Securitytoken.Model.AssumeRoleRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RoleSessionName = p0;
		}
		#pragma warning restore 0169

		static IntPtr id_getRoleSessionName;
		static IntPtr id_setRoleSessionName_Ljava_lang_String_;
		/// <summary>
		/// RoleSessionName follows the same pattern as RoleArn: cached method ID, virtual or
		/// nonvirtual call chosen by runtime type, and the local string reference freed in finally.
		/// </summary>
		public virtual unsafe string RoleSessionName {
			[Register ("getRoleSessionName", "()Ljava/lang/String;", "GetGetRoleSessionNameHandler")]
			get {
				if (id_getRoleSessionName == IntPtr.Zero)
					id_getRoleSessionName = JNIEnv.GetMethodID (class_ref, "getRoleSessionName", "()Ljava/lang/String;");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getRoleSessionName), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRoleSessionName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setRoleSessionName", "(Ljava/lang/String;)V", "GetSetRoleSessionName_Ljava_lang_String_Handler")]
			set {
				if (id_setRoleSessionName_Ljava_lang_String_ == IntPtr.Zero)
					id_setRoleSessionName_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setRoleSessionName", "(Ljava/lang/String;)V");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setRoleSessionName_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRoleSessionName", "(Ljava/lang/String;)V"), __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate cb_getPolicy;
		#pragma warning disable 0169
		static Delegate GetGetPolicyHandler ()
		{
			if (cb_getPolicy == null)
				cb_getPolicy = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPolicy);
			return cb_getPolicy;
		}

		static IntPtr n_GetPolicy (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.Securitytoken.Model.AssumeRoleRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Securitytoken.Model.AssumeRoleRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Policy);
		}
		#pragma warning restore 0169

		static Delegate cb_setPolicy_Ljava_lang_String_;
		#pragma warning disable 0169
		static Delegate GetSetPolicy_Ljava_lang_String_Handler ()
		{
			if (cb_setPolicy_Ljava_lang_String_ == null)
				cb_setPolicy_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPolicy_Ljava_lang_String_);
			return cb_setPolicy_Ljava_lang_String_;
		}

		static void n_SetPolicy_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Securitytoken.Model.AssumeRoleRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Securitytoken.Model.AssumeRoleRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Policy = p0;
		}
		#pragma warning restore 0169

		static IntPtr id_getPolicy;
		static IntPtr id_setPolicy_Ljava_lang_String_;
		/// <summary>
		/// Policy follows the same pattern; the string is passed through as-is, with no check of
		/// its contents here.
		/// </summary>
		public virtual unsafe string Policy {
			[Register ("getPolicy", "()Ljava/lang/String;", "GetGetPolicyHandler")]
			get {
				if (id_getPolicy == IntPtr.Zero)
					id_getPolicy = JNIEnv.GetMethodID (class_ref, "getPolicy", "()Ljava/lang/String;");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getPolicy), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPolicy", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setPolicy", "(Ljava/lang/String;)V", "GetSetPolicy_Ljava_lang_String_Handler")]
			set {
				if (id_setPolicy_Ljava_lang_String_ == IntPtr.Zero)
					id_setPolicy_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setPolicy", "(Ljava/lang/String;)V");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setPolicy_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPolicy", "(Ljava/lang/String;)V"), __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate cb_getDurationSeconds;
		#pragma warning disable 0169
		static Delegate GetGetDurationSecondsHandler ()
		{
			if (cb_getDurationSeconds == null)
				cb_getDurationSeconds = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDurationSeconds);
			return cb_getDurationSeconds;
		}

		/// <summary>
		/// Hands the Integer wrapper back to Java as a new local reference made from the wrapper's
		/// handle.
		/// </summary>
		static IntPtr n_GetDurationSeconds (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.Securitytoken.Model.AssumeRoleRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Securitytoken.Model.AssumeRoleRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DurationSeconds);
		}
		#pragma warning restore 0169

		static Delegate cb_setDurationSeconds_Ljava_lang_Integer_;
		#pragma warning disable 0169
		static Delegate GetSetDurationSeconds_Ljava_lang_Integer_Handler ()
		{
			if (cb_setDurationSeconds_Ljava_lang_Integer_ == null)
				cb_setDurationSeconds_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDurationSeconds_Ljava_lang_Integer_);
			return cb_setDurationSeconds_Ljava_lang_Integer_;
		}

		static void n_SetDurationSeconds_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Securitytoken.Model.AssumeRoleRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Securitytoken.Model.AssumeRoleRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java Integer without taking ownership of its reference, since that
			// reference belongs to the Java caller.
			global::Java.Lang.Integer p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DurationSeconds = p0;
		}
		#pragma warning restore 0169

		static IntPtr id_getDurationSeconds;
		static IntPtr id_setDurationSeconds_Ljava_lang_Integer_;
		/// <summary>
		/// DurationSeconds is a Java Integer object rather than a C# int, so it is a reference that
		/// can be null; the getter wraps the returned reference with TransferLocalRef.
		/// </summary>
		public virtual unsafe global::Java.Lang.Integer DurationSeconds {
			[Register ("getDurationSeconds", "()Ljava/lang/Integer;", "GetGetDurationSecondsHandler")]
			get {
				if (id_getDurationSeconds == IntPtr.Zero)
					id_getDurationSeconds = JNIEnv.GetMethodID (class_ref, "getDurationSeconds", "()Ljava/lang/Integer;");
				try {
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
					JValue* __args = stackalloc JValue [1];
					// The Integer wrapper goes into the JValue directly as a Java object, so
					// unlike the string setters no local reference is created here and nothing is
					// deleted in finally.
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setDurationSeconds_Ljava_lang_Integer_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDurationSeconds", "(Ljava/lang/Integer;)V"), __args);
				} finally {
				}
			}
		}
	}
}
