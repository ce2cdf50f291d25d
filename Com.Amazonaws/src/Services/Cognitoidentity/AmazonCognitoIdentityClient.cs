/*
 * Exposes a Java identity-service client to .NET by forwarding each public constructor and
 * operation across JNI to the matching Java class. Outgoing calls resolve the Java class once
 * through class_ref and cache each constructor or method ID in a static field on first use. They
 * pack arguments into JValue arrays and wrap each returned local reference as a managed peer that
 * takes ownership of it. When a managed subclass overrides an operation, Java calls back through
 * the static n_ methods, which the Get…Handler connectors give to the runtime as delegates.
 * ThresholdType and ThresholdClass choose virtual or non-virtual dispatch, so those two directions
 * never bounce between each other.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Amazonaws.Services.Cognitoidentity
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.amazonaws.services.cognitoidentity']/class[@name='AmazonCognitoIdentityClient']"
	[global::Android.Runtime.Register ("com/amazonaws/services/cognitoidentity/AmazonCognitoIdentityClient", DoNotGenerateAcw=true)]
	public class AmazonCognitoIdentityClient : global::Com.Amazonaws.AmazonWebServiceClient, global::Com.Amazonaws.Services.Cognitoidentity.IAmazonCognitoIdentity
	{
		/// <summary>
		/// Cached JNI field ID for the Java list field. It stays zero until the first get or set
		/// looks it up, and both accessors share it, because a field ID stays valid for as long as
		/// the class is loaded.
		/// </summary>
		static IntPtr jsonErrorUnmarshallers_jfieldId;
	
		// Metadata.xml XPath field reference: path="/api/package[@name='com.amazonaws.services.cognitoidentity']/class[@name='AmazonCognitoIdentityClient']/field[@name='jsonErrorUnmarshallers']"
		[Register ("jsonErrorUnmarshallers")]
		protected System.Collections.IList JsonErrorUnmarshallers {
			// Reads the Java field on every access rather than caching the list, so a value stored
			// from the Java side is visible on the next read.
			get {
				// The field is looked up lazily against class_ref. The descriptor Ljava/util/List;
				// must match the declared Java type of the field, or the lookup fails.
				if (jsonErrorUnmarshallers_jfieldId == IntPtr.Zero)
					jsonErrorUnmarshallers_jfieldId = JNIEnv.GetFieldID (class_ref, "jsonErrorUnmarshallers", "Ljava/util/List;");
				// GetObjectField returns a new local reference that belongs to this native frame.
				IntPtr __ret = JNIEnv.GetObjectField (Handle, jsonErrorUnmarshallers_jfieldId);
				// TransferLocalRef passes that local reference to the wrapper, which becomes
				// responsible for releasing it. This is why the getter has no DeleteLocalRef,
				// unlike the setter.
				return JavaList.FromJniHandle (__ret, JniHandleOwnership.TransferLocalRef);
			} 
			// Stores a managed list into the Java field. It shares the same cached field ID, so
			// whichever accessor runs first performs the lookup.
			set {
				// Same lazy lookup as the getter. The order of get and set calls does not matter
				// for correctness.
				if (jsonErrorUnmarshallers_jfieldId == IntPtr.Zero)
					jsonErrorUnmarshallers_jfieldId = JNIEnv.GetFieldID (class_ref, "jsonErrorUnmarshallers", "Ljava/util/List;");
				// Produces a Java list reference that this method owns and must release itself.
				IntPtr native_value = JavaList.ToLocalJniHandle (value);
				// The try block guarantees the cleanup below runs even if the JNI store raises a
				// Java exception.
				try {
					// Once stored, the Java field holds its own reference to the list, so the
					// local reference is no longer needed after this call.
					JNIEnv.SetField (Handle, jsonErrorUnmarshallers_jfieldId, native_value);
				} finally {
					// The local reference is deleted whether SetField succeeds or throws. Local
					// references are limited per native frame, and a leaked one would stay alive
					// until the frame returns.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <summary>
		/// Holds the class reference filled in by the first FindClass call and reused afterwards.
		/// Zero means the class has not been resolved yet.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every method ID and field ID in this class is resolved against this reference, so it
		/// must name the same Java class as the Register attribute above.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				// FindClass performs the lookup only while java_class_handle is zero. Later calls
				// return the stored reference, so all members share one class handle.
				return JNIEnv.FindClass ("com/amazonaws/services/cognitoidentity/AmazonCognitoIdentityClient", ref java_class_handle);
			}
		}

		/// <summary>
		/// The base object uses this when it must call this class's own Java implementation
		/// non-virtually. Returning class_ref makes those calls land on these methods rather than
		/// on a subclass's.
		/// </summary>
		protected override IntPtr ThresholdClass {
			// Delegates to class_ref, so the lazy class lookup also happens here when it has not
			// happened before.
			get { return class_ref; }
		}

		/// <summary>
		/// Each operation below compares GetType() with this value. Equality means no managed
		/// subclass can have overridden anything, so Java may dispatch virtually.
		/// </summary>
		protected override global::System.Type ThresholdType {
			// The comparison is exact, so any derived managed type, even one that overrides
			// nothing, takes the non-virtual path.
			get { return typeof (AmazonCognitoIdentityClient); }
		}

		/// <summary>
		/// Builds a peer around an existing Java object handle, for example when a Java object must
		/// be surfaced as this type. The transfer argument decides whether the peer takes over that
		/// reference or only borrows it.
		/// </summary>
		protected AmazonCognitoIdentityClient (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached ID of the Java constructor that takes credentials. It is resolved only the first
		/// time this exact type is constructed with that overload.
		/// </summary>
		static IntPtr id_ctor_Lcom_amazonaws_auth_AWSCredentials_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amazonaws.services.cognitoidentity']/class[@name='AmazonCognitoIdentityClient']/constructor[@name='AmazonCognitoIdentityClient' and count(parameter)=1 and parameter[1][@type='com.amazonaws.auth.AWSCredentials']]"
		[Register (".ctor", "(Lcom/amazonaws/auth/AWSCredentials;)V", "")]
		public unsafe AmazonCognitoIdentityClient (global::Com.Amazonaws.Auth.IAWSCredentials p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already bound to this peer, for instance
			// when Java created the object and the runtime is attaching the managed side. Creating
			// another instance here would bind a second, unrelated Java object.
			if (Handle != IntPtr.Zero)
				return;

			// One stack slot matches the single parameter in the descriptor. The storage lives
			// only for this constructor call, which is all JNI needs.
			JValue* __args = stackalloc JValue [1];
			// A null p0 is passed to Java as a null reference. Whether the Java constructor
			// accepts that is decided on the Java side.
			__args [0] = new JValue (p0);
			// A managed subclass needs its own Java wrapper class so that Java virtual calls can
			// reach managed overrides. For that reason the instance is created from GetType()
			// rather than from class_ref.
			if (GetType () != typeof (AmazonCognitoIdentityClient)) {
				// StartCreateInstance only allocates the object. Binding the handle before the
				// Java constructor runs lets callbacks made during construction find this peer.
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Lcom/amazonaws/auth/AWSCredentials;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				// FinishCreateInstance then runs the Java constructor. The signature string must
				// match the one given to StartCreateInstance, or a different constructor, or none,
				// is selected.
				JNIEnv.FinishCreateInstance (Handle, "(Lcom/amazonaws/auth/AWSCredentials;)V", __args);
				// Returning here skips the exact-type path below, which would otherwise allocate a
				// second object.
				return;
			}

			// Exact-type path: resolve the <init> method ID once and reuse it for every later
			// instance created with this overload.
			if (id_ctor_Lcom_amazonaws_auth_AWSCredentials_ == IntPtr.Zero)
				id_ctor_Lcom_amazonaws_auth_AWSCredentials_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/amazonaws/auth/AWSCredentials;)V");
			// TransferLocalRef lets the peer adopt the new object's local reference and keep a
			// longer-lived reference of its own.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_amazonaws_auth_AWSCredentials_, __args),
					JniHandleOwnership.TransferLocalRef);
			// Runs the credentials constructor on the allocated object, using the same cached ID
			// and argument array as the allocation step.
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_amazonaws_auth_AWSCredentials_, __args);
		}

		/// <summary>
		/// Cached ID of the two-argument Java constructor that takes credentials and a client
		/// configuration. It is shared by every direct construction using this overload.
		/// </summary>
		static IntPtr id_ctor_Lcom_amazonaws_auth_AWSCredentials_Lcom_amazonaws_ClientConfiguration_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amazonaws.services.cognitoidentity']/class[@name='AmazonCognitoIdentityClient']/constructor[@name='AmazonCognitoIdentityClient' and count(parameter)=2 and parameter[1][@type='com.amazonaws.auth.AWSCredentials'] and parameter[2][@type='com.amazonaws.ClientConfiguration']]"
		[Register (".ctor", "(Lcom/amazonaws/auth/AWSCredentials;Lcom/amazonaws/ClientConfiguration;)V", "")]
		public unsafe AmazonCognitoIdentityClient (global::Com.Amazonaws.Auth.IAWSCredentials p0, global::Com.Amazonaws.ClientConfiguration p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// As in the other constructors, an already bound handle means the Java side exists and
			// no new instance may be created.
			if (Handle != IntPtr.Zero)
				return;

			// Two slots for two parameters. Their order must follow the descriptor: index 0 is the
			// credentials object and index 1 the configuration.
			JValue* __args = stackalloc JValue [2];
			// Credentials go in slot 0. Swapping the two slots would hand Java an object of the
			// wrong type for each parameter.
			__args [0] = new JValue (p0);
			// The configuration goes in slot 1. A null configuration is sent as a Java null
			// reference.
			__args [1] = new JValue (p1);
			// Subclass check, as in the one-argument form: a derived managed type must be built
			// through its own Java wrapper class.
			if (GetType () != typeof (AmazonCognitoIdentityClient)) {
				// Allocation step for the subclass path; the full two-parameter descriptor selects
				// the matching Java constructor.
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Lcom/amazonaws/auth/AWSCredentials;Lcom/amazonaws/ClientConfiguration;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				// Completes construction with the same descriptor and arguments. A mismatch here
				// would run a constructor other than the one used to pick the wrapper.
				JNIEnv.FinishCreateInstance (Handle, "(Lcom/amazonaws/auth/AWSCredentials;Lcom/amazonaws/ClientConfiguration;)V", __args);
				// Stops here so the exact-type path below does not create a second Java object.
				return;
			}

			// Lazily resolves the two-parameter <init> ID. A missing Java constructor with this
			// exact signature would make the lookup fail.
			if (id_ctor_Lcom_amazonaws_auth_AWSCredentials_Lcom_amazonaws_ClientConfiguration_ == IntPtr.Zero)
				id_ctor_Lcom_amazonaws_auth_AWSCredentials_Lcom_amazonaws_ClientConfiguration_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/amazonaws/auth/AWSCredentials;Lcom/amazonaws/ClientConfiguration;)V");
			// The new peer takes over the local reference returned for the freshly allocated
			// object.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_amazonaws_auth_AWSCredentials_Lcom_amazonaws_ClientConfiguration_, __args),
					JniHandleOwnership.TransferLocalRef);
			// Runs the two-argument Java constructor on the allocated object.
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_amazonaws_auth_AWSCredentials_Lcom_amazonaws_ClientConfiguration_, __args);
		}

		/// <summary>
		/// Cached ID of the Java constructor that takes a credentials provider instead of fixed
		/// credentials.
		/// </summary>
		static IntPtr id_ctor_Lcom_amazonaws_auth_AWSCredentialsProvider_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amazonaws.services.cognitoidentity']/class[@name='AmazonCognitoIdentityClient']/constructor[@name='AmazonCognitoIdentityClient' and count(parameter)=1 and parameter[1][@type='com.amazonaws.auth.AWSCredentialsProvider']]"
		[Register (".ctor", "(Lcom/amazonaws/auth/AWSCredentialsProvider;)V", "")]
		public unsafe AmazonCognitoIdentityClient (global::Com.Amazonaws.Auth.IAWSCredentialsProvider p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the runtime has already bound a Java instance to this peer.
			if (Handle != IntPtr.Zero)
				return;

			// A single slot for the provider argument, matching the one-parameter descriptor.
			JValue* __args = stackalloc JValue [1];
			// The provider interface instance is passed by its Java handle; a null provider
			// becomes a Java null.
			__args [0] = new JValue (p0);
			// A derived managed type must route construction through its own Java wrapper class,
			// so the provider-based overload follows the same split as the others.
			if (GetType () != typeof (AmazonCognitoIdentityClient)) {
				// Allocates the subclass's Java object and binds it to this peer before any
				// constructor code runs.
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Lcom/amazonaws/auth/AWSCredentialsProvider;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				// Runs the provider constructor of the Java object.
				JNIEnv.FinishCreateInstance (Handle, "(Lcom/amazonaws/auth/AWSCredentialsProvider;)V", __args);
				// Ends the subclass path; the code after this point is only for the exact type.
				return;
			}

			// Resolved only on the first direct construction with a provider, then reused.
			if (id_ctor_Lcom_amazonaws_auth_AWSCredentialsProvider_ == IntPtr.Zero)
				id_ctor_Lcom_amazonaws_auth_AWSCredentialsProvider_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/amazonaws/auth/AWSCredentialsProvider;)V");
			// The peer adopts the local reference of the new object.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_amazonaws_auth_AWSCredentialsProvider_, __args),
					JniHandleOwnership.TransferLocalRef);
			// Finishes construction by invoking the cached provider constructor.
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_amazonaws_auth_AWSCredentialsProvider_, __args);
		}

		/// <summary>
		/// Cached ID of the Java constructor that takes a credentials provider followed by a client
		/// configuration.
		/// </summary>
		static IntPtr id_ctor_Lcom_amazonaws_auth_AWSCredentialsProvider_Lcom_amazonaws_ClientConfiguration_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amazonaws.services.cognitoidentity']/class[@name='AmazonCognitoIdentityClient']/constructor[@name='AmazonCognitoIdentityClient' and count(parameter)=2 and parameter[1][@type='com.amazonaws.auth.AWSCredentialsProvider'] and parameter[2][@type='com.amazonaws.ClientConfiguration']]"
		[Register (".ctor", "(Lcom/amazonaws/auth/AWSCredentialsProvider;Lcom/amazonaws/ClientConfiguration;)V", "")]
		public unsafe AmazonCognitoIdentityClient (global::Com.Amazonaws.Auth.IAWSCredentialsProvider p0, global::Com.Amazonaws.ClientConfiguration p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// As in every constructor here, an existing handle means the Java object was created
			// first and must not be duplicated.
			if (Handle != IntPtr.Zero)
				return;

			// Two slots: provider first, configuration second, in descriptor order.
			JValue* __args = stackalloc JValue [2];
			// Slot 0 must hold the provider to match the first parameter type in the signature.
			__args [0] = new JValue (p0);
			// Slot 1 holds the configuration; a null value is sent as a Java null.
			__args [1] = new JValue (p1);
			// For a derived managed type, the object must come from its Java wrapper class, so
			// GetType() is used as the class.
			if (GetType () != typeof (AmazonCognitoIdentityClient)) {
				// Allocation for the subclass path, selected by the two-parameter provider
				// descriptor.
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Lcom/amazonaws/auth/AWSCredentialsProvider;Lcom/amazonaws/ClientConfiguration;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				// Invokes that constructor; the descriptor must be identical to the allocation
				// step.
				JNIEnv.FinishCreateInstance (Handle, "(Lcom/amazonaws/auth/AWSCredentialsProvider;Lcom/amazonaws/ClientConfiguration;)V", __args);
				// Prevents the exact-type path from allocating a second Java object.
				return;
			}

			// Looked up once per process for this overload and stored for later constructions.
			if (id_ctor_Lcom_amazonaws_auth_AWSCredentialsProvider_Lcom_amazonaws_ClientConfiguration_ == IntPtr.Zero)
				id_ctor_Lcom_amazonaws_auth_AWSCredentialsProvider_Lcom_amazonaws_ClientConfiguration_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/amazonaws/auth/AWSCredentialsProvider;Lcom/amazonaws/ClientConfiguration;)V");
			// The new object's local reference is adopted by this peer.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_amazonaws_auth_AWSCredentialsProvider_Lcom_amazonaws_ClientConfiguration_, __args),
					JniHandleOwnership.TransferLocalRef);
			// Invokes the cached provider-and-configuration constructor on the allocated object.
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_amazonaws_auth_AWSCredentialsProvider_Lcom_amazonaws_ClientConfiguration_, __args);
		}

		/// <summary>
		/// Cached ID of the Java constructor that takes only a client configuration, with no
		/// credentials argument.
		/// </summary>
		static IntPtr id_ctor_Lcom_amazonaws_ClientConfiguration_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amazonaws.services.cognitoidentity']/class[@name='AmazonCognitoIdentityClient']/constructor[@name='AmazonCognitoIdentityClient' and count(parameter)=1 and parameter[1][@type='com.amazonaws.ClientConfiguration']]"
		[Register (".ctor", "(Lcom/amazonaws/ClientConfiguration;)V", "")]
		public unsafe AmazonCognitoIdentityClient (global::Com.Amazonaws.ClientConfiguration p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns at once when a Java instance is already bound to the peer.
			if (Handle != IntPtr.Zero)
				return;

			// One slot for the configuration argument.
			JValue* __args = stackalloc JValue [1];
			// A null configuration reaches Java as a null reference.
			__args [0] = new JValue (p0);
			// Subclass construction goes through the derived type's Java wrapper class so that
			// overrides are reachable from Java.
			if (GetType () != typeof (AmazonCognitoIdentityClient)) {
				// Allocates the subclass object and binds the handle before construction runs.
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Lcom/amazonaws/ClientConfiguration;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				// Runs the configuration constructor with the same descriptor used for allocation.
				JNIEnv.FinishCreateInstance (Handle, "(Lcom/amazonaws/ClientConfiguration;)V", __args);
				// The subclass path ends here.
				return;
			}

			// Lazily resolves the configuration-only <init> ID for the exact type.
			if (id_ctor_Lcom_amazonaws_ClientConfiguration_ == IntPtr.Zero)
				id_ctor_Lcom_amazonaws_ClientConfiguration_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/amazonaws/ClientConfiguration;)V");
			// The peer adopts the new object's local reference.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_amazonaws_ClientConfiguration_, __args),
					JniHandleOwnership.TransferLocalRef);
			// Completes construction through the cached ID.
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_amazonaws_ClientConfiguration_, __args);
		}

		/// <summary>
		/// Cached ID of the Java no-argument constructor.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amazonaws.services.cognitoidentity']/class[@name='AmazonCognitoIdentityClient']/constructor[@name='AmazonCognitoIdentityClient' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public AmazonCognitoIdentityClient ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the Java object already exists and is bound to this peer.
			if (Handle != IntPtr.Zero)
				return;

			// There are no arguments, so a derived type only needs its wrapper class and the ()V
			// descriptor.
			if (GetType () != typeof (AmazonCognitoIdentityClient)) {
				// An empty JValue array stands for the absence of arguments; stack allocation is
				// not needed with no slots to fill.
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V", new JValue[0]),
						JniHandleOwnership.TransferLocalRef);
				// Runs the no-argument constructor on the subclass object.
				JNIEnv.FinishCreateInstance (Handle, "()V", new JValue[0]);
				// Ends the subclass path before the exact-type creation below.
				return;
			}

			// Resolved once and then reused by every later default construction of the exact type.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// The peer adopts the local reference of the allocated object.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor, new JValue [0]),
					JniHandleOwnership.TransferLocalRef);
			// Invokes the default constructor through the cached ID.
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, new JValue[0]);
		}

		/// <summary>
		/// Delegate used when Java dispatches createIdentityPool into managed code. Keeping it in a
		/// static field stops the garbage collector from reclaiming a delegate that native code
		/// still calls.
		/// </summary>
		static Delegate cb_createIdentityPool_Lcom_amazonaws_services_cognitoidentity_model_CreateIdentityPoolRequest_;
		/// <summary>
		/// Method ID used by the outgoing CreateIdentityPool call below; zero until its first use.
		/// </summary>
		static IntPtr id_createIdentityPool_Lcom_amazonaws_services_cognitoidentity_model_CreateIdentityPoolRequest_;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on CreateIdentityPool names this connector. The runtime calls it
		/// when it registers native methods for a managed subclass, which is what makes overriding
		/// from .NET visible to Java.
		/// </summary>
		static Delegate GetCreateIdentityPool_Lcom_amazonaws_services_cognitoidentity_model_CreateIdentityPoolRequest_Handler ()
		{
			// Built once. CreateDelegate wraps the static method so that a managed exception is
			// turned into a Java exception instead of unwinding across the JNI boundary.
			if (cb_createIdentityPool_Lcom_amazonaws_services_cognitoidentity_model_CreateIdentityPoolRequest_ == null)
				cb_createIdentityPool_Lcom_amazonaws_services_cognitoidentity_model_CreateIdentityPoolRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateIdentityPool_Lcom_amazonaws_services_cognitoidentity_model_CreateIdentityPoolRequest_);
			// Later registrations reuse the same cached delegate.
			return cb_createIdentityPool_Lcom_amazonaws_services_cognitoidentity_model_CreateIdentityPoolRequest_;
		}

		/// <summary>
		/// Java enters here with the environment pointer, its own object reference and the request
		/// reference, all as raw handles.
		/// </summary>
		static IntPtr n_CreateIdentityPool_Lcom_amazonaws_services_cognitoidentity_model_CreateIdentityPoolRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer is used because these references belong to the Java caller's frame, so
			// the peer must not release them.
			global::Com.Amazonaws.Services.Cognitoidentity.AmazonCognitoIdentityClient __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.AmazonCognitoIdentityClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The request peer also borrows its reference; a null request handle gives a null
			// managed request.
			global::Com.Amazonaws.Services.Cognitoidentity.Model.CreateIdentityPoolRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.Model.CreateIdentityPoolRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The virtual call runs the managed override when a subclass supplies one.
			global::Com.Amazonaws.Services.Cognitoidentity.Model.CreateIdentityPoolResult __ret = __this.CreateIdentityPool (p0);
			// Returns a new local reference that Java takes over. A null result becomes a zero
			// handle, which Java sees as null.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for Java-to-managed dispatch of deleteIdentityPool, kept alive in a static
		/// field.
		/// </summary>
		static Delegate cb_deleteIdentityPool_Lcom_amazonaws_services_cognitoidentity_model_DeleteIdentityPoolRequest_;
		/// <summary>
		/// Method ID for the outgoing DeleteIdentityPool call.
		/// </summary>
		static IntPtr id_deleteIdentityPool_Lcom_amazonaws_services_cognitoidentity_model_DeleteIdentityPoolRequest_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by DeleteIdentityPool's Register attribute. It is needed only when a
		/// managed subclass overrides that method.
		/// </summary>
		static Delegate GetDeleteIdentityPool_Lcom_amazonaws_services_cognitoidentity_model_DeleteIdentityPoolRequest_Handler ()
		{
			// An Action delegate is used because the Java method returns void, so the callback has
			// no handle to return.
			if (cb_deleteIdentityPool_Lcom_amazonaws_services_cognitoidentity_model_DeleteIdentityPoolRequest_ == null)
				cb_deleteIdentityPool_Lcom_amazonaws_services_cognitoidentity_model_DeleteIdentityPoolRequest_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DeleteIdentityPool_Lcom_amazonaws_services_cognitoidentity_model_DeleteIdentityPoolRequest_);
			// Returns the cached delegate on every later request.
			return cb_deleteIdentityPool_Lcom_amazonaws_services_cognitoidentity_model_DeleteIdentityPoolRequest_;
		}

		/// <summary>
		/// Void entry point: Java passes the environment, the target object and the request handle,
		/// and expects nothing back.
		/// </summary>
		static void n_DeleteIdentityPool_Lcom_amazonaws_services_cognitoidentity_model_DeleteIdentityPoolRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Looks up the managed peer for the Java object without taking over its reference.
			global::Com.Amazonaws.Services.Cognitoidentity.AmazonCognitoIdentityClient __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.AmazonCognitoIdentityClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Borrows the request reference; Java keeps ownership of it.
			global::Com.Amazonaws.Services.Cognitoidentity.Model.DeleteIdentityPoolRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.Model.DeleteIdentityPoolRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Dispatches virtually to the managed override. Any exception is converted by the
			// wrapper made in the connector.
			__this.DeleteIdentityPool (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate that lets Java reach a managed override of describeIdentity.
		/// </summary>
		static Delegate cb_describeIdentity_Lcom_amazonaws_services_cognitoidentity_model_DescribeIdentityRequest_;
		/// <summary>
		/// Cached method ID for the outgoing DescribeIdentity call.
		/// </summary>
		static IntPtr id_describeIdentity_Lcom_amazonaws_services_cognitoidentity_model_DescribeIdentityRequest_;
#pragma warning disable 0169
		/// <summary>
		/// Registered as the connector for describeIdentity; the delegate is created lazily on its
		/// first call.
		/// </summary>
		static Delegate GetDescribeIdentity_Lcom_amazonaws_services_cognitoidentity_model_DescribeIdentityRequest_Handler ()
		{
			// The Func shape takes three handles and returns one, matching a Java method that
			// takes one object and returns one object.
			if (cb_describeIdentity_Lcom_amazonaws_services_cognitoidentity_model_DescribeIdentityRequest_ == null)
				cb_describeIdentity_Lcom_amazonaws_services_cognitoidentity_model_DescribeIdentityRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_DescribeIdentity_Lcom_amazonaws_services_cognitoidentity_model_DescribeIdentityRequest_);
			// Returns the same instance each time, so native code always holds a live delegate.
			return cb_describeIdentity_Lcom_amazonaws_services_cognitoidentity_model_DescribeIdentityRequest_;
		}

		/// <summary>
		/// Java calls this for describeIdentity on an instance whose managed type overrides it.
		/// </summary>
		static IntPtr n_DescribeIdentity_Lcom_amazonaws_services_cognitoidentity_model_DescribeIdentityRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Resolves the managed peer for the Java object; the borrowed reference is left with
			// Java.
			global::Com.Amazonaws.Services.Cognitoidentity.AmazonCognitoIdentityClient __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.AmazonCognitoIdentityClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming request without owning it.
			global::Com.Amazonaws.Services.Cognitoidentity.Model.DescribeIdentityRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.Model.DescribeIdentityRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The virtual call reaches the override.
			global::Com.Amazonaws.Services.Cognitoidentity.Model.DescribeIdentityResult __ret = __this.DescribeIdentity (p0);
			// Hands the result back as a fresh local reference, or zero for a null result.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for Java-to-managed dispatch of describeIdentityPool.
		/// </summary>
		static Delegate cb_describeIdentityPool_Lcom_amazonaws_services_cognitoidentity_model_DescribeIdentityPoolRequest_;
		/// <summary>
		/// Method ID used by the outgoing DescribeIdentityPool call.
		/// </summary>
		static IntPtr id_describeIdentityPool_Lcom_amazonaws_services_cognitoidentity_model_DescribeIdentityPoolRequest_;
#pragma warning disable 0169
		/// <summary>
		/// Connector referenced by DescribeIdentityPool's Register attribute.
		/// </summary>
		static Delegate GetDescribeIdentityPool_Lcom_amazonaws_services_cognitoidentity_model_DescribeIdentityPoolRequest_Handler ()
		{
			// Created only once; the static field keeps the delegate reachable for the life of the
			// process.
			if (cb_describeIdentityPool_Lcom_amazonaws_services_cognitoidentity_model_DescribeIdentityPoolRequest_ == null)
				cb_describeIdentityPool_Lcom_amazonaws_services_cognitoidentity_model_DescribeIdentityPoolRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_DescribeIdentityPool_Lcom_amazonaws_services_cognitoidentity_model_DescribeIdentityPoolRequest_);
			// Returned to the runtime for native registration.
			return cb_describeIdentityPool_Lcom_amazonaws_services_cognitoidentity_model_DescribeIdentityPoolRequest_;
		}

		/// <summary>
		/// Native callback for describeIdentityPool on a subclass instance.
		/// </summary>
		static IntPtr n_DescribeIdentityPool_Lcom_amazonaws_services_cognitoidentity_model_DescribeIdentityPoolRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Borrows the Java object reference to find its managed peer.
			global::Com.Amazonaws.Services.Cognitoidentity.AmazonCognitoIdentityClient __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.AmazonCognitoIdentityClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Borrows the request reference; Java still owns it.
			global::Com.Amazonaws.Services.Cognitoidentity.Model.DescribeIdentityPoolRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.Model.DescribeIdentityPoolRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Runs the managed implementation, which may be an override or the base forwarding
			// method.
			global::Com.Amazonaws.Services.Cognitoidentity.Model.DescribeIdentityPoolResult __ret = __this.DescribeIdentityPool (p0);
			// Converts the managed result to a local reference that Java owns after return.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for Java-to-managed dispatch of getCachedResponseMetadata.
		/// </summary>
		static Delegate cb_getCachedResponseMetadata_Lcom_amazonaws_AmazonWebServiceRequest_;
		/// <summary>
		/// Method ID for the outgoing GetCachedResponseMetadata call.
		/// </summary>
		static IntPtr id_getCachedResponseMetadata_Lcom_amazonaws_AmazonWebServiceRequest_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for getCachedResponseMetadata, whose parameter is the library's base request
		/// type rather than a specific request type.
		/// </summary>
		static Delegate GetGetCachedResponseMetadata_Lcom_amazonaws_AmazonWebServiceRequest_Handler ()
		{
			// Same lazy creation and exception wrapping as the other connectors.
			if (cb_getCachedResponseMetadata_Lcom_amazonaws_AmazonWebServiceRequest_ == null)
				cb_getCachedResponseMetadata_Lcom_amazonaws_AmazonWebServiceRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetCachedResponseMetadata_Lcom_amazonaws_AmazonWebServiceRequest_);
			// Returns the cached delegate.
			return cb_getCachedResponseMetadata_Lcom_amazonaws_AmazonWebServiceRequest_;
		}

		/// <summary>
		/// Entry point for getCachedResponseMetadata; native_p0 may refer to any object of the base
		/// request type.
		/// </summary>
		static IntPtr n_GetCachedResponseMetadata_Lcom_amazonaws_AmazonWebServiceRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Finds the managed peer of the Java object without taking over its reference.
			global::Com.Amazonaws.Services.Cognitoidentity.AmazonCognitoIdentityClient __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.AmazonCognitoIdentityClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wrapped as the base request type, so the managed override sees that type.
			global::Com.Amazonaws.AmazonWebServiceRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.AmazonWebServiceRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Virtual call into the managed implementation.
			global::Com.Amazonaws.ResponseMetadata __ret = __this.GetCachedResponseMetadata (p0);
			// The metadata result goes back as a new local reference, or zero for null.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for Java-to-managed dispatch of getCredentialsForIdentity.
		/// </summary>
		static Delegate cb_getCredentialsForIdentity_Lcom_amazonaws_services_cognitoidentity_model_GetCredentialsForIdentityRequest_;
		/// <summary>
		/// Method ID for the outgoing GetCredentialsForIdentity call.
		/// </summary>
		static IntPtr id_getCredentialsForIdentity_Lcom_amazonaws_services_cognitoidentity_model_GetCredentialsForIdentityRequest_;
#pragma warning disable 0169
		/// <summary>
		/// Connector that the runtime invokes when a subclass overrides GetCredentialsForIdentity.
		/// </summary>
		static Delegate GetGetCredentialsForIdentity_Lcom_amazonaws_services_cognitoidentity_model_GetCredentialsForIdentityRequest_Handler ()
		{
			// Wrapped once by CreateDelegate so that managed failures surface in Java as
			// exceptions.
			if (cb_getCredentialsForIdentity_Lcom_amazonaws_services_cognitoidentity_model_GetCredentialsForIdentityRequest_ == null)
				cb_getCredentialsForIdentity_Lcom_amazonaws_services_cognitoidentity_model_GetCredentialsForIdentityRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetCredentialsForIdentity_Lcom_amazonaws_services_cognitoidentity_model_GetCredentialsForIdentityRequest_);
			// Later callers receive the same delegate.
			return cb_getCredentialsForIdentity_Lcom_amazonaws_services_cognitoidentity_model_GetCredentialsForIdentityRequest_;
		}

		/// <summary>
		/// Native callback that receives the credentials request from Java.
		/// </summary>
		static IntPtr n_GetCredentialsForIdentity_Lcom_amazonaws_services_cognitoidentity_model_GetCredentialsForIdentityRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Borrowed lookup of the managed peer.
			global::Com.Amazonaws.Services.Cognitoidentity.AmazonCognitoIdentityClient __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.AmazonCognitoIdentityClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Borrowed wrapping of the request object.
			global::Com.Amazonaws.Services.Cognitoidentity.Model.GetCredentialsForIdentityRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.Model.GetCredentialsForIdentityRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Runs the managed implementation.
			global::Com.Amazonaws.Services.Cognitoidentity.Model.GetCredentialsForIdentityResult __ret = __this.GetCredentialsForIdentity (p0);
			// Returns a local reference to the result for Java to own.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for Java-to-managed dispatch of getId.
		/// </summary>
		static Delegate cb_getId_Lcom_amazonaws_services_cognitoidentity_model_GetIdRequest_;
		/// <summary>
		/// Method ID for the outgoing GetId call.
		/// </summary>
		static IntPtr id_getId_Lcom_amazonaws_services_cognitoidentity_model_GetIdRequest_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in GetId's Register attribute.
		/// </summary>
		static Delegate GetGetId_Lcom_amazonaws_services_cognitoidentity_model_GetIdRequest_Handler ()
		{
			// Created on first use and cached.
			if (cb_getId_Lcom_amazonaws_services_cognitoidentity_model_GetIdRequest_ == null)
				cb_getId_Lcom_amazonaws_services_cognitoidentity_model_GetIdRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetId_Lcom_amazonaws_services_cognitoidentity_model_GetIdRequest_);
			// Returned for native method registration.
			return cb_getId_Lcom_amazonaws_services_cognitoidentity_model_GetIdRequest_;
		}

		/// <summary>
		/// Entry point Java uses for getId on an overriding instance.
		/// </summary>
		static IntPtr n_GetId_Lcom_amazonaws_services_cognitoidentity_model_GetIdRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// The target object reference stays owned by Java.
			global::Com.Amazonaws.Services.Cognitoidentity.AmazonCognitoIdentityClient __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.AmazonCognitoIdentityClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The request reference stays owned by Java.
			global::Com.Amazonaws.Services.Cognitoidentity.Model.GetIdRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.Model.GetIdRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Virtual dispatch to the managed GetId.
			global::Com.Amazonaws.Services.Cognitoidentity.Model.GetIdResult __ret = __this.GetId (p0);
			// A null managed result comes back to Java as a null reference.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for Java-to-managed dispatch of getIdentityPoolRoles.
		/// </summary>
		static Delegate cb_getIdentityPoolRoles_Lcom_amazonaws_services_cognitoidentity_model_GetIdentityPoolRolesRequest_;
		/// <summary>
		/// Method ID for the outgoing GetIdentityPoolRoles call.
		/// </summary>
		static IntPtr id_getIdentityPoolRoles_Lcom_amazonaws_services_cognitoidentity_model_GetIdentityPoolRolesRequest_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for getIdentityPoolRoles, created only when a subclass needs it registered.
		/// </summary>
		static Delegate GetGetIdentityPoolRoles_Lcom_amazonaws_services_cognitoidentity_model_GetIdentityPoolRolesRequest_Handler ()
		{
			// The Func signature must stay in step with the callback's parameter and return types,
			// or delegate creation fails.
			if (cb_getIdentityPoolRoles_Lcom_amazonaws_services_cognitoidentity_model_GetIdentityPoolRolesRequest_ == null)
				cb_getIdentityPoolRoles_Lcom_amazonaws_services_cognitoidentity_model_GetIdentityPoolRolesRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetIdentityPoolRoles_Lcom_amazonaws_services_cognitoidentity_model_GetIdentityPoolRolesRequest_);
			// Returns the cached delegate.
			return cb_getIdentityPoolRoles_Lcom_amazonaws_services_cognitoidentity_model_GetIdentityPoolRolesRequest_;
		}

		/// <summary>
		/// Callback for getIdentityPoolRoles arriving from Java.
		/// </summary>
		static IntPtr n_GetIdentityPoolRoles_Lcom_amazonaws_services_cognitoidentity_model_GetIdentityPoolRolesRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Borrowed peer lookup for the target.
			global::Com.Amazonaws.Services.Cognitoidentity.AmazonCognitoIdentityClient __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.AmazonCognitoIdentityClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Borrowed wrapping of the roles request.
			global::Com.Amazonaws.Services.Cognitoidentity.Model.GetIdentityPoolRolesRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.Model.GetIdentityPoolRolesRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the managed implementation.
			global::Com.Amazonaws.Services.Cognitoidentity.Model.GetIdentityPoolRolesResult __ret = __this.GetIdentityPoolRoles (p0);
			// Returns the roles result as a local reference.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for Java-to-managed dispatch of getOpenIdToken.
		/// </summary>
		static Delegate cb_getOpenIdToken_Lcom_amazonaws_services_cognitoidentity_model_GetOpenIdTokenRequest_;
		/// <summary>
		/// Method ID for the outgoing GetOpenIdToken call.
		/// </summary>
		static IntPtr id_getOpenIdToken_Lcom_amazonaws_services_cognitoidentity_model_GetOpenIdTokenRequest_;
#pragma warning disable 0169
		/// <summary>
		/// Connector referenced by GetOpenIdToken's Register attribute.
		/// </summary>
		static Delegate GetGetOpenIdToken_Lcom_amazonaws_services_cognitoidentity_model_GetOpenIdTokenRequest_Handler ()
		{
			// Created once and kept in the static field, so native code never calls a collected
			// delegate.
			if (cb_getOpenIdToken_Lcom_amazonaws_services_cognitoidentity_model_GetOpenIdTokenRequest_ == null)
				cb_getOpenIdToken_Lcom_amazonaws_services_cognitoidentity_model_GetOpenIdTokenRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetOpenIdToken_Lcom_amazonaws_services_cognitoidentity_model_GetOpenIdTokenRequest_);
			// Returns the cached delegate.
			return cb_getOpenIdToken_Lcom_amazonaws_services_cognitoidentity_model_GetOpenIdTokenRequest_;
		}

		/// <summary>
		/// Native entry point for getOpenIdToken.
		/// </summary>
		static IntPtr n_GetOpenIdToken_Lcom_amazonaws_services_cognitoidentity_model_GetOpenIdTokenRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Peer lookup without taking over the Java reference.
			global::Com.Amazonaws.Services.Cognitoidentity.AmazonCognitoIdentityClient __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.AmazonCognitoIdentityClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Request wrapping without taking over the Java reference.
			global::Com.Amazonaws.Services.Cognitoidentity.Model.GetOpenIdTokenRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.Model.GetOpenIdTokenRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Virtual call that reaches any override.
			global::Com.Amazonaws.Services.Cognitoidentity.Model.GetOpenIdTokenResult __ret = __this.GetOpenIdToken (p0);
			// Result goes back as a new local reference.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for Java-to-managed dispatch of getOpenIdTokenForDeveloperIdentity.
		/// </summary>
		static Delegate cb_getOpenIdTokenForDeveloperIdentity_Lcom_amazonaws_services_cognitoidentity_model_GetOpenIdTokenForDeveloperIdentityRequest_;
		/// <summary>
		/// Method ID for the outgoing GetOpenIdTokenForDeveloperIdentity call.
		/// </summary>
		static IntPtr id_getOpenIdTokenForDeveloperIdentity_Lcom_amazonaws_services_cognitoidentity_model_GetOpenIdTokenForDeveloperIdentityRequest_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for that method; the name given to Register must match this method name
		/// exactly, or registration fails.
		/// </summary>
		static Delegate GetGetOpenIdTokenForDeveloperIdentity_Lcom_amazonaws_services_cognitoidentity_model_GetOpenIdTokenForDeveloperIdentityRequest_Handler ()
		{
			// Lazily wrapped with CreateDelegate.
			if (cb_getOpenIdTokenForDeveloperIdentity_Lcom_amazonaws_services_cognitoidentity_model_GetOpenIdTokenForDeveloperIdentityRequest_ == null)
				cb_getOpenIdTokenForDeveloperIdentity_Lcom_amazonaws_services_cognitoidentity_model_GetOpenIdTokenForDeveloperIdentityRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetOpenIdTokenForDeveloperIdentity_Lcom_amazonaws_services_cognitoidentity_model_GetOpenIdTokenForDeveloperIdentityRequest_);
			// Returns the cached delegate.
			return cb_getOpenIdTokenForDeveloperIdentity_Lcom_amazonaws_services_cognitoidentity_model_GetOpenIdTokenForDeveloperIdentityRequest_;
		}

		/// <summary>
		/// Callback that Java invokes when a subclass overrides this operation.
		/// </summary>
		static IntPtr n_GetOpenIdTokenForDeveloperIdentity_Lcom_amazonaws_services_cognitoidentity_model_GetOpenIdTokenForDeveloperIdentityRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Borrowed peer lookup.
			global::Com.Amazonaws.Services.Cognitoidentity.AmazonCognitoIdentityClient __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.AmazonCognitoIdentityClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Borrowed request wrapping.
			global::Com.Amazonaws.Services.Cognitoidentity.Model.GetOpenIdTokenForDeveloperIdentityRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.Model.GetOpenIdTokenForDeveloperIdentityRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Managed call; it may run an override.
			global::Com.Amazonaws.Services.Cognitoidentity.Model.GetOpenIdTokenForDeveloperIdentityResult __ret = __this.GetOpenIdTokenForDeveloperIdentity (p0);
			// Converts the result for Java, using a zero handle for null.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for Java-to-managed dispatch of listIdentities.
		/// </summary>
		static Delegate cb_listIdentities_Lcom_amazonaws_services_cognitoidentity_model_ListIdentitiesRequest_;
		/// <summary>
		/// Method ID for the outgoing ListIdentities call.
		/// </summary>
		static IntPtr id_listIdentities_Lcom_amazonaws_services_cognitoidentity_model_ListIdentitiesRequest_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by ListIdentities' Register attribute.
		/// </summary>
		static Delegate GetListIdentities_Lcom_amazonaws_services_cognitoidentity_model_ListIdentitiesRequest_Handler ()
		{
			// One delegate is created per process and reused.
			if (cb_listIdentities_Lcom_amazonaws_services_cognitoidentity_model_ListIdentitiesRequest_ == null)
				cb_listIdentities_Lcom_amazonaws_services_cognitoidentity_model_ListIdentitiesRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ListIdentities_Lcom_amazonaws_services_cognitoidentity_model_ListIdentitiesRequest_);
			// Returned for registration.
			return cb_listIdentities_Lcom_amazonaws_services_cognitoidentity_model_ListIdentitiesRequest_;
		}

		/// <summary>
		/// Entry point for listIdentities from Java.
		/// </summary>
		static IntPtr n_ListIdentities_Lcom_amazonaws_services_cognitoidentity_model_ListIdentitiesRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// The target reference is borrowed, not released here.
			global::Com.Amazonaws.Services.Cognitoidentity.AmazonCognitoIdentityClient __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.AmazonCognitoIdentityClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The request reference is borrowed, not released here.
			global::Com.Amazonaws.Services.Cognitoidentity.Model.ListIdentitiesRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.Model.ListIdentitiesRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the managed ListIdentities.
			global::Com.Amazonaws.Services.Cognitoidentity.Model.ListIdentitiesResult __ret = __this.ListIdentities (p0);
			// Hands the list result back as a local reference.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for Java-to-managed dispatch of listIdentityPools.
		/// </summary>
		static Delegate cb_listIdentityPools_Lcom_amazonaws_services_cognitoidentity_model_ListIdentityPoolsRequest_;
		/// <summary>
		/// Method ID for the outgoing ListIdentityPools call.
		/// </summary>
		static IntPtr id_listIdentityPools_Lcom_amazonaws_services_cognitoidentity_model_ListIdentityPoolsRequest_;
#pragma warning disable 0169
		/// <summary>
		/// Connector referenced by ListIdentityPools' Register attribute.
		/// </summary>
		static Delegate GetListIdentityPools_Lcom_amazonaws_services_cognitoidentity_model_ListIdentityPoolsRequest_Handler ()
		{
			// Wrapped once so that managed exceptions become Java exceptions.
			if (cb_listIdentityPools_Lcom_amazonaws_services_cognitoidentity_model_ListIdentityPoolsRequest_ == null)
				cb_listIdentityPools_Lcom_amazonaws_services_cognitoidentity_model_ListIdentityPoolsRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ListIdentityPools_Lcom_amazonaws_services_cognitoidentity_model_ListIdentityPoolsRequest_);
			// Returns the cached delegate.
			return cb_listIdentityPools_Lcom_amazonaws_services_cognitoidentity_model_ListIdentityPoolsRequest_;
		}

		/// <summary>
		/// Callback for listIdentityPools.
		/// </summary>
		static IntPtr n_ListIdentityPools_Lcom_amazonaws_services_cognitoidentity_model_ListIdentityPoolsRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Borrowed lookup of the managed target.
			global::Com.Amazonaws.Services.Cognitoidentity.AmazonCognitoIdentityClient __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.AmazonCognitoIdentityClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Borrowed request wrapping.
			global::Com.Amazonaws.Services.Cognitoidentity.Model.ListIdentityPoolsRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.Model.ListIdentityPoolsRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Virtual call into managed code.
			global::Com.Amazonaws.Services.Cognitoidentity.Model.ListIdentityPoolsResult __ret = __this.ListIdentityPools (p0);
			// Result handle returned for Java to own.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for Java-to-managed dispatch of lookupDeveloperIdentity.
		/// </summary>
		static Delegate cb_lookupDeveloperIdentity_Lcom_amazonaws_services_cognitoidentity_model_LookupDeveloperIdentityRequest_;
		/// <summary>
		/// Method ID for the outgoing LookupDeveloperIdentity call.
		/// </summary>
		static IntPtr id_lookupDeveloperIdentity_Lcom_amazonaws_services_cognitoidentity_model_LookupDeveloperIdentityRequest_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for lookupDeveloperIdentity.
		/// </summary>
		static Delegate GetLookupDeveloperIdentity_Lcom_amazonaws_services_cognitoidentity_model_LookupDeveloperIdentityRequest_Handler ()
		{
			// Lazily created and cached, like the other connectors.
			if (cb_lookupDeveloperIdentity_Lcom_amazonaws_services_cognitoidentity_model_LookupDeveloperIdentityRequest_ == null)
				cb_lookupDeveloperIdentity_Lcom_amazonaws_services_cognitoidentity_model_LookupDeveloperIdentityRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_LookupDeveloperIdentity_Lcom_amazonaws_services_cognitoidentity_model_LookupDeveloperIdentityRequest_);
			// Returns the cached delegate.
			return cb_lookupDeveloperIdentity_Lcom_amazonaws_services_cognitoidentity_model_LookupDeveloperIdentityRequest_;
		}

		/// <summary>
		/// Native callback for lookupDeveloperIdentity.
		/// </summary>
		static IntPtr n_LookupDeveloperIdentity_Lcom_amazonaws_services_cognitoidentity_model_LookupDeveloperIdentityRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// The peer is obtained without taking over the reference.
			global::Com.Amazonaws.Services.Cognitoidentity.AmazonCognitoIdentityClient __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.AmazonCognitoIdentityClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The request is wrapped without taking over the reference.
			global::Com.Amazonaws.Services.Cognitoidentity.Model.LookupDeveloperIdentityRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.Model.LookupDeveloperIdentityRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Runs the managed implementation.
			global::Com.Amazonaws.Services.Cognitoidentity.Model.LookupDeveloperIdentityResult __ret = __this.LookupDeveloperIdentity (p0);
			// Returns a fresh local reference, or zero for a null result.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for Java-to-managed dispatch of mergeDeveloperIdentities.
		/// </summary>
		static Delegate cb_mergeDeveloperIdentities_Lcom_amazonaws_services_cognitoidentity_model_MergeDeveloperIdentitiesRequest_;
		/// <summary>
		/// Method ID for the outgoing MergeDeveloperIdentities call.
		/// </summary>
		static IntPtr id_mergeDeveloperIdentities_Lcom_amazonaws_services_cognitoidentity_model_MergeDeveloperIdentitiesRequest_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by MergeDeveloperIdentities' Register attribute.
		/// </summary>
		static Delegate GetMergeDeveloperIdentities_Lcom_amazonaws_services_cognitoidentity_model_MergeDeveloperIdentitiesRequest_Handler ()
		{
			// Created once and kept reachable through the static field.
			if (cb_mergeDeveloperIdentities_Lcom_amazonaws_services_cognitoidentity_model_MergeDeveloperIdentitiesRequest_ == null)
				cb_mergeDeveloperIdentities_Lcom_amazonaws_services_cognitoidentity_model_MergeDeveloperIdentitiesRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_MergeDeveloperIdentities_Lcom_amazonaws_services_cognitoidentity_model_MergeDeveloperIdentitiesRequest_);
			// Returns the cached delegate.
			return cb_mergeDeveloperIdentities_Lcom_amazonaws_services_cognitoidentity_model_MergeDeveloperIdentitiesRequest_;
		}

		/// <summary>
		/// Entry point for mergeDeveloperIdentities from Java.
		/// </summary>
		static IntPtr n_MergeDeveloperIdentities_Lcom_amazonaws_services_cognitoidentity_model_MergeDeveloperIdentitiesRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Borrowed peer lookup.
			global::Com.Amazonaws.Services.Cognitoidentity.AmazonCognitoIdentityClient __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.AmazonCognitoIdentityClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Borrowed request wrapping.
			global::Com.Amazonaws.Services.Cognitoidentity.Model.MergeDeveloperIdentitiesRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.Model.MergeDeveloperIdentitiesRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Virtual dispatch to the managed method.
			global::Com.Amazonaws.Services.Cognitoidentity.Model.MergeDeveloperIdentitiesResult __ret = __this.MergeDeveloperIdentities (p0);
			// Result returned as a local reference.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for Java-to-managed dispatch of setIdentityPoolRoles, a void method.
		/// </summary>
		static Delegate cb_setIdentityPoolRoles_Lcom_amazonaws_services_cognitoidentity_model_SetIdentityPoolRolesRequest_;
		/// <summary>
		/// Method ID for the outgoing SetIdentityPoolRoles call.
		/// </summary>
		static IntPtr id_setIdentityPoolRoles_Lcom_amazonaws_services_cognitoidentity_model_SetIdentityPoolRolesRequest_;
#pragma warning disable 0169
		/// <summary>
		/// Connector referenced by SetIdentityPoolRoles' Register attribute.
		/// </summary>
		static Delegate GetSetIdentityPoolRoles_Lcom_amazonaws_services_cognitoidentity_model_SetIdentityPoolRolesRequest_Handler ()
		{
			// Action-typed, because the callback returns nothing to Java.
			if (cb_setIdentityPoolRoles_Lcom_amazonaws_services_cognitoidentity_model_SetIdentityPoolRolesRequest_ == null)
				cb_setIdentityPoolRoles_Lcom_amazonaws_services_cognitoidentity_model_SetIdentityPoolRolesRequest_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetIdentityPoolRoles_Lcom_amazonaws_services_cognitoidentity_model_SetIdentityPoolRolesRequest_);
			// Returns the cached delegate.
			return cb_setIdentityPoolRoles_Lcom_amazonaws_services_cognitoidentity_model_SetIdentityPoolRolesRequest_;
		}

		/// <summary>
		/// Void entry point for setIdentityPoolRoles.
		/// </summary>
		static void n_SetIdentityPoolRoles_Lcom_amazonaws_services_cognitoidentity_model_SetIdentityPoolRolesRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Borrowed peer lookup for the target object.
			global::Com.Amazonaws.Services.Cognitoidentity.AmazonCognitoIdentityClient __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.AmazonCognitoIdentityClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Borrowed wrapping of the roles request.
			global::Com.Amazonaws.Services.Cognitoidentity.Model.SetIdentityPoolRolesRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.Model.SetIdentityPoolRolesRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Runs the managed implementation; there is no result to convert.
			__this.SetIdentityPoolRoles (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for Java-to-managed dispatch of unlinkDeveloperIdentity, a void method.
		/// </summary>
		static Delegate cb_unlinkDeveloperIdentity_Lcom_amazonaws_services_cognitoidentity_model_UnlinkDeveloperIdentityRequest_;
		/// <summary>
		/// Method ID for the outgoing UnlinkDeveloperIdentity call.
		/// </summary>
		static IntPtr id_unlinkDeveloperIdentity_Lcom_amazonaws_services_cognitoidentity_model_UnlinkDeveloperIdentityRequest_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for unlinkDeveloperIdentity.
		/// </summary>
		static Delegate GetUnlinkDeveloperIdentity_Lcom_amazonaws_services_cognitoidentity_model_UnlinkDeveloperIdentityRequest_Handler ()
		{
			// Action-typed for a void method; it is wrapped once and cached.
			if (cb_unlinkDeveloperIdentity_Lcom_amazonaws_services_cognitoidentity_model_UnlinkDeveloperIdentityRequest_ == null)
				cb_unlinkDeveloperIdentity_Lcom_amazonaws_services_cognitoidentity_model_UnlinkDeveloperIdentityRequest_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_UnlinkDeveloperIdentity_Lcom_amazonaws_services_cognitoidentity_model_UnlinkDeveloperIdentityRequest_);
			// Returns the cached delegate.
			return cb_unlinkDeveloperIdentity_Lcom_amazonaws_services_cognitoidentity_model_UnlinkDeveloperIdentityRequest_;
		}

		/// <summary>
		/// Void callback for unlinkDeveloperIdentity.
		/// </summary>
		static void n_UnlinkDeveloperIdentity_Lcom_amazonaws_services_cognitoidentity_model_UnlinkDeveloperIdentityRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// The target reference stays with Java.
			global::Com.Amazonaws.Services.Cognitoidentity.AmazonCognitoIdentityClient __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.AmazonCognitoIdentityClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The request reference stays with Java.
			global::Com.Amazonaws.Services.Cognitoidentity.Model.UnlinkDeveloperIdentityRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.Model.UnlinkDeveloperIdentityRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Virtual call; it returns nothing to the caller.
			__this.UnlinkDeveloperIdentity (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for Java-to-managed dispatch of unlinkIdentity, a void method.
		/// </summary>
		static Delegate cb_unlinkIdentity_Lcom_amazonaws_services_cognitoidentity_model_UnlinkIdentityRequest_;
		/// <summary>
		/// Method ID for the outgoing UnlinkIdentity call.
		/// </summary>
		static IntPtr id_unlinkIdentity_Lcom_amazonaws_services_cognitoidentity_model_UnlinkIdentityRequest_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in UnlinkIdentity's Register attribute.
		/// </summary>
		static Delegate GetUnlinkIdentity_Lcom_amazonaws_services_cognitoidentity_model_UnlinkIdentityRequest_Handler ()
		{
			// An Action delegate is used since there is no return value; it is created once.
			if (cb_unlinkIdentity_Lcom_amazonaws_services_cognitoidentity_model_UnlinkIdentityRequest_ == null)
				cb_unlinkIdentity_Lcom_amazonaws_services_cognitoidentity_model_UnlinkIdentityRequest_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_UnlinkIdentity_Lcom_amazonaws_services_cognitoidentity_model_UnlinkIdentityRequest_);
			// Returns the cached delegate.
			return cb_unlinkIdentity_Lcom_amazonaws_services_cognitoidentity_model_UnlinkIdentityRequest_;
		}

		/// <summary>
		/// Void callback for unlinkIdentity.
		/// </summary>
		static void n_UnlinkIdentity_Lcom_amazonaws_services_cognitoidentity_model_UnlinkIdentityRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Borrowed peer lookup.
			global::Com.Amazonaws.Services.Cognitoidentity.AmazonCognitoIdentityClient __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.AmazonCognitoIdentityClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Borrowed request wrapping.
			global::Com.Amazonaws.Services.Cognitoidentity.Model.UnlinkIdentityRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.Model.UnlinkIdentityRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the managed UnlinkIdentity.
			__this.UnlinkIdentity (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for Java-to-managed dispatch of updateIdentityPool.
		/// </summary>
		static Delegate cb_updateIdentityPool_Lcom_amazonaws_services_cognitoidentity_model_UpdateIdentityPoolRequest_;
		/// <summary>
		/// Method ID for the outgoing UpdateIdentityPool call.
		/// </summary>
		static IntPtr id_updateIdentityPool_Lcom_amazonaws_services_cognitoidentity_model_UpdateIdentityPoolRequest_;
#pragma warning disable 0169
		/// <summary>
		/// Connector referenced by UpdateIdentityPool's Register attribute.
		/// </summary>
		static Delegate GetUpdateIdentityPool_Lcom_amazonaws_services_cognitoidentity_model_UpdateIdentityPoolRequest_Handler ()
		{
			// Lazily created and cached.
			if (cb_updateIdentityPool_Lcom_amazonaws_services_cognitoidentity_model_UpdateIdentityPoolRequest_ == null)
				cb_updateIdentityPool_Lcom_amazonaws_services_cognitoidentity_model_UpdateIdentityPoolRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_UpdateIdentityPool_Lcom_amazonaws_services_cognitoidentity_model_UpdateIdentityPoolRequest_);
			// Returns the cached delegate.
			return cb_updateIdentityPool_Lcom_amazonaws_services_cognitoidentity_model_UpdateIdentityPoolRequest_;
		}

		/// <summary>
		/// Native callback for updateIdentityPool.
		/// </summary>
		static IntPtr n_UpdateIdentityPool_Lcom_amazonaws_services_cognitoidentity_model_UpdateIdentityPoolRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Borrowed lookup of the managed target.
			global::Com.Amazonaws.Services.Cognitoidentity.AmazonCognitoIdentityClient __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.AmazonCognitoIdentityClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Borrowed wrapping of the update request.
			global::Com.Amazonaws.Services.Cognitoidentity.Model.UpdateIdentityPoolRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.Model.UpdateIdentityPoolRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Runs the managed implementation, override or base.
			global::Com.Amazonaws.Services.Cognitoidentity.Model.UpdateIdentityPoolResult __ret = __this.UpdateIdentityPool (p0);
			// Returns the updated pool result as a local reference.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.cognitoidentity']/class[@name='AmazonCognitoIdentityClient']/method[@name='createIdentityPool' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.cognitoidentity.model.CreateIdentityPoolRequest']]"
		[Register ("createIdentityPool", "(Lcom/amazonaws/services/cognitoidentity/model/CreateIdentityPoolRequest;)Lcom/amazonaws/services/cognitoidentity/model/CreateIdentityPoolResult;", "GetCreateIdentityPool_Lcom_amazonaws_services_cognitoidentity_model_CreateIdentityPoolRequest_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.Cognitoidentity.Model.CreateIdentityPoolResult CreateIdentityPool (global::Com.Amazonaws.Services.Cognitoidentity.Model.CreateIdentityPoolRequest p0)
		{
			// The method ID is resolved once against class_ref. The descriptor pairs the request
			// type with the result type and must match the Java method exactly.
			if (id_createIdentityPool_Lcom_amazonaws_services_cognitoidentity_model_CreateIdentityPoolRequest_ == IntPtr.Zero)
				id_createIdentityPool_Lcom_amazonaws_services_cognitoidentity_model_CreateIdentityPoolRequest_ = JNIEnv.GetMethodID (class_ref, "createIdentityPool", "(Lcom/amazonaws/services/cognitoidentity/model/CreateIdentityPoolRequest;)Lcom/amazonaws/services/cognitoidentity/model/CreateIdentityPoolResult;");
			// One stack slot for the single request argument.
			JValue* __args = stackalloc JValue [1];
			// A null request is passed to Java as a null reference.
			__args [0] = new JValue (p0);
			// Assigned on one of the two dispatch branches below.
			global::Com.Amazonaws.Services.Cognitoidentity.Model.CreateIdentityPoolResult __ret;
			// For the exact type, a virtual call lets Java dispatch normally. Otherwise a managed
			// subclass is calling, possibly through base.CreateIdentityPool, and a virtual call
			// would route back into its override forever. That case calls this class's Java method
			// non-virtually.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.Model.CreateIdentityPoolResult> (JNIEnv.CallObjectMethod  (Handle, id_createIdentityPool_Lcom_amazonaws_services_cognitoidentity_model_CreateIdentityPoolRequest_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.Model.CreateIdentityPoolResult> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "createIdentityPool", "(Lcom/amazonaws/services/cognitoidentity/model/CreateIdentityPoolRequest;)Lcom/amazonaws/services/cognitoidentity/model/CreateIdentityPoolResult;"), __args), JniHandleOwnership.TransferLocalRef);
			// The wrapper has taken over the returned local reference; a null Java result gives
			// null here.
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.cognitoidentity']/class[@name='AmazonCognitoIdentityClient']/method[@name='deleteIdentityPool' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.cognitoidentity.model.DeleteIdentityPoolRequest']]"
		[Register ("deleteIdentityPool", "(Lcom/amazonaws/services/cognitoidentity/model/DeleteIdentityPoolRequest;)V", "GetDeleteIdentityPool_Lcom_amazonaws_services_cognitoidentity_model_DeleteIdentityPoolRequest_Handler")]
		public virtual unsafe void DeleteIdentityPool (global::Com.Amazonaws.Services.Cognitoidentity.Model.DeleteIdentityPoolRequest p0)
		{
			// Resolved once; the V at the end of the descriptor marks the void return.
			if (id_deleteIdentityPool_Lcom_amazonaws_services_cognitoidentity_model_DeleteIdentityPoolRequest_ == IntPtr.Zero)
				id_deleteIdentityPool_Lcom_amazonaws_services_cognitoidentity_model_DeleteIdentityPoolRequest_ = JNIEnv.GetMethodID (class_ref, "deleteIdentityPool", "(Lcom/amazonaws/services/cognitoidentity/model/DeleteIdentityPoolRequest;)V");
			// One slot for the delete request.
			JValue* __args = stackalloc JValue [1];
			// The request handle, or null, goes in slot 0.
			__args [0] = new JValue (p0);
			// Same dispatch split as the other operations. The non-virtual branch looks up the ID
			// on ThresholdClass, so an override calling the base runs this class's Java body
			// instead of recursing.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_deleteIdentityPool_Lcom_amazonaws_services_cognitoidentity_model_DeleteIdentityPoolRequest_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "deleteIdentityPool", "(Lcom/amazonaws/services/cognitoidentity/model/DeleteIdentityPoolRequest;)V"), __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.cognitoidentity']/class[@name='AmazonCognitoIdentityClient']/method[@name='describeIdentity' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.cognitoidentity.model.DescribeIdentityRequest']]"
		[Register ("describeIdentity", "(Lcom/amazonaws/services/cognitoidentity/model/DescribeIdentityRequest;)Lcom/amazonaws/services/cognitoidentity/model/DescribeIdentityResult;", "GetDescribeIdentity_Lcom_amazonaws_services_cognitoidentity_model_DescribeIdentityRequest_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.Cognitoidentity.Model.DescribeIdentityResult DescribeIdentity (global::Com.Amazonaws.Services.Cognitoidentity.Model.DescribeIdentityRequest p0)
		{
			// Cached lookup of describeIdentity against class_ref.
			if (id_describeIdentity_Lcom_amazonaws_services_cognitoidentity_model_DescribeIdentityRequest_ == IntPtr.Zero)
				id_describeIdentity_Lcom_amazonaws_services_cognitoidentity_model_DescribeIdentityRequest_ = JNIEnv.GetMethodID (class_ref, "describeIdentity", "(Lcom/amazonaws/services/cognitoidentity/model/DescribeIdentityRequest;)Lcom/amazonaws/services/cognitoidentity/model/DescribeIdentityResult;");
			// The argument storage only needs to live for this call.
			JValue* __args = stackalloc JValue [1];
			// Wraps the request handle for JNI.
			__args [0] = new JValue (p0);
			// Filled in by whichever branch runs.
			global::Com.Amazonaws.Services.Cognitoidentity.Model.DescribeIdentityResult __ret;
			// The exact type dispatches virtually. A subclass calls non-virtually so that base
			// calls from an override reach Java rather than the override again.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.Model.DescribeIdentityResult> (JNIEnv.CallObjectMethod  (Handle, id_describeIdentity_Lcom_amazonaws_services_cognitoidentity_model_DescribeIdentityRequest_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.Model.DescribeIdentityResult> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "describeIdentity", "(Lcom/amazonaws/services/cognitoidentity/model/DescribeIdentityRequest;)Lcom/amazonaws/services/cognitoidentity/model/DescribeIdentityResult;"), __args), JniHandleOwnership.TransferLocalRef);
			// Returns the peer that owns the result's local reference, or null.
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.cognitoidentity']/class[@name='AmazonCognitoIdentityClient']/method[@name='describeIdentityPool' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.cognitoidentity.model.DescribeIdentityPoolRequest']]"
		[Register ("describeIdentityPool", "(Lcom/amazonaws/services/cognitoidentity/model/DescribeIdentityPoolRequest;)Lcom/amazonaws/services/cognitoidentity/model/DescribeIdentityPoolResult;", "GetDescribeIdentityPool_Lcom_amazonaws_services_cognitoidentity_model_DescribeIdentityPoolRequest_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.Cognitoidentity.Model.DescribeIdentityPoolResult DescribeIdentityPool (global::Com.Amazonaws.Services.Cognitoidentity.Model.DescribeIdentityPoolRequest p0)
		{
			// Lazily resolved method ID for describeIdentityPool.
			if (id_describeIdentityPool_Lcom_amazonaws_services_cognitoidentity_model_DescribeIdentityPoolRequest_ == IntPtr.Zero)
				id_describeIdentityPool_Lcom_amazonaws_services_cognitoidentity_model_DescribeIdentityPoolRequest_ = JNIEnv.GetMethodID (class_ref, "describeIdentityPool", "(Lcom/amazonaws/services/cognitoidentity/model/DescribeIdentityPoolRequest;)Lcom/amazonaws/services/cognitoidentity/model/DescribeIdentityPoolResult;");
			// A single slot matches the one-parameter descriptor.
			JValue* __args = stackalloc JValue [1];
			// A null request reaches Java as null.
			__args [0] = new JValue (p0);
			// Result variable shared by both branches.
			global::Com.Amazonaws.Services.Cognitoidentity.Model.DescribeIdentityPoolResult __ret;
			// Virtual for the exact type, non-virtual through ThresholdClass for subclasses, so an
			// override's base call cannot re-enter itself.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.Model.DescribeIdentityPoolResult> (JNIEnv.CallObjectMethod  (Handle, id_describeIdentityPool_Lcom_amazonaws_services_cognitoidentity_model_DescribeIdentityPoolRequest_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.Model.DescribeIdentityPoolResult> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "describeIdentityPool", "(Lcom/amazonaws/services/cognitoidentity/model/DescribeIdentityPoolRequest;)Lcom/amazonaws/services/cognitoidentity/model/DescribeIdentityPoolResult;"), __args), JniHandleOwnership.TransferLocalRef);
			// The wrapped result owns the returned local reference.
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.cognitoidentity']/class[@name='AmazonCognitoIdentityClient']/method[@name='getCachedResponseMetadata' and count(parameter)=1 and parameter[1][@type='com.amazonaws.AmazonWebServiceRequest']]"
		[Register ("getCachedResponseMetadata", "(Lcom/amazonaws/AmazonWebServiceRequest;)Lcom/amazonaws/ResponseMetadata;", "GetGetCachedResponseMetadata_Lcom_amazonaws_AmazonWebServiceRequest_Handler")]
		public virtual unsafe global::Com.Amazonaws.ResponseMetadata GetCachedResponseMetadata (global::Com.Amazonaws.AmazonWebServiceRequest p0)
		{
			// Resolved once; the parameter is the base request type, so any request object of that
			// family can be passed.
			if (id_getCachedResponseMetadata_Lcom_amazonaws_AmazonWebServiceRequest_ == IntPtr.Zero)
				id_getCachedResponseMetadata_Lcom_amazonaws_AmazonWebServiceRequest_ = JNIEnv.GetMethodID (class_ref, "getCachedResponseMetadata", "(Lcom/amazonaws/AmazonWebServiceRequest;)Lcom/amazonaws/ResponseMetadata;");
			// One slot for the request.
			JValue* __args = stackalloc JValue [1];
			// Passes the request handle; a null request becomes a Java null.
			__args [0] = new JValue (p0);
			// Holds the metadata peer from either branch.
			global::Com.Amazonaws.ResponseMetadata __ret;
			// The exact type takes the virtual path; any derived type calls this class's Java
			// implementation non-virtually.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.ResponseMetadata> (JNIEnv.CallObjectMethod  (Handle, id_getCachedResponseMetadata_Lcom_amazonaws_AmazonWebServiceRequest_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.ResponseMetadata> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCachedResponseMetadata", "(Lcom/amazonaws/AmazonWebServiceRequest;)Lcom/amazonaws/ResponseMetadata;"), __args), JniHandleOwnership.TransferLocalRef);
			// Returns the metadata peer, or null when Java returned null.
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.cognitoidentity']/class[@name='AmazonCognitoIdentityClient']/method[@name='getCredentialsForIdentity' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.cognitoidentity.model.GetCredentialsForIdentityRequest']]"
		[Register ("getCredentialsForIdentity", "(Lcom/amazonaws/services/cognitoidentity/model/GetCredentialsForIdentityRequest;)Lcom/amazonaws/services/cognitoidentity/model/GetCredentialsForIdentityResult;", "GetGetCredentialsForIdentity_Lcom_amazonaws_services_cognitoidentity_model_GetCredentialsForIdentityRequest_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.Cognitoidentity.Model.GetCredentialsForIdentityResult GetCredentialsForIdentity (global::Com.Amazonaws.Services.Cognitoidentity.Model.GetCredentialsForIdentityRequest p0)
		{
			// Cached ID for getCredentialsForIdentity.
			if (id_getCredentialsForIdentity_Lcom_amazonaws_services_cognitoidentity_model_GetCredentialsForIdentityRequest_ == IntPtr.Zero)
				id_getCredentialsForIdentity_Lcom_amazonaws_services_cognitoidentity_model_GetCredentialsForIdentityRequest_ = JNIEnv.GetMethodID (class_ref, "getCredentialsForIdentity", "(Lcom/amazonaws/services/cognitoidentity/model/GetCredentialsForIdentityRequest;)Lcom/amazonaws/services/cognitoidentity/model/GetCredentialsForIdentityResult;");
			// Stack storage for the single argument.
			JValue* __args = stackalloc JValue [1];
			// Request handle for slot 0.
			__args [0] = new JValue (p0);
			// Result from either dispatch branch.
			global::Com.Amazonaws.Services.Cognitoidentity.Model.GetCredentialsForIdentityResult __ret;
			// The dispatch choice keeps a subclass override that calls the base from looping back
			// into itself.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.Model.GetCredentialsForIdentityResult> (JNIEnv.CallObjectMethod  (Handle, id_getCredentialsForIdentity_Lcom_amazonaws_services_cognitoidentity_model_GetCredentialsForIdentityRequest_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.Model.GetCredentialsForIdentityResult> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCredentialsForIdentity", "(Lcom/amazonaws/services/cognitoidentity/model/GetCredentialsForIdentityRequest;)Lcom/amazonaws/services/cognitoidentity/model/GetCredentialsForIdentityResult;"), __args), JniHandleOwnership.TransferLocalRef);
			// The result peer owns the local reference it was given.
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.cognitoidentity']/class[@name='AmazonCognitoIdentityClient']/method[@name='getId' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.cognitoidentity.model.GetIdRequest']]"
		[Register ("getId", "(Lcom/amazonaws/services/cognitoidentity/model/GetIdRequest;)Lcom/amazonaws/services/cognitoidentity/model/GetIdResult;", "GetGetId_Lcom_amazonaws_services_cognitoidentity_model_GetIdRequest_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.Cognitoidentity.Model.GetIdResult GetId (global::Com.Amazonaws.Services.Cognitoidentity.Model.GetIdRequest p0)
		{
			// Resolved lazily against class_ref for getId.
			if (id_getId_Lcom_amazonaws_services_cognitoidentity_model_GetIdRequest_ == IntPtr.Zero)
				id_getId_Lcom_amazonaws_services_cognitoidentity_model_GetIdRequest_ = JNIEnv.GetMethodID (class_ref, "getId", "(Lcom/amazonaws/services/cognitoidentity/model/GetIdRequest;)Lcom/amazonaws/services/cognitoidentity/model/GetIdResult;");
			// One argument slot.
			JValue* __args = stackalloc JValue [1];
			// Wraps the request, sending null as null.
			__args [0] = new JValue (p0);
			// Set by one of the two branches.
			global::Com.Amazonaws.Services.Cognitoidentity.Model.GetIdResult __ret;
			// Virtual call when the runtime type is exactly this class; otherwise a non-virtual
			// call through ThresholdClass.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.Model.GetIdResult> (JNIEnv.CallObjectMethod  (Handle, id_getId_Lcom_amazonaws_services_cognitoidentity_model_GetIdRequest_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.Model.GetIdResult> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getId", "(Lcom/amazonaws/services/cognitoidentity/model/GetIdRequest;)Lcom/amazonaws/services/cognitoidentity/model/GetIdResult;"), __args), JniHandleOwnership.TransferLocalRef);
			// A null Java result becomes null here; otherwise a peer that owns the local
			// reference.
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.cognitoidentity']/class[@name='AmazonCognitoIdentityClient']/method[@name='getIdentityPoolRoles' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.cognitoidentity.model.GetIdentityPoolRolesRequest']]"
		[Register ("getIdentityPoolRoles", "(Lcom/amazonaws/services/cognitoidentity/model/GetIdentityPoolRolesRequest;)Lcom/amazonaws/services/cognitoidentity/model/GetIdentityPoolRolesResult;", "GetGetIdentityPoolRoles_Lcom_amazonaws_services_cognitoidentity_model_GetIdentityPoolRolesRequest_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.Cognitoidentity.Model.GetIdentityPoolRolesResult GetIdentityPoolRoles (global::Com.Amazonaws.Services.Cognitoidentity.Model.GetIdentityPoolRolesRequest p0)
		{
			// Cached ID for getIdentityPoolRoles.
			if (id_getIdentityPoolRoles_Lcom_amazonaws_services_cognitoidentity_model_GetIdentityPoolRolesRequest_ == IntPtr.Zero)
				id_getIdentityPoolRoles_Lcom_amazonaws_services_cognitoidentity_model_GetIdentityPoolRolesRequest_ = JNIEnv.GetMethodID (class_ref, "getIdentityPoolRoles", "(Lcom/amazonaws/services/cognitoidentity/model/GetIdentityPoolRolesRequest;)Lcom/amazonaws/services/cognitoidentity/model/GetIdentityPoolRolesResult;");
			// Single-slot argument array.
			JValue* __args = stackalloc JValue [1];
			// Request handle in slot 0.
			__args [0] = new JValue (p0);
			// Result holder for either branch.
			global::Com.Amazonaws.Services.Cognitoidentity.Model.GetIdentityPoolRolesResult __ret;
			// The GetType() check chooses Java virtual dispatch for the exact type and non-virtual
			// dispatch for managed subclasses.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.Model.GetIdentityPoolRolesResult> (JNIEnv.CallObjectMethod  (Handle, id_getIdentityPoolRoles_Lcom_amazonaws_services_cognitoidentity_model_GetIdentityPoolRolesRequest_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.Model.GetIdentityPoolRolesResult> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getIdentityPoolRoles", "(Lcom/amazonaws/services/cognitoidentity/model/GetIdentityPoolRolesRequest;)Lcom/amazonaws/services/cognitoidentity/model/GetIdentityPoolRolesResult;"), __args), JniHandleOwnership.TransferLocalRef);
			// Returns the roles result peer.
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.cognitoidentity']/class[@name='AmazonCognitoIdentityClient']/method[@name='getOpenIdToken' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.cognitoidentity.model.GetOpenIdTokenRequest']]"
		[Register ("getOpenIdToken", "(Lcom/amazonaws/services/cognitoidentity/model/GetOpenIdTokenRequest;)Lcom/amazonaws/services/cognitoidentity/model/GetOpenIdTokenResult;", "GetGetOpenIdToken_Lcom_amazonaws_services_cognitoidentity_model_GetOpenIdTokenRequest_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.Cognitoidentity.Model.GetOpenIdTokenResult GetOpenIdToken (global::Com.Amazonaws.Services.Cognitoidentity.Model.GetOpenIdTokenRequest p0)
		{
			// Resolved once for getOpenIdToken.
			if (id_getOpenIdToken_Lcom_amazonaws_services_cognitoidentity_model_GetOpenIdTokenRequest_ == IntPtr.Zero)
				id_getOpenIdToken_Lcom_amazonaws_services_cognitoidentity_model_GetOpenIdTokenRequest_ = JNIEnv.GetMethodID (class_ref, "getOpenIdToken", "(Lcom/amazonaws/services/cognitoidentity/model/GetOpenIdTokenRequest;)Lcom/amazonaws/services/cognitoidentity/model/GetOpenIdTokenResult;");
			// One slot for the token request.
			JValue* __args = stackalloc JValue [1];
			// Null requests are sent as Java null.
			__args [0] = new JValue (p0);
			// Holds the token result.
			global::Com.Amazonaws.Services.Cognitoidentity.Model.GetOpenIdTokenResult __ret;
			// A subclass override that calls the base reaches this class's Java code directly
			// through the non-virtual branch.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.Model.GetOpenIdTokenResult> (JNIEnv.CallObjectMethod  (Handle, id_getOpenIdToken_Lcom_amazonaws_services_cognitoidentity_model_GetOpenIdTokenRequest_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.Model.GetOpenIdTokenResult> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getOpenIdToken", "(Lcom/amazonaws/services/cognitoidentity/model/GetOpenIdTokenRequest;)Lcom/amazonaws/services/cognitoidentity/model/GetOpenIdTokenResult;"), __args), JniHandleOwnership.TransferLocalRef);
			// The peer owns the local reference it was given; the value is null when Java returned
			// null.
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.cognitoidentity']/class[@name='AmazonCognitoIdentityClient']/method[@name='getOpenIdTokenForDeveloperIdentity' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.cognitoidentity.model.GetOpenIdTokenForDeveloperIdentityRequest']]"
		[Register ("getOpenIdTokenForDeveloperIdentity", "(Lcom/amazonaws/services/cognitoidentity/model/GetOpenIdTokenForDeveloperIdentityRequest;)Lcom/amazonaws/services/cognitoidentity/model/GetOpenIdTokenForDeveloperIdentityResult;", "GetGetOpenIdTokenForDeveloperIdentity_Lcom_amazonaws_services_cognitoidentity_model_GetOpenIdTokenForDeveloperIdentityRequest_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.Cognitoidentity.Model.GetOpenIdTokenForDeveloperIdentityResult GetOpenIdTokenForDeveloperIdentity (global::Com.Amazonaws.Services.Cognitoidentity.Model.GetOpenIdTokenForDeveloperIdentityRequest p0)
		{
			// Resolved lazily. This long descriptor must match the Java method's parameter and
			// return types exactly.
			if (id_getOpenIdTokenForDeveloperIdentity_Lcom_amazonaws_services_cognitoidentity_model_GetOpenIdTokenForDeveloperIdentityRequest_ == IntPtr.Zero)
				id_getOpenIdTokenForDeveloperIdentity_Lcom_amazonaws_services_cognitoidentity_model_GetOpenIdTokenForDeveloperIdentityRequest_ = JNIEnv.GetMethodID (class_ref, "getOpenIdTokenForDeveloperIdentity", "(Lcom/amazonaws/services/cognitoidentity/model/GetOpenIdTokenForDeveloperIdentityRequest;)Lcom/amazonaws/services/cognitoidentity/model/GetOpenIdTokenForDeveloperIdentityResult;");
			// Argument slot for the developer-identity request.
			JValue* __args = stackalloc JValue [1];
			// Wraps the request handle.
			__args [0] = new JValue (p0);
			// Result holder.
			global::Com.Amazonaws.Services.Cognitoidentity.Model.GetOpenIdTokenForDeveloperIdentityResult __ret;
			// The same virtual or non-virtual split applies; only the exact type relies on Java's
			// own dispatch.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.Model.GetOpenIdTokenForDeveloperIdentityResult> (JNIEnv.CallObjectMethod  (Handle, id_getOpenIdTokenForDeveloperIdentity_Lcom_amazonaws_services_cognitoidentity_model_GetOpenIdTokenForDeveloperIdentityRequest_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.Model.GetOpenIdTokenForDeveloperIdentityResult> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getOpenIdTokenForDeveloperIdentity", "(Lcom/amazonaws/services/cognitoidentity/model/GetOpenIdTokenForDeveloperIdentityRequest;)Lcom/amazonaws/services/cognitoidentity/model/GetOpenIdTokenForDeveloperIdentityResult;"), __args), JniHandleOwnership.TransferLocalRef);
			// Returns the wrapped token result.
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.cognitoidentity']/class[@name='AmazonCognitoIdentityClient']/method[@name='listIdentities' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.cognitoidentity.model.ListIdentitiesRequest']]"
		[Register ("listIdentities", "(Lcom/amazonaws/services/cognitoidentity/model/ListIdentitiesRequest;)Lcom/amazonaws/services/cognitoidentity/model/ListIdentitiesResult;", "GetListIdentities_Lcom_amazonaws_services_cognitoidentity_model_ListIdentitiesRequest_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.Cognitoidentity.Model.ListIdentitiesResult ListIdentities (global::Com.Amazonaws.Services.Cognitoidentity.Model.ListIdentitiesRequest p0)
		{
			// Cached ID for listIdentities.
			if (id_listIdentities_Lcom_amazonaws_services_cognitoidentity_model_ListIdentitiesRequest_ == IntPtr.Zero)
				id_listIdentities_Lcom_amazonaws_services_cognitoidentity_model_ListIdentitiesRequest_ = JNIEnv.GetMethodID (class_ref, "listIdentities", "(Lcom/amazonaws/services/cognitoidentity/model/ListIdentitiesRequest;)Lcom/amazonaws/services/cognitoidentity/model/ListIdentitiesResult;");
			// One argument slot.
			JValue* __args = stackalloc JValue [1];
			// Passes the list request, or a null reference.
			__args [0] = new JValue (p0);
			// Receives the list result.
			global::Com.Amazonaws.Services.Cognitoidentity.Model.ListIdentitiesResult __ret;
			// Exact type means a virtual call; a subclass means a non-virtual call through
			// ThresholdClass.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.Model.ListIdentitiesResult> (JNIEnv.CallObjectMethod  (Handle, id_listIdentities_Lcom_amazonaws_services_cognitoidentity_model_ListIdentitiesRequest_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.Model.ListIdentitiesResult> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "listIdentities", "(Lcom/amazonaws/services/cognitoidentity/model/ListIdentitiesRequest;)Lcom/amazonaws/services/cognitoidentity/model/ListIdentitiesResult;"), __args), JniHandleOwnership.TransferLocalRef);
			// The result peer owns the returned local reference.
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.cognitoidentity']/class[@name='AmazonCognitoIdentityClient']/method[@name='listIdentityPools' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.cognitoidentity.model.ListIdentityPoolsRequest']]"
		[Register ("listIdentityPools", "(Lcom/amazonaws/services/cognitoidentity/model/ListIdentityPoolsRequest;)Lcom/amazonaws/services/cognitoidentity/model/ListIdentityPoolsResult;", "GetListIdentityPools_Lcom_amazonaws_services_cognitoidentity_model_ListIdentityPoolsRequest_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.Cognitoidentity.Model.ListIdentityPoolsResult ListIdentityPools (global::Com.Amazonaws.Services.Cognitoidentity.Model.ListIdentityPoolsRequest p0)
		{
			// Resolved once for listIdentityPools.
			if (id_listIdentityPools_Lcom_amazonaws_services_cognitoidentity_model_ListIdentityPoolsRequest_ == IntPtr.Zero)
				id_listIdentityPools_Lcom_amazonaws_services_cognitoidentity_model_ListIdentityPoolsRequest_ = JNIEnv.GetMethodID (class_ref, "listIdentityPools", "(Lcom/amazonaws/services/cognitoidentity/model/ListIdentityPoolsRequest;)Lcom/amazonaws/services/cognitoidentity/model/ListIdentityPoolsResult;");
			// Single-slot arguments.
			JValue* __args = stackalloc JValue [1];
			// Request handle in slot 0.
			__args [0] = new JValue (p0);
			// Result from the branch that runs.
			global::Com.Amazonaws.Services.Cognitoidentity.Model.ListIdentityPoolsResult __ret;
			// The branch choice avoids recursion when an override delegates to the base method.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.Model.ListIdentityPoolsResult> (JNIEnv.CallObjectMethod  (Handle, id_listIdentityPools_Lcom_amazonaws_services_cognitoidentity_model_ListIdentityPoolsRequest_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.Model.ListIdentityPoolsResult> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "listIdentityPools", "(Lcom/amazonaws/services/cognitoidentity/model/ListIdentityPoolsRequest;)Lcom/amazonaws/services/cognitoidentity/model/ListIdentityPoolsResult;"), __args), JniHandleOwnership.TransferLocalRef);
			// Returns the pools result, or null.
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.cognitoidentity']/class[@name='AmazonCognitoIdentityClient']/method[@name='lookupDeveloperIdentity' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.cognitoidentity.model.LookupDeveloperIdentityRequest']]"
		[Register ("lookupDeveloperIdentity", "(Lcom/amazonaws/services/cognitoidentity/model/LookupDeveloperIdentityRequest;)Lcom/amazonaws/services/cognitoidentity/model/LookupDeveloperIdentityResult;", "GetLookupDeveloperIdentity_Lcom_amazonaws_services_cognitoidentity_model_LookupDeveloperIdentityRequest_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.Cognitoidentity.Model.LookupDeveloperIdentityResult LookupDeveloperIdentity (global::Com.Amazonaws.Services.Cognitoidentity.Model.LookupDeveloperIdentityRequest p0)
		{
			// Lazily resolved ID for lookupDeveloperIdentity.
			if (id_lookupDeveloperIdentity_Lcom_amazonaws_services_cognitoidentity_model_LookupDeveloperIdentityRequest_ == IntPtr.Zero)
				id_lookupDeveloperIdentity_Lcom_amazonaws_services_cognitoidentity_model_LookupDeveloperIdentityRequest_ = JNIEnv.GetMethodID (class_ref, "lookupDeveloperIdentity", "(Lcom/amazonaws/services/cognitoidentity/model/LookupDeveloperIdentityRequest;)Lcom/amazonaws/services/cognitoidentity/model/LookupDeveloperIdentityResult;");
			// One argument slot.
			JValue* __args = stackalloc JValue [1];
			// Wraps the lookup request.
			__args [0] = new JValue (p0);
			// Receives the lookup result.
			global::Com.Amazonaws.Services.Cognitoidentity.Model.LookupDeveloperIdentityResult __ret;
			// Virtual for the exact type; non-virtual against ThresholdClass for subclasses.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.Model.LookupDeveloperIdentityResult> (JNIEnv.CallObjectMethod  (Handle, id_lookupDeveloperIdentity_Lcom_amazonaws_services_cognitoidentity_model_LookupDeveloperIdentityRequest_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.Model.LookupDeveloperIdentityResult> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "lookupDeveloperIdentity", "(Lcom/amazonaws/services/cognitoidentity/model/LookupDeveloperIdentityRequest;)Lcom/amazonaws/services/cognitoidentity/model/LookupDeveloperIdentityResult;"), __args), JniHandleOwnership.TransferLocalRef);
			// Returns the lookup result peer.
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.cognitoidentity']/class[@name='AmazonCognitoIdentityClient']/method[@name='mergeDeveloperIdentities' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.cognitoidentity.model.MergeDeveloperIdentitiesRequest']]"
		[Register ("mergeDeveloperIdentities", "(Lcom/amazonaws/services/cognitoidentity/model/MergeDeveloperIdentitiesRequest;)Lcom/amazonaws/services/cognitoidentity/model/MergeDeveloperIdentitiesResult;", "GetMergeDeveloperIdentities_Lcom_amazonaws_services_cognitoidentity_model_MergeDeveloperIdentitiesRequest_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.Cognitoidentity.Model.MergeDeveloperIdentitiesResult MergeDeveloperIdentities (global::Com.Amazonaws.Services.Cognitoidentity.Model.MergeDeveloperIdentitiesRequest p0)
		{
			// Cached ID for mergeDeveloperIdentities.
			if (id_mergeDeveloperIdentities_Lcom_amazonaws_services_cognitoidentity_model_MergeDeveloperIdentitiesRequest_ == IntPtr.Zero)
				id_mergeDeveloperIdentities_Lcom_amazonaws_services_cognitoidentity_model_MergeDeveloperIdentitiesRequest_ = JNIEnv.GetMethodID (class_ref, "mergeDeveloperIdentities", "(Lcom/amazonaws/services/cognitoidentity/model/MergeDeveloperIdentitiesRequest;)Lcom/amazonaws/services/cognitoidentity/model/MergeDeveloperIdentitiesResult;");
			// Single-slot argument storage.
			JValue* __args = stackalloc JValue [1];
			// The merge request, or null.
			__args [0] = new JValue (p0);
			// Result holder.
			global::Com.Amazonaws.Services.Cognitoidentity.Model.MergeDeveloperIdentitiesResult __ret;
			// Same dispatch rule: a derived managed type calls this class's Java implementation
			// directly.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.Model.MergeDeveloperIdentitiesResult> (JNIEnv.CallObjectMethod  (Handle, id_mergeDeveloperIdentities_Lcom_amazonaws_services_cognitoidentity_model_MergeDeveloperIdentitiesRequest_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.Model.MergeDeveloperIdentitiesResult> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "mergeDeveloperIdentities", "(Lcom/amazonaws/services/cognitoidentity/model/MergeDeveloperIdentitiesRequest;)Lcom/amazonaws/services/cognitoidentity/model/MergeDeveloperIdentitiesResult;"), __args), JniHandleOwnership.TransferLocalRef);
			// The result peer has taken over the local reference.
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.cognitoidentity']/class[@name='AmazonCognitoIdentityClient']/method[@name='setIdentityPoolRoles' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.cognitoidentity.model.SetIdentityPoolRolesRequest']]"
		[Register ("setIdentityPoolRoles", "(Lcom/amazonaws/services/cognitoidentity/model/SetIdentityPoolRolesRequest;)V", "GetSetIdentityPoolRoles_Lcom_amazonaws_services_cognitoidentity_model_SetIdentityPoolRolesRequest_Handler")]
		public virtual unsafe void SetIdentityPoolRoles (global::Com.Amazonaws.Services.Cognitoidentity.Model.SetIdentityPoolRolesRequest p0)
		{
			// Resolved once; the void return means CallVoidMethod is used below.
			if (id_setIdentityPoolRoles_Lcom_amazonaws_services_cognitoidentity_model_SetIdentityPoolRolesRequest_ == IntPtr.Zero)
				id_setIdentityPoolRoles_Lcom_amazonaws_services_cognitoidentity_model_SetIdentityPoolRolesRequest_ = JNIEnv.GetMethodID (class_ref, "setIdentityPoolRoles", "(Lcom/amazonaws/services/cognitoidentity/model/SetIdentityPoolRolesRequest;)V");
			// One argument slot.
			JValue* __args = stackalloc JValue [1];
			// Passes the roles request.
			__args [0] = new JValue (p0);
			// The exact type uses a virtual void call; a subclass uses a non-virtual void call, so
			// a base call from an override reaches Java.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setIdentityPoolRoles_Lcom_amazonaws_services_cognitoidentity_model_SetIdentityPoolRolesRequest_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setIdentityPoolRoles", "(Lcom/amazonaws/services/cognitoidentity/model/SetIdentityPoolRolesRequest;)V"), __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.cognitoidentity']/class[@name='AmazonCognitoIdentityClient']/method[@name='unlinkDeveloperIdentity' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.cognitoidentity.model.UnlinkDeveloperIdentityRequest']]"
		[Register ("unlinkDeveloperIdentity", "(Lcom/amazonaws/services/cognitoidentity/model/UnlinkDeveloperIdentityRequest;)V", "GetUnlinkDeveloperIdentity_Lcom_amazonaws_services_cognitoidentity_model_UnlinkDeveloperIdentityRequest_Handler")]
		public virtual unsafe void UnlinkDeveloperIdentity (global::Com.Amazonaws.Services.Cognitoidentity.Model.UnlinkDeveloperIdentityRequest p0)
		{
			// Cached ID for unlinkDeveloperIdentity, a void method.
			if (id_unlinkDeveloperIdentity_Lcom_amazonaws_services_cognitoidentity_model_UnlinkDeveloperIdentityRequest_ == IntPtr.Zero)
				id_unlinkDeveloperIdentity_Lcom_amazonaws_services_cognitoidentity_model_UnlinkDeveloperIdentityRequest_ = JNIEnv.GetMethodID (class_ref, "unlinkDeveloperIdentity", "(Lcom/amazonaws/services/cognitoidentity/model/UnlinkDeveloperIdentityRequest;)V");
			// Argument storage for the single request.
			JValue* __args = stackalloc JValue [1];
			// Request handle, with null sent as null.
			__args [0] = new JValue (p0);
			// There is no result to wrap; only the dispatch mode differs between the branches.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_unlinkDeveloperIdentity_Lcom_amazonaws_services_cognitoidentity_model_UnlinkDeveloperIdentityRequest_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "unlinkDeveloperIdentity", "(Lcom/amazonaws/services/cognitoidentity/model/UnlinkDeveloperIdentityRequest;)V"), __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.cognitoidentity']/class[@name='AmazonCognitoIdentityClient']/method[@name='unlinkIdentity' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.cognitoidentity.model.UnlinkIdentityRequest']]"
		[Register ("unlinkIdentity", "(Lcom/amazonaws/services/cognitoidentity/model/UnlinkIdentityRequest;)V", "GetUnlinkIdentity_Lcom_amazonaws_services_cognitoidentity_model_UnlinkIdentityRequest_Handler")]
		public virtual unsafe void UnlinkIdentity (global::Com.Amazonaws.Services.Cognitoidentity.Model.UnlinkIdentityRequest p0)
		{
			// Lazily resolved ID for unlinkIdentity, a void method.
			if (id_unlinkIdentity_Lcom_amazonaws_services_cognitoidentity_model_UnlinkIdentityRequest_ == IntPtr.Zero)
				id_unlinkIdentity_Lcom_amazonaws_services_cognitoidentity_model_UnlinkIdentityRequest_ = JNIEnv.GetMethodID (class_ref, "unlinkIdentity", "(Lcom/amazonaws/services/cognitoidentity/model/UnlinkIdentityRequest;)V");
			// One slot for the request.
			JValue* __args = stackalloc JValue [1];
			// Wraps the request handle.
			__args [0] = new JValue (p0);
			// Virtual call for the exact type, non-virtual call for subclasses; Java exceptions
			// propagate out of either call.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_unlinkIdentity_Lcom_amazonaws_services_cognitoidentity_model_UnlinkIdentityRequest_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "unlinkIdentity", "(Lcom/amazonaws/services/cognitoidentity/model/UnlinkIdentityRequest;)V"), __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.cognitoidentity']/class[@name='AmazonCognitoIdentityClient']/method[@name='updateIdentityPool' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.cognitoidentity.model.UpdateIdentityPoolRequest']]"
		[Register ("updateIdentityPool", "(Lcom/amazonaws/services/cognitoidentity/model/UpdateIdentityPoolRequest;)Lcom/amazonaws/services/cognitoidentity/model/UpdateIdentityPoolResult;", "GetUpdateIdentityPool_Lcom_amazonaws_services_cognitoidentity_model_UpdateIdentityPoolRequest_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.Cognitoidentity.Model.UpdateIdentityPoolResult UpdateIdentityPool (global::Com.Amazonaws.Services.Cognitoidentity.Model.UpdateIdentityPoolRequest p0)
		{
			// Cached ID for updateIdentityPool.
			if (id_updateIdentityPool_Lcom_amazonaws_services_cognitoidentity_model_UpdateIdentityPoolRequest_ == IntPtr.Zero)
				id_updateIdentityPool_Lcom_amazonaws_services_cognitoidentity_model_UpdateIdentityPoolRequest_ = JNIEnv.GetMethodID (class_ref, "updateIdentityPool", "(Lcom/amazonaws/services/cognitoidentity/model/UpdateIdentityPoolRequest;)Lcom/amazonaws/services/cognitoidentity/model/UpdateIdentityPoolResult;");
			// One argument slot.
			JValue* __args = stackalloc JValue [1];
			// The update request, or a Java null.
			__args [0] = new JValue (p0);
			// Receives the result from either branch.
			global::Com.Amazonaws.Services.Cognitoidentity.Model.UpdateIdentityPoolResult __ret;
			// The exact type dispatches virtually; subclasses call this class's Java
			// implementation non-virtually to avoid re-entering an override.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.Model.UpdateIdentityPoolResult> (JNIEnv.CallObjectMethod  (Handle, id_updateIdentityPool_Lcom_amazonaws_services_cognitoidentity_model_UpdateIdentityPoolRequest_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.Model.UpdateIdentityPoolResult> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "updateIdentityPool", "(Lcom/amazonaws/services/cognitoidentity/model/UpdateIdentityPoolRequest;)Lcom/amazonaws/services/cognitoidentity/model/UpdateIdentityPoolResult;"), __args), JniHandleOwnership.TransferLocalRef);
			// Returns the update result peer, or null when Java returned null.
			return __ret;
		}

	}
}
