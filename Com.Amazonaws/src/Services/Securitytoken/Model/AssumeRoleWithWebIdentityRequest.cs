/*
 * Wraps a Java request object for .NET code on Android by holding a JNI handle to an instance of
 * the Java class registered below and forwarding the request's properties and With methods to it.
 * Each getter, setter and With method looks up its Java method ID on first use, caches it in a
 * static field, then calls through JNIEnv. A call is virtual when the object is exactly this type
 * and nonvirtual against the Java class when it is a managed subclass. String arguments cross as
 * temporary Java strings whose local references are deleted in finally blocks. The static n_
 * callbacks, reached through the handler getters named in the Register attributes, let Java calls
 * land on managed overrides.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Amazonaws.Services.Securitytoken.Model {
	/// <summary>
	/// Binds this managed type to the named Java class; DoNotGenerateAcw=true means no Java
	/// callable wrapper is emitted for this type, because the Java class it wraps already exists.
	/// </summary>
	[global::Android.Runtime.Register ("com/amazonaws/services/securitytoken/model/AssumeRoleWithWebIdentityRequest", DoNotGenerateAcw=true)]
	public class AssumeRoleWithWebIdentityRequest : global::Com.Amazonaws.AmazonWebServiceRequest, global::Java.IO.ISerializable {
		/// <summary>
		/// Cache of the Java class reference, zero until the first FindClass through class_ref
		/// fills it. The new modifier hides the base class's field of the same name, so this type
		/// keeps its own class and does not reuse its base's.
		/// </summary>
		internal new static IntPtr java_class_handle;
		/// <summary>
		/// FindClass takes the cache by ref: the first access resolves the class name and stores
		/// the result, and later accesses return the cached value without a lookup.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/amazonaws/services/securitytoken/model/AssumeRoleWithWebIdentityRequest", ref java_class_handle);
			}
		}

		/// <summary>
		/// Java class that nonvirtual calls are made against when the runtime type is a managed
		/// subclass; it stays this Java class even then, so those calls reach this class's Java
		/// implementation.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Each accessor compares this with GetType(); equality means no managed subclass is
		/// involved and an ordinary virtual JNI call is enough.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (AssumeRoleWithWebIdentityRequest); }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one; transfer tells the
		/// wrapper whether it takes over releasing javaReference or leaves it to the caller.
		/// </summary>
		protected AssumeRoleWithWebIdentityRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// JNI method ID of the no-argument Java constructor, zero until the first construction of
		/// this exact type.
		/// </summary>
		static IntPtr id_ctor;
		/// <summary>
		/// Hands the base a zero handle and then creates the Java object itself; the three branches
		/// cover a wrapper that is already bound, a managed subclass and this exact type.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public AssumeRoleWithWebIdentityRequest ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java peer was bound to this wrapper before this body
			// ran, so no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass needs a Java instance of its own peer class so that Java calls to
			// overridden methods come back to managed code; StartCreateInstance resolves that
			// class from GetType() instead of using class_ref.
			if (GetType () != typeof (AssumeRoleWithWebIdentityRequest)) {
				// TransferLocalRef gives the new local reference to the wrapper, which then owns
				// it and releases it.
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
				// SetHandle runs between allocation and FinishCreateInstance, so the wrapper
				// already holds its handle when the Java constructor body executes.
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// "()V" is the JNI signature of a constructor with no parameters and a void result;
			// the ID is resolved only while the cache still holds zero.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// Same two-step creation as the subclass branch, but against class_ref with the cached
			// constructor ID instead of a type lookup.
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// Delegate for Java-to-managed calls of getDurationSeconds, built on first request and
		/// then reused.
		/// </summary>
		static Delegate cb_getDurationSeconds;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of the getter's Register attribute; the runtime asks for it
		/// when a managed subclass overriding DurationSeconds registers its native methods with
		/// Java.
		/// </summary>
		static Delegate GetGetDurationSecondsHandler ()
		{
			// CreateDelegate wraps n_GetDurationSeconds so that a managed exception is handled at
			// the JNI boundary instead of unwinding through Java frames.
			if (cb_getDurationSeconds == null)
				cb_getDurationSeconds = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDurationSeconds);
			return cb_getDurationSeconds;
		}

		/// <summary>
		/// Java entry point: finds the managed wrapper for the Java this and reads DurationSeconds
		/// through it, so a subclass override of the property runs.
		/// </summary>
		static IntPtr n_GetDurationSeconds (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because native__this belongs to the Java caller's frame; the wrapper
			// must not delete that reference.
			global::Com.Amazonaws.Services.Securitytoken.Model.AssumeRoleWithWebIdentityRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Securitytoken.Model.AssumeRoleWithWebIdentityRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed Integer goes back to Java as a fresh local reference, which the Java
			// caller then owns.
			return JNIEnv.ToLocalJniHandle (__this.DurationSeconds);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for Java calls of setDurationSeconds, created lazily in the same way as the
		/// getter's delegate.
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
		/// Converts the receiver and the Integer argument to managed wrappers without taking
		/// ownership of either reference, then assigns through the property so an overriding setter
		/// in a subclass receives the value.
		/// </summary>
		static void n_SetDurationSeconds_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Securitytoken.Model.AssumeRoleWithWebIdentityRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Securitytoken.Model.AssumeRoleWithWebIdentityRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Integer p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DurationSeconds = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// JNI method IDs for getDurationSeconds and setDurationSeconds, each zero until its
		/// accessor first runs and then reused by every later call.
		/// </summary>
		static IntPtr id_getDurationSeconds;
		static IntPtr id_setDurationSeconds_Ljava_lang_Integer_;
		public virtual unsafe global::Java.Lang.Integer DurationSeconds {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.securitytoken.model']/class[@name='AssumeRoleWithWebIdentityRequest']/method[@name='getDurationSeconds' and count(parameter)=0]"
			[Register ("getDurationSeconds", "()Ljava/lang/Integer;", "GetGetDurationSecondsHandler")]
			get {
				// Only the first call pays for GetMethodID; later calls read the cached ID.
				if (id_getDurationSeconds == IntPtr.Zero)
					id_getDurationSeconds = JNIEnv.GetMethodID (class_ref, "getDurationSeconds", "()Ljava/lang/Integer;");
				// Exact type: a virtual call, so Java-side overrides of getDurationSeconds still
				// apply. Otherwise the object is a managed subclass, and if its override calls
				// base.DurationSeconds, a virtual call would land on that override again; the
				// nonvirtual call on ThresholdClass runs the Java implementation directly. That
				// branch resolves the method ID on each call instead of using the cache.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (JNIEnv.CallObjectMethod (Handle, id_getDurationSeconds), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDurationSeconds", "()Ljava/lang/Integer;")), JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.securitytoken.model']/class[@name='AssumeRoleWithWebIdentityRequest']/method[@name='setDurationSeconds' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
			[Register ("setDurationSeconds", "(Ljava/lang/Integer;)V", "GetSetDurationSeconds_Ljava_lang_Integer_Handler")]
			set {
				// Integer is already a Java object, so the setter passes its handle and creates no
				// local reference of its own; nothing needs freeing here, unlike the string
				// setters below.
				if (id_setDurationSeconds_Ljava_lang_Integer_ == IntPtr.Zero)
					id_setDurationSeconds_Ljava_lang_Integer_ = JNIEnv.GetMethodID (class_ref, "setDurationSeconds", "(Ljava/lang/Integer;)V");
				// One slot because the signature (Ljava/lang/Integer;)V has exactly one parameter;
				// stackalloc keeps the array on the stack, which is why the accessor is marked
				// unsafe.
				JValue* __args = stackalloc JValue [1];
				// Example: a Java.Lang.Integer holding 3600 goes into slot 0 as that Integer's JNI
				// handle, and the Java setter receives the same Java object.
				__args [0] = new JValue (value);
				// Same dispatch rule as the getter: virtual for this exact type, nonvirtual on
				// ThresholdClass for a managed subclass.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setDurationSeconds_Ljava_lang_Integer_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDurationSeconds", "(Ljava/lang/Integer;)V"), __args);
			}
		}

		/// <summary>
		/// Delegate for Java calls of getPolicy on a managed subclass, built on first request.
		/// </summary>
		static Delegate cb_getPolicy;
#pragma warning disable 0169
		static Delegate GetGetPolicyHandler ()
		{
			if (cb_getPolicy == null)
				cb_getPolicy = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPolicy);
			return cb_getPolicy;
		}

		/// <summary>
		/// Reads Policy through the managed wrapper so a subclass override supplies the value.
		/// </summary>
		static IntPtr n_GetPolicy (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.Securitytoken.Model.AssumeRoleWithWebIdentityRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Securitytoken.Model.AssumeRoleWithWebIdentityRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString builds a Java string from the managed value and returns a new local
			// reference that the Java caller receives.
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

		/// <summary>
		/// Java entry point for setPolicy: copies the Java string argument into a managed string
		/// and assigns it through the Policy property.
		/// </summary>
		static void n_SetPolicy_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Securitytoken.Model.AssumeRoleWithWebIdentityRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Securitytoken.Model.AssumeRoleWithWebIdentityRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString copies the characters into a managed string; DoNotTransfer leaves the
			// argument reference to Java, which still owns it.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Policy = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID caches for getPolicy and setPolicy, filled on first use.
		/// </summary>
		static IntPtr id_getPolicy;
		static IntPtr id_setPolicy_Ljava_lang_String_;
		public virtual unsafe string Policy {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.securitytoken.model']/class[@name='AssumeRoleWithWebIdentityRequest']/method[@name='getPolicy' and count(parameter)=0]"
			[Register ("getPolicy", "()Ljava/lang/String;", "GetGetPolicyHandler")]
			get {
				// Lazy ID lookup on first call, then the same exact-type dispatch as
				// DurationSeconds.
				if (id_getPolicy == IntPtr.Zero)
					id_getPolicy = JNIEnv.GetMethodID (class_ref, "getPolicy", "()Ljava/lang/String;");
				// The Java result is a local reference; TransferLocalRef lets GetString delete it
				// once the characters are copied into the returned managed string.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getPolicy), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPolicy", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.securitytoken.model']/class[@name='AssumeRoleWithWebIdentityRequest']/method[@name='setPolicy' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setPolicy", "(Ljava/lang/String;)V", "GetSetPolicy_Ljava_lang_String_Handler")]
			set {
				// The setter's ID is cached separately from the getter's because each has its own
				// name and signature.
				if (id_setPolicy_Ljava_lang_String_ == IntPtr.Zero)
					id_setPolicy_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setPolicy", "(Ljava/lang/String;)V");
				// NewString makes a local reference that this accessor owns; the finally block
				// deletes it whether the Java call returns or throws, so repeated sets do not
				// accumulate local references in the current JNI frame.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					// Virtual call for this exact type, nonvirtual on ThresholdClass for a managed
					// subclass, so a subclass override that calls base.Policy does not re-enter
					// itself.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setPolicy_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPolicy", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Runs after the Java call has finished with the argument, so the Java string
					// is no longer needed on the managed side.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate for Java calls of getProviderId, created the first time the runtime asks for
		/// it.
		/// </summary>
		static Delegate cb_getProviderId;
#pragma warning disable 0169
		static Delegate GetGetProviderIdHandler ()
		{
			if (cb_getProviderId == null)
				cb_getProviderId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetProviderId);
			return cb_getProviderId;
		}

		/// <summary>
		/// Returns the managed ProviderId to Java; an override in a subclass supplies the value
		/// when one exists.
		/// </summary>
		static IntPtr n_GetProviderId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.Securitytoken.Model.AssumeRoleWithWebIdentityRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Securitytoken.Model.AssumeRoleWithWebIdentityRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java string made here is a new local reference handed to the Java caller, not
			// freed on this side.
			return JNIEnv.NewString (__this.ProviderId);
		}
#pragma warning restore 0169

		static Delegate cb_setProviderId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetProviderId_Ljava_lang_String_Handler ()
		{
			if (cb_setProviderId_Ljava_lang_String_ == null)
				cb_setProviderId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetProviderId_Ljava_lang_String_);
			return cb_setProviderId_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java argument into a managed string and sets it through ProviderId, so an
		/// overriding setter runs.
		/// </summary>
		static void n_SetProviderId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Securitytoken.Model.AssumeRoleWithWebIdentityRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Securitytoken.Model.AssumeRoleWithWebIdentityRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ProviderId = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// ID caches for getProviderId and setProviderId, each zero until its accessor first runs.
		/// </summary>
		static IntPtr id_getProviderId;
		static IntPtr id_setProviderId_Ljava_lang_String_;
		public virtual unsafe string ProviderId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.securitytoken.model']/class[@name='AssumeRoleWithWebIdentityRequest']/method[@name='getProviderId' and count(parameter)=0]"
			[Register ("getProviderId", "()Ljava/lang/String;", "GetGetProviderIdHandler")]
			get {
				// Resolved once against class_ref; later calls skip GetMethodID.
				if (id_getProviderId == IntPtr.Zero)
					id_getProviderId = JNIEnv.GetMethodID (class_ref, "getProviderId", "()Ljava/lang/String;");
				// For a managed subclass the nonvirtual branch runs the Java getProviderId itself,
				// not the managed override that may be calling this base getter.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getProviderId), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getProviderId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.securitytoken.model']/class[@name='AssumeRoleWithWebIdentityRequest']/method[@name='setProviderId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setProviderId", "(Ljava/lang/String;)V", "GetSetProviderId_Ljava_lang_String_Handler")]
			set {
				// Lazy lookup of the setter ID with signature (Ljava/lang/String;)V: one String
				// parameter, no result.
				if (id_setProviderId_Ljava_lang_String_ == IntPtr.Zero)
					id_setProviderId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setProviderId", "(Ljava/lang/String;)V");
				// Temporary Java copy of the managed string; the local reference lives only until
				// the finally block below.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					// Example: setting ProviderId on a managed subclass takes the else branch,
					// where GetMethodID on ThresholdClass resolves setProviderId and
					// CallNonvirtualVoidMethod runs that Java implementation.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setProviderId_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setProviderId", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Deletes the temporary Java string even when the Java setter throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate for Java calls of getRoleArn, built once.
		/// </summary>
		static Delegate cb_getRoleArn;
#pragma warning disable 0169
		static Delegate GetGetRoleArnHandler ()
		{
			if (cb_getRoleArn == null)
				cb_getRoleArn = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRoleArn);
			return cb_getRoleArn;
		}

		/// <summary>
		/// Java entry point that reads RoleArn through the managed wrapper and returns it as a new
		/// Java string.
		/// </summary>
		static IntPtr n_GetRoleArn (IntPtr jnienv, IntPtr native__this)
		{
			// The Java this reference stays owned by the caller, so the wrapper lookup uses
			// DoNotTransfer.
			global::Com.Amazonaws.Services.Securitytoken.Model.AssumeRoleWithWebIdentityRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Securitytoken.Model.AssumeRoleWithWebIdentityRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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
		/// Sets RoleArn from a Java string argument, copying it to managed memory before assigning.
		/// </summary>
		static void n_SetRoleArn_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Securitytoken.Model.AssumeRoleWithWebIdentityRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Securitytoken.Model.AssumeRoleWithWebIdentityRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RoleArn = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// ID caches for getRoleArn and setRoleArn.
		/// </summary>
		static IntPtr id_getRoleArn;
		static IntPtr id_setRoleArn_Ljava_lang_String_;
		public virtual unsafe string RoleArn {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.securitytoken.model']/class[@name='AssumeRoleWithWebIdentityRequest']/method[@name='getRoleArn' and count(parameter)=0]"
			[Register ("getRoleArn", "()Ljava/lang/String;", "GetGetRoleArnHandler")]
			get {
				// First call resolves getRoleArn with signature ()Ljava/lang/String;, no
				// parameters and a String result; later calls reuse the ID.
				if (id_getRoleArn == IntPtr.Zero)
					id_getRoleArn = JNIEnv.GetMethodID (class_ref, "getRoleArn", "()Ljava/lang/String;");
				// GetString with TransferLocalRef both copies the Java result and deletes its
				// local reference, so the getter leaves no reference behind.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getRoleArn), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRoleArn", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.securitytoken.model']/class[@name='AssumeRoleWithWebIdentityRequest']/method[@name='setRoleArn' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setRoleArn", "(Ljava/lang/String;)V", "GetSetRoleArn_Ljava_lang_String_Handler")]
			set {
				// Lazy setter ID lookup, cached for later calls.
				if (id_setRoleArn_Ljava_lang_String_ == IntPtr.Zero)
					id_setRoleArn_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setRoleArn", "(Ljava/lang/String;)V");
				// The Java string exists only for this call and is released in the finally block.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					// Example: on an instance whose type is exactly this class, the cached ID is
					// used with CallVoidMethod, so any Java override of setRoleArn still applies.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setRoleArn_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRoleArn", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Frees the temporary string reference after the Java setter returns or
					// throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate for Java calls of getRoleSessionName, created on first request.
		/// </summary>
		static Delegate cb_getRoleSessionName;
#pragma warning disable 0169
		static Delegate GetGetRoleSessionNameHandler ()
		{
			if (cb_getRoleSessionName == null)
				cb_getRoleSessionName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRoleSessionName);
			return cb_getRoleSessionName;
		}

		/// <summary>
		/// Reads RoleSessionName through the managed object so a subclass override answers the Java
		/// call.
		/// </summary>
		static IntPtr n_GetRoleSessionName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.Securitytoken.Model.AssumeRoleWithWebIdentityRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Securitytoken.Model.AssumeRoleWithWebIdentityRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The new Java string is returned as a local reference for the Java caller to own.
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

		/// <summary>
		/// Copies the incoming Java string and assigns it through RoleSessionName.
		/// </summary>
		static void n_SetRoleSessionName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Securitytoken.Model.AssumeRoleWithWebIdentityRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Securitytoken.Model.AssumeRoleWithWebIdentityRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RoleSessionName = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// ID caches for getRoleSessionName and setRoleSessionName, each filled on first use.
		/// </summary>
		static IntPtr id_getRoleSessionName;
		static IntPtr id_setRoleSessionName_Ljava_lang_String_;
		public virtual unsafe string RoleSessionName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.securitytoken.model']/class[@name='AssumeRoleWithWebIdentityRequest']/method[@name='getRoleSessionName' and count(parameter)=0]"
			[Register ("getRoleSessionName", "()Ljava/lang/String;", "GetGetRoleSessionNameHandler")]
			get {
				// Lookup happens once; the cached ID serves the exact-type path from then on.
				if (id_getRoleSessionName == IntPtr.Zero)
					id_getRoleSessionName = JNIEnv.GetMethodID (class_ref, "getRoleSessionName", "()Ljava/lang/String;");
				// Exact type calls virtually; a managed subclass goes nonvirtual through
				// ThresholdClass so a base call from its override reaches Java.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getRoleSessionName), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRoleSessionName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.securitytoken.model']/class[@name='AssumeRoleWithWebIdentityRequest']/method[@name='setRoleSessionName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setRoleSessionName", "(Ljava/lang/String;)V", "GetSetRoleSessionName_Ljava_lang_String_Handler")]
			set {
				// Setter ID resolved lazily with the one-String-parameter signature.
				if (id_setRoleSessionName_Ljava_lang_String_ == IntPtr.Zero)
					id_setRoleSessionName_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setRoleSessionName", "(Ljava/lang/String;)V");
				// Local reference owned by this accessor until the finally block deletes it.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setRoleSessionName_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRoleSessionName", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Runs on both normal return and exception, keeping local references balanced.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate for Java calls of getWebIdentityToken, built on first request.
		/// </summary>
		static Delegate cb_getWebIdentityToken;
#pragma warning disable 0169
		static Delegate GetGetWebIdentityTokenHandler ()
		{
			if (cb_getWebIdentityToken == null)
				cb_getWebIdentityToken = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetWebIdentityToken);
			return cb_getWebIdentityToken;
		}

		/// <summary>
		/// Returns the managed WebIdentityToken to Java as a freshly created Java string.
		/// </summary>
		static IntPtr n_GetWebIdentityToken (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.Securitytoken.Model.AssumeRoleWithWebIdentityRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Securitytoken.Model.AssumeRoleWithWebIdentityRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.WebIdentityToken);
		}
#pragma warning restore 0169

		static Delegate cb_setWebIdentityToken_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetWebIdentityToken_Ljava_lang_String_Handler ()
		{
			if (cb_setWebIdentityToken_Ljava_lang_String_ == null)
				cb_setWebIdentityToken_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetWebIdentityToken_Ljava_lang_String_);
			return cb_setWebIdentityToken_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java string argument into managed memory and sets WebIdentityToken through
		/// the property.
		/// </summary>
		static void n_SetWebIdentityToken_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Securitytoken.Model.AssumeRoleWithWebIdentityRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Securitytoken.Model.AssumeRoleWithWebIdentityRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.WebIdentityToken = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// ID caches for getWebIdentityToken and setWebIdentityToken.
		/// </summary>
		static IntPtr id_getWebIdentityToken;
		static IntPtr id_setWebIdentityToken_Ljava_lang_String_;
		public virtual unsafe string WebIdentityToken {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.securitytoken.model']/class[@name='AssumeRoleWithWebIdentityRequest']/method[@name='getWebIdentityToken' and count(parameter)=0]"
			[Register ("getWebIdentityToken", "()Ljava/lang/String;", "GetGetWebIdentityTokenHandler")]
			get {
				// Resolved once; the cached ID is reused by the exact-type path.
				if (id_getWebIdentityToken == IntPtr.Zero)
					id_getWebIdentityToken = JNIEnv.GetMethodID (class_ref, "getWebIdentityToken", "()Ljava/lang/String;");
				// The result's local reference is deleted by GetString after the copy because of
				// TransferLocalRef.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getWebIdentityToken), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getWebIdentityToken", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.securitytoken.model']/class[@name='AssumeRoleWithWebIdentityRequest']/method[@name='setWebIdentityToken' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setWebIdentityToken", "(Ljava/lang/String;)V", "GetSetWebIdentityToken_Ljava_lang_String_Handler")]
			set {
				// Lazy lookup of the setter ID.
				if (id_setWebIdentityToken_Ljava_lang_String_ == IntPtr.Zero)
					id_setWebIdentityToken_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setWebIdentityToken", "(Ljava/lang/String;)V");
				// The temporary Java string is owned here and freed in the finally block.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					// Same exact-type dispatch as every other accessor in this class.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setWebIdentityToken_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setWebIdentityToken", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Deletes the argument's local reference once the Java setter is done with it.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate for Java calls of withDurationSeconds on a managed subclass, created once.
		/// </summary>
		static Delegate cb_withDurationSeconds_Ljava_lang_Integer_;
#pragma warning disable 0169
		static Delegate GetWithDurationSeconds_Ljava_lang_Integer_Handler ()
		{
			if (cb_withDurationSeconds_Ljava_lang_Integer_ == null)
				cb_withDurationSeconds_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithDurationSeconds_Ljava_lang_Integer_);
			return cb_withDurationSeconds_Ljava_lang_Integer_;
		}

		/// <summary>
		/// Java entry point: wraps the receiver and the Integer argument without taking ownership,
		/// runs the managed WithDurationSeconds, and returns its result.
		/// </summary>
		static IntPtr n_WithDurationSeconds_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Securitytoken.Model.AssumeRoleWithWebIdentityRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Securitytoken.Model.AssumeRoleWithWebIdentityRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Integer p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.Securitytoken.Model.AssumeRoleWithWebIdentityRequest __ret = __this.WithDurationSeconds (p0);
			// The managed result goes back to Java as a new local reference owned by the Java
			// caller.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for withDurationSeconds, zero until the first call.
		/// </summary>
		static IntPtr id_withDurationSeconds_Ljava_lang_Integer_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.securitytoken.model']/class[@name='AssumeRoleWithWebIdentityRequest']/method[@name='withDurationSeconds' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
		[Register ("withDurationSeconds", "(Ljava/lang/Integer;)Lcom/amazonaws/services/securitytoken/model/AssumeRoleWithWebIdentityRequest;", "GetWithDurationSeconds_Ljava_lang_Integer_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.Securitytoken.Model.AssumeRoleWithWebIdentityRequest WithDurationSeconds (global::Java.Lang.Integer p0)
		{
			// The signature has one Integer parameter and a result of this request class, so the
			// Java method returns a request object.
			if (id_withDurationSeconds_Ljava_lang_Integer_ == IntPtr.Zero)
				id_withDurationSeconds_Ljava_lang_Integer_ = JNIEnv.GetMethodID (class_ref, "withDurationSeconds", "(Ljava/lang/Integer;)Lcom/amazonaws/services/securitytoken/model/AssumeRoleWithWebIdentityRequest;");
			// One JValue slot for the single Integer argument, passed as its existing handle, so
			// no local reference has to be freed here.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::Com.Amazonaws.Services.Securitytoken.Model.AssumeRoleWithWebIdentityRequest __ret;
			// Exact type calls virtually; a managed subclass calls nonvirtually on ThresholdClass
			// so an override of WithDurationSeconds that calls base does not re-enter itself.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Securitytoken.Model.AssumeRoleWithWebIdentityRequest> (JNIEnv.CallObjectMethod  (Handle, id_withDurationSeconds_Ljava_lang_Integer_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Securitytoken.Model.AssumeRoleWithWebIdentityRequest> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "withDurationSeconds", "(Ljava/lang/Integer;)Lcom/amazonaws/services/securitytoken/model/AssumeRoleWithWebIdentityRequest;"), __args), JniHandleOwnership.TransferLocalRef);
			// GetObject took ownership of the returned local reference through TransferLocalRef;
			// the caller receives whatever request object the Java method returned.
			return __ret;
		}

		/// <summary>
		/// Delegate for Java calls of withPolicy, built on first request.
		/// </summary>
		static Delegate cb_withPolicy_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetWithPolicy_Ljava_lang_String_Handler ()
		{
			if (cb_withPolicy_Ljava_lang_String_ == null)
				cb_withPolicy_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithPolicy_Ljava_lang_String_);
			return cb_withPolicy_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java string argument, runs the managed WithPolicy, and hands its result
		/// back to Java as a local reference.
		/// </summary>
		static IntPtr n_WithPolicy_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Securitytoken.Model.AssumeRoleWithWebIdentityRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Securitytoken.Model.AssumeRoleWithWebIdentityRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.Securitytoken.Model.AssumeRoleWithWebIdentityRequest __ret = __this.WithPolicy (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for withPolicy, filled on first use.
		/// </summary>
		static IntPtr id_withPolicy_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.securitytoken.model']/class[@name='AssumeRoleWithWebIdentityRequest']/method[@name='withPolicy' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("withPolicy", "(Ljava/lang/String;)Lcom/amazonaws/services/securitytoken/model/AssumeRoleWithWebIdentityRequest;", "GetWithPolicy_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.Securitytoken.Model.AssumeRoleWithWebIdentityRequest WithPolicy (string p0)
		{
			if (id_withPolicy_Ljava_lang_String_ == IntPtr.Zero)
				id_withPolicy_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "withPolicy", "(Ljava/lang/String;)Lcom/amazonaws/services/securitytoken/model/AssumeRoleWithWebIdentityRequest;");
			// Temporary Java copy of the argument; the finally block deletes it.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Com.Amazonaws.Services.Securitytoken.Model.AssumeRoleWithWebIdentityRequest __ret;
				// Virtual call for this exact type, nonvirtual on ThresholdClass for a managed
				// subclass.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Securitytoken.Model.AssumeRoleWithWebIdentityRequest> (JNIEnv.CallObjectMethod  (Handle, id_withPolicy_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Securitytoken.Model.AssumeRoleWithWebIdentityRequest> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "withPolicy", "(Ljava/lang/String;)Lcom/amazonaws/services/securitytoken/model/AssumeRoleWithWebIdentityRequest;"), __args), JniHandleOwnership.TransferLocalRef);
				// Returning from inside try still runs the finally block, so the argument's
				// reference is deleted before the caller receives the result.
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate for Java calls of withProviderId, created once.
		/// </summary>
		static Delegate cb_withProviderId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetWithProviderId_Ljava_lang_String_Handler ()
		{
			if (cb_withProviderId_Ljava_lang_String_ == null)
				cb_withProviderId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithProviderId_Ljava_lang_String_);
			return cb_withProviderId_Ljava_lang_String_;
		}

		/// <summary>
		/// Runs the managed WithProviderId for a Java caller, so a subclass override applies, and
		/// returns its result as a new local reference.
		/// </summary>
		static IntPtr n_WithProviderId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Securitytoken.Model.AssumeRoleWithWebIdentityRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Securitytoken.Model.AssumeRoleWithWebIdentityRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.Securitytoken.Model.AssumeRoleWithWebIdentityRequest __ret = __this.WithProviderId (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for withProviderId, resolved on first call.
		/// </summary>
		static IntPtr id_withProviderId_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.securitytoken.model']/class[@name='AssumeRoleWithWebIdentityRequest']/method[@name='withProviderId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("withProviderId", "(Ljava/lang/String;)Lcom/amazonaws/services/securitytoken/model/AssumeRoleWithWebIdentityRequest;", "GetWithProviderId_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.Securitytoken.Model.AssumeRoleWithWebIdentityRequest WithProviderId (string p0)
		{
			if (id_withProviderId_Ljava_lang_String_ == IntPtr.Zero)
				id_withProviderId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "withProviderId", "(Ljava/lang/String;)Lcom/amazonaws/services/securitytoken/model/AssumeRoleWithWebIdentityRequest;");
			// The argument crosses as a new Java string owned by this method until the finally
			// block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Com.Amazonaws.Services.Securitytoken.Model.AssumeRoleWithWebIdentityRequest __ret;
				// The result arrives as a local reference; TransferLocalRef makes the returned
				// wrapper responsible for releasing it.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Securitytoken.Model.AssumeRoleWithWebIdentityRequest> (JNIEnv.CallObjectMethod  (Handle, id_withProviderId_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Securitytoken.Model.AssumeRoleWithWebIdentityRequest> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "withProviderId", "(Ljava/lang/String;)Lcom/amazonaws/services/securitytoken/model/AssumeRoleWithWebIdentityRequest;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Frees the argument's Java string whether the call returned or threw.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate for Java calls of withRoleArn, built on first request.
		/// </summary>
		static Delegate cb_withRoleArn_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetWithRoleArn_Ljava_lang_String_Handler ()
		{
			if (cb_withRoleArn_Ljava_lang_String_ == null)
				cb_withRoleArn_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithRoleArn_Ljava_lang_String_);
			return cb_withRoleArn_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java argument, calls the managed WithRoleArn and returns its result to Java.
		/// </summary>
		static IntPtr n_WithRoleArn_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Securitytoken.Model.AssumeRoleWithWebIdentityRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Securitytoken.Model.AssumeRoleWithWebIdentityRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.Securitytoken.Model.AssumeRoleWithWebIdentityRequest __ret = __this.WithRoleArn (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for withRoleArn, zero until the first call.
		/// </summary>
		static IntPtr id_withRoleArn_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.securitytoken.model']/class[@name='AssumeRoleWithWebIdentityRequest']/method[@name='withRoleArn' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("withRoleArn", "(Ljava/lang/String;)Lcom/amazonaws/services/securitytoken/model/AssumeRoleWithWebIdentityRequest;", "GetWithRoleArn_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.Securitytoken.Model.AssumeRoleWithWebIdentityRequest WithRoleArn (string p0)
		{
			if (id_withRoleArn_Ljava_lang_String_ == IntPtr.Zero)
				id_withRoleArn_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "withRoleArn", "(Ljava/lang/String;)Lcom/amazonaws/services/securitytoken/model/AssumeRoleWithWebIdentityRequest;");
			// Example: WithRoleArn with a managed string creates one Java string here, passes it
			// in slot 0, and deletes it in the finally block after the Java method returns.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Com.Amazonaws.Services.Securitytoken.Model.AssumeRoleWithWebIdentityRequest __ret;
				// Exact-type check picks a virtual call with the cached ID or a nonvirtual call
				// whose ID is looked up on every call.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Securitytoken.Model.AssumeRoleWithWebIdentityRequest> (JNIEnv.CallObjectMethod  (Handle, id_withRoleArn_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Securitytoken.Model.AssumeRoleWithWebIdentityRequest> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "withRoleArn", "(Ljava/lang/String;)Lcom/amazonaws/services/securitytoken/model/AssumeRoleWithWebIdentityRequest;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Keeps the local reference count balanced even if the Java call throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate for Java calls of withRoleSessionName, created once.
		/// </summary>
		static Delegate cb_withRoleSessionName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetWithRoleSessionName_Ljava_lang_String_Handler ()
		{
			if (cb_withRoleSessionName_Ljava_lang_String_ == null)
				cb_withRoleSessionName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithRoleSessionName_Ljava_lang_String_);
			return cb_withRoleSessionName_Ljava_lang_String_;
		}

		/// <summary>
		/// Runs the managed WithRoleSessionName for a Java caller and returns its result as a local
		/// reference.
		/// </summary>
		static IntPtr n_WithRoleSessionName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Securitytoken.Model.AssumeRoleWithWebIdentityRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Securitytoken.Model.AssumeRoleWithWebIdentityRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.Securitytoken.Model.AssumeRoleWithWebIdentityRequest __ret = __this.WithRoleSessionName (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for withRoleSessionName, filled on first use.
		/// </summary>
		static IntPtr id_withRoleSessionName_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.securitytoken.model']/class[@name='AssumeRoleWithWebIdentityRequest']/method[@name='withRoleSessionName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("withRoleSessionName", "(Ljava/lang/String;)Lcom/amazonaws/services/securitytoken/model/AssumeRoleWithWebIdentityRequest;", "GetWithRoleSessionName_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.Securitytoken.Model.AssumeRoleWithWebIdentityRequest WithRoleSessionName (string p0)
		{
			if (id_withRoleSessionName_Ljava_lang_String_ == IntPtr.Zero)
				id_withRoleSessionName_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "withRoleSessionName", "(Ljava/lang/String;)Lcom/amazonaws/services/securitytoken/model/AssumeRoleWithWebIdentityRequest;");
			// Temporary Java string for the argument, released in the finally block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Com.Amazonaws.Services.Securitytoken.Model.AssumeRoleWithWebIdentityRequest __ret;
				// Same dispatch split as the other With methods: virtual for this exact type,
				// nonvirtual on ThresholdClass otherwise.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Securitytoken.Model.AssumeRoleWithWebIdentityRequest> (JNIEnv.CallObjectMethod  (Handle, id_withRoleSessionName_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Securitytoken.Model.AssumeRoleWithWebIdentityRequest> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "withRoleSessionName", "(Ljava/lang/String;)Lcom/amazonaws/services/securitytoken/model/AssumeRoleWithWebIdentityRequest;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Deletes the argument's Java string after the call completes or fails.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate for Java calls of withWebIdentityToken, built on first request.
		/// </summary>
		static Delegate cb_withWebIdentityToken_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetWithWebIdentityToken_Ljava_lang_String_Handler ()
		{
			if (cb_withWebIdentityToken_Ljava_lang_String_ == null)
				cb_withWebIdentityToken_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithWebIdentityToken_Ljava_lang_String_);
			return cb_withWebIdentityToken_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java string argument, runs the managed WithWebIdentityToken, and returns the
		/// result to Java as a new local reference.
		/// </summary>
		static IntPtr n_WithWebIdentityToken_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Securitytoken.Model.AssumeRoleWithWebIdentityRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Securitytoken.Model.AssumeRoleWithWebIdentityRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.Securitytoken.Model.AssumeRoleWithWebIdentityRequest __ret = __this.WithWebIdentityToken (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for withWebIdentityToken, zero until the first call.
		/// </summary>
		static IntPtr id_withWebIdentityToken_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.securitytoken.model']/class[@name='AssumeRoleWithWebIdentityRequest']/method[@name='withWebIdentityToken' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("withWebIdentityToken", "(Ljava/lang/String;)Lcom/amazonaws/services/securitytoken/model/AssumeRoleWithWebIdentityRequest;", "GetWithWebIdentityToken_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.Securitytoken.Model.AssumeRoleWithWebIdentityRequest WithWebIdentityToken (string p0)
		{
			if (id_withWebIdentityToken_Ljava_lang_String_ == IntPtr.Zero)
				id_withWebIdentityToken_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "withWebIdentityToken", "(Ljava/lang/String;)Lcom/amazonaws/services/securitytoken/model/AssumeRoleWithWebIdentityRequest;");
			// The argument becomes a new Java string owned here until the finally block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Com.Amazonaws.Services.Securitytoken.Model.AssumeRoleWithWebIdentityRequest __ret;
				// Virtual call with the cached ID for this exact type; a managed subclass takes
				// the nonvirtual path on ThresholdClass.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Securitytoken.Model.AssumeRoleWithWebIdentityRequest> (JNIEnv.CallObjectMethod  (Handle, id_withWebIdentityToken_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Securitytoken.Model.AssumeRoleWithWebIdentityRequest> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "withWebIdentityToken", "(Ljava/lang/String;)Lcom/amazonaws/services/securitytoken/model/AssumeRoleWithWebIdentityRequest;"), __args), JniHandleOwnership.TransferLocalRef);
				// The wrapper returned by GetObject owns the result reference; the finally block
				// still runs before control returns.
				return __ret;
			} finally {
				// Deletes the argument's Java string whether the Java method returned or threw.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}
}
