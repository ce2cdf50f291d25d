/*
 * Wraps a Java object that implements the
 * com.amazonaws.services.cognitoidentity.AmazonCognitoIdentity interface so managed code can call
 * it through JNI. It also supplies the static callbacks Java uses to reach a managed
 * implementation of the same interface. Managed-to-Java calls look up a method ID on first use
 * against the object's own Java class, pack the single argument into a stack-allocated JValue,
 * call through JNIEnv and wrap any returned reference as a managed peer. Java-to-managed calls go
 * through cached delegates whose static targets find the managed peers for the Java this and
 * argument, and hand any result back as a new local reference. The constructor must check the
 * handle and take a global reference to its class before any method lookup, and Dispose releases
 * that reference.
 */
using System;
using Android.Runtime;

namespace Com.Amazonaws.Services.Cognitoidentity {
	
	
	/// <summary>
	///  <para> Interface for accessing Amazon Cognito Identity.</para><para>Developers might use Amazon Cognito Identity to create unique identifiers and AWS credentials for users who may not have identified themselves yet.</para>
	/// </summary>
	/// <java-name>
	/// com/amazonaws/services/cognitoidentity/AmazonCognitoIdentity
	/// </java-name>
	[global::Android.Runtime.Register("com/amazonaws/services/cognitoidentity/AmazonCognitoIdentity", DoNotGenerateAcw=true)]
	internal class IAmazonCognitoIdentityInvoker : global::Java.Lang.Object, global::Com.Amazonaws.Services.Cognitoidentity.IAmazonCognitoIdentity {
		/// <summary>
		/// Global reference to the Java class of the wrapped object, taken in the constructor. Each
		/// GetMethodID call in this type resolves against it, and Dispose deletes it and resets it
		/// to zero.
		/// </summary>
		IntPtr class_ref;
		
		/// <summary>
		/// Returns the managed peer for a Java handle typed as the interface. The transfer argument
		/// states whether the peer takes over the caller's reference or leaves it with the caller.
		/// The new modifier hides the inherited GetObject so callers get the interface type
		/// directly.
		/// </summary>
		public static new global::Com.Amazonaws.Services.Cognitoidentity.IAmazonCognitoIdentity GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.IAmazonCognitoIdentity> (handle, transfer);
		}
		
		/// <summary>
		/// Runs inside the constructor's base call, so a handle whose object does not implement the
		/// interface is rejected before any wrapper takes ownership of it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// The test is against java_class_ref, the interface class found once by the static
			// initializer. For example, a handle to a java.lang.String fails here, and the message
			// names java.lang.String as the type that could not be converted.
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				        global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.amazonaws.services.cognitoidentity.AmazonCognitoIdentity"));
			// Passes the handle through unchanged so the check can sit directly in the base
			// constructor's argument list.
			return handle;
		}
		
		/// <summary>
		/// Releases this type's own class reference, then lets Java.Lang.Object dispose of the
		/// object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// Guards against deleting twice: a second Dispose finds zero here and skips the
			// delete.
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			// Reset after the delete so the zero check above and ThresholdClass both see the
			// released state.
			this.class_ref = IntPtr.Zero;
			// Base disposal comes last, after the class reference owned by this type is gone.
			base.Dispose (disposing);
		}
		
		/// <summary>
		/// Wraps an existing Java object. Validate checks its type first, then the base constructor
		/// stores the handle according to transfer, and only then is the class reference taken from
		/// Handle.
		/// </summary>
		public IAmazonCognitoIdentityInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, valid only inside the current JNI frame,
			// so it cannot be kept in a field as it is.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// Promoting it to a global reference keeps the class usable by later calls on any
			// thread until Dispose releases it.
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local copy is no longer needed once the global one exists; deleting it keeps the
			// local reference table from filling when many wrappers are built in one frame.
			JNIEnv.DeleteLocalRef (local_ref);
		}
		
		/// <summary>
		/// Gives the base class the concrete Java class of the wrapped object, not the interface
		/// class, for its dispatch decisions.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}
		
		/// <summary>
		/// Names this invoker as the managed type paired with ThresholdClass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (IAmazonCognitoIdentityInvoker); }
		}
		
		/// <summary>
		/// Cached delegate for the Java-to-managed createIdentityPool callback. It is static, so
		/// one delegate serves every instance; the handler getter below creates it on first
		/// request.
		/// </summary>
		static Delegate cb_createIdentityPool_Lcom_amazonaws_services_cognitoidentity_model_CreateIdentityPoolRequest_;
		/// <summary>
		/// Entry point Java reaches when createIdentityPool is called on a Java object backed by a
		/// managed implementation. The three pointers are the JNI environment, the Java this and
		/// the request; the return value is a JNI reference to the result.
		/// </summary>
		static IntPtr n_CreateIdentityPool_Lcom_amazonaws_services_cognitoidentity_model_CreateIdentityPoolRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Finds the managed object paired with the Java this. DoNotTransfer leaves the
			// incoming reference with the JNI frame that owns it.
			global::Com.Amazonaws.Services.Cognitoidentity.IAmazonCognitoIdentity __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.IAmazonCognitoIdentity> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The request is wrapped the same way, without taking ownership, because argument
			// references belong to the calling frame and are released when it returns.
			global::Com.Amazonaws.Services.Cognitoidentity.Model.CreateIdentityPoolRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.Model.CreateIdentityPoolRequest> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle turns the managed result into a fresh local reference that the Java
			// caller receives and owns.
			IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.CreateIdentityPool (p0));
			return __ret;
		}
		
		/// <summary>
		/// Returns the delegate the runtime registers as the native implementation of
		/// createIdentityPool. The Func with three IntPtr inputs and an IntPtr output matches the
		/// signature of the n_CreateIdentityPool callback above.
		/// </summary>
		static Delegate GetCreateIdentityPool_Lcom_amazonaws_services_cognitoidentity_model_CreateIdentityPoolRequest_Handler ()
		{
			// The first request builds the delegate through JNINativeWrapper.CreateDelegate; later
			// requests reuse the stored one. Keeping it in a static field also keeps it reachable
			// while Java may still call it.
			if (cb_createIdentityPool_Lcom_amazonaws_services_cognitoidentity_model_CreateIdentityPoolRequest_ == null)
				cb_createIdentityPool_Lcom_amazonaws_services_cognitoidentity_model_CreateIdentityPoolRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateIdentityPool_Lcom_amazonaws_services_cognitoidentity_model_CreateIdentityPoolRequest_);
			return cb_createIdentityPool_Lcom_amazonaws_services_cognitoidentity_model_CreateIdentityPoolRequest_;
		}
		
		/// <summary>
		/// Per-instance cache of the JNI method ID for createIdentityPool; zero means it has not
		/// been looked up yet.
		/// </summary>
		IntPtr id_createIdentityPool_Lcom_amazonaws_services_cognitoidentity_model_CreateIdentityPoolRequest_;
		/// <summary>
		/// Calls createIdentityPool on the wrapped Java object with the request and returns its
		/// result wrapped as a managed CreateIdentityPoolResult.
		/// </summary>
		public unsafe global::Com.Amazonaws.Services.Cognitoidentity.Model.CreateIdentityPoolResult CreateIdentityPool (global::Com.Amazonaws.Services.Cognitoidentity.Model.CreateIdentityPoolRequest p0)
		{
			// The lookup uses class_ref and a JNI descriptor: the part in parentheses lists one
			// object parameter of type CreateIdentityPoolRequest, and the part after it gives the
			// CreateIdentityPoolResult return type.
			if (id_createIdentityPool_Lcom_amazonaws_services_cognitoidentity_model_CreateIdentityPoolRequest_ == IntPtr.Zero)
				id_createIdentityPool_Lcom_amazonaws_services_cognitoidentity_model_CreateIdentityPoolRequest_ = JNIEnv.GetMethodID (class_ref, "createIdentityPool", "(Lcom/amazonaws/services/cognitoidentity/model/CreateIdentityPoolRequest;)Lcom/amazonaws/services/cognitoidentity/model/CreateIdentityPoolResult;");
			// One JValue slot for the one argument, allocated on the stack so it needs no release
			// and disappears when the method returns.
			JValue* __args = stackalloc JValue [1];
			// The JValue carries the JNI handle of the managed request peer into the Java call.
			__args [0] = new JValue (p0);
			// CallObjectMethod returns a new local reference; TransferLocalRef hands it to the
			// wrapper built by GetObject, so no separate DeleteLocalRef is needed here.
			global::Com.Amazonaws.Services.Cognitoidentity.Model.CreateIdentityPoolResult __ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.Model.CreateIdentityPoolResult> (JNIEnv.CallObjectMethod  (Handle, id_createIdentityPool_Lcom_amazonaws_services_cognitoidentity_model_CreateIdentityPoolRequest_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}
		
		/// <summary>
		/// Delegate cache for the deleteIdentityPool callback, filled on first request like the one
		/// for createIdentityPool.
		/// </summary>
		static Delegate cb_deleteIdentityPool_Lcom_amazonaws_services_cognitoidentity_model_DeleteIdentityPoolRequest_;
		/// <summary>
		/// Void callback: it sends nothing back to Java, which is why its delegate type below is an
		/// Action rather than a Func.
		/// </summary>
		static void n_DeleteIdentityPool_Lcom_amazonaws_services_cognitoidentity_model_DeleteIdentityPoolRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Cognitoidentity.IAmazonCognitoIdentity __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.IAmazonCognitoIdentity> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.Cognitoidentity.Model.DeleteIdentityPoolRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.Model.DeleteIdentityPoolRequest> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Forwards the wrapped request to the managed implementation; there is no result to
			// convert.
			__this.DeleteIdentityPool (p0);
		}
		
		/// <summary>
		/// Handler getter for deleteIdentityPool; the Action with three IntPtr parameters mirrors
		/// the callback's signature.
		/// </summary>
		static Delegate GetDeleteIdentityPool_Lcom_amazonaws_services_cognitoidentity_model_DeleteIdentityPoolRequest_Handler ()
		{
			if (cb_deleteIdentityPool_Lcom_amazonaws_services_cognitoidentity_model_DeleteIdentityPoolRequest_ == null)
				cb_deleteIdentityPool_Lcom_amazonaws_services_cognitoidentity_model_DeleteIdentityPoolRequest_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DeleteIdentityPool_Lcom_amazonaws_services_cognitoidentity_model_DeleteIdentityPoolRequest_);
			return cb_deleteIdentityPool_Lcom_amazonaws_services_cognitoidentity_model_DeleteIdentityPoolRequest_;
		}
		
		/// <summary>
		/// Cached method ID for deleteIdentityPool, looked up on this instance's first call.
		/// </summary>
		IntPtr id_deleteIdentityPool_Lcom_amazonaws_services_cognitoidentity_model_DeleteIdentityPoolRequest_;
		/// <summary>
		/// Calls the Java deleteIdentityPool with the request and returns nothing.
		/// </summary>
		public unsafe void DeleteIdentityPool (global::Com.Amazonaws.Services.Cognitoidentity.Model.DeleteIdentityPoolRequest p0)
		{
			// The trailing V in the descriptor marks a void return, which is why CallVoidMethod is
			// used below instead of CallObjectMethod.
			if (id_deleteIdentityPool_Lcom_amazonaws_services_cognitoidentity_model_DeleteIdentityPoolRequest_ == IntPtr.Zero)
				id_deleteIdentityPool_Lcom_amazonaws_services_cognitoidentity_model_DeleteIdentityPoolRequest_ = JNIEnv.GetMethodID (class_ref, "deleteIdentityPool", "(Lcom/amazonaws/services/cognitoidentity/model/DeleteIdentityPoolRequest;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// No reference comes back from a void call, so there is nothing to wrap or release
			// afterwards.
			JNIEnv.CallVoidMethod  (Handle, id_deleteIdentityPool_Lcom_amazonaws_services_cognitoidentity_model_DeleteIdentityPoolRequest_, __args);
		}
		
		/// <summary>
		/// Delegate cache for the describeIdentity callback.
		/// </summary>
		static Delegate cb_describeIdentity_Lcom_amazonaws_services_cognitoidentity_model_DescribeIdentityRequest_;
		/// <summary>
		/// Java-side entry for describeIdentity on a managed implementation; it returns a local
		/// reference to the DescribeIdentityResult.
		/// </summary>
		static IntPtr n_DescribeIdentity_Lcom_amazonaws_services_cognitoidentity_model_DescribeIdentityRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Cognitoidentity.IAmazonCognitoIdentity __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.IAmazonCognitoIdentity> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.Cognitoidentity.Model.DescribeIdentityRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.Model.DescribeIdentityRequest> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The managed DescribeIdentityResult becomes a new local reference owned by the Java
			// caller.
			IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.DescribeIdentity (p0));
			return __ret;
		}
		
		/// <summary>
		/// Handler getter for describeIdentity; builds the delegate once, then returns the cached
		/// one.
		/// </summary>
		static Delegate GetDescribeIdentity_Lcom_amazonaws_services_cognitoidentity_model_DescribeIdentityRequest_Handler ()
		{
			if (cb_describeIdentity_Lcom_amazonaws_services_cognitoidentity_model_DescribeIdentityRequest_ == null)
				cb_describeIdentity_Lcom_amazonaws_services_cognitoidentity_model_DescribeIdentityRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_DescribeIdentity_Lcom_amazonaws_services_cognitoidentity_model_DescribeIdentityRequest_);
			return cb_describeIdentity_Lcom_amazonaws_services_cognitoidentity_model_DescribeIdentityRequest_;
		}
		
		/// <summary>
		/// Cached method ID for describeIdentity, zero until the first call on this instance.
		/// </summary>
		IntPtr id_describeIdentity_Lcom_amazonaws_services_cognitoidentity_model_DescribeIdentityRequest_;
		/// <summary>
		/// Calls describeIdentity on the wrapped Java object and returns the result as a managed
		/// DescribeIdentityResult.
		/// </summary>
		public unsafe global::Com.Amazonaws.Services.Cognitoidentity.Model.DescribeIdentityResult DescribeIdentity (global::Com.Amazonaws.Services.Cognitoidentity.Model.DescribeIdentityRequest p0)
		{
			// Descriptor: one DescribeIdentityRequest parameter, DescribeIdentityResult return.
			if (id_describeIdentity_Lcom_amazonaws_services_cognitoidentity_model_DescribeIdentityRequest_ == IntPtr.Zero)
				id_describeIdentity_Lcom_amazonaws_services_cognitoidentity_model_DescribeIdentityRequest_ = JNIEnv.GetMethodID (class_ref, "describeIdentity", "(Lcom/amazonaws/services/cognitoidentity/model/DescribeIdentityRequest;)Lcom/amazonaws/services/cognitoidentity/model/DescribeIdentityResult;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The returned local reference is handed to the result wrapper through
			// TransferLocalRef.
			global::Com.Amazonaws.Services.Cognitoidentity.Model.DescribeIdentityResult __ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.Model.DescribeIdentityResult> (JNIEnv.CallObjectMethod  (Handle, id_describeIdentity_Lcom_amazonaws_services_cognitoidentity_model_DescribeIdentityRequest_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}
		
		/// <summary>
		/// Delegate cache for the describeIdentityPool callback.
		/// </summary>
		static Delegate cb_describeIdentityPool_Lcom_amazonaws_services_cognitoidentity_model_DescribeIdentityPoolRequest_;
		/// <summary>
		/// Java-side entry for describeIdentityPool; recovers the managed target and request, then
		/// returns a local reference to the DescribeIdentityPoolResult.
		/// </summary>
		static IntPtr n_DescribeIdentityPool_Lcom_amazonaws_services_cognitoidentity_model_DescribeIdentityPoolRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Cognitoidentity.IAmazonCognitoIdentity __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.IAmazonCognitoIdentity> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.Cognitoidentity.Model.DescribeIdentityPoolRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.Model.DescribeIdentityPoolRequest> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The result reference is created fresh for the Java caller, who owns it from here.
			IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.DescribeIdentityPool (p0));
			return __ret;
		}
		
		/// <summary>
		/// Handler getter for describeIdentityPool, created lazily and kept in the static field
		/// above.
		/// </summary>
		static Delegate GetDescribeIdentityPool_Lcom_amazonaws_services_cognitoidentity_model_DescribeIdentityPoolRequest_Handler ()
		{
			if (cb_describeIdentityPool_Lcom_amazonaws_services_cognitoidentity_model_DescribeIdentityPoolRequest_ == null)
				cb_describeIdentityPool_Lcom_amazonaws_services_cognitoidentity_model_DescribeIdentityPoolRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_DescribeIdentityPool_Lcom_amazonaws_services_cognitoidentity_model_DescribeIdentityPoolRequest_);
			return cb_describeIdentityPool_Lcom_amazonaws_services_cognitoidentity_model_DescribeIdentityPoolRequest_;
		}
		
		/// <summary>
		/// Cached method ID for describeIdentityPool.
		/// </summary>
		IntPtr id_describeIdentityPool_Lcom_amazonaws_services_cognitoidentity_model_DescribeIdentityPoolRequest_;
		/// <summary>
		/// Calls describeIdentityPool on the wrapped Java object and returns the result as a
		/// managed DescribeIdentityPoolResult.
		/// </summary>
		public unsafe global::Com.Amazonaws.Services.Cognitoidentity.Model.DescribeIdentityPoolResult DescribeIdentityPool (global::Com.Amazonaws.Services.Cognitoidentity.Model.DescribeIdentityPoolRequest p0)
		{
			// Descriptor: one DescribeIdentityPoolRequest parameter, DescribeIdentityPoolResult
			// return.
			if (id_describeIdentityPool_Lcom_amazonaws_services_cognitoidentity_model_DescribeIdentityPoolRequest_ == IntPtr.Zero)
				id_describeIdentityPool_Lcom_amazonaws_services_cognitoidentity_model_DescribeIdentityPoolRequest_ = JNIEnv.GetMethodID (class_ref, "describeIdentityPool", "(Lcom/amazonaws/services/cognitoidentity/model/DescribeIdentityPoolRequest;)Lcom/amazonaws/services/cognitoidentity/model/DescribeIdentityPoolResult;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// TransferLocalRef gives the returned local reference to the result peer.
			global::Com.Amazonaws.Services.Cognitoidentity.Model.DescribeIdentityPoolResult __ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.Model.DescribeIdentityPoolResult> (JNIEnv.CallObjectMethod  (Handle, id_describeIdentityPool_Lcom_amazonaws_services_cognitoidentity_model_DescribeIdentityPoolRequest_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}
		
		/// <summary>
		/// Delegate cache for the getCachedResponseMetadata callback.
		/// </summary>
		static Delegate cb_getCachedResponseMetadata_Lcom_amazonaws_AmazonWebServiceRequest_;
		/// <summary>
		/// Java-side entry for getCachedResponseMetadata. Unlike the other request callbacks, its
		/// argument is typed as the base AmazonWebServiceRequest rather than a Cognito model class.
		/// </summary>
		static IntPtr n_GetCachedResponseMetadata_Lcom_amazonaws_AmazonWebServiceRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Cognitoidentity.IAmazonCognitoIdentity __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.IAmazonCognitoIdentity> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The request is wrapped as the base type, so any AmazonWebServiceRequest subclass
			// arriving from Java is accepted here.
			global::Com.Amazonaws.AmazonWebServiceRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.AmazonWebServiceRequest> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The ResponseMetadata result goes back to Java as a new local reference.
			IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetCachedResponseMetadata (p0));
			return __ret;
		}
		
		/// <summary>
		/// Handler getter for getCachedResponseMetadata; same lazy pattern as the other handler
		/// getters.
		/// </summary>
		static Delegate GetGetCachedResponseMetadata_Lcom_amazonaws_AmazonWebServiceRequest_Handler ()
		{
			if (cb_getCachedResponseMetadata_Lcom_amazonaws_AmazonWebServiceRequest_ == null)
				cb_getCachedResponseMetadata_Lcom_amazonaws_AmazonWebServiceRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetCachedResponseMetadata_Lcom_amazonaws_AmazonWebServiceRequest_);
			return cb_getCachedResponseMetadata_Lcom_amazonaws_AmazonWebServiceRequest_;
		}
		
		/// <summary>
		/// Cached method ID for getCachedResponseMetadata.
		/// </summary>
		IntPtr id_getCachedResponseMetadata_Lcom_amazonaws_AmazonWebServiceRequest_;
		/// <summary>
		/// Calls getCachedResponseMetadata with any service request and returns the
		/// ResponseMetadata peer.
		/// </summary>
		public unsafe global::Com.Amazonaws.ResponseMetadata GetCachedResponseMetadata (global::Com.Amazonaws.AmazonWebServiceRequest p0)
		{
			// Here the descriptor's parameter and return types come from the com/amazonaws package
			// itself, not from the cognitoidentity model package.
			if (id_getCachedResponseMetadata_Lcom_amazonaws_AmazonWebServiceRequest_ == IntPtr.Zero)
				id_getCachedResponseMetadata_Lcom_amazonaws_AmazonWebServiceRequest_ = JNIEnv.GetMethodID (class_ref, "getCachedResponseMetadata", "(Lcom/amazonaws/AmazonWebServiceRequest;)Lcom/amazonaws/ResponseMetadata;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The returned reference is handed to a ResponseMetadata wrapper through
			// TransferLocalRef.
			global::Com.Amazonaws.ResponseMetadata __ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.ResponseMetadata> (JNIEnv.CallObjectMethod  (Handle, id_getCachedResponseMetadata_Lcom_amazonaws_AmazonWebServiceRequest_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}
		
		/// <summary>
		/// Delegate cache for the getCredentialsForIdentity callback.
		/// </summary>
		static Delegate cb_getCredentialsForIdentity_Lcom_amazonaws_services_cognitoidentity_model_GetCredentialsForIdentityRequest_;
		/// <summary>
		/// Java-side entry for getCredentialsForIdentity; returns a local reference to the
		/// GetCredentialsForIdentityResult.
		/// </summary>
		static IntPtr n_GetCredentialsForIdentity_Lcom_amazonaws_services_cognitoidentity_model_GetCredentialsForIdentityRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Cognitoidentity.IAmazonCognitoIdentity __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.IAmazonCognitoIdentity> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.Cognitoidentity.Model.GetCredentialsForIdentityRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.Model.GetCredentialsForIdentityRequest> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The managed result is converted into a local reference that the Java caller owns.
			IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetCredentialsForIdentity (p0));
			return __ret;
		}
		
		/// <summary>
		/// Handler getter for getCredentialsForIdentity.
		/// </summary>
		static Delegate GetGetCredentialsForIdentity_Lcom_amazonaws_services_cognitoidentity_model_GetCredentialsForIdentityRequest_Handler ()
		{
			if (cb_getCredentialsForIdentity_Lcom_amazonaws_services_cognitoidentity_model_GetCredentialsForIdentityRequest_ == null)
				cb_getCredentialsForIdentity_Lcom_amazonaws_services_cognitoidentity_model_GetCredentialsForIdentityRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetCredentialsForIdentity_Lcom_amazonaws_services_cognitoidentity_model_GetCredentialsForIdentityRequest_);
			return cb_getCredentialsForIdentity_Lcom_amazonaws_services_cognitoidentity_model_GetCredentialsForIdentityRequest_;
		}
		
		/// <summary>
		/// Cached method ID for getCredentialsForIdentity.
		/// </summary>
		IntPtr id_getCredentialsForIdentity_Lcom_amazonaws_services_cognitoidentity_model_GetCredentialsForIdentityRequest_;
		/// <summary>
		/// Calls getCredentialsForIdentity on the wrapped Java object and returns the result as a
		/// managed GetCredentialsForIdentityResult.
		/// </summary>
		public unsafe global::Com.Amazonaws.Services.Cognitoidentity.Model.GetCredentialsForIdentityResult GetCredentialsForIdentity (global::Com.Amazonaws.Services.Cognitoidentity.Model.GetCredentialsForIdentityRequest p0)
		{
			// Descriptor: one GetCredentialsForIdentityRequest parameter,
			// GetCredentialsForIdentityResult return.
			if (id_getCredentialsForIdentity_Lcom_amazonaws_services_cognitoidentity_model_GetCredentialsForIdentityRequest_ == IntPtr.Zero)
				id_getCredentialsForIdentity_Lcom_amazonaws_services_cognitoidentity_model_GetCredentialsForIdentityRequest_ = JNIEnv.GetMethodID (class_ref, "getCredentialsForIdentity", "(Lcom/amazonaws/services/cognitoidentity/model/GetCredentialsForIdentityRequest;)Lcom/amazonaws/services/cognitoidentity/model/GetCredentialsForIdentityResult;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The local reference from the call is owned by the result wrapper after GetObject.
			global::Com.Amazonaws.Services.Cognitoidentity.Model.GetCredentialsForIdentityResult __ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.Model.GetCredentialsForIdentityResult> (JNIEnv.CallObjectMethod  (Handle, id_getCredentialsForIdentity_Lcom_amazonaws_services_cognitoidentity_model_GetCredentialsForIdentityRequest_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}
		
		/// <summary>
		/// Delegate cache for the getId callback.
		/// </summary>
		static Delegate cb_getId_Lcom_amazonaws_services_cognitoidentity_model_GetIdRequest_;
		/// <summary>
		/// Java-side entry for getId; returns a local reference to the GetIdResult.
		/// </summary>
		static IntPtr n_GetId_Lcom_amazonaws_services_cognitoidentity_model_GetIdRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Cognitoidentity.IAmazonCognitoIdentity __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.IAmazonCognitoIdentity> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.Cognitoidentity.Model.GetIdRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.Model.GetIdRequest> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The GetIdResult is passed back as a new local reference.
			IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetId (p0));
			return __ret;
		}
		
		/// <summary>
		/// Handler getter for getId.
		/// </summary>
		static Delegate GetGetId_Lcom_amazonaws_services_cognitoidentity_model_GetIdRequest_Handler ()
		{
			if (cb_getId_Lcom_amazonaws_services_cognitoidentity_model_GetIdRequest_ == null)
				cb_getId_Lcom_amazonaws_services_cognitoidentity_model_GetIdRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetId_Lcom_amazonaws_services_cognitoidentity_model_GetIdRequest_);
			return cb_getId_Lcom_amazonaws_services_cognitoidentity_model_GetIdRequest_;
		}
		
		/// <summary>
		/// Cached method ID for getId.
		/// </summary>
		IntPtr id_getId_Lcom_amazonaws_services_cognitoidentity_model_GetIdRequest_;
		/// <summary>
		/// Calls getId on the wrapped Java object and returns the result as a managed GetIdResult.
		/// </summary>
		public unsafe global::Com.Amazonaws.Services.Cognitoidentity.Model.GetIdResult GetId (global::Com.Amazonaws.Services.Cognitoidentity.Model.GetIdRequest p0)
		{
			// Descriptor: one GetIdRequest parameter, GetIdResult return.
			if (id_getId_Lcom_amazonaws_services_cognitoidentity_model_GetIdRequest_ == IntPtr.Zero)
				id_getId_Lcom_amazonaws_services_cognitoidentity_model_GetIdRequest_ = JNIEnv.GetMethodID (class_ref, "getId", "(Lcom/amazonaws/services/cognitoidentity/model/GetIdRequest;)Lcom/amazonaws/services/cognitoidentity/model/GetIdResult;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// TransferLocalRef passes ownership of the returned reference to the GetIdResult peer.
			global::Com.Amazonaws.Services.Cognitoidentity.Model.GetIdResult __ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.Model.GetIdResult> (JNIEnv.CallObjectMethod  (Handle, id_getId_Lcom_amazonaws_services_cognitoidentity_model_GetIdRequest_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}
		
		/// <summary>
		/// Delegate cache for the getIdentityPoolRoles callback.
		/// </summary>
		static Delegate cb_getIdentityPoolRoles_Lcom_amazonaws_services_cognitoidentity_model_GetIdentityPoolRolesRequest_;
		/// <summary>
		/// Java-side entry for getIdentityPoolRoles; returns a local reference to the
		/// GetIdentityPoolRolesResult.
		/// </summary>
		static IntPtr n_GetIdentityPoolRoles_Lcom_amazonaws_services_cognitoidentity_model_GetIdentityPoolRolesRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Cognitoidentity.IAmazonCognitoIdentity __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.IAmazonCognitoIdentity> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.Cognitoidentity.Model.GetIdentityPoolRolesRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.Model.GetIdentityPoolRolesRequest> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The result goes back to Java as a fresh local reference.
			IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetIdentityPoolRoles (p0));
			return __ret;
		}
		
		/// <summary>
		/// Handler getter for getIdentityPoolRoles.
		/// </summary>
		static Delegate GetGetIdentityPoolRoles_Lcom_amazonaws_services_cognitoidentity_model_GetIdentityPoolRolesRequest_Handler ()
		{
			if (cb_getIdentityPoolRoles_Lcom_amazonaws_services_cognitoidentity_model_GetIdentityPoolRolesRequest_ == null)
				cb_getIdentityPoolRoles_Lcom_amazonaws_services_cognitoidentity_model_GetIdentityPoolRolesRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetIdentityPoolRoles_Lcom_amazonaws_services_cognitoidentity_model_GetIdentityPoolRolesRequest_);
			return cb_getIdentityPoolRoles_Lcom_amazonaws_services_cognitoidentity_model_GetIdentityPoolRolesRequest_;
		}
		
		/// <summary>
		/// Cached method ID for getIdentityPoolRoles.
		/// </summary>
		IntPtr id_getIdentityPoolRoles_Lcom_amazonaws_services_cognitoidentity_model_GetIdentityPoolRolesRequest_;
		/// <summary>
		/// Calls getIdentityPoolRoles and returns the result as a managed
		/// GetIdentityPoolRolesResult.
		/// </summary>
		public unsafe global::Com.Amazonaws.Services.Cognitoidentity.Model.GetIdentityPoolRolesResult GetIdentityPoolRoles (global::Com.Amazonaws.Services.Cognitoidentity.Model.GetIdentityPoolRolesRequest p0)
		{
			// Descriptor: one GetIdentityPoolRolesRequest parameter, GetIdentityPoolRolesResult
			// return.
			if (id_getIdentityPoolRoles_Lcom_amazonaws_services_cognitoidentity_model_GetIdentityPoolRolesRequest_ == IntPtr.Zero)
				id_getIdentityPoolRoles_Lcom_amazonaws_services_cognitoidentity_model_GetIdentityPoolRolesRequest_ = JNIEnv.GetMethodID (class_ref, "getIdentityPoolRoles", "(Lcom/amazonaws/services/cognitoidentity/model/GetIdentityPoolRolesRequest;)Lcom/amazonaws/services/cognitoidentity/model/GetIdentityPoolRolesResult;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The returned local reference is taken over by the result wrapper.
			global::Com.Amazonaws.Services.Cognitoidentity.Model.GetIdentityPoolRolesResult __ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.Model.GetIdentityPoolRolesResult> (JNIEnv.CallObjectMethod  (Handle, id_getIdentityPoolRoles_Lcom_amazonaws_services_cognitoidentity_model_GetIdentityPoolRolesRequest_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}
		
		/// <summary>
		/// Delegate cache for the getOpenIdToken callback.
		/// </summary>
		static Delegate cb_getOpenIdToken_Lcom_amazonaws_services_cognitoidentity_model_GetOpenIdTokenRequest_;
		/// <summary>
		/// Java-side entry for getOpenIdToken; returns a local reference to the
		/// GetOpenIdTokenResult.
		/// </summary>
		static IntPtr n_GetOpenIdToken_Lcom_amazonaws_services_cognitoidentity_model_GetOpenIdTokenRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Cognitoidentity.IAmazonCognitoIdentity __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.IAmazonCognitoIdentity> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.Cognitoidentity.Model.GetOpenIdTokenRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.Model.GetOpenIdTokenRequest> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The managed result is handed back as a new local reference.
			IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetOpenIdToken (p0));
			return __ret;
		}
		
		/// <summary>
		/// Handler getter for getOpenIdToken.
		/// </summary>
		static Delegate GetGetOpenIdToken_Lcom_amazonaws_services_cognitoidentity_model_GetOpenIdTokenRequest_Handler ()
		{
			if (cb_getOpenIdToken_Lcom_amazonaws_services_cognitoidentity_model_GetOpenIdTokenRequest_ == null)
				cb_getOpenIdToken_Lcom_amazonaws_services_cognitoidentity_model_GetOpenIdTokenRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetOpenIdToken_Lcom_amazonaws_services_cognitoidentity_model_GetOpenIdTokenRequest_);
			return cb_getOpenIdToken_Lcom_amazonaws_services_cognitoidentity_model_GetOpenIdTokenRequest_;
		}
		
		/// <summary>
		/// Cached method ID for getOpenIdToken.
		/// </summary>
		IntPtr id_getOpenIdToken_Lcom_amazonaws_services_cognitoidentity_model_GetOpenIdTokenRequest_;
		/// <summary>
		/// Calls getOpenIdToken and returns the result as a managed GetOpenIdTokenResult.
		/// </summary>
		public unsafe global::Com.Amazonaws.Services.Cognitoidentity.Model.GetOpenIdTokenResult GetOpenIdToken (global::Com.Amazonaws.Services.Cognitoidentity.Model.GetOpenIdTokenRequest p0)
		{
			// Descriptor: one GetOpenIdTokenRequest parameter, GetOpenIdTokenResult return.
			if (id_getOpenIdToken_Lcom_amazonaws_services_cognitoidentity_model_GetOpenIdTokenRequest_ == IntPtr.Zero)
				id_getOpenIdToken_Lcom_amazonaws_services_cognitoidentity_model_GetOpenIdTokenRequest_ = JNIEnv.GetMethodID (class_ref, "getOpenIdToken", "(Lcom/amazonaws/services/cognitoidentity/model/GetOpenIdTokenRequest;)Lcom/amazonaws/services/cognitoidentity/model/GetOpenIdTokenResult;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// TransferLocalRef moves the returned reference into the result peer.
			global::Com.Amazonaws.Services.Cognitoidentity.Model.GetOpenIdTokenResult __ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.Model.GetOpenIdTokenResult> (JNIEnv.CallObjectMethod  (Handle, id_getOpenIdToken_Lcom_amazonaws_services_cognitoidentity_model_GetOpenIdTokenRequest_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}
		
		/// <summary>
		/// Delegate cache for the getOpenIdTokenForDeveloperIdentity callback.
		/// </summary>
		static Delegate cb_getOpenIdTokenForDeveloperIdentity_Lcom_amazonaws_services_cognitoidentity_model_GetOpenIdTokenForDeveloperIdentityRequest_;
		/// <summary>
		/// Java-side entry for getOpenIdTokenForDeveloperIdentity; returns a local reference to its
		/// result.
		/// </summary>
		static IntPtr n_GetOpenIdTokenForDeveloperIdentity_Lcom_amazonaws_services_cognitoidentity_model_GetOpenIdTokenForDeveloperIdentityRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Cognitoidentity.IAmazonCognitoIdentity __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.IAmazonCognitoIdentity> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.Cognitoidentity.Model.GetOpenIdTokenForDeveloperIdentityRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.Model.GetOpenIdTokenForDeveloperIdentityRequest> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The managed result becomes a local reference owned by the Java caller.
			IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetOpenIdTokenForDeveloperIdentity (p0));
			return __ret;
		}
		
		/// <summary>
		/// Handler getter for getOpenIdTokenForDeveloperIdentity.
		/// </summary>
		static Delegate GetGetOpenIdTokenForDeveloperIdentity_Lcom_amazonaws_services_cognitoidentity_model_GetOpenIdTokenForDeveloperIdentityRequest_Handler ()
		{
			if (cb_getOpenIdTokenForDeveloperIdentity_Lcom_amazonaws_services_cognitoidentity_model_GetOpenIdTokenForDeveloperIdentityRequest_ == null)
				cb_getOpenIdTokenForDeveloperIdentity_Lcom_amazonaws_services_cognitoidentity_model_GetOpenIdTokenForDeveloperIdentityRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetOpenIdTokenForDeveloperIdentity_Lcom_amazonaws_services_cognitoidentity_model_GetOpenIdTokenForDeveloperIdentityRequest_);
			return cb_getOpenIdTokenForDeveloperIdentity_Lcom_amazonaws_services_cognitoidentity_model_GetOpenIdTokenForDeveloperIdentityRequest_;
		}
		
		/// <summary>
		/// Cached method ID for getOpenIdTokenForDeveloperIdentity.
		/// </summary>
		IntPtr id_getOpenIdTokenForDeveloperIdentity_Lcom_amazonaws_services_cognitoidentity_model_GetOpenIdTokenForDeveloperIdentityRequest_;
		/// <summary>
		/// Calls getOpenIdTokenForDeveloperIdentity and returns the result as a managed
		/// GetOpenIdTokenForDeveloperIdentityResult.
		/// </summary>
		public unsafe global::Com.Amazonaws.Services.Cognitoidentity.Model.GetOpenIdTokenForDeveloperIdentityResult GetOpenIdTokenForDeveloperIdentity (global::Com.Amazonaws.Services.Cognitoidentity.Model.GetOpenIdTokenForDeveloperIdentityRequest p0)
		{
			// Descriptor: one GetOpenIdTokenForDeveloperIdentityRequest parameter and the matching
			// result type as return.
			if (id_getOpenIdTokenForDeveloperIdentity_Lcom_amazonaws_services_cognitoidentity_model_GetOpenIdTokenForDeveloperIdentityRequest_ == IntPtr.Zero)
				id_getOpenIdTokenForDeveloperIdentity_Lcom_amazonaws_services_cognitoidentity_model_GetOpenIdTokenForDeveloperIdentityRequest_ = JNIEnv.GetMethodID (class_ref, "getOpenIdTokenForDeveloperIdentity", "(Lcom/amazonaws/services/cognitoidentity/model/GetOpenIdTokenForDeveloperIdentityRequest;)Lcom/amazonaws/services/cognitoidentity/model/GetOpenIdTokenForDeveloperIdentityResult;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The result wrapper takes over the returned local reference.
			global::Com.Amazonaws.Services.Cognitoidentity.Model.GetOpenIdTokenForDeveloperIdentityResult __ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.Model.GetOpenIdTokenForDeveloperIdentityResult> (JNIEnv.CallObjectMethod  (Handle, id_getOpenIdTokenForDeveloperIdentity_Lcom_amazonaws_services_cognitoidentity_model_GetOpenIdTokenForDeveloperIdentityRequest_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}
		
		/// <summary>
		/// Delegate cache for the listIdentities callback.
		/// </summary>
		static Delegate cb_listIdentities_Lcom_amazonaws_services_cognitoidentity_model_ListIdentitiesRequest_;
		/// <summary>
		/// Java-side entry for listIdentities; returns a local reference to the
		/// ListIdentitiesResult.
		/// </summary>
		static IntPtr n_ListIdentities_Lcom_amazonaws_services_cognitoidentity_model_ListIdentitiesRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Cognitoidentity.IAmazonCognitoIdentity __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.IAmazonCognitoIdentity> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.Cognitoidentity.Model.ListIdentitiesRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.Model.ListIdentitiesRequest> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The result is returned to Java as a new local reference.
			IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.ListIdentities (p0));
			return __ret;
		}
		
		/// <summary>
		/// Handler getter for listIdentities.
		/// </summary>
		static Delegate GetListIdentities_Lcom_amazonaws_services_cognitoidentity_model_ListIdentitiesRequest_Handler ()
		{
			if (cb_listIdentities_Lcom_amazonaws_services_cognitoidentity_model_ListIdentitiesRequest_ == null)
				cb_listIdentities_Lcom_amazonaws_services_cognitoidentity_model_ListIdentitiesRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ListIdentities_Lcom_amazonaws_services_cognitoidentity_model_ListIdentitiesRequest_);
			return cb_listIdentities_Lcom_amazonaws_services_cognitoidentity_model_ListIdentitiesRequest_;
		}
		
		/// <summary>
		/// Cached method ID for listIdentities.
		/// </summary>
		IntPtr id_listIdentities_Lcom_amazonaws_services_cognitoidentity_model_ListIdentitiesRequest_;
		/// <summary>
		/// Calls listIdentities and returns the result as a managed ListIdentitiesResult.
		/// </summary>
		public unsafe global::Com.Amazonaws.Services.Cognitoidentity.Model.ListIdentitiesResult ListIdentities (global::Com.Amazonaws.Services.Cognitoidentity.Model.ListIdentitiesRequest p0)
		{
			// Descriptor: one ListIdentitiesRequest parameter, ListIdentitiesResult return.
			if (id_listIdentities_Lcom_amazonaws_services_cognitoidentity_model_ListIdentitiesRequest_ == IntPtr.Zero)
				id_listIdentities_Lcom_amazonaws_services_cognitoidentity_model_ListIdentitiesRequest_ = JNIEnv.GetMethodID (class_ref, "listIdentities", "(Lcom/amazonaws/services/cognitoidentity/model/ListIdentitiesRequest;)Lcom/amazonaws/services/cognitoidentity/model/ListIdentitiesResult;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// TransferLocalRef gives the returned reference to the ListIdentitiesResult peer.
			global::Com.Amazonaws.Services.Cognitoidentity.Model.ListIdentitiesResult __ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.Model.ListIdentitiesResult> (JNIEnv.CallObjectMethod  (Handle, id_listIdentities_Lcom_amazonaws_services_cognitoidentity_model_ListIdentitiesRequest_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}
		
		/// <summary>
		/// Delegate cache for the listIdentityPools callback.
		/// </summary>
		static Delegate cb_listIdentityPools_Lcom_amazonaws_services_cognitoidentity_model_ListIdentityPoolsRequest_;
		/// <summary>
		/// Java-side entry for listIdentityPools; returns a local reference to the
		/// ListIdentityPoolsResult.
		/// </summary>
		static IntPtr n_ListIdentityPools_Lcom_amazonaws_services_cognitoidentity_model_ListIdentityPoolsRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Cognitoidentity.IAmazonCognitoIdentity __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.IAmazonCognitoIdentity> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.Cognitoidentity.Model.ListIdentityPoolsRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.Model.ListIdentityPoolsRequest> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The managed result goes back to Java as a fresh local reference.
			IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.ListIdentityPools (p0));
			return __ret;
		}
		
		/// <summary>
		/// Handler getter for listIdentityPools.
		/// </summary>
		static Delegate GetListIdentityPools_Lcom_amazonaws_services_cognitoidentity_model_ListIdentityPoolsRequest_Handler ()
		{
			if (cb_listIdentityPools_Lcom_amazonaws_services_cognitoidentity_model_ListIdentityPoolsRequest_ == null)
				cb_listIdentityPools_Lcom_amazonaws_services_cognitoidentity_model_ListIdentityPoolsRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ListIdentityPools_Lcom_amazonaws_services_cognitoidentity_model_ListIdentityPoolsRequest_);
			return cb_listIdentityPools_Lcom_amazonaws_services_cognitoidentity_model_ListIdentityPoolsRequest_;
		}
		
		/// <summary>
		/// Cached method ID for listIdentityPools.
		/// </summary>
		IntPtr id_listIdentityPools_Lcom_amazonaws_services_cognitoidentity_model_ListIdentityPoolsRequest_;
		/// <summary>
		/// Calls listIdentityPools and returns the result as a managed ListIdentityPoolsResult.
		/// </summary>
		public unsafe global::Com.Amazonaws.Services.Cognitoidentity.Model.ListIdentityPoolsResult ListIdentityPools (global::Com.Amazonaws.Services.Cognitoidentity.Model.ListIdentityPoolsRequest p0)
		{
			// Descriptor: one ListIdentityPoolsRequest parameter, ListIdentityPoolsResult return.
			if (id_listIdentityPools_Lcom_amazonaws_services_cognitoidentity_model_ListIdentityPoolsRequest_ == IntPtr.Zero)
				id_listIdentityPools_Lcom_amazonaws_services_cognitoidentity_model_ListIdentityPoolsRequest_ = JNIEnv.GetMethodID (class_ref, "listIdentityPools", "(Lcom/amazonaws/services/cognitoidentity/model/ListIdentityPoolsRequest;)Lcom/amazonaws/services/cognitoidentity/model/ListIdentityPoolsResult;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The returned local reference is owned by the result wrapper afterwards.
			global::Com.Amazonaws.Services.Cognitoidentity.Model.ListIdentityPoolsResult __ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.Model.ListIdentityPoolsResult> (JNIEnv.CallObjectMethod  (Handle, id_listIdentityPools_Lcom_amazonaws_services_cognitoidentity_model_ListIdentityPoolsRequest_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}
		
		/// <summary>
		/// Delegate cache for the lookupDeveloperIdentity callback.
		/// </summary>
		static Delegate cb_lookupDeveloperIdentity_Lcom_amazonaws_services_cognitoidentity_model_LookupDeveloperIdentityRequest_;
		/// <summary>
		/// Java-side entry for lookupDeveloperIdentity; returns a local reference to the
		/// LookupDeveloperIdentityResult.
		/// </summary>
		static IntPtr n_LookupDeveloperIdentity_Lcom_amazonaws_services_cognitoidentity_model_LookupDeveloperIdentityRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Cognitoidentity.IAmazonCognitoIdentity __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.IAmazonCognitoIdentity> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.Cognitoidentity.Model.LookupDeveloperIdentityRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.Model.LookupDeveloperIdentityRequest> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The result is handed back as a new local reference.
			IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.LookupDeveloperIdentity (p0));
			return __ret;
		}
		
		/// <summary>
		/// Handler getter for lookupDeveloperIdentity.
		/// </summary>
		static Delegate GetLookupDeveloperIdentity_Lcom_amazonaws_services_cognitoidentity_model_LookupDeveloperIdentityRequest_Handler ()
		{
			if (cb_lookupDeveloperIdentity_Lcom_amazonaws_services_cognitoidentity_model_LookupDeveloperIdentityRequest_ == null)
				cb_lookupDeveloperIdentity_Lcom_amazonaws_services_cognitoidentity_model_LookupDeveloperIdentityRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_LookupDeveloperIdentity_Lcom_amazonaws_services_cognitoidentity_model_LookupDeveloperIdentityRequest_);
			return cb_lookupDeveloperIdentity_Lcom_amazonaws_services_cognitoidentity_model_LookupDeveloperIdentityRequest_;
		}
		
		/// <summary>
		/// Cached method ID for lookupDeveloperIdentity.
		/// </summary>
		IntPtr id_lookupDeveloperIdentity_Lcom_amazonaws_services_cognitoidentity_model_LookupDeveloperIdentityRequest_;
		/// <summary>
		/// Calls lookupDeveloperIdentity and returns the result as a managed
		/// LookupDeveloperIdentityResult.
		/// </summary>
		public unsafe global::Com.Amazonaws.Services.Cognitoidentity.Model.LookupDeveloperIdentityResult LookupDeveloperIdentity (global::Com.Amazonaws.Services.Cognitoidentity.Model.LookupDeveloperIdentityRequest p0)
		{
			// Descriptor: one LookupDeveloperIdentityRequest parameter,
			// LookupDeveloperIdentityResult return.
			if (id_lookupDeveloperIdentity_Lcom_amazonaws_services_cognitoidentity_model_LookupDeveloperIdentityRequest_ == IntPtr.Zero)
				id_lookupDeveloperIdentity_Lcom_amazonaws_services_cognitoidentity_model_LookupDeveloperIdentityRequest_ = JNIEnv.GetMethodID (class_ref, "lookupDeveloperIdentity", "(Lcom/amazonaws/services/cognitoidentity/model/LookupDeveloperIdentityRequest;)Lcom/amazonaws/services/cognitoidentity/model/LookupDeveloperIdentityResult;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// TransferLocalRef moves the returned reference into the result peer.
			global::Com.Amazonaws.Services.Cognitoidentity.Model.LookupDeveloperIdentityResult __ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.Model.LookupDeveloperIdentityResult> (JNIEnv.CallObjectMethod  (Handle, id_lookupDeveloperIdentity_Lcom_amazonaws_services_cognitoidentity_model_LookupDeveloperIdentityRequest_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}
		
		/// <summary>
		/// Delegate cache for the mergeDeveloperIdentities callback.
		/// </summary>
		static Delegate cb_mergeDeveloperIdentities_Lcom_amazonaws_services_cognitoidentity_model_MergeDeveloperIdentitiesRequest_;
		/// <summary>
		/// Java-side entry for mergeDeveloperIdentities; returns a local reference to the
		/// MergeDeveloperIdentitiesResult.
		/// </summary>
		static IntPtr n_MergeDeveloperIdentities_Lcom_amazonaws_services_cognitoidentity_model_MergeDeveloperIdentitiesRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Cognitoidentity.IAmazonCognitoIdentity __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.IAmazonCognitoIdentity> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.Cognitoidentity.Model.MergeDeveloperIdentitiesRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.Model.MergeDeveloperIdentitiesRequest> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The managed result becomes a local reference for the Java caller.
			IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.MergeDeveloperIdentities (p0));
			return __ret;
		}
		
		/// <summary>
		/// Handler getter for mergeDeveloperIdentities.
		/// </summary>
		static Delegate GetMergeDeveloperIdentities_Lcom_amazonaws_services_cognitoidentity_model_MergeDeveloperIdentitiesRequest_Handler ()
		{
			if (cb_mergeDeveloperIdentities_Lcom_amazonaws_services_cognitoidentity_model_MergeDeveloperIdentitiesRequest_ == null)
				cb_mergeDeveloperIdentities_Lcom_amazonaws_services_cognitoidentity_model_MergeDeveloperIdentitiesRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_MergeDeveloperIdentities_Lcom_amazonaws_services_cognitoidentity_model_MergeDeveloperIdentitiesRequest_);
			return cb_mergeDeveloperIdentities_Lcom_amazonaws_services_cognitoidentity_model_MergeDeveloperIdentitiesRequest_;
		}
		
		/// <summary>
		/// Cached method ID for mergeDeveloperIdentities.
		/// </summary>
		IntPtr id_mergeDeveloperIdentities_Lcom_amazonaws_services_cognitoidentity_model_MergeDeveloperIdentitiesRequest_;
		/// <summary>
		/// Calls mergeDeveloperIdentities and returns the result as a managed
		/// MergeDeveloperIdentitiesResult.
		/// </summary>
		public unsafe global::Com.Amazonaws.Services.Cognitoidentity.Model.MergeDeveloperIdentitiesResult MergeDeveloperIdentities (global::Com.Amazonaws.Services.Cognitoidentity.Model.MergeDeveloperIdentitiesRequest p0)
		{
			// Descriptor: one MergeDeveloperIdentitiesRequest parameter,
			// MergeDeveloperIdentitiesResult return.
			if (id_mergeDeveloperIdentities_Lcom_amazonaws_services_cognitoidentity_model_MergeDeveloperIdentitiesRequest_ == IntPtr.Zero)
				id_mergeDeveloperIdentities_Lcom_amazonaws_services_cognitoidentity_model_MergeDeveloperIdentitiesRequest_ = JNIEnv.GetMethodID (class_ref, "mergeDeveloperIdentities", "(Lcom/amazonaws/services/cognitoidentity/model/MergeDeveloperIdentitiesRequest;)Lcom/amazonaws/services/cognitoidentity/model/MergeDeveloperIdentitiesResult;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The result wrapper takes over the returned local reference.
			global::Com.Amazonaws.Services.Cognitoidentity.Model.MergeDeveloperIdentitiesResult __ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.Model.MergeDeveloperIdentitiesResult> (JNIEnv.CallObjectMethod  (Handle, id_mergeDeveloperIdentities_Lcom_amazonaws_services_cognitoidentity_model_MergeDeveloperIdentitiesRequest_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}
		
		/// <summary>
		/// Delegate cache for the setEndpoint callback, the one callback whose argument is a string
		/// rather than a wrapped Java object.
		/// </summary>
		static Delegate cb_setEndpoint_Ljava_lang_String_;
		/// <summary>
		/// Java-side entry for setEndpoint; converts the Java string argument and returns nothing.
		/// </summary>
		static void n_SetEndpoint_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Cognitoidentity.IAmazonCognitoIdentity __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.IAmazonCognitoIdentity> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// GetString copies the Java string's contents into a managed string; DoNotTransfer
			// leaves the argument reference to the calling frame.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetEndpoint (p0);
		}
		
		/// <summary>
		/// Handler getter for setEndpoint; an Action, because the method is void.
		/// </summary>
		static Delegate GetSetEndpoint_Ljava_lang_String_Handler ()
		{
			if (cb_setEndpoint_Ljava_lang_String_ == null)
				cb_setEndpoint_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetEndpoint_Ljava_lang_String_);
			return cb_setEndpoint_Ljava_lang_String_;
		}
		
		/// <summary>
		/// Cached method ID for setEndpoint.
		/// </summary>
		IntPtr id_setEndpoint_Ljava_lang_String_;
		/// <summary>
		/// Passes a managed string to the Java setEndpoint. Unlike the request-taking methods, it
		/// must create a Java string first and release it afterwards.
		/// </summary>
		public unsafe void SetEndpoint (string p0)
		{
			// The descriptor "(Ljava/lang/String;)V" reads as one java.lang.String parameter and a
			// void return.
			if (id_setEndpoint_Ljava_lang_String_ == IntPtr.Zero)
				id_setEndpoint_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setEndpoint", "(Ljava/lang/String;)V");
			// NewString builds a Java string from p0 and returns a local reference that this
			// method owns.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			// The JValue holds the raw string reference, not a managed wrapper.
			__args [0] = new JValue (native_p0);
			// The Java string stays alive for the whole call because its local reference is
			// deleted only afterwards.
			JNIEnv.CallVoidMethod  (Handle, id_setEndpoint_Ljava_lang_String_, __args);
			// Deleting the string reference here keeps repeated calls from piling up local
			// references until the enclosing frame ends.
			JNIEnv.DeleteLocalRef (native_p0);
		}
		
		/// <summary>
		/// Delegate cache for the setIdentityPoolRoles callback.
		/// </summary>
		static Delegate cb_setIdentityPoolRoles_Lcom_amazonaws_services_cognitoidentity_model_SetIdentityPoolRolesRequest_;
		/// <summary>
		/// Java-side entry for setIdentityPoolRoles; a void callback that only forwards the
		/// request.
		/// </summary>
		static void n_SetIdentityPoolRoles_Lcom_amazonaws_services_cognitoidentity_model_SetIdentityPoolRolesRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Cognitoidentity.IAmazonCognitoIdentity __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.IAmazonCognitoIdentity> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.Cognitoidentity.Model.SetIdentityPoolRolesRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.Model.SetIdentityPoolRolesRequest> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The managed implementation receives the wrapped request; nothing is returned to
			// Java.
			__this.SetIdentityPoolRoles (p0);
		}
		
		/// <summary>
		/// Handler getter for setIdentityPoolRoles.
		/// </summary>
		static Delegate GetSetIdentityPoolRoles_Lcom_amazonaws_services_cognitoidentity_model_SetIdentityPoolRolesRequest_Handler ()
		{
			if (cb_setIdentityPoolRoles_Lcom_amazonaws_services_cognitoidentity_model_SetIdentityPoolRolesRequest_ == null)
				cb_setIdentityPoolRoles_Lcom_amazonaws_services_cognitoidentity_model_SetIdentityPoolRolesRequest_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetIdentityPoolRoles_Lcom_amazonaws_services_cognitoidentity_model_SetIdentityPoolRolesRequest_);
			return cb_setIdentityPoolRoles_Lcom_amazonaws_services_cognitoidentity_model_SetIdentityPoolRolesRequest_;
		}
		
		/// <summary>
		/// Cached method ID for setIdentityPoolRoles.
		/// </summary>
		IntPtr id_setIdentityPoolRoles_Lcom_amazonaws_services_cognitoidentity_model_SetIdentityPoolRolesRequest_;
		/// <summary>
		/// Calls the Java setIdentityPoolRoles with the request; void, so no result wrapping.
		/// </summary>
		public unsafe void SetIdentityPoolRoles (global::Com.Amazonaws.Services.Cognitoidentity.Model.SetIdentityPoolRolesRequest p0)
		{
			// Descriptor: one SetIdentityPoolRolesRequest parameter and V for a void return.
			if (id_setIdentityPoolRoles_Lcom_amazonaws_services_cognitoidentity_model_SetIdentityPoolRolesRequest_ == IntPtr.Zero)
				id_setIdentityPoolRoles_Lcom_amazonaws_services_cognitoidentity_model_SetIdentityPoolRolesRequest_ = JNIEnv.GetMethodID (class_ref, "setIdentityPoolRoles", "(Lcom/amazonaws/services/cognitoidentity/model/SetIdentityPoolRolesRequest;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_setIdentityPoolRoles_Lcom_amazonaws_services_cognitoidentity_model_SetIdentityPoolRolesRequest_, __args);
		}
		
		/// <summary>
		/// Delegate cache for the setRegion callback.
		/// </summary>
		static Delegate cb_setRegion_Lcom_amazonaws_regions_Region_;
		/// <summary>
		/// Java-side entry for setRegion; wraps the incoming Region and forwards it.
		/// </summary>
		static void n_SetRegion_Lcom_amazonaws_regions_Region_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Cognitoidentity.IAmazonCognitoIdentity __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.IAmazonCognitoIdentity> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The Region comes from com.amazonaws.regions, outside the cognitoidentity model
			// package, and is wrapped without taking ownership.
			global::Com.Amazonaws.Regions.Region p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Regions.Region> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetRegion (p0);
		}
		
		/// <summary>
		/// Handler getter for setRegion.
		/// </summary>
		static Delegate GetSetRegion_Lcom_amazonaws_regions_Region_Handler ()
		{
			if (cb_setRegion_Lcom_amazonaws_regions_Region_ == null)
				cb_setRegion_Lcom_amazonaws_regions_Region_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRegion_Lcom_amazonaws_regions_Region_);
			return cb_setRegion_Lcom_amazonaws_regions_Region_;
		}
		
		/// <summary>
		/// Cached method ID for setRegion.
		/// </summary>
		IntPtr id_setRegion_Lcom_amazonaws_regions_Region_;
		/// <summary>
		/// Passes a Region peer to the Java setRegion; void.
		/// </summary>
		public unsafe void SetRegion (global::Com.Amazonaws.Regions.Region p0)
		{
			// Descriptor: one com/amazonaws/regions/Region parameter, void return.
			if (id_setRegion_Lcom_amazonaws_regions_Region_ == IntPtr.Zero)
				id_setRegion_Lcom_amazonaws_regions_Region_ = JNIEnv.GetMethodID (class_ref, "setRegion", "(Lcom/amazonaws/regions/Region;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_setRegion_Lcom_amazonaws_regions_Region_, __args);
		}
		
		/// <summary>
		/// Delegate cache for the shutdown callback.
		/// </summary>
		static Delegate cb_shutdown;
		/// <summary>
		/// Java-side entry for shutdown. It takes only the environment and this pointers, since the
		/// Java method has no parameters.
		/// </summary>
		static void n_Shutdown (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.Cognitoidentity.IAmazonCognitoIdentity __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.IAmazonCognitoIdentity> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Forwards to the managed implementation with no arguments to convert.
			__this.Shutdown ();
		}
		
		/// <summary>
		/// Handler getter for shutdown; the delegate type is Action with two IntPtr parameters to
		/// match.
		/// </summary>
		static Delegate GetShutdownHandler ()
		{
			if (cb_shutdown == null)
				cb_shutdown = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Shutdown);
			return cb_shutdown;
		}
		
		/// <summary>
		/// Cached method ID for shutdown.
		/// </summary>
		IntPtr id_shutdown;
		/// <summary>
		/// Calls the Java shutdown with no arguments.
		/// </summary>
		public unsafe void Shutdown ()
		{
			// The descriptor "()V" means no parameters and a void return.
			if (id_shutdown == IntPtr.Zero)
				id_shutdown = JNIEnv.GetMethodID (class_ref, "shutdown", "()V");
			// With no arguments there is no JValue array to build, so this overload of
			// CallVoidMethod takes only the handle and method ID.
			JNIEnv.CallVoidMethod  (Handle, id_shutdown);
		}
		
		/// <summary>
		/// Delegate cache for the unlinkDeveloperIdentity callback.
		/// </summary>
		static Delegate cb_unlinkDeveloperIdentity_Lcom_amazonaws_services_cognitoidentity_model_UnlinkDeveloperIdentityRequest_;
		/// <summary>
		/// Java-side entry for unlinkDeveloperIdentity; a void callback.
		/// </summary>
		static void n_UnlinkDeveloperIdentity_Lcom_amazonaws_services_cognitoidentity_model_UnlinkDeveloperIdentityRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Cognitoidentity.IAmazonCognitoIdentity __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.IAmazonCognitoIdentity> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.Cognitoidentity.Model.UnlinkDeveloperIdentityRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.Model.UnlinkDeveloperIdentityRequest> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Forwards the wrapped request to the managed implementation.
			__this.UnlinkDeveloperIdentity (p0);
		}
		
		/// <summary>
		/// Handler getter for unlinkDeveloperIdentity.
		/// </summary>
		static Delegate GetUnlinkDeveloperIdentity_Lcom_amazonaws_services_cognitoidentity_model_UnlinkDeveloperIdentityRequest_Handler ()
		{
			if (cb_unlinkDeveloperIdentity_Lcom_amazonaws_services_cognitoidentity_model_UnlinkDeveloperIdentityRequest_ == null)
				cb_unlinkDeveloperIdentity_Lcom_amazonaws_services_cognitoidentity_model_UnlinkDeveloperIdentityRequest_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_UnlinkDeveloperIdentity_Lcom_amazonaws_services_cognitoidentity_model_UnlinkDeveloperIdentityRequest_);
			return cb_unlinkDeveloperIdentity_Lcom_amazonaws_services_cognitoidentity_model_UnlinkDeveloperIdentityRequest_;
		}
		
		/// <summary>
		/// Cached method ID for unlinkDeveloperIdentity.
		/// </summary>
		IntPtr id_unlinkDeveloperIdentity_Lcom_amazonaws_services_cognitoidentity_model_UnlinkDeveloperIdentityRequest_;
		/// <summary>
		/// Calls the Java unlinkDeveloperIdentity with the request; nothing is returned.
		/// </summary>
		public unsafe void UnlinkDeveloperIdentity (global::Com.Amazonaws.Services.Cognitoidentity.Model.UnlinkDeveloperIdentityRequest p0)
		{
			// Descriptor: one UnlinkDeveloperIdentityRequest parameter, void return.
			if (id_unlinkDeveloperIdentity_Lcom_amazonaws_services_cognitoidentity_model_UnlinkDeveloperIdentityRequest_ == IntPtr.Zero)
				id_unlinkDeveloperIdentity_Lcom_amazonaws_services_cognitoidentity_model_UnlinkDeveloperIdentityRequest_ = JNIEnv.GetMethodID (class_ref, "unlinkDeveloperIdentity", "(Lcom/amazonaws/services/cognitoidentity/model/UnlinkDeveloperIdentityRequest;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_unlinkDeveloperIdentity_Lcom_amazonaws_services_cognitoidentity_model_UnlinkDeveloperIdentityRequest_, __args);
		}
		
		/// <summary>
		/// Delegate cache for the unlinkIdentity callback.
		/// </summary>
		static Delegate cb_unlinkIdentity_Lcom_amazonaws_services_cognitoidentity_model_UnlinkIdentityRequest_;
		/// <summary>
		/// Java-side entry for unlinkIdentity; a void callback.
		/// </summary>
		static void n_UnlinkIdentity_Lcom_amazonaws_services_cognitoidentity_model_UnlinkIdentityRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Cognitoidentity.IAmazonCognitoIdentity __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.IAmazonCognitoIdentity> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.Cognitoidentity.Model.UnlinkIdentityRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.Model.UnlinkIdentityRequest> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Forwards the wrapped request; no result goes back to Java.
			__this.UnlinkIdentity (p0);
		}
		
		/// <summary>
		/// Handler getter for unlinkIdentity.
		/// </summary>
		static Delegate GetUnlinkIdentity_Lcom_amazonaws_services_cognitoidentity_model_UnlinkIdentityRequest_Handler ()
		{
			if (cb_unlinkIdentity_Lcom_amazonaws_services_cognitoidentity_model_UnlinkIdentityRequest_ == null)
				cb_unlinkIdentity_Lcom_amazonaws_services_cognitoidentity_model_UnlinkIdentityRequest_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_UnlinkIdentity_Lcom_amazonaws_services_cognitoidentity_model_UnlinkIdentityRequest_);
			return cb_unlinkIdentity_Lcom_amazonaws_services_cognitoidentity_model_UnlinkIdentityRequest_;
		}
		
		/// <summary>
		/// Cached method ID for unlinkIdentity.
		/// </summary>
		IntPtr id_unlinkIdentity_Lcom_amazonaws_services_cognitoidentity_model_UnlinkIdentityRequest_;
		/// <summary>
		/// Calls the Java unlinkIdentity with the request; nothing is returned.
		/// </summary>
		public unsafe void UnlinkIdentity (global::Com.Amazonaws.Services.Cognitoidentity.Model.UnlinkIdentityRequest p0)
		{
			// Descriptor: one UnlinkIdentityRequest parameter, void return.
			if (id_unlinkIdentity_Lcom_amazonaws_services_cognitoidentity_model_UnlinkIdentityRequest_ == IntPtr.Zero)
				id_unlinkIdentity_Lcom_amazonaws_services_cognitoidentity_model_UnlinkIdentityRequest_ = JNIEnv.GetMethodID (class_ref, "unlinkIdentity", "(Lcom/amazonaws/services/cognitoidentity/model/UnlinkIdentityRequest;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_unlinkIdentity_Lcom_amazonaws_services_cognitoidentity_model_UnlinkIdentityRequest_, __args);
		}
		
		/// <summary>
		/// Delegate cache for the updateIdentityPool callback.
		/// </summary>
		static Delegate cb_updateIdentityPool_Lcom_amazonaws_services_cognitoidentity_model_UpdateIdentityPoolRequest_;
		/// <summary>
		/// Java-side entry for updateIdentityPool; returns a local reference to the
		/// UpdateIdentityPoolResult.
		/// </summary>
		static IntPtr n_UpdateIdentityPool_Lcom_amazonaws_services_cognitoidentity_model_UpdateIdentityPoolRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Cognitoidentity.IAmazonCognitoIdentity __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.IAmazonCognitoIdentity> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.Cognitoidentity.Model.UpdateIdentityPoolRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.Model.UpdateIdentityPoolRequest> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The managed result goes back to Java as a new local reference.
			IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.UpdateIdentityPool (p0));
			return __ret;
		}
		
		/// <summary>
		/// Handler getter for updateIdentityPool.
		/// </summary>
		static Delegate GetUpdateIdentityPool_Lcom_amazonaws_services_cognitoidentity_model_UpdateIdentityPoolRequest_Handler ()
		{
			if (cb_updateIdentityPool_Lcom_amazonaws_services_cognitoidentity_model_UpdateIdentityPoolRequest_ == null)
				cb_updateIdentityPool_Lcom_amazonaws_services_cognitoidentity_model_UpdateIdentityPoolRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_UpdateIdentityPool_Lcom_amazonaws_services_cognitoidentity_model_UpdateIdentityPoolRequest_);
			return cb_updateIdentityPool_Lcom_amazonaws_services_cognitoidentity_model_UpdateIdentityPoolRequest_;
		}
		
		/// <summary>
		/// Cached method ID for updateIdentityPool.
		/// </summary>
		IntPtr id_updateIdentityPool_Lcom_amazonaws_services_cognitoidentity_model_UpdateIdentityPoolRequest_;
		/// <summary>
		/// Calls updateIdentityPool and returns the result as a managed UpdateIdentityPoolResult.
		/// </summary>
		public unsafe global::Com.Amazonaws.Services.Cognitoidentity.Model.UpdateIdentityPoolResult UpdateIdentityPool (global::Com.Amazonaws.Services.Cognitoidentity.Model.UpdateIdentityPoolRequest p0)
		{
			// Descriptor: one UpdateIdentityPoolRequest parameter, UpdateIdentityPoolResult
			// return.
			if (id_updateIdentityPool_Lcom_amazonaws_services_cognitoidentity_model_UpdateIdentityPoolRequest_ == IntPtr.Zero)
				id_updateIdentityPool_Lcom_amazonaws_services_cognitoidentity_model_UpdateIdentityPoolRequest_ = JNIEnv.GetMethodID (class_ref, "updateIdentityPool", "(Lcom/amazonaws/services/cognitoidentity/model/UpdateIdentityPoolRequest;)Lcom/amazonaws/services/cognitoidentity/model/UpdateIdentityPoolResult;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// TransferLocalRef hands the returned reference to the result wrapper.
			global::Com.Amazonaws.Services.Cognitoidentity.Model.UpdateIdentityPoolResult __ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.Model.UpdateIdentityPoolResult> (JNIEnv.CallObjectMethod  (Handle, id_updateIdentityPool_Lcom_amazonaws_services_cognitoidentity_model_UpdateIdentityPoolRequest_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}
		/// <summary>
		/// The interface class, looked up once by name when the type's static fields are
		/// initialized and used only by Validate. Nothing in this type releases it, so it is held
		/// for the life of the type, unlike the per-instance class_ref.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/amazonaws/services/cognitoidentity/AmazonCognitoIdentity");
	}
}
