/*
 * Wraps a Java object of the class registered below so that C# code can read and write its two
 * string values, Arn and FederatedUserId, and call its chaining with-methods, each forwarded over
 * JNI. Method IDs are looked up on first use and cached in static fields shared by all instances.
 * Each C# string passed as an argument becomes a JNI local reference that is deleted in a finally
 * block after the call. For C# subclasses, calls are made nonvirtually against ThresholdClass, and
 * the static n_ callbacks with their cached delegates let Java reach C# overrides.
 */
using System;
using Android.Runtime;

namespace Com.Amazonaws.Services.Securitytoken.Model {
	/// <summary>
	/// Maps this type to the named Java class; DoNotGenerateAcw means no Android callable wrapper
	/// is produced for this type itself, so the Java class must already exist.
	/// </summary>
	[global::Android.Runtime.Register ("com/amazonaws/services/securitytoken/model/FederatedUser", DoNotGenerateAcw=true)]
	public class FederatedUser : global::Java.Lang.Object, global::Java.IO.ISerializable {

		/// <summary>
		/// Starts as zero; FindClass fills it through the ref argument on first access to
		/// class_ref, and later reads reuse the stored class reference.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/amazonaws/services/securitytoken/model/FederatedUser", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark where this binding sits in the hierarchy; every
		/// member compares GetType() with ThresholdType to choose between virtual and nonvirtual
		/// Java calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (FederatedUser); }
		}

		/// <summary>
		/// Used by the runtime to wrap an already existing Java reference; transfer says whether
		/// this wrapper takes ownership of that reference.
		/// </summary>
		protected FederatedUser (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Creates a new Java instance through its two-string constructor and binds it to this
		/// wrapper.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe FederatedUser (string p0, string p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means the Java object already exists and this C# peer is only being
			// attached to it, so creating a second Java object is skipped.
			if (Handle != IntPtr.Zero)
				return;

			var native_p0 = JNIEnv.NewString (p0);
			var native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				// For a C# subclass the instance is built from the subclass's own Java type,
				// located by GetType(), so that Java-side overrides route back to the subclass;
				// this path uses the signature string rather than the cached ID.
				if (GetType () != typeof (FederatedUser)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Ljava/lang/String;Ljava/lang/String;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Ljava/lang/String;Ljava/lang/String;)V", __args);
					return;
				}

				// The constructor ID is resolved once and reused by every later construction of
				// the exact type.
				if (id_ctor_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
					id_ctor_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;Ljava/lang/String;)V");
				// StartCreateInstance allocates the object and SetHandle takes over its local
				// reference before FinishCreateInstance runs the constructor, so the wrapper
				// already holds the handle while the Java constructor executes.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_String_Ljava_lang_String_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_String_Ljava_lang_String_, __args);
			} finally {
				// Runs whether construction succeeds or throws, so the two temporary Java strings
				// never outlive the constructor.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Same creation flow as the two-string constructor, with no arguments to convert or
		/// release.
		/// </summary>
		static IntPtr id_ctor;
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public FederatedUser ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			if (GetType () != typeof (FederatedUser)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// The delegate is created on first request and kept; the getter's Register attribute names
		/// GetGetArnHandler, which is how a Java call to getArn on a subclass instance is routed to
		/// n_GetArn.
		/// </summary>
		static Delegate cb_getArn;
		static Delegate GetGetArnHandler ()
		{
			if (cb_getArn == null)
				cb_getArn = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetArn);
			return cb_getArn;
		}

		/// <summary>
		/// Resolves the C# peer for the Java this without taking ownership, reads the virtual Arn
		/// property so a C# override runs, and hands Java a new string local reference.
		/// </summary>
		static IntPtr n_GetArn (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.Securitytoken.Model.FederatedUser __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Securitytoken.Model.FederatedUser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Arn);
		}

		static Delegate cb_setArn_Ljava_lang_String_;
		static Delegate GetSetArn_Ljava_lang_String_Handler ()
		{
			if (cb_setArn_Ljava_lang_String_ == null)
				cb_setArn_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetArn_Ljava_lang_String_);
			return cb_setArn_Ljava_lang_String_;
		}

		/// <summary>
		/// The incoming Java string is read with DoNotTransfer because the calling Java frame still
		/// owns that reference.
		/// </summary>
		static void n_SetArn_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Securitytoken.Model.FederatedUser __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Securitytoken.Model.FederatedUser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Arn = p0;
		}

		/// <summary>
		/// Cached method IDs for the exact-type path; the subclass path below looks its ID up again
		/// on every call.
		/// </summary>
		static IntPtr id_getArn;
		static IntPtr id_setArn_Ljava_lang_String_;
		public virtual unsafe string Arn {
			[global::Android.Runtime.Register ("getArn", "()Ljava/lang/String;", "GetGetArnHandler")]
			get {
				if (id_getArn == IntPtr.Zero)
					id_getArn = JNIEnv.GetMethodID (class_ref, "getArn", "()Ljava/lang/String;");
				// Example: a subclass MyUser overriding Arn and calling base.Arn has GetType()
				// equal to MyUser, not ThresholdType, so the nonvirtual call reaches the Java
				// getArn directly instead of dispatching to MyUser's Java override, which would
				// call n_GetArn and loop back into the override.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getArn), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getArn", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			// Converts value to a Java string, passes it as the single argument, and deletes the
			// local reference in finally even if the Java call throws.
			[global::Android.Runtime.Register ("setArn", "(Ljava/lang/String;)V", "GetSetArn_Ljava_lang_String_Handler")]
			set {
				if (id_setArn_Ljava_lang_String_ == IntPtr.Zero)
					id_setArn_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setArn", "(Ljava/lang/String;)V");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setArn_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setArn", "(Ljava/lang/String;)V"), __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Mirrors the Arn callback: the delegate is built once and returned on every later
		/// request.
		/// </summary>
		static Delegate cb_getFederatedUserId;
		static Delegate GetGetFederatedUserIdHandler ()
		{
			if (cb_getFederatedUserId == null)
				cb_getFederatedUserId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFederatedUserId);
			return cb_getFederatedUserId;
		}

		/// <summary>
		/// Reads the virtual FederatedUserId property on the C# peer and returns it to Java as a
		/// new string local reference.
		/// </summary>
		static IntPtr n_GetFederatedUserId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.Securitytoken.Model.FederatedUser __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Securitytoken.Model.FederatedUser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.FederatedUserId);
		}

		static Delegate cb_setFederatedUserId_Ljava_lang_String_;
		static Delegate GetSetFederatedUserId_Ljava_lang_String_Handler ()
		{
			if (cb_setFederatedUserId_Ljava_lang_String_ == null)
				cb_setFederatedUserId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetFederatedUserId_Ljava_lang_String_);
			return cb_setFederatedUserId_Ljava_lang_String_;
		}

		/// <summary>
		/// Writes through the C# property, so an overriding setter in a subclass receives the value
		/// coming from Java.
		/// </summary>
		static void n_SetFederatedUserId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Securitytoken.Model.FederatedUser __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Securitytoken.Model.FederatedUser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.FederatedUserId = p0;
		}

		static IntPtr id_getFederatedUserId;
		static IntPtr id_setFederatedUserId_Ljava_lang_String_;
		/// <summary>
		/// Follows the same exact-type versus subclass dispatch as Arn, using its own pair of
		/// cached method IDs.
		/// </summary>
		public virtual unsafe string FederatedUserId {
			[global::Android.Runtime.Register ("getFederatedUserId", "()Ljava/lang/String;", "GetGetFederatedUserIdHandler")]
			get {
				if (id_getFederatedUserId == IntPtr.Zero)
					id_getFederatedUserId = JNIEnv.GetMethodID (class_ref, "getFederatedUserId", "()Ljava/lang/String;");
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getFederatedUserId), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFederatedUserId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setFederatedUserId", "(Ljava/lang/String;)V", "GetSetFederatedUserId_Ljava_lang_String_Handler")]
			set {
				if (id_setFederatedUserId_Ljava_lang_String_ == IntPtr.Zero)
					id_setFederatedUserId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setFederatedUserId", "(Ljava/lang/String;)V");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setFederatedUserId_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFederatedUserId", "(Ljava/lang/String;)V"), __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate for Java calls to withArn on subclass instances, created once and then reused.
		/// </summary>
		static Delegate cb_withArn_Ljava_lang_String_;
		static Delegate GetWithArn_Ljava_lang_String_Handler ()
		{
			if (cb_withArn_Ljava_lang_String_ == null)
				cb_withArn_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithArn_Ljava_lang_String_);
			return cb_withArn_Ljava_lang_String_;
		}

		/// <summary>
		/// Calls the C# WithArn, which may be overridden, and converts the returned wrapper into a
		/// new local JNI handle that Java receives as the method result.
		/// </summary>
		static IntPtr n_WithArn_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Securitytoken.Model.FederatedUser __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Securitytoken.Model.FederatedUser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.Securitytoken.Model.FederatedUser __ret = __this.WithArn (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// Cached ID for withArn; its signature returns the same Java class, which is what allows
		/// calls to be chained.
		/// </summary>
		static IntPtr id_withArn_Ljava_lang_String_;
		[global::Android.Runtime.Register ("withArn", "(Ljava/lang/String;)Lcom/amazonaws/services/securitytoken/model/FederatedUser;", "GetWithArn_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.Securitytoken.Model.FederatedUser WithArn (string p0)
		{
			if (id_withArn_Ljava_lang_String_ == IntPtr.Zero)
				id_withArn_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "withArn", "(Ljava/lang/String;)Lcom/amazonaws/services/securitytoken/model/FederatedUser;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Com.Amazonaws.Services.Securitytoken.Model.FederatedUser __ret;
				// The returned reference is wrapped with TransferLocalRef, so GetObject takes over
				// the local reference and the caller need not release it.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Securitytoken.Model.FederatedUser> (JNIEnv.CallObjectMethod  (Handle, id_withArn_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Securitytoken.Model.FederatedUser> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "withArn", "(Ljava/lang/String;)Lcom/amazonaws/services/securitytoken/model/FederatedUser;"), __args), JniHandleOwnership.TransferLocalRef);
				// Returning inside try still runs the finally block, so the argument string is
				// deleted only after the result has been wrapped.
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_withFederatedUserId_Ljava_lang_String_;
		static Delegate GetWithFederatedUserId_Ljava_lang_String_Handler ()
		{
			if (cb_withFederatedUserId_Ljava_lang_String_ == null)
				cb_withFederatedUserId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithFederatedUserId_Ljava_lang_String_);
			return cb_withFederatedUserId_Ljava_lang_String_;
		}

		/// <summary>
		/// Same bridge as n_WithArn, applied to the FederatedUserId chaining method.
		/// </summary>
		static IntPtr n_WithFederatedUserId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Securitytoken.Model.FederatedUser __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Securitytoken.Model.FederatedUser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.Securitytoken.Model.FederatedUser __ret = __this.WithFederatedUserId (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		static IntPtr id_withFederatedUserId_Ljava_lang_String_;
		[global::Android.Runtime.Register ("withFederatedUserId", "(Ljava/lang/String;)Lcom/amazonaws/services/securitytoken/model/FederatedUser;", "GetWithFederatedUserId_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.Securitytoken.Model.FederatedUser WithFederatedUserId (string p0)
		{
			// Resolved on first call, then reused by every later call on the exact type.
			if (id_withFederatedUserId_Ljava_lang_String_ == IntPtr.Zero)
				id_withFederatedUserId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "withFederatedUserId", "(Ljava/lang/String;)Lcom/amazonaws/services/securitytoken/model/FederatedUser;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Com.Amazonaws.Services.Securitytoken.Model.FederatedUser __ret;
				// Chooses virtual or nonvirtual dispatch by the same GetType() test, for the same
				// reason as the Arn getter.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Securitytoken.Model.FederatedUser> (JNIEnv.CallObjectMethod  (Handle, id_withFederatedUserId_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Securitytoken.Model.FederatedUser> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "withFederatedUserId", "(Ljava/lang/String;)Lcom/amazonaws/services/securitytoken/model/FederatedUser;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Releases the argument string after the call, including when the Java method
				// throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}
}
