/*
 * Wraps a Java com/amazonaws/services/securitytoken/model/AssumeRoleWithSAMLRequest object so
 * managed code can read and write its five fields (DurationSeconds, Policy, PrincipalArn, RoleArn,
 * SAMLAssertion), either through properties or through chainable With* methods, all by calls over
 * JNI. Each managed-to-Java member looks up its Java method ID on first use, caches it in a static
 * field, and then calls the Java method on Handle. When the instance is a managed subclass, the
 * call is made non-virtually on ThresholdClass. The reverse path starts with the Get*Handler
 * methods named in the Register attributes, which hand Java the static n_* callbacks. These
 * callbacks turn JNI handles into managed values, invoke the virtual member so any override runs,
 * and convert the result back. The static ID and delegate caches are shared by all instances and
 * are filled lazily without locking. Every Java string created for an argument is deleted in a
 * finally block once the call returns.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Lang;
using Java.IO;

namespace Com.Amazonaws.Services.Securitytoken.Model
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.amazonaws.services.securitytoken.model']/class[@name='AssumeRoleWithSAMLRequest']"
	[global::Android.Runtime.Register ("com/amazonaws/services/securitytoken/model/AssumeRoleWithSAMLRequest", DoNotGenerateAcw=true)]
	public class AssumeRoleWithSAMLRequest : global::Com.Amazonaws.AmazonWebServiceRequest, global::Java.IO.ISerializable {


		/// <summary>
		/// Holds the JNI class reference that class_ref fills on first access. It is declared new
		/// so that this class keeps its own cached class, separate from the field of the same name
		/// in the base request class.
		/// </summary>
		internal new static IntPtr java_class_handle;
		/// <summary>
		/// Resolves the Java class by its JNI name once and returns the cached reference
		/// afterwards. Every method-ID lookup below depends on it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/amazonaws/services/securitytoken/model/AssumeRoleWithSAMLRequest", ref java_class_handle);
			}
		}

		/// <summary>
		/// Names the Java class whose own implementations are called non-virtually when the managed
		/// object is a subclass of this wrapper.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Every member compares GetType() with this value. An exact match means a plain virtual
		/// Java call. Anything else means a managed subclass, which takes the non-virtual path.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (AssumeRoleWithSAMLRequest); }
		}

		/// <summary>
		/// Wraps an already existing Java object. transfer tells the base class whether it takes
		/// over the reference: TransferLocalRef for a fresh local reference such as a call result,
		/// DoNotTransfer for a reference it only borrows.
		/// </summary>
		protected AssumeRoleWithSAMLRequest (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached JNI ID of the no-argument Java constructor; it is zero until the first exact-type
		/// construction.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amazonaws.services.securitytoken.model']/class[@name='AssumeRoleWithSAMLRequest']/constructor[@name='AssumeRoleWithSAMLRequest' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public AssumeRoleWithSAMLRequest ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means a Java object is already bound to this wrapper,
			// so creating a second one would orphan the first.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass must be backed by its own Java counterpart class, so the instance
			// is created from GetType() rather than the bound class. Otherwise Java would never
			// reach the subclass's overrides.
			if (GetType () != typeof (AssumeRoleWithSAMLRequest)) {
				// The local reference from allocation is handed to the wrapper (TransferLocalRef)
				// before the constructor body runs, so the handle is already bound to this object
				// during Java construction.
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// For the exact type, the "()V" constructor (no parameters, void) is looked up once
			// and reused for every later instance.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// Allocation and constructor call are split so that Handle is set between them.
			// FinishCreateInstance then runs the Java constructor on that already-bound object.
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// Caches for the DurationSeconds pair: callback delegates for Java-to-managed calls and
		/// method IDs for managed-to-Java calls. All stay null or zero until first use.
		/// </summary>
		static Delegate cb_getDurationSeconds;
		static IntPtr id_getDurationSeconds;
		static Delegate cb_setDurationSeconds_Ljava_lang_Integer_;
		static IntPtr id_setDurationSeconds_Ljava_lang_Integer_;

		/// <summary>
		/// The getter's Register attribute names this handler. The runtime calls it when it binds
		/// native methods for a managed subclass. The delegate is kept in a static field, so it is
		/// built once and stays referenced while Java may still call it.
		/// </summary>
		static Delegate GetGetDurationSecondsHandler ()
		{
			if (cb_getDurationSeconds == null)
				cb_getDurationSeconds = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDurationSeconds);
			return cb_getDurationSeconds;
		}

		/// <summary>
		/// Callback that Java invokes when a managed subclass overrides the getter. It finds the
		/// managed peer for native__this without owning that reference, reads the virtual
		/// DurationSeconds so the override runs, and returns a new local reference for the Java
		/// caller.
		/// </summary>
		static IntPtr n_GetDurationSeconds (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.Securitytoken.Model.AssumeRoleWithSAMLRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Securitytoken.Model.AssumeRoleWithSAMLRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DurationSeconds);
		}

		/// <summary>
		/// Supplies the setter's callback delegate in the same build-once, cache-forever way as the
		/// getter handler.
		/// </summary>
		static Delegate GetSetDurationSeconds_Ljava_lang_Integer_Handler ()
		{
			if (cb_setDurationSeconds_Ljava_lang_Integer_ == null)
				cb_setDurationSeconds_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDurationSeconds_Ljava_lang_Integer_);
			return cb_setDurationSeconds_Ljava_lang_Integer_;
		}

		/// <summary>
		/// The Java Integer argument is wrapped with DoNotTransfer because the Java caller still
		/// owns that reference. The value is then stored through the virtual setter so an override
		/// sees it.
		/// </summary>
		static void n_SetDurationSeconds_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Securitytoken.Model.AssumeRoleWithSAMLRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Securitytoken.Model.AssumeRoleWithSAMLRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Integer p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DurationSeconds = p0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.securitytoken.model']/class[@name='AssumeRoleWithSAMLRequest']/method[@name='getDurationSeconds' and count(parameter)=0]"
		public virtual unsafe global::Java.Lang.Integer DurationSeconds {
			// The JNI signature "()Ljava/lang/Integer;" means no parameters and an Integer result.
			// A virtual call on a subclass would dispatch to the Java counterpart, which forwards
			// back into the managed override. So subclasses call the base Java implementation
			// non-virtually, looking up its ID on every call. Either result is a local reference
			// that the returned wrapper takes over.
			[Register ("getDurationSeconds", "()Ljava/lang/Integer;", "GetGetDurationSecondsHandler")]
			get {
				if (id_getDurationSeconds == IntPtr.Zero)
					id_getDurationSeconds = JNIEnv.GetMethodID (class_ref, "getDurationSeconds", "()Ljava/lang/Integer;");
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (JNIEnv.CallObjectMethod  (Handle, id_getDurationSeconds), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDurationSeconds", "()Ljava/lang/Integer;")), JniHandleOwnership.TransferLocalRef);
			}

			// "(Ljava/lang/Integer;)V" means one Integer parameter and no result. The Integer is
			// passed through its existing handle, so no new JNI reference is made and nothing
			// needs deleting, unlike the string setters.
			[Register ("setDurationSeconds", "(Ljava/lang/Integer;)V", "GetSetDurationSeconds_Ljava_lang_Integer_Handler")]
			set {
				if (id_setDurationSeconds_Ljava_lang_Integer_ == IntPtr.Zero)
					id_setDurationSeconds_Ljava_lang_Integer_ = JNIEnv.GetMethodID (class_ref, "setDurationSeconds", "(Ljava/lang/Integer;)V");
				// One JValue slot because the signature lists exactly one parameter. The stack
				// buffer lasts only for this call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setDurationSeconds_Ljava_lang_Integer_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDurationSeconds", "(Ljava/lang/Integer;)V"), __args);
			}
		}

		/// <summary>
		/// Caches for the Policy pair, following the same lazy pattern as the DurationSeconds
		/// fields.
		/// </summary>
		static Delegate cb_getPolicy;
		static IntPtr id_getPolicy;
		static Delegate cb_setPolicy_Ljava_lang_String_;
		static IntPtr id_setPolicy_Ljava_lang_String_;

		/// <summary>
		/// Supplies the getPolicy callback delegate, created on first request and reused
		/// afterwards.
		/// </summary>
		static Delegate GetGetPolicyHandler ()
		{
			if (cb_getPolicy == null)
				cb_getPolicy = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPolicy);
			return cb_getPolicy;
		}

		/// <summary>
		/// Converts the managed Policy value, read through the virtual property, into a new Java
		/// string local reference that is returned to the Java caller.
		/// </summary>
		static IntPtr n_GetPolicy (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.Securitytoken.Model.AssumeRoleWithSAMLRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Securitytoken.Model.AssumeRoleWithSAMLRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Policy);
		}

		static Delegate GetSetPolicy_Ljava_lang_String_Handler ()
		{
			if (cb_setPolicy_Ljava_lang_String_ == null)
				cb_setPolicy_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPolicy_Ljava_lang_String_);
			return cb_setPolicy_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java string argument into a managed string without releasing the caller's
		/// reference, then assigns it through the virtual setter.
		/// </summary>
		static void n_SetPolicy_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Securitytoken.Model.AssumeRoleWithSAMLRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Securitytoken.Model.AssumeRoleWithSAMLRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Policy = p0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.securitytoken.model']/class[@name='AssumeRoleWithSAMLRequest']/method[@name='getPolicy' and count(parameter)=0]"
		public virtual unsafe string Policy {
			// The returned Java String is copied into a managed string. TransferLocalRef lets
			// GetString release the local reference after copying, so repeated reads do not keep
			// references alive.
			[Register ("getPolicy", "()Ljava/lang/String;", "GetGetPolicyHandler")]
			get {
				if (id_getPolicy == IntPtr.Zero)
					id_getPolicy = JNIEnv.GetMethodID (class_ref, "getPolicy", "()Ljava/lang/String;");
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getPolicy), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPolicy", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}

			// The managed string is copied into a new Java string local reference. That reference
			// belongs to this method alone and is deleted in finally even when the Java call
			// throws. This keeps repeated sets from filling the thread's limited local reference
			// table.
			[Register ("setPolicy", "(Ljava/lang/String;)V", "GetSetPolicy_Ljava_lang_String_Handler")]
			set {
				if (id_setPolicy_Ljava_lang_String_ == IntPtr.Zero)
					id_setPolicy_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setPolicy", "(Ljava/lang/String;)V");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setPolicy_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPolicy", "(Ljava/lang/String;)V"), __args);
				} finally {
					// The delete runs only after the Java call has returned, because the argument
					// must stay valid for the whole call.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Caches for the PrincipalArn pair, filled on first use just like the Policy fields.
		/// </summary>
		static Delegate cb_getPrincipalArn;
		static IntPtr id_getPrincipalArn;
		static Delegate cb_setPrincipalArn_Ljava_lang_String_;
		static IntPtr id_setPrincipalArn_Ljava_lang_String_;

		/// <summary>
		/// Supplies the getPrincipalArn callback delegate once and caches it for later
		/// registrations.
		/// </summary>
		static Delegate GetGetPrincipalArnHandler ()
		{
			if (cb_getPrincipalArn == null)
				cb_getPrincipalArn = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPrincipalArn);
			return cb_getPrincipalArn;
		}

		/// <summary>
		/// Returns the value of the virtual PrincipalArn property, so a subclass override runs, as
		/// a new Java string local reference for the caller.
		/// </summary>
		static IntPtr n_GetPrincipalArn (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.Securitytoken.Model.AssumeRoleWithSAMLRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Securitytoken.Model.AssumeRoleWithSAMLRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.PrincipalArn);
		}

		/// <summary>
		/// Supplies the setPrincipalArn callback delegate, created only when first requested.
		/// </summary>
		static Delegate GetSetPrincipalArn_Ljava_lang_String_Handler ()
		{
			if (cb_setPrincipalArn_Ljava_lang_String_ == null)
				cb_setPrincipalArn_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPrincipalArn_Ljava_lang_String_);
			return cb_setPrincipalArn_Ljava_lang_String_;
		}

		/// <summary>
		/// The incoming Java string is borrowed (DoNotTransfer), copied to a managed string, and
		/// passed to the virtual setter.
		/// </summary>
		static void n_SetPrincipalArn_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Securitytoken.Model.AssumeRoleWithSAMLRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Securitytoken.Model.AssumeRoleWithSAMLRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.PrincipalArn = p0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.securitytoken.model']/class[@name='AssumeRoleWithSAMLRequest']/method[@name='getPrincipalArn' and count(parameter)=0]"
		public virtual unsafe string PrincipalArn {
			// Same string-returning path as Policy. An exact type calls through the cached ID, and
			// a subclass calls ThresholdClass's own getPrincipalArn non-virtually.
			[Register ("getPrincipalArn", "()Ljava/lang/String;", "GetGetPrincipalArnHandler")]
			get {
				if (id_getPrincipalArn == IntPtr.Zero)
					id_getPrincipalArn = JNIEnv.GetMethodID (class_ref, "getPrincipalArn", "()Ljava/lang/String;");
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getPrincipalArn), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPrincipalArn", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}

			// Creates one Java string for the argument, used by whichever call path is taken and
			// then released in finally.
			[Register ("setPrincipalArn", "(Ljava/lang/String;)V", "GetSetPrincipalArn_Ljava_lang_String_Handler")]
			set {
				if (id_setPrincipalArn_Ljava_lang_String_ == IntPtr.Zero)
					id_setPrincipalArn_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setPrincipalArn", "(Ljava/lang/String;)V");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setPrincipalArn_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPrincipalArn", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Frees this method's local reference. The Java object keeps whatever it
					// stored from the call.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Caches for the RoleArn pair, each filled on first use.
		/// </summary>
		static Delegate cb_getRoleArn;
		static IntPtr id_getRoleArn;
		static Delegate cb_setRoleArn_Ljava_lang_String_;
		static IntPtr id_setRoleArn_Ljava_lang_String_;

		/// <summary>
		/// Supplies the getRoleArn callback delegate, built once and held in a static field.
		/// </summary>
		static Delegate GetGetRoleArnHandler ()
		{
			if (cb_getRoleArn == null)
				cb_getRoleArn = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRoleArn);
			return cb_getRoleArn;
		}

		/// <summary>
		/// Reads RoleArn through the virtual property and hands Java a new local string reference.
		/// </summary>
		static IntPtr n_GetRoleArn (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.Securitytoken.Model.AssumeRoleWithSAMLRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Securitytoken.Model.AssumeRoleWithSAMLRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.RoleArn);
		}

		/// <summary>
		/// Supplies the setRoleArn callback delegate, created on first request.
		/// </summary>
		static Delegate GetSetRoleArn_Ljava_lang_String_Handler ()
		{
			if (cb_setRoleArn_Ljava_lang_String_ == null)
				cb_setRoleArn_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRoleArn_Ljava_lang_String_);
			return cb_setRoleArn_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the borrowed Java string and stores it through the virtual setter, so overrides
		/// of RoleArn receive the value.
		/// </summary>
		static void n_SetRoleArn_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Securitytoken.Model.AssumeRoleWithSAMLRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Securitytoken.Model.AssumeRoleWithSAMLRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RoleArn = p0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.securitytoken.model']/class[@name='AssumeRoleWithSAMLRequest']/method[@name='getRoleArn' and count(parameter)=0]"
		public virtual unsafe string RoleArn {
			// An exact type uses the cached getRoleArn ID, and a subclass looks up the ID on
			// ThresholdClass and calls it non-virtually. The result is copied and its local
			// reference released.
			[Register ("getRoleArn", "()Ljava/lang/String;", "GetGetRoleArnHandler")]
			get {
				if (id_getRoleArn == IntPtr.Zero)
					id_getRoleArn = JNIEnv.GetMethodID (class_ref, "getRoleArn", "()Ljava/lang/String;");
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getRoleArn), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRoleArn", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}

			// The argument follows the same create, call, delete-in-finally sequence as the other
			// string setters.
			[Register ("setRoleArn", "(Ljava/lang/String;)V", "GetSetRoleArn_Ljava_lang_String_Handler")]
			set {
				if (id_setRoleArn_Ljava_lang_String_ == IntPtr.Zero)
					id_setRoleArn_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setRoleArn", "(Ljava/lang/String;)V");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setRoleArn_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRoleArn", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Deleting here balances the NewString call above on both the normal and the
					// exception path.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Caches for the SAMLAssertion pair, filled on first use.
		/// </summary>
		static Delegate cb_getSAMLAssertion;
		static IntPtr id_getSAMLAssertion;
		static Delegate cb_setSAMLAssertion_Ljava_lang_String_;
		static IntPtr id_setSAMLAssertion_Ljava_lang_String_;

		/// <summary>
		/// Supplies the getSAMLAssertion callback delegate once.
		/// </summary>
		static Delegate GetGetSAMLAssertionHandler ()
		{
			if (cb_getSAMLAssertion == null)
				cb_getSAMLAssertion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSAMLAssertion);
			return cb_getSAMLAssertion;
		}

		/// <summary>
		/// Returns the virtual SAMLAssertion value to Java as a new local string reference.
		/// </summary>
		static IntPtr n_GetSAMLAssertion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.Securitytoken.Model.AssumeRoleWithSAMLRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Securitytoken.Model.AssumeRoleWithSAMLRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SAMLAssertion);
		}

		/// <summary>
		/// Supplies the setSAMLAssertion callback delegate, cached after its first creation.
		/// </summary>
		static Delegate GetSetSAMLAssertion_Ljava_lang_String_Handler ()
		{
			if (cb_setSAMLAssertion_Ljava_lang_String_ == null)
				cb_setSAMLAssertion_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSAMLAssertion_Ljava_lang_String_);
			return cb_setSAMLAssertion_Ljava_lang_String_;
		}

		/// <summary>
		/// Borrows the Java string argument, copies it, and assigns it through the virtual setter.
		/// </summary>
		static void n_SetSAMLAssertion_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Securitytoken.Model.AssumeRoleWithSAMLRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Securitytoken.Model.AssumeRoleWithSAMLRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SAMLAssertion = p0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.securitytoken.model']/class[@name='AssumeRoleWithSAMLRequest']/method[@name='getSAMLAssertion' and count(parameter)=0]"
		public virtual unsafe string SAMLAssertion {
			[Register ("getSAMLAssertion", "()Ljava/lang/String;", "GetGetSAMLAssertionHandler")]
			get {
				if (id_getSAMLAssertion == IntPtr.Zero)
					id_getSAMLAssertion = JNIEnv.GetMethodID (class_ref, "getSAMLAssertion", "()Ljava/lang/String;");
				// The getter picks the virtual or non-virtual path by comparing GetType() with
				// ThresholdType, the same rule every member here follows.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getSAMLAssertion), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSAMLAssertion", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}

			[Register ("setSAMLAssertion", "(Ljava/lang/String;)V", "GetSetSAMLAssertion_Ljava_lang_String_Handler")]
			set {
				if (id_setSAMLAssertion_Ljava_lang_String_ == IntPtr.Zero)
					id_setSAMLAssertion_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setSAMLAssertion", "(Ljava/lang/String;)V");
				// The string argument exists as a Java local reference only for the duration of
				// the call below.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setSAMLAssertion_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSAMLAssertion", "(Ljava/lang/String;)V"), __args);
				} finally {
					// This delete releases the temporary Java string made for the setter argument.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Callback delegate cache for the chainable WithDurationSeconds method.
		/// </summary>
		static Delegate cb_withDurationSeconds_Ljava_lang_Integer_;

		/// <summary>
		/// Supplies the callback that lets Java reach a managed override of WithDurationSeconds.
		/// </summary>
		static Delegate GetWithDurationSeconds_Ljava_lang_Integer_Handler ()
		{
			if (cb_withDurationSeconds_Ljava_lang_Integer_ == null)
				cb_withDurationSeconds_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithDurationSeconds_Ljava_lang_Integer_);
			return cb_withDurationSeconds_Ljava_lang_Integer_;
		}

		/// <summary>
		/// Runs the virtual WithDurationSeconds with the borrowed Integer. It returns a new local
		/// reference to whatever request object the method returned, so chaining still works from
		/// the Java side.
		/// </summary>
		static IntPtr n_WithDurationSeconds_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Securitytoken.Model.AssumeRoleWithSAMLRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Securitytoken.Model.AssumeRoleWithSAMLRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Integer p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithDurationSeconds (p0));
			return __ret;
		}

		/// <summary>
		/// Cached ID for withDurationSeconds, which takes an Integer and returns the request type,
		/// as its signature shows.
		/// </summary>
		static IntPtr id_withDurationSeconds_Ljava_lang_Integer_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.securitytoken.model']/class[@name='AssumeRoleWithSAMLRequest']/method[@name='withDurationSeconds' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
		[Register ("withDurationSeconds", "(Ljava/lang/Integer;)Lcom/amazonaws/services/securitytoken/model/AssumeRoleWithSAMLRequest;", "GetWithDurationSeconds_Ljava_lang_Integer_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.Securitytoken.Model.AssumeRoleWithSAMLRequest WithDurationSeconds (global::Java.Lang.Integer p0)
		{
			// Enables calls such as r.WithDurationSeconds(d).WithRoleArn(a), since each call
			// returns a wrapper around the request object Java returned. The Integer goes through
			// its existing handle, so no cleanup block is needed.
			if (id_withDurationSeconds_Ljava_lang_Integer_ == IntPtr.Zero)
				id_withDurationSeconds_Ljava_lang_Integer_ = JNIEnv.GetMethodID (class_ref, "withDurationSeconds", "(Ljava/lang/Integer;)Lcom/amazonaws/services/securitytoken/model/AssumeRoleWithSAMLRequest;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::Com.Amazonaws.Services.Securitytoken.Model.AssumeRoleWithSAMLRequest __ret;
			// The result is a local reference to a Java request object. GetObject takes it over
			// through TransferLocalRef and yields the managed wrapper.
			if (GetType () == ThresholdType)
				 __ret = global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.Securitytoken.Model.AssumeRoleWithSAMLRequest> (JNIEnv.CallObjectMethod  (Handle, id_withDurationSeconds_Ljava_lang_Integer_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.Securitytoken.Model.AssumeRoleWithSAMLRequest> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "withDurationSeconds", "(Ljava/lang/Integer;)Lcom/amazonaws/services/securitytoken/model/AssumeRoleWithSAMLRequest;"), __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Callback delegate cache for the chainable WithPolicy method.
		/// </summary>
		static Delegate cb_withPolicy_Ljava_lang_String_;

		/// <summary>
		/// Supplies the WithPolicy callback delegate, created once and kept referenced.
		/// </summary>
		static Delegate GetWithPolicy_Ljava_lang_String_Handler ()
		{
			if (cb_withPolicy_Ljava_lang_String_ == null)
				cb_withPolicy_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithPolicy_Ljava_lang_String_);
			return cb_withPolicy_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the borrowed Java string, calls the virtual WithPolicy, and returns a new local
		/// reference to its result.
		/// </summary>
		static IntPtr n_WithPolicy_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Securitytoken.Model.AssumeRoleWithSAMLRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Securitytoken.Model.AssumeRoleWithSAMLRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithPolicy (p0));
			return __ret;
		}

		/// <summary>
		/// Cached ID for withPolicy, which takes a String and returns the request type.
		/// </summary>
		static IntPtr id_withPolicy_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.securitytoken.model']/class[@name='AssumeRoleWithSAMLRequest']/method[@name='withPolicy' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("withPolicy", "(Ljava/lang/String;)Lcom/amazonaws/services/securitytoken/model/AssumeRoleWithSAMLRequest;", "GetWithPolicy_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.Securitytoken.Model.AssumeRoleWithSAMLRequest WithPolicy (string p0)
		{
			if (id_withPolicy_Ljava_lang_String_ == IntPtr.Zero)
				id_withPolicy_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "withPolicy", "(Ljava/lang/String;)Lcom/amazonaws/services/securitytoken/model/AssumeRoleWithSAMLRequest;");
			// The Java copy of p0 is created before the try so that finally deletes only a
			// reference that actually exists.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Com.Amazonaws.Services.Securitytoken.Model.AssumeRoleWithSAMLRequest __ret;
				if (GetType () == ThresholdType)
					 __ret = global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.Securitytoken.Model.AssumeRoleWithSAMLRequest> (JNIEnv.CallObjectMethod  (Handle, id_withPolicy_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.Securitytoken.Model.AssumeRoleWithSAMLRequest> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "withPolicy", "(Ljava/lang/String;)Lcom/amazonaws/services/securitytoken/model/AssumeRoleWithSAMLRequest;"), __args), JniHandleOwnership.TransferLocalRef);
				// The return sits inside the try. The result is wrapped first, and only then does
				// finally delete the argument string, so the argument stays valid for the entire
				// Java call.
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Callback delegate cache for the chainable WithPrincipalArn method.
		/// </summary>
		static Delegate cb_withPrincipalArn_Ljava_lang_String_;

		/// <summary>
		/// Supplies the WithPrincipalArn callback delegate once.
		/// </summary>
		static Delegate GetWithPrincipalArn_Ljava_lang_String_Handler ()
		{
			if (cb_withPrincipalArn_Ljava_lang_String_ == null)
				cb_withPrincipalArn_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithPrincipalArn_Ljava_lang_String_);
			return cb_withPrincipalArn_Ljava_lang_String_;
		}

		/// <summary>
		/// Calls the virtual WithPrincipalArn with a copied string and converts the returned
		/// wrapper back into a local JNI handle.
		/// </summary>
		static IntPtr n_WithPrincipalArn_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Securitytoken.Model.AssumeRoleWithSAMLRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Securitytoken.Model.AssumeRoleWithSAMLRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithPrincipalArn (p0));
			return __ret;
		}

		/// <summary>
		/// Cached ID for withPrincipalArn, filled on first call.
		/// </summary>
		static IntPtr id_withPrincipalArn_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.securitytoken.model']/class[@name='AssumeRoleWithSAMLRequest']/method[@name='withPrincipalArn' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("withPrincipalArn", "(Ljava/lang/String;)Lcom/amazonaws/services/securitytoken/model/AssumeRoleWithSAMLRequest;", "GetWithPrincipalArn_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.Securitytoken.Model.AssumeRoleWithSAMLRequest WithPrincipalArn (string p0)
		{
			// Follows the WithPolicy pattern: a temporary Java string argument, a call on the
			// exact or non-virtual path, wrapping of the result, and deletion in finally.
			if (id_withPrincipalArn_Ljava_lang_String_ == IntPtr.Zero)
				id_withPrincipalArn_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "withPrincipalArn", "(Ljava/lang/String;)Lcom/amazonaws/services/securitytoken/model/AssumeRoleWithSAMLRequest;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Com.Amazonaws.Services.Securitytoken.Model.AssumeRoleWithSAMLRequest __ret;
				if (GetType () == ThresholdType)
					 __ret = global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.Securitytoken.Model.AssumeRoleWithSAMLRequest> (JNIEnv.CallObjectMethod  (Handle, id_withPrincipalArn_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.Securitytoken.Model.AssumeRoleWithSAMLRequest> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "withPrincipalArn", "(Ljava/lang/String;)Lcom/amazonaws/services/securitytoken/model/AssumeRoleWithSAMLRequest;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Callback delegate cache for the chainable WithRoleArn method.
		/// </summary>
		static Delegate cb_withRoleArn_Ljava_lang_String_;

		/// <summary>
		/// Supplies the WithRoleArn callback delegate, built on first request.
		/// </summary>
		static Delegate GetWithRoleArn_Ljava_lang_String_Handler ()
		{
			if (cb_withRoleArn_Ljava_lang_String_ == null)
				cb_withRoleArn_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithRoleArn_Ljava_lang_String_);
			return cb_withRoleArn_Ljava_lang_String_;
		}

		/// <summary>
		/// Runs the virtual WithRoleArn so a managed override applies, then returns its result to
		/// Java as a local reference.
		/// </summary>
		static IntPtr n_WithRoleArn_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Securitytoken.Model.AssumeRoleWithSAMLRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Securitytoken.Model.AssumeRoleWithSAMLRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithRoleArn (p0));
			return __ret;
		}

		/// <summary>
		/// Cached ID for withRoleArn, filled on first call.
		/// </summary>
		static IntPtr id_withRoleArn_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.securitytoken.model']/class[@name='AssumeRoleWithSAMLRequest']/method[@name='withRoleArn' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("withRoleArn", "(Ljava/lang/String;)Lcom/amazonaws/services/securitytoken/model/AssumeRoleWithSAMLRequest;", "GetWithRoleArn_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.Securitytoken.Model.AssumeRoleWithSAMLRequest WithRoleArn (string p0)
		{
			// Same string-argument sequence as the other With methods, with the argument freed
			// after the result has been wrapped.
			if (id_withRoleArn_Ljava_lang_String_ == IntPtr.Zero)
				id_withRoleArn_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "withRoleArn", "(Ljava/lang/String;)Lcom/amazonaws/services/securitytoken/model/AssumeRoleWithSAMLRequest;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Com.Amazonaws.Services.Securitytoken.Model.AssumeRoleWithSAMLRequest __ret;
				if (GetType () == ThresholdType)
					 __ret = global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.Securitytoken.Model.AssumeRoleWithSAMLRequest> (JNIEnv.CallObjectMethod  (Handle, id_withRoleArn_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.Securitytoken.Model.AssumeRoleWithSAMLRequest> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "withRoleArn", "(Ljava/lang/String;)Lcom/amazonaws/services/securitytoken/model/AssumeRoleWithSAMLRequest;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Callback delegate cache for the chainable WithSAMLAssertion method.
		/// </summary>
		static Delegate cb_withSAMLAssertion_Ljava_lang_String_;

		/// <summary>
		/// Supplies the WithSAMLAssertion callback delegate, cached after creation.
		/// </summary>
		static Delegate GetWithSAMLAssertion_Ljava_lang_String_Handler ()
		{
			if (cb_withSAMLAssertion_Ljava_lang_String_ == null)
				cb_withSAMLAssertion_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithSAMLAssertion_Ljava_lang_String_);
			return cb_withSAMLAssertion_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the borrowed Java string, calls the virtual WithSAMLAssertion, and returns a
		/// local reference to the resulting request.
		/// </summary>
		static IntPtr n_WithSAMLAssertion_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Securitytoken.Model.AssumeRoleWithSAMLRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Securitytoken.Model.AssumeRoleWithSAMLRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithSAMLAssertion (p0));
			return __ret;
		}

		/// <summary>
		/// Cached ID for withSAMLAssertion, filled on first call.
		/// </summary>
		static IntPtr id_withSAMLAssertion_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.securitytoken.model']/class[@name='AssumeRoleWithSAMLRequest']/method[@name='withSAMLAssertion' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("withSAMLAssertion", "(Ljava/lang/String;)Lcom/amazonaws/services/securitytoken/model/AssumeRoleWithSAMLRequest;", "GetWithSAMLAssertion_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.Securitytoken.Model.AssumeRoleWithSAMLRequest WithSAMLAssertion (string p0)
		{
			// Passes the SAML assertion string through a temporary Java string that is deleted in
			// finally after the returned request has been wrapped.
			if (id_withSAMLAssertion_Ljava_lang_String_ == IntPtr.Zero)
				id_withSAMLAssertion_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "withSAMLAssertion", "(Ljava/lang/String;)Lcom/amazonaws/services/securitytoken/model/AssumeRoleWithSAMLRequest;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Com.Amazonaws.Services.Securitytoken.Model.AssumeRoleWithSAMLRequest __ret;
				if (GetType () == ThresholdType)
					 __ret = global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.Securitytoken.Model.AssumeRoleWithSAMLRequest> (JNIEnv.CallObjectMethod  (Handle, id_withSAMLAssertion_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.Securitytoken.Model.AssumeRoleWithSAMLRequest> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "withSAMLAssertion", "(Ljava/lang/String;)Lcom/amazonaws/services/securitytoken/model/AssumeRoleWithSAMLRequest;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}
}
