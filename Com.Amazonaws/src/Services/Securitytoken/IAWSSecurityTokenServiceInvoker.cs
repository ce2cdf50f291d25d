/*
 * Lets managed code call a Java object that implements the security token service interface
 * through JNI, and lets Java call managed implementations of that interface. The constructor
 * checks the handle against the interface and keeps a global reference to the object's runtime
 * class. Each managed-to-Java member looks up its method ID against that class on first use, packs
 * any argument into a stack array, calls the method on Handle, and wraps the returned local
 * reference. The n_ methods run the other way: they turn incoming JNI handles into managed
 * objects, call the interface member, and return a new local handle. The Get…Handler methods build
 * and cache delegates over those n_ methods. Dispose releases the class reference.
 */
using System;
using Android.Runtime;

namespace Com.Amazonaws.Services.Securitytoken {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.amazonaws.services.securitytoken']/interface[@name='AWSSecurityTokenService']"
	[global::Android.Runtime.Register ("com/amazonaws/services/securitytoken/AWSSecurityTokenService", DoNotGenerateAcw=true)]
	internal class IAWSSecurityTokenServiceInvoker : global::Java.Lang.Object, IAWSSecurityTokenService {

		/// <summary>
		/// Global reference to the runtime class of the wrapped Java object. It is created in the
		/// constructor and released in Dispose. Every method ID lookup below resolves against it,
		/// so it has to be set before any interface member is called.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Gets the managed wrapper for a raw JNI handle through the base object lookup rather than
		/// building an invoker directly. The transfer value says whether the caller's reference
		/// ownership passes to the wrapper.
		/// </summary>
		public static new IAWSSecurityTokenService GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IAWSSecurityTokenService> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument of the base constructor call, before the base class takes the
		/// handle. A handle whose Java object does not implement the interface is therefore
		/// rejected with InvalidCastException before any wrapper state exists.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// The check uses the interface class held in java_class_ref. The message names both
			// the object's actual Java class and the expected interface.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", 
						JNIEnv.GetClassNameFromInstance (handle), "com.amazonaws.services.securitytoken.AWSSecurityTokenService"));
			return handle;
		}

		/// <summary>
		/// Releases the class reference this instance owns, then lets the base class release the
		/// object handle itself.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroing after deletion means a second Dispose finds the guard above false and does
			// not delete the same global reference twice.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validation happens in the base initializer, so by the time this body runs, Handle refers
		/// to an object known to implement the interface.
		/// </summary>
		public IAWSSecurityTokenServiceInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : 
				base (Validate (handle), transfer)
		{
			// GetObjectClass yields the object's concrete runtime class, not the interface. It
			// returns a local reference that is only valid within the current native frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// Promoting it to a global reference lets class_ref outlive this call and be used by
			// later calls. The local reference is then deleted so it does not keep holding a slot
			// in the local reference table.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static field, resolved once when the type initializes. It names the interface itself and
		/// is used only by Validate, whereas the per-instance class_ref names the implementing
		/// class.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/amazonaws/services/securitytoken/AWSSecurityTokenService");

		/// <summary>
		/// Reports to the base Java.Lang.Object the runtime class captured in the constructor,
		/// rather than the interface class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		/// <summary>
		/// Reported to the base class together with ThresholdClass, naming this invoker as the
		/// managed type.
		/// </summary>
		protected override Type ThresholdType {
			get { return typeof (IAWSSecurityTokenServiceInvoker); }
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed path of the no-argument getSessionToken. It
		/// stays null until GetGetSessionTokenHandler first runs.
		/// </summary>
		static Delegate cb_getSessionToken;
		/// <summary>
		/// Builds the delegate on first request and returns the same instance afterwards. The Func
		/// shape (environment, receiver, returned object) matches a JNI native method that takes no
		/// arguments and returns an object.
		/// </summary>
		static Delegate GetGetSessionTokenHandler ()
		{
			if (cb_getSessionToken == null)
				cb_getSessionToken = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSessionToken);
			return cb_getSessionToken;
		}

		/// <summary>
		/// Runs when Java invokes getSessionToken on a managed implementation. It resolves
		/// native__this to its managed object, reads the SessionToken property, and converts the
		/// result to a JNI handle for the Java caller.
		/// </summary>
		static IntPtr n_GetSessionToken (IntPtr jnienv, IntPtr native__this)
		{
			// Uses DoNotTransfer because the incoming receiver handle belongs to the JNI call
			// frame, so the wrapper must not release it.
			global::Com.Amazonaws.Services.Securitytoken.IAWSSecurityTokenService __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Securitytoken.IAWSSecurityTokenService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle produces the local reference that the Java caller receives as the
			// return value.
			return JNIEnv.ToLocalJniHandle (__this.SessionToken);
		}

		/// <summary>
		/// Method ID for getSessionToken() with no arguments; IntPtr.Zero means it has not been
		/// looked up yet. It is kept apart from the ID of the overload that takes a request because
		/// the two JNI signatures differ.
		/// </summary>
		IntPtr id_getSessionToken;
		public global::Com.Amazonaws.Services.Securitytoken.Model.GetSessionTokenResult SessionToken {
			get {
				// Looked up against class_ref on the first read, then reused for the lifetime of
				// this instance.
				if (id_getSessionToken == IntPtr.Zero)
					id_getSessionToken = JNIEnv.GetMethodID (class_ref, "getSessionToken", "()Lcom/amazonaws/services/securitytoken/model/GetSessionTokenResult;");
				// CallObjectMethod returns a local reference. TransferLocalRef hands ownership of
				// it to the new result wrapper, so this getter does not delete it.
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Securitytoken.Model.GetSessionTokenResult> (JNIEnv.CallObjectMethod  (Handle, id_getSessionToken), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the Java-to-managed assumeRole callback, filled by the handler method
		/// below.
		/// </summary>
		static Delegate cb_assumeRole_Lcom_amazonaws_services_securitytoken_model_AssumeRoleRequest_;
#pragma warning disable 0169
		/// <summary>
		/// Follows the same lazy pattern as GetGetSessionTokenHandler, with an extra IntPtr
		/// parameter for the request object.
		/// </summary>
		static Delegate GetAssumeRole_Lcom_amazonaws_services_securitytoken_model_AssumeRoleRequest_Handler ()
		{
			if (cb_assumeRole_Lcom_amazonaws_services_securitytoken_model_AssumeRoleRequest_ == null)
				cb_assumeRole_Lcom_amazonaws_services_securitytoken_model_AssumeRoleRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_AssumeRole_Lcom_amazonaws_services_securitytoken_model_AssumeRoleRequest_);
			return cb_assumeRole_Lcom_amazonaws_services_securitytoken_model_AssumeRoleRequest_;
		}

		/// <summary>
		/// Converts both the receiver and the request handle to managed objects, calls AssumeRole,
		/// and returns the result as a new local JNI handle.
		/// </summary>
		static IntPtr n_AssumeRole_Lcom_amazonaws_services_securitytoken_model_AssumeRoleRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Securitytoken.IAWSSecurityTokenService __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Securitytoken.IAWSSecurityTokenService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The request handle belongs to the Java caller, so the wrapper borrows it without
			// taking ownership.
			global::Com.Amazonaws.Services.Securitytoken.Model.AssumeRoleRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Securitytoken.Model.AssumeRoleRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AssumeRole (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for assumeRole(AssumeRoleRequest), resolved on first use against this
		/// instance's class_ref.
		/// </summary>
		IntPtr id_assumeRole_Lcom_amazonaws_services_securitytoken_model_AssumeRoleRequest_;
		/// <summary>
		/// Managed-to-Java call. It resolves the method ID if needed, packs the request into a
		/// one-element argument array, invokes the method on Handle, and wraps the object that
		/// comes back.
		/// </summary>
		public unsafe global::Com.Amazonaws.Services.Securitytoken.Model.AssumeRoleResult AssumeRole (global::Com.Amazonaws.Services.Securitytoken.Model.AssumeRoleRequest p0)
		{
			if (id_assumeRole_Lcom_amazonaws_services_securitytoken_model_AssumeRoleRequest_ == IntPtr.Zero)
				id_assumeRole_Lcom_amazonaws_services_securitytoken_model_AssumeRoleRequest_ = JNIEnv.GetMethodID (class_ref, "assumeRole", "(Lcom/amazonaws/services/securitytoken/model/AssumeRoleRequest;)Lcom/amazonaws/services/securitytoken/model/AssumeRoleResult;");
			// The argument array lives on the stack for this call only, which is why the method is
			// marked unsafe. It has exactly one slot because the Java method takes one parameter.
			JValue* __args = stackalloc JValue [1];
			// JValue carries the request wrapper's existing handle. No new Java reference is
			// created, so nothing has to be deleted after the call.
			__args [0] = new JValue (p0);
			// Through TransferLocalRef, the new AssumeRoleResult wrapper owns the returned local
			// reference.
			global::Com.Amazonaws.Services.Securitytoken.Model.AssumeRoleResult __ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Securitytoken.Model.AssumeRoleResult> (JNIEnv.CallObjectMethod  (Handle, id_assumeRole_Lcom_amazonaws_services_securitytoken_model_AssumeRoleRequest_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the Java-to-managed assumeRoleWithSAML callback.
		/// </summary>
		static Delegate cb_assumeRoleWithSAML_Lcom_amazonaws_services_securitytoken_model_AssumeRoleWithSAMLRequest_;
#pragma warning disable 0169
		static Delegate GetAssumeRoleWithSAML_Lcom_amazonaws_services_securitytoken_model_AssumeRoleWithSAMLRequest_Handler ()
		{
			if (cb_assumeRoleWithSAML_Lcom_amazonaws_services_securitytoken_model_AssumeRoleWithSAMLRequest_ == null)
				cb_assumeRoleWithSAML_Lcom_amazonaws_services_securitytoken_model_AssumeRoleWithSAMLRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_AssumeRoleWithSAML_Lcom_amazonaws_services_securitytoken_model_AssumeRoleWithSAMLRequest_);
			return cb_assumeRoleWithSAML_Lcom_amazonaws_services_securitytoken_model_AssumeRoleWithSAMLRequest_;
		}

		/// <summary>
		/// Mirrors the assumeRole callback. The SAML request handle is borrowed from the caller,
		/// and the result goes back as a new local handle.
		/// </summary>
		static IntPtr n_AssumeRoleWithSAML_Lcom_amazonaws_services_securitytoken_model_AssumeRoleWithSAMLRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Securitytoken.IAWSSecurityTokenService __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Securitytoken.IAWSSecurityTokenService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.Securitytoken.Model.AssumeRoleWithSAMLRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Securitytoken.Model.AssumeRoleWithSAMLRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AssumeRoleWithSAML (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Own cached method ID, because the SAML variant has its own Java name and signature.
		/// </summary>
		IntPtr id_assumeRoleWithSAML_Lcom_amazonaws_services_securitytoken_model_AssumeRoleWithSAMLRequest_;
		/// <summary>
		/// Same sequence as AssumeRole. The parameter and return types in the signature string must
		/// match the Java method exactly, or the method ID lookup fails.
		/// </summary>
		public unsafe global::Com.Amazonaws.Services.Securitytoken.Model.AssumeRoleWithSAMLResult AssumeRoleWithSAML (global::Com.Amazonaws.Services.Securitytoken.Model.AssumeRoleWithSAMLRequest p0)
		{
			if (id_assumeRoleWithSAML_Lcom_amazonaws_services_securitytoken_model_AssumeRoleWithSAMLRequest_ == IntPtr.Zero)
				id_assumeRoleWithSAML_Lcom_amazonaws_services_securitytoken_model_AssumeRoleWithSAMLRequest_ = JNIEnv.GetMethodID (class_ref, "assumeRoleWithSAML", "(Lcom/amazonaws/services/securitytoken/model/AssumeRoleWithSAMLRequest;)Lcom/amazonaws/services/securitytoken/model/AssumeRoleWithSAMLResult;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::Com.Amazonaws.Services.Securitytoken.Model.AssumeRoleWithSAMLResult __ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Securitytoken.Model.AssumeRoleWithSAMLResult> (JNIEnv.CallObjectMethod  (Handle, id_assumeRoleWithSAML_Lcom_amazonaws_services_securitytoken_model_AssumeRoleWithSAMLRequest_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the Java-to-managed assumeRoleWithWebIdentity callback.
		/// </summary>
		static Delegate cb_assumeRoleWithWebIdentity_Lcom_amazonaws_services_securitytoken_model_AssumeRoleWithWebIdentityRequest_;
#pragma warning disable 0169
		static Delegate GetAssumeRoleWithWebIdentity_Lcom_amazonaws_services_securitytoken_model_AssumeRoleWithWebIdentityRequest_Handler ()
		{
			if (cb_assumeRoleWithWebIdentity_Lcom_amazonaws_services_securitytoken_model_AssumeRoleWithWebIdentityRequest_ == null)
				cb_assumeRoleWithWebIdentity_Lcom_amazonaws_services_securitytoken_model_AssumeRoleWithWebIdentityRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_AssumeRoleWithWebIdentity_Lcom_amazonaws_services_securitytoken_model_AssumeRoleWithWebIdentityRequest_);
			return cb_assumeRoleWithWebIdentity_Lcom_amazonaws_services_securitytoken_model_AssumeRoleWithWebIdentityRequest_;
		}

		/// <summary>
		/// Borrows the receiver and the web identity request, calls the managed implementation, and
		/// returns its result as a local handle.
		/// </summary>
		static IntPtr n_AssumeRoleWithWebIdentity_Lcom_amazonaws_services_securitytoken_model_AssumeRoleWithWebIdentityRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Securitytoken.IAWSSecurityTokenService __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Securitytoken.IAWSSecurityTokenService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.Securitytoken.Model.AssumeRoleWithWebIdentityRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Securitytoken.Model.AssumeRoleWithWebIdentityRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AssumeRoleWithWebIdentity (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for the web identity variant, resolved lazily against class_ref.
		/// </summary>
		IntPtr id_assumeRoleWithWebIdentity_Lcom_amazonaws_services_securitytoken_model_AssumeRoleWithWebIdentityRequest_;
		/// <summary>
		/// Managed-to-Java call built the same way as AssumeRole: a one-slot argument array, an
		/// object call, and a result wrapper that takes ownership of the local reference.
		/// </summary>
		public unsafe global::Com.Amazonaws.Services.Securitytoken.Model.AssumeRoleWithWebIdentityResult AssumeRoleWithWebIdentity (global::Com.Amazonaws.Services.Securitytoken.Model.AssumeRoleWithWebIdentityRequest p0)
		{
			if (id_assumeRoleWithWebIdentity_Lcom_amazonaws_services_securitytoken_model_AssumeRoleWithWebIdentityRequest_ == IntPtr.Zero)
				id_assumeRoleWithWebIdentity_Lcom_amazonaws_services_securitytoken_model_AssumeRoleWithWebIdentityRequest_ = JNIEnv.GetMethodID (class_ref, "assumeRoleWithWebIdentity", "(Lcom/amazonaws/services/securitytoken/model/AssumeRoleWithWebIdentityRequest;)Lcom/amazonaws/services/securitytoken/model/AssumeRoleWithWebIdentityResult;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::Com.Amazonaws.Services.Securitytoken.Model.AssumeRoleWithWebIdentityResult __ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Securitytoken.Model.AssumeRoleWithWebIdentityResult> (JNIEnv.CallObjectMethod  (Handle, id_assumeRoleWithWebIdentity_Lcom_amazonaws_services_securitytoken_model_AssumeRoleWithWebIdentityRequest_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the Java-to-managed decodeAuthorizationMessage callback.
		/// </summary>
		static Delegate cb_decodeAuthorizationMessage_Lcom_amazonaws_services_securitytoken_model_DecodeAuthorizationMessageRequest_;
#pragma warning disable 0169
		static Delegate GetDecodeAuthorizationMessage_Lcom_amazonaws_services_securitytoken_model_DecodeAuthorizationMessageRequest_Handler ()
		{
			if (cb_decodeAuthorizationMessage_Lcom_amazonaws_services_securitytoken_model_DecodeAuthorizationMessageRequest_ == null)
				cb_decodeAuthorizationMessage_Lcom_amazonaws_services_securitytoken_model_DecodeAuthorizationMessageRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_DecodeAuthorizationMessage_Lcom_amazonaws_services_securitytoken_model_DecodeAuthorizationMessageRequest_);
			return cb_decodeAuthorizationMessage_Lcom_amazonaws_services_securitytoken_model_DecodeAuthorizationMessageRequest_;
		}

		/// <summary>
		/// Borrows both handles, calls DecodeAuthorizationMessage, and returns the result to Java
		/// as a local reference.
		/// </summary>
		static IntPtr n_DecodeAuthorizationMessage_Lcom_amazonaws_services_securitytoken_model_DecodeAuthorizationMessageRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Securitytoken.IAWSSecurityTokenService __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Securitytoken.IAWSSecurityTokenService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.Securitytoken.Model.DecodeAuthorizationMessageRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Securitytoken.Model.DecodeAuthorizationMessageRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.DecodeAuthorizationMessage (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for decodeAuthorizationMessage, looked up on first call.
		/// </summary>
		IntPtr id_decodeAuthorizationMessage_Lcom_amazonaws_services_securitytoken_model_DecodeAuthorizationMessageRequest_;
		/// <summary>
		/// Passes the request by its existing handle and wraps the returned result through
		/// TransferLocalRef.
		/// </summary>
		public unsafe global::Com.Amazonaws.Services.Securitytoken.Model.DecodeAuthorizationMessageResult DecodeAuthorizationMessage (global::Com.Amazonaws.Services.Securitytoken.Model.DecodeAuthorizationMessageRequest p0)
		{
			if (id_decodeAuthorizationMessage_Lcom_amazonaws_services_securitytoken_model_DecodeAuthorizationMessageRequest_ == IntPtr.Zero)
				id_decodeAuthorizationMessage_Lcom_amazonaws_services_securitytoken_model_DecodeAuthorizationMessageRequest_ = JNIEnv.GetMethodID (class_ref, "decodeAuthorizationMessage", "(Lcom/amazonaws/services/securitytoken/model/DecodeAuthorizationMessageRequest;)Lcom/amazonaws/services/securitytoken/model/DecodeAuthorizationMessageResult;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::Com.Amazonaws.Services.Securitytoken.Model.DecodeAuthorizationMessageResult __ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Securitytoken.Model.DecodeAuthorizationMessageResult> (JNIEnv.CallObjectMethod  (Handle, id_decodeAuthorizationMessage_Lcom_amazonaws_services_securitytoken_model_DecodeAuthorizationMessageRequest_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the Java-to-managed getCachedResponseMetadata callback.
		/// </summary>
		static Delegate cb_getCachedResponseMetadata_Lcom_amazonaws_AmazonWebServiceRequest_;
#pragma warning disable 0169
		static Delegate GetGetCachedResponseMetadata_Lcom_amazonaws_AmazonWebServiceRequest_Handler ()
		{
			if (cb_getCachedResponseMetadata_Lcom_amazonaws_AmazonWebServiceRequest_ == null)
				cb_getCachedResponseMetadata_Lcom_amazonaws_AmazonWebServiceRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetCachedResponseMetadata_Lcom_amazonaws_AmazonWebServiceRequest_);
			return cb_getCachedResponseMetadata_Lcom_amazonaws_AmazonWebServiceRequest_;
		}

		/// <summary>
		/// Its parameter is the base request type, so the incoming handle is wrapped as
		/// AmazonWebServiceRequest rather than as a specific security token request.
		/// </summary>
		static IntPtr n_GetCachedResponseMetadata_Lcom_amazonaws_AmazonWebServiceRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Securitytoken.IAWSSecurityTokenService __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Securitytoken.IAWSSecurityTokenService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.AmazonWebServiceRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.AmazonWebServiceRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetCachedResponseMetadata (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature uses the general com/amazonaws package types, not the securitytoken model
		/// package.
		/// </summary>
		IntPtr id_getCachedResponseMetadata_Lcom_amazonaws_AmazonWebServiceRequest_;
		/// <summary>
		/// Accepts any AmazonWebServiceRequest wrapper, because the Java parameter is the base
		/// request class. The result is wrapped as ResponseMetadata.
		/// </summary>
		public unsafe global::Com.Amazonaws.ResponseMetadata GetCachedResponseMetadata (global::Com.Amazonaws.AmazonWebServiceRequest p0)
		{
			if (id_getCachedResponseMetadata_Lcom_amazonaws_AmazonWebServiceRequest_ == IntPtr.Zero)
				id_getCachedResponseMetadata_Lcom_amazonaws_AmazonWebServiceRequest_ = JNIEnv.GetMethodID (class_ref, "getCachedResponseMetadata", "(Lcom/amazonaws/AmazonWebServiceRequest;)Lcom/amazonaws/ResponseMetadata;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::Com.Amazonaws.ResponseMetadata __ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.ResponseMetadata> (JNIEnv.CallObjectMethod  (Handle, id_getCachedResponseMetadata_Lcom_amazonaws_AmazonWebServiceRequest_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the Java-to-managed getFederationToken callback.
		/// </summary>
		static Delegate cb_getFederationToken_Lcom_amazonaws_services_securitytoken_model_GetFederationTokenRequest_;
#pragma warning disable 0169
		static Delegate GetGetFederationToken_Lcom_amazonaws_services_securitytoken_model_GetFederationTokenRequest_Handler ()
		{
			if (cb_getFederationToken_Lcom_amazonaws_services_securitytoken_model_GetFederationTokenRequest_ == null)
				cb_getFederationToken_Lcom_amazonaws_services_securitytoken_model_GetFederationTokenRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetFederationToken_Lcom_amazonaws_services_securitytoken_model_GetFederationTokenRequest_);
			return cb_getFederationToken_Lcom_amazonaws_services_securitytoken_model_GetFederationTokenRequest_;
		}

		/// <summary>
		/// Borrows the receiver and the federation request, calls GetFederationToken, and returns
		/// the result as a local handle.
		/// </summary>
		static IntPtr n_GetFederationToken_Lcom_amazonaws_services_securitytoken_model_GetFederationTokenRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Securitytoken.IAWSSecurityTokenService __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Securitytoken.IAWSSecurityTokenService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.Securitytoken.Model.GetFederationTokenRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Securitytoken.Model.GetFederationTokenRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetFederationToken (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for getFederationToken, resolved against class_ref on first use.
		/// </summary>
		IntPtr id_getFederationToken_Lcom_amazonaws_services_securitytoken_model_GetFederationTokenRequest_;
		/// <summary>
		/// Managed-to-Java call that follows the one-argument object pattern used by AssumeRole.
		/// </summary>
		public unsafe global::Com.Amazonaws.Services.Securitytoken.Model.GetFederationTokenResult GetFederationToken (global::Com.Amazonaws.Services.Securitytoken.Model.GetFederationTokenRequest p0)
		{
			if (id_getFederationToken_Lcom_amazonaws_services_securitytoken_model_GetFederationTokenRequest_ == IntPtr.Zero)
				id_getFederationToken_Lcom_amazonaws_services_securitytoken_model_GetFederationTokenRequest_ = JNIEnv.GetMethodID (class_ref, "getFederationToken", "(Lcom/amazonaws/services/securitytoken/model/GetFederationTokenRequest;)Lcom/amazonaws/services/securitytoken/model/GetFederationTokenResult;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::Com.Amazonaws.Services.Securitytoken.Model.GetFederationTokenResult __ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Securitytoken.Model.GetFederationTokenResult> (JNIEnv.CallObjectMethod  (Handle, id_getFederationToken_Lcom_amazonaws_services_securitytoken_model_GetFederationTokenRequest_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Handler cache for the getSessionToken overload that takes a request. It is separate from
		/// cb_getSessionToken because it wraps a different native method with an extra parameter.
		/// </summary>
		static Delegate cb_getSessionToken_Lcom_amazonaws_services_securitytoken_model_GetSessionTokenRequest_;
#pragma warning disable 0169
		static Delegate GetGetSessionToken_Lcom_amazonaws_services_securitytoken_model_GetSessionTokenRequest_Handler ()
		{
			if (cb_getSessionToken_Lcom_amazonaws_services_securitytoken_model_GetSessionTokenRequest_ == null)
				cb_getSessionToken_Lcom_amazonaws_services_securitytoken_model_GetSessionTokenRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetSessionToken_Lcom_amazonaws_services_securitytoken_model_GetSessionTokenRequest_);
			return cb_getSessionToken_Lcom_amazonaws_services_securitytoken_model_GetSessionTokenRequest_;
		}

		/// <summary>
		/// Calls the GetSessionToken method with the borrowed request, not the parameterless
		/// SessionToken property used by n_GetSessionToken.
		/// </summary>
		static IntPtr n_GetSessionToken_Lcom_amazonaws_services_securitytoken_model_GetSessionTokenRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Securitytoken.IAWSSecurityTokenService __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Securitytoken.IAWSSecurityTokenService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.Securitytoken.Model.GetSessionTokenRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Securitytoken.Model.GetSessionTokenRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetSessionToken (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Distinct from id_getSessionToken: the Java name is the same but the signature differs,
		/// so the method ID differs too.
		/// </summary>
		IntPtr id_getSessionToken_Lcom_amazonaws_services_securitytoken_model_GetSessionTokenRequest_;
		/// <summary>
		/// Same object-call pattern as AssumeRole, targeting the request-taking getSessionToken
		/// overload.
		/// </summary>
		public unsafe global::Com.Amazonaws.Services.Securitytoken.Model.GetSessionTokenResult GetSessionToken (global::Com.Amazonaws.Services.Securitytoken.Model.GetSessionTokenRequest p0)
		{
			if (id_getSessionToken_Lcom_amazonaws_services_securitytoken_model_GetSessionTokenRequest_ == IntPtr.Zero)
				id_getSessionToken_Lcom_amazonaws_services_securitytoken_model_GetSessionTokenRequest_ = JNIEnv.GetMethodID (class_ref, "getSessionToken", "(Lcom/amazonaws/services/securitytoken/model/GetSessionTokenRequest;)Lcom/amazonaws/services/securitytoken/model/GetSessionTokenResult;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::Com.Amazonaws.Services.Securitytoken.Model.GetSessionTokenResult __ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Securitytoken.Model.GetSessionTokenResult> (JNIEnv.CallObjectMethod  (Handle, id_getSessionToken_Lcom_amazonaws_services_securitytoken_model_GetSessionTokenRequest_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Stored as an Action-based delegate because setEndpoint returns void.
		/// </summary>
		static Delegate cb_setEndpoint_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetEndpoint_Ljava_lang_String_Handler ()
		{
			if (cb_setEndpoint_Ljava_lang_String_ == null)
				cb_setEndpoint_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetEndpoint_Ljava_lang_String_);
			return cb_setEndpoint_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed setEndpoint. The Java string is copied into a .NET string before
		/// SetEndpoint is called.
		/// </summary>
		static void n_SetEndpoint_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Securitytoken.IAWSSecurityTokenService __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Securitytoken.IAWSSecurityTokenService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString with DoNotTransfer reads the caller-owned string reference without
			// releasing it.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetEndpoint (p0);
		}
#pragma warning restore 0169

		IntPtr id_setEndpoint_Ljava_lang_String_;
		/// <summary>
		/// A .NET string has no Java handle, unlike the object parameters above. A Java string is
		/// therefore created for the call and deleted afterwards.
		/// </summary>
		public unsafe void SetEndpoint (string p0)
		{
			if (id_setEndpoint_Ljava_lang_String_ == IntPtr.Zero)
				id_setEndpoint_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setEndpoint", "(Ljava/lang/String;)V");
			// NewString returns a local reference that this method owns.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_setEndpoint_Ljava_lang_String_, __args);
			// Deleting it right after the call stops repeated SetEndpoint calls from piling up
			// local references in a long-lived native frame. The Java side can keep the string
			// only through references of its own.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Delegate cache for the Java-to-managed setRegion callback, also void-returning.
		/// </summary>
		static Delegate cb_setRegion_Lcom_amazonaws_regions_Region_;
#pragma warning disable 0169
		static Delegate GetSetRegion_Lcom_amazonaws_regions_Region_Handler ()
		{
			if (cb_setRegion_Lcom_amazonaws_regions_Region_ == null)
				cb_setRegion_Lcom_amazonaws_regions_Region_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRegion_Lcom_amazonaws_regions_Region_);
			return cb_setRegion_Lcom_amazonaws_regions_Region_;
		}

		/// <summary>
		/// Borrows the receiver and the Region handle, then calls SetRegion on the managed
		/// implementation.
		/// </summary>
		static void n_SetRegion_Lcom_amazonaws_regions_Region_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Securitytoken.IAWSSecurityTokenService __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Securitytoken.IAWSSecurityTokenService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Regions.Region p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Regions.Region> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetRegion (p0);
		}
#pragma warning restore 0169

		IntPtr id_setRegion_Lcom_amazonaws_regions_Region_;
		/// <summary>
		/// The Region is passed by its existing handle, so unlike SetEndpoint no reference is
		/// created or deleted here.
		/// </summary>
		public unsafe void SetRegion (global::Com.Amazonaws.Regions.Region p0)
		{
			if (id_setRegion_Lcom_amazonaws_regions_Region_ == IntPtr.Zero)
				id_setRegion_Lcom_amazonaws_regions_Region_ = JNIEnv.GetMethodID (class_ref, "setRegion", "(Lcom/amazonaws/regions/Region;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_setRegion_Lcom_amazonaws_regions_Region_, __args);
		}

		/// <summary>
		/// Stored as an Action over environment and receiver only, because shutdown takes no
		/// arguments and returns nothing.
		/// </summary>
		static Delegate cb_shutdown;
#pragma warning disable 0169
		static Delegate GetShutdownHandler ()
		{
			if (cb_shutdown == null)
				cb_shutdown = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Shutdown);
			return cb_shutdown;
		}

		/// <summary>
		/// Java-to-managed shutdown: resolves the receiver and calls Shutdown on it.
		/// </summary>
		static void n_Shutdown (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.Securitytoken.IAWSSecurityTokenService __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Securitytoken.IAWSSecurityTokenService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Shutdown ();
		}
#pragma warning restore 0169

		IntPtr id_shutdown;
		/// <summary>
		/// Not marked unsafe, because with no arguments it calls CallVoidMethod without building a
		/// JValue array.
		/// </summary>
		public void Shutdown ()
		{
			if (id_shutdown == IntPtr.Zero)
				id_shutdown = JNIEnv.GetMethodID (class_ref, "shutdown", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_shutdown);
		}

	}
}
