/*
 * Wraps a Java object that holds two strings, exposing them as the properties Arn and
 * AssumedRoleId and through the chaining methods WithArn and WithAssumedRoleId, each of which
 * forwards to the Java method of the same name over JNI. Each outgoing call looks up its JNI
 * method ID once, caches it in a static field, and then calls it virtually when the runtime type
 * is exactly this class. For a managed subclass it calls the Java implementation non-virtually
 * through ThresholdClass instead. The static n_ methods handle the reverse direction: Java code
 * calls them to reach the managed members. The handler getters named in the Register attributes
 * create the delegates for those n_ methods.
 */
using System;
using Android.Runtime;

namespace Com.Amazonaws.Services.Securitytoken.Model {
	/// <java-name>com/amazonaws/services/securitytoken/model/AssumedRoleUser</java-name>
	[global::Android.Runtime.Register ("com/amazonaws/services/securitytoken/model/AssumedRoleUser", DoNotGenerateAcw=true)]
	public class AssumedRoleUser : global::Java.Lang.Object, global::Java.IO.ISerializable {

		/// <summary>
		/// Holds the cached Java class reference that FindClass fills on its first use and reuses
		/// on later calls.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/amazonaws/services/securitytoken/model/AssumedRoleUser", ref java_class_handle);
			}
		}

		/// <summary>
		/// Together with ThresholdType, decides how each member dispatches: when GetType() equals
		/// ThresholdType the call is virtual, otherwise it is bound to this Java class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (AssumedRoleUser); }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this wrapper takes over the given
		/// JNI reference.
		/// </summary>
		protected AssumedRoleUser (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Holds the method ID of the Java no-argument constructor, looked up on the first
		/// construction of this exact type.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amazonaws.services.securitytoken.model']/class[@name='AssumedRoleUser']/constructor[@name='AssumedRoleUser' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public AssumedRoleUser () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java peer is already attached, so no second Java object is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass has its own Java class, so the instance is built from
				// GetType() rather than from class_ref, using the same "()V" signature.
				if (GetType () != typeof (AssumedRoleUser)) {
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
			} finally {
			}
		}

		/// <summary>
		/// Caches the delegate for n_GetArn, so every request from the getter below returns the
		/// same instance.
		/// </summary>
		static Delegate cb_getArn;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on the Arn getter names this method, so it is reached by name
		/// rather than by a direct call.
		/// </summary>
		static Delegate GetGetArnHandler ()
		{
			if (cb_getArn == null)
				cb_getArn = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetArn);
			return cb_getArn;
		}

		/// <summary>
		/// Java calls this when it invokes getArn on an object whose peer is managed. It finds the
		/// managed wrapper without taking ownership of the reference, then turns the managed string
		/// into a new Java string.
		/// </summary>
		static IntPtr n_GetArn (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.Securitytoken.Model.AssumedRoleUser __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Securitytoken.Model.AssumedRoleUser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Arn);
		}
#pragma warning restore 0169

		static Delegate cb_setArn_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetArn_Ljava_lang_String_Handler ()
		{
			if (cb_setArn_Ljava_lang_String_ == null)
				cb_setArn_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetArn_Ljava_lang_String_);
			return cb_setArn_Ljava_lang_String_;
		}

		/// <summary>
		/// Turns the incoming Java string into a managed string and assigns it through the virtual
		/// Arn setter, so an override in a subclass runs.
		/// </summary>
		static void n_SetArn_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Securitytoken.Model.AssumedRoleUser __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Securitytoken.Model.AssumedRoleUser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Arn = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getArn;
		static IntPtr id_setArn_Ljava_lang_String_;
		/// <summary>
		/// Reads and writes the Java object's field on every access; nothing is cached on the
		/// managed side.
		/// </summary>
		public virtual unsafe string Arn {
			[Register ("getArn", "()Ljava/lang/String;", "GetGetArnHandler")]
			get {
				if (id_getArn == IntPtr.Zero)
					id_getArn = JNIEnv.GetMethodID (class_ref, "getArn", "()Ljava/lang/String;");
				// The call is bound to ThresholdClass for subclasses so that a managed override
				// calling base does not dispatch back into itself through Java. That path looks up
				// the method ID on every call rather than using id_getArn.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getArn), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getArn", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setArn", "(Ljava/lang/String;)V", "GetSetArn_Ljava_lang_String_Handler")]
			set {
				if (id_setArn_Ljava_lang_String_ == IntPtr.Zero)
					id_setArn_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setArn", "(Ljava/lang/String;)V");
				// The Java string made here is a local reference owned by this setter, so the
				// finally block deletes it whether or not the call throws.
				IntPtr native_p0 = JNIEnv.NewString (value);
				try {
					// The single argument goes in a stack buffer that stays valid only for the
					// length of this call.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setArn_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setArn", "(Ljava/lang/String;)V"), __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// Plays the same delegate-caching role for the AssumedRoleId getter that cb_getArn plays
		/// for Arn.
		/// </summary>
		static Delegate cb_getAssumedRoleId;
#pragma warning disable 0169
		static Delegate GetGetAssumedRoleIdHandler ()
		{
			if (cb_getAssumedRoleId == null)
				cb_getAssumedRoleId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAssumedRoleId);
			return cb_getAssumedRoleId;
		}

		static IntPtr n_GetAssumedRoleId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.Securitytoken.Model.AssumedRoleUser __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Securitytoken.Model.AssumedRoleUser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.AssumedRoleId);
		}
#pragma warning restore 0169

		static Delegate cb_setAssumedRoleId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetAssumedRoleId_Ljava_lang_String_Handler ()
		{
			if (cb_setAssumedRoleId_Ljava_lang_String_ == null)
				cb_setAssumedRoleId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAssumedRoleId_Ljava_lang_String_);
			return cb_setAssumedRoleId_Ljava_lang_String_;
		}

		/// <summary>
		/// Mirrors n_SetArn_Ljava_lang_String_, routing a Java-side setAssumedRoleId into the
		/// virtual managed setter.
		/// </summary>
		static void n_SetAssumedRoleId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Securitytoken.Model.AssumedRoleUser __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Securitytoken.Model.AssumedRoleUser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AssumedRoleId = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getAssumedRoleId;
		static IntPtr id_setAssumedRoleId_Ljava_lang_String_;
		/// <summary>
		/// Uses the same lookup and dispatch pattern as Arn, with its own pair of cached method
		/// IDs.
		/// </summary>
		public virtual unsafe string AssumedRoleId {
			[Register ("getAssumedRoleId", "()Ljava/lang/String;", "GetGetAssumedRoleIdHandler")]
			get {
				if (id_getAssumedRoleId == IntPtr.Zero)
					id_getAssumedRoleId = JNIEnv.GetMethodID (class_ref, "getAssumedRoleId", "()Ljava/lang/String;");
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getAssumedRoleId), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAssumedRoleId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setAssumedRoleId", "(Ljava/lang/String;)V", "GetSetAssumedRoleId_Ljava_lang_String_Handler")]
			set {
				if (id_setAssumedRoleId_Ljava_lang_String_ == IntPtr.Zero)
					id_setAssumedRoleId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setAssumedRoleId", "(Ljava/lang/String;)V");
				IntPtr native_p0 = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setAssumedRoleId_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAssumedRoleId", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Releases the argument string even if the Java setter throws.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		static Delegate cb_withArn_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetWithArn_Ljava_lang_String_Handler ()
		{
			if (cb_withArn_Ljava_lang_String_ == null)
				cb_withArn_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithArn_Ljava_lang_String_);
			return cb_withArn_Ljava_lang_String_;
		}

		/// <summary>
		/// Lets Java reach a managed override of WithArn. The returned managed object is turned
		/// into a local JNI handle that Java receives as the result.
		/// </summary>
		static IntPtr n_WithArn_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Securitytoken.Model.AssumedRoleUser __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Securitytoken.Model.AssumedRoleUser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithArn (p0));
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_withArn_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.securitytoken.model']/class[@name='AssumedRoleUser']/method[@name='withArn' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("withArn", "(Ljava/lang/String;)Lcom/amazonaws/services/securitytoken/model/AssumedRoleUser;", "GetWithArn_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.Securitytoken.Model.AssumedRoleUser WithArn (string p0)
		{
			if (id_withArn_Ljava_lang_String_ == IntPtr.Zero)
				id_withArn_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "withArn", "(Ljava/lang/String;)Lcom/amazonaws/services/securitytoken/model/AssumedRoleUser;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Com.Amazonaws.Services.Securitytoken.Model.AssumedRoleUser __ret;
				// GetObject with TransferLocalRef takes over the returned reference, finding an
				// existing wrapper for it or creating one.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Securitytoken.Model.AssumedRoleUser> (JNIEnv.CallObjectMethod  (Handle, id_withArn_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Securitytoken.Model.AssumedRoleUser> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "withArn", "(Ljava/lang/String;)Lcom/amazonaws/services/securitytoken/model/AssumedRoleUser;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Only the argument string is deleted here; the returned object's reference now
				// belongs to __ret.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_withAssumedRoleId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetWithAssumedRoleId_Ljava_lang_String_Handler ()
		{
			if (cb_withAssumedRoleId_Ljava_lang_String_ == null)
				cb_withAssumedRoleId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithAssumedRoleId_Ljava_lang_String_);
			return cb_withAssumedRoleId_Ljava_lang_String_;
		}

		/// <summary>
		/// Same reverse path as n_WithArn_Ljava_lang_String_, calling the virtual
		/// WithAssumedRoleId.
		/// </summary>
		static IntPtr n_WithAssumedRoleId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Securitytoken.Model.AssumedRoleUser __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Securitytoken.Model.AssumedRoleUser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithAssumedRoleId (p0));
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_withAssumedRoleId_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.securitytoken.model']/class[@name='AssumedRoleUser']/method[@name='withAssumedRoleId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("withAssumedRoleId", "(Ljava/lang/String;)Lcom/amazonaws/services/securitytoken/model/AssumedRoleUser;", "GetWithAssumedRoleId_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.Securitytoken.Model.AssumedRoleUser WithAssumedRoleId (string p0)
		{
			if (id_withAssumedRoleId_Ljava_lang_String_ == IntPtr.Zero)
				id_withAssumedRoleId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "withAssumedRoleId", "(Ljava/lang/String;)Lcom/amazonaws/services/securitytoken/model/AssumedRoleUser;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Com.Amazonaws.Services.Securitytoken.Model.AssumedRoleUser __ret;
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Securitytoken.Model.AssumedRoleUser> (JNIEnv.CallObjectMethod  (Handle, id_withAssumedRoleId_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Securitytoken.Model.AssumedRoleUser> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "withAssumedRoleId", "(Ljava/lang/String;)Lcom/amazonaws/services/securitytoken/model/AssumedRoleUser;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Deletes the argument's local reference on both the return path and the exception
				// path.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}
}
