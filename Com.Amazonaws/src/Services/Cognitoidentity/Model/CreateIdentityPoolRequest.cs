/*
 * Wraps a Java request object, reached through JNI, that holds the settings for creating an
 * identity pool: a pool name, a nullable Boolean flag for unauthenticated guest logins, a
 * developer provider name, a list of OpenID Connect provider ARNs and a string-to-string map of
 * login providers. On first use, each managed member looks up a JNI method ID and caches it in a
 * static field. It then marshals its arguments into Java local references, calls the Java method,
 * converts the result back, and deletes the references it created. When the runtime type is
 * exactly this class the call is virtual; for a managed subclass it is nonvirtual on this Java
 * class. Each member also has a static handler and an n_ callback, so Java can call back into
 * managed overrides.
 */
using System;
using Android.Runtime;

namespace Com.Amazonaws.Services.Cognitoidentity.Model
{
	/// <summary>
	/// <para>Input to the <code>CreateIdentityPool</code> action. </para>
	/// </summary>
	/// <java-name>
	/// com/amazonaws/services/cognitoidentity/model/CreateIdentityPoolRequest
	/// </java-name>
	[global::Android.Runtime.Register ("com/amazonaws/services/cognitoidentity/model/CreateIdentityPoolRequest", DoNotGenerateAcw=true)]
	public class CreateIdentityPoolRequest : global::Com.Amazonaws.AmazonWebServiceRequest, global::Java.IO.ISerializable {
		/// <summary>
		/// Holds the JNI class reference that FindClass fills in through the ref argument on the
		/// first read of class_ref. It is static, so every instance and every method ID lookup in
		/// this class shares one class reference.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every cached method ID in this class is looked up against this class reference. After
		/// the first call, FindClass returns the value already stored in java_class_handle instead
		/// of searching again.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/amazonaws/services/cognitoidentity/model/CreateIdentityPoolRequest", ref java_class_handle);
			}
		}

		/// <summary>
		/// Names the Java class that nonvirtual calls target when the managed object is a subclass.
		/// Each member passes it both to GetMethodID and to the CallNonvirtual functions, so the
		/// Java implementation on this class runs rather than an override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Each member compares this with GetType(). Equality means the object is exactly this
		/// class and a plain virtual JNI call is enough; any other result means a managed subclass
		/// is involved.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (CreateIdentityPoolRequest); }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap a Java object that already exists, for example
		/// when GetObject turns a returned handle into a CreateIdentityPoolRequest. The transfer
		/// value says whether the wrapper takes over javaReference or must leave it with the
		/// caller.
		/// </summary>
		protected CreateIdentityPoolRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Caches the method ID of the Java no-argument constructor. It stays zero until the first
		/// instance of exactly this type is constructed, and all later constructions reuse it.
		/// </summary>
		static IntPtr id_ctor;
		/// <java-name>
		/// &lt;init&gt;
		/// </java-name>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public CreateIdentityPoolRequest ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java object is already attached to this instance, as when
			// the Java object was created first and the managed peer is being activated for it.
			// Returning here keeps a second Java object from being created.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass needs a Java object of its own Java type, so its overrides can be
			// reached from Java. The instance is therefore created from GetType() rather than
			// class_ref. For example, with a subclass MyRequest, GetType() is MyRequest and this
			// branch runs, while new CreateIdentityPoolRequest() skips it.
			if (GetType () != typeof (CreateIdentityPoolRequest)) {
				// StartCreateInstance allocates the Java object, and the handle is set before
				// FinishCreateInstance runs the Java constructor. That order lets any callback
				// made during construction find this managed peer.
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// The constructor ID is fetched only once. The exact-type path below reuses it on
			// every later construction.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// This is the same two-step allocate-then-construct order as the subclass path, but it
			// uses the cached constructor ID of this Java class. TransferLocalRef hands the new
			// local reference to the wrapper, which is then responsible for releasing it.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// Keeping the wrapped delegate in a static field builds it once and keeps it reachable,
		/// because native code holds a function pointer to it after registration. If the delegate
		/// were collected, that pointer would be left dangling.
		/// </summary>
		static Delegate cb_getAllowUnauthenticatedIdentities;
		/// <summary>
		/// The Register attribute on the getter names this method as its connector. The runtime
		/// calls it when a managed subclass overrides AllowUnauthenticatedIdentities, to get the
		/// delegate it registers as the native implementation of the Java getter.
		/// </summary>
		static Delegate GetGetAllowUnauthenticatedIdentitiesHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_GetAllowUnauthenticatedIdentities so it can
			// be called from Java. The wrapper is built lazily and only on the first request.
			if (cb_getAllowUnauthenticatedIdentities == null)
				cb_getAllowUnauthenticatedIdentities = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAllowUnauthenticatedIdentities);
			return cb_getAllowUnauthenticatedIdentities;
		}

		/// <summary>
		/// Java calls this when it invokes the getter on an object whose managed type overrides the
		/// property. The call goes through the virtual property, so the override's value is what
		/// Java receives.
		/// </summary>
		static IntPtr n_GetAllowUnauthenticatedIdentities (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the incoming reference belongs to the JNI frame of the
			// Java caller, not to this wrapper.
			global::Com.Amazonaws.Services.Cognitoidentity.Model.CreateIdentityPoolRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.Model.CreateIdentityPoolRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The value is returned to Java as a new local reference, which the JNI frame releases
			// when this native call returns.
			return JNIEnv.ToLocalJniHandle (__this.AllowUnauthenticatedIdentities);
		}

		/// <summary>
		/// Caches the wrapped setter callback for the lifetime of the process. A managed override
		/// of the setter is reached through it.
		/// </summary>
		static Delegate cb_setAllowUnauthenticatedIdentities_Ljava_lang_Boolean_;
		/// <summary>
		/// This is the connector named by the setter's Register attribute, used when a subclass
		/// overrides the AllowUnauthenticatedIdentities setter.
		/// </summary>
		static Delegate GetSetAllowUnauthenticatedIdentities_Ljava_lang_Boolean_Handler ()
		{
			if (cb_setAllowUnauthenticatedIdentities_Ljava_lang_Boolean_ == null)
				cb_setAllowUnauthenticatedIdentities_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAllowUnauthenticatedIdentities_Ljava_lang_Boolean_);
			return cb_setAllowUnauthenticatedIdentities_Ljava_lang_Boolean_;
		}

		/// <summary>
		/// Entry point from Java for the setter. It turns both the object and the Boolean argument
		/// into managed wrappers and then assigns through the virtual property.
		/// </summary>
		static void n_SetAllowUnauthenticatedIdentities_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Cognitoidentity.Model.CreateIdentityPoolRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.Model.CreateIdentityPoolRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument is wrapped without taking ownership, since its local reference belongs
			// to the calling Java frame.
			global::Java.Lang.Boolean p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AllowUnauthenticatedIdentities = p0;
		}

		/// <summary>
		/// The two cached method IDs for the getter and setter. Each stays zero until its accessor
		/// is first used on an instance of exactly this type.
		/// </summary>
		static IntPtr id_getAllowUnauthenticatedIdentities;
		static IntPtr id_setAllowUnauthenticatedIdentities_Ljava_lang_Boolean_;
		/// <summary>
		/// <para>Sets the value of AllowUnauthenticatedIdentities.</para><para><para> Indicates whether the pool should allow unauthenticated logins by guests. </para></para>
		/// </summary>
		/// <java-name>
		/// getAllowUnauthenticatedIdentities
		/// </java-name>
		public virtual unsafe global::Java.Lang.Boolean AllowUnauthenticatedIdentities {
			// Metadata.xml XPath property reference: path="/api/package[@name='com.amazonaws.services.cognitoidentity.model']/class[@name='CreateIdentityPoolRequest']/method[@name='getAllowUnauthenticatedIdentities' and count(parameter)=0]"
			[Register ("getAllowUnauthenticatedIdentities", "()Ljava/lang/Boolean;", "GetGetAllowUnauthenticatedIdentitiesHandler")]
			get {
				// The ID is looked up against class_ref once. It is then reused by every virtual
				// call to getAllowUnauthenticatedIdentities.
				if (id_getAllowUnauthenticatedIdentities == IntPtr.Zero)
					id_getAllowUnauthenticatedIdentities = JNIEnv.GetMethodID (class_ref, "getAllowUnauthenticatedIdentities", "()Ljava/lang/Boolean;");
				// Example: for a plain CreateIdentityPoolRequest, GetType() equals ThresholdType
				// and the cached ID is called virtually. For a managed subclass, the Java getter
				// of this class is called nonvirtually, with its ID looked up again on each call.
				// TransferLocalRef lets the returned Boolean wrapper own and release the result
				// reference.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallObjectMethod  (Handle, id_getAllowUnauthenticatedIdentities), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAllowUnauthenticatedIdentities", "()Ljava/lang/Boolean;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath property reference: path="/api/package[@name='com.amazonaws.services.cognitoidentity.model']/class[@name='CreateIdentityPoolRequest']/method[@name='setAllowUnauthenticatedIdentities' and count(parameter)=1 and parameter[1][@type='java.lang.Boolean']]"
			[Register ("setAllowUnauthenticatedIdentities", "(Ljava/lang/Boolean;)V", "GetSetAllowUnauthenticatedIdentities_Ljava_lang_Boolean_Handler")]
			set {
				// The setter caches its own ID, separate from the getter's, against the same class
				// reference.
				if (id_setAllowUnauthenticatedIdentities_Ljava_lang_Boolean_ == IntPtr.Zero)
					id_setAllowUnauthenticatedIdentities_Ljava_lang_Boolean_ = JNIEnv.GetMethodID (class_ref, "setAllowUnauthenticatedIdentities", "(Ljava/lang/Boolean;)V");
				// The one JNI argument lives in a stack buffer, which is why the property is
				// marked unsafe. The buffer is valid only during this call. JValue carries the
				// Boolean wrapper's Java reference.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// This is the same exact-type test as the getter. A subclass instance is set
				// through this class's Java implementation, so an override that calls base does
				// not loop back through Java into itself.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setAllowUnauthenticatedIdentities_Ljava_lang_Boolean_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAllowUnauthenticatedIdentities", "(Ljava/lang/Boolean;)V"), __args);
			}
		}

		/// <summary>
		/// Cached wrapped delegate for the DeveloperProviderName getter callback, built on first
		/// request.
		/// </summary>
		static Delegate cb_getDeveloperProviderName;
		/// <summary>
		/// This is the connector named by the getter's Register attribute. The runtime asks for it
		/// when a subclass overrides DeveloperProviderName.
		/// </summary>
		static Delegate GetGetDeveloperProviderNameHandler ()
		{
			if (cb_getDeveloperProviderName == null)
				cb_getDeveloperProviderName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDeveloperProviderName);
			return cb_getDeveloperProviderName;
		}

		/// <summary>
		/// Java reaches this when a managed override exists. The managed string is converted into a
		/// new Java string local reference for the return value.
		/// </summary>
		static IntPtr n_GetDeveloperProviderName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.Cognitoidentity.Model.CreateIdentityPoolRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.Model.CreateIdentityPoolRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString creates the Java string. The JNI frame of the caller releases that local
			// reference once the callback returns.
			return JNIEnv.NewString (__this.DeveloperProviderName);
		}

		/// <summary>
		/// Cached delegate for the setter callback, which takes one java.lang.String argument.
		/// </summary>
		static Delegate cb_setDeveloperProviderName_Ljava_lang_String_;
		static Delegate GetSetDeveloperProviderName_Ljava_lang_String_Handler ()
		{
			if (cb_setDeveloperProviderName_Ljava_lang_String_ == null)
				cb_setDeveloperProviderName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDeveloperProviderName_Ljava_lang_String_);
			return cb_setDeveloperProviderName_Ljava_lang_String_;
		}

		/// <summary>
		/// The Java string argument is copied into a managed string without taking ownership of its
		/// reference, then assigned through the virtual property.
		/// </summary>
		static void n_SetDeveloperProviderName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Cognitoidentity.Model.CreateIdentityPoolRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.Model.CreateIdentityPoolRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DeveloperProviderName = p0;
		}

		/// <summary>
		/// The getter and setter method IDs for getDeveloperProviderName and
		/// setDeveloperProviderName are cached separately.
		/// </summary>
		static IntPtr id_getDeveloperProviderName;
		static IntPtr id_setDeveloperProviderName_Ljava_lang_String_;
		/// <summary>
		/// <para>Sets the value of DeveloperProviderName.</para><para><para> The "domain" by which Cognito will refer to your users. This name acts as a placeholder that allows your backend and the Cognito service to communicate about the developer provider. For the <code>DeveloperProviderName</code>, you can use letters as well as period (<code>.</code>), underscore (<code>_</code>), and dash (<code>-</code>). </para><para>Once you have set a developer provider name, you cannot change it. Please take care in setting this parameter. </para></para>
		/// </summary>
		/// <java-name>
		/// getDeveloperProviderName
		/// </java-name>
		public virtual unsafe string DeveloperProviderName {
			// Metadata.xml XPath property reference: path="/api/package[@name='com.amazonaws.services.cognitoidentity.model']/class[@name='CreateIdentityPoolRequest']/method[@name='getDeveloperProviderName' and count(parameter)=0]"
			[Register ("getDeveloperProviderName", "()Ljava/lang/String;", "GetGetDeveloperProviderNameHandler")]
			get {
				// The getter ID is fetched once against class_ref and reused for every exact-type
				// call.
				if (id_getDeveloperProviderName == IntPtr.Zero)
					id_getDeveloperProviderName = JNIEnv.GetMethodID (class_ref, "getDeveloperProviderName", "()Ljava/lang/String;");
				// GetString with TransferLocalRef reads the returned Java string into a managed
				// string and releases the local reference. A subclass instance instead calls this
				// class's Java getter nonvirtually.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getDeveloperProviderName), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDeveloperProviderName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath property reference: path="/api/package[@name='com.amazonaws.services.cognitoidentity.model']/class[@name='CreateIdentityPoolRequest']/method[@name='setDeveloperProviderName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setDeveloperProviderName", "(Ljava/lang/String;)V", "GetSetDeveloperProviderName_Ljava_lang_String_Handler")]
			set {
				// The setter ID is looked up on first use only.
				if (id_setDeveloperProviderName_Ljava_lang_String_ == IntPtr.Zero)
					id_setDeveloperProviderName_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setDeveloperProviderName", "(Ljava/lang/String;)V");
				// The managed value is turned into a Java string local reference before the call.
				// It must stay alive until the Java setter returns.
				IntPtr native_value = JNIEnv.NewString (value);
				// The try block makes sure the string reference is deleted even when the Java call
				// throws. Without that, local references would accumulate in the JNI local
				// reference table.
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setDeveloperProviderName_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDeveloperProviderName", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Releases the Java string created for the argument. This runs after both the
					// virtual and nonvirtual branches.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached wrapped delegate for the IdentityPoolName getter callback.
		/// </summary>
		static Delegate cb_getIdentityPoolName;
		/// <summary>
		/// This is the connector named by the IdentityPoolName getter's Register attribute. It is
		/// used only when a subclass overrides that getter.
		/// </summary>
		static Delegate GetGetIdentityPoolNameHandler ()
		{
			if (cb_getIdentityPoolName == null)
				cb_getIdentityPoolName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetIdentityPoolName);
			return cb_getIdentityPoolName;
		}

		/// <summary>
		/// Entry point from Java for an overridden IdentityPoolName getter. The managed string
		/// becomes a new Java string for the caller.
		/// </summary>
		static IntPtr n_GetIdentityPoolName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.Cognitoidentity.Model.CreateIdentityPoolRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.Model.CreateIdentityPoolRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.IdentityPoolName);
		}

		/// <summary>
		/// Caches the setter callback delegate so native code keeps a live function pointer.
		/// </summary>
		static Delegate cb_setIdentityPoolName_Ljava_lang_String_;
		static Delegate GetSetIdentityPoolName_Ljava_lang_String_Handler ()
		{
			if (cb_setIdentityPoolName_Ljava_lang_String_ == null)
				cb_setIdentityPoolName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetIdentityPoolName_Ljava_lang_String_);
			return cb_setIdentityPoolName_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the incoming Java string without taking ownership, then writes it through the
		/// virtual property so any override runs.
		/// </summary>
		static void n_SetIdentityPoolName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Cognitoidentity.Model.CreateIdentityPoolRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.Model.CreateIdentityPoolRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.IdentityPoolName = p0;
		}

		/// <summary>
		/// The method IDs for getIdentityPoolName and setIdentityPoolName are cached separately.
		/// </summary>
		static IntPtr id_getIdentityPoolName;
		static IntPtr id_setIdentityPoolName_Ljava_lang_String_;
		/// <summary>
		/// <para>Sets the value of IdentityPoolName.</para><para><para> A string that you provide. </para></para>
		/// </summary>
		/// <java-name>
		/// getIdentityPoolName
		/// </java-name>
		public virtual unsafe string IdentityPoolName {
			// Metadata.xml XPath property reference: path="/api/package[@name='com.amazonaws.services.cognitoidentity.model']/class[@name='CreateIdentityPoolRequest']/method[@name='getIdentityPoolName' and count(parameter)=0]"
			[Register ("getIdentityPoolName", "()Ljava/lang/String;", "GetGetIdentityPoolNameHandler")]
			get {
				// Lazy lookup of the getter ID, shared by all exact-type instances.
				if (id_getIdentityPoolName == IntPtr.Zero)
					id_getIdentityPoolName = JNIEnv.GetMethodID (class_ref, "getIdentityPoolName", "()Ljava/lang/String;");
				// The returned Java string is copied into a managed string and its local reference
				// is released. A subclass uses the nonvirtual call on ThresholdClass.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getIdentityPoolName), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getIdentityPoolName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath property reference: path="/api/package[@name='com.amazonaws.services.cognitoidentity.model']/class[@name='CreateIdentityPoolRequest']/method[@name='setIdentityPoolName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setIdentityPoolName", "(Ljava/lang/String;)V", "GetSetIdentityPoolName_Ljava_lang_String_Handler")]
			set {
				// The setter ID is fetched once on first assignment.
				if (id_setIdentityPoolName_Ljava_lang_String_ == IntPtr.Zero)
					id_setIdentityPoolName_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setIdentityPoolName", "(Ljava/lang/String;)V");
				// The Java string for the new value is created before the argument buffer and is
				// released in the finally block below.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setIdentityPoolName_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setIdentityPoolName", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Deleting the argument reference here keeps each assignment from leaving a
					// local reference behind, whether or not the call succeeded.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached wrapped delegate for the OpenIdConnectProviderARNs getter callback. The property
		/// has no managed setter; assignment goes through SetOpenIdConnectProviderARNs and the With
		/// methods.
		/// </summary>
		static Delegate cb_getOpenIdConnectProviderARNs;
		/// <summary>
		/// This is the connector named by the getter's Register attribute, requested when a
		/// subclass overrides the ARN list getter.
		/// </summary>
		static Delegate GetGetOpenIdConnectProviderARNsHandler ()
		{
			if (cb_getOpenIdConnectProviderARNs == null)
				cb_getOpenIdConnectProviderARNs = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOpenIdConnectProviderARNs);
			return cb_getOpenIdConnectProviderARNs;
		}

		/// <summary>
		/// Java calls this for an overridden getter. The managed IList&lt;string&gt; is converted
		/// into a Java list reference to return.
		/// </summary>
		static IntPtr n_GetOpenIdConnectProviderARNs (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.Cognitoidentity.Model.CreateIdentityPoolRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.Model.CreateIdentityPoolRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JavaList<string>.ToLocalJniHandle produces a local reference to a Java list for the
			// managed list. That reference is released by the caller's JNI frame.
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.OpenIdConnectProviderARNs);
		}

		/// <summary>
		/// The only cached ID for the property, since it declares a getter alone.
		/// </summary>
		static IntPtr id_getOpenIdConnectProviderARNs;
		/// <summary>
		/// <para>Sets the value of OpenIdConnectProviderARNs.</para><para><para> A list of OpendID Connect provider ARNs. </para></para>
		/// </summary>
		/// <java-name>
		/// getOpenIdConnectProviderARNs
		/// </java-name>
		public virtual global::System.Collections.Generic.IList<string> OpenIdConnectProviderARNs {
			// Metadata.xml XPath property reference: path="/api/package[@name='com.amazonaws.services.cognitoidentity.model']/class[@name='CreateIdentityPoolRequest']/method[@name='getOpenIdConnectProviderARNs' and count(parameter)=0]"
			[Register ("getOpenIdConnectProviderARNs", "()Ljava/util/List;", "GetGetOpenIdConnectProviderARNsHandler")]
			get {
				// The getter ID is looked up once against class_ref.
				if (id_getOpenIdConnectProviderARNs == IntPtr.Zero)
					id_getOpenIdConnectProviderARNs = JNIEnv.GetMethodID (class_ref, "getOpenIdConnectProviderARNs", "()Ljava/util/List;");
				// FromJniHandle wraps the returned java.util.List as an IList<string> and takes
				// over its local reference. A subclass goes through the nonvirtual call instead.
				if (GetType () == ThresholdType)
					return global::Android.Runtime.JavaList<string>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getOpenIdConnectProviderARNs), JniHandleOwnership.TransferLocalRef);
				else
					return global::Android.Runtime.JavaList<string>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getOpenIdConnectProviderARNs", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached wrapped delegate for the SupportedLoginProviders getter callback.
		/// </summary>
		static Delegate cb_getSupportedLoginProviders;
		/// <summary>
		/// This is the connector named by the map getter's Register attribute, used when a subclass
		/// overrides SupportedLoginProviders.
		/// </summary>
		static Delegate GetGetSupportedLoginProvidersHandler ()
		{
			if (cb_getSupportedLoginProviders == null)
				cb_getSupportedLoginProviders = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSupportedLoginProviders);
			return cb_getSupportedLoginProviders;
		}

		/// <summary>
		/// Entry point from Java for an overridden map getter. It returns the managed dictionary as
		/// a Java map local reference.
		/// </summary>
		static IntPtr n_GetSupportedLoginProviders (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.Cognitoidentity.Model.CreateIdentityPoolRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.Model.CreateIdentityPoolRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JavaDictionary<string, string>.ToLocalJniHandle converts the managed dictionary into
			// a Java map reference for the return value.
			return global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (__this.SupportedLoginProviders);
		}

		/// <summary>
		/// Caches the setter callback delegate, whose Java argument is a java.util.Map.
		/// </summary>
		static Delegate cb_setSupportedLoginProviders_Ljava_util_Map_;
		static Delegate GetSetSupportedLoginProviders_Ljava_util_Map_Handler ()
		{
			if (cb_setSupportedLoginProviders_Ljava_util_Map_ == null)
				cb_setSupportedLoginProviders_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSupportedLoginProviders_Ljava_util_Map_);
			return cb_setSupportedLoginProviders_Ljava_util_Map_;
		}

		/// <summary>
		/// The Java map argument is wrapped as IDictionary&lt;string, string&gt; without owning its
		/// reference and assigned through the virtual property.
		/// </summary>
		static void n_SetSupportedLoginProviders_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Cognitoidentity.Model.CreateIdentityPoolRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.Model.CreateIdentityPoolRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IDictionary<string, string> p0 = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SupportedLoginProviders = p0;
		}

		/// <summary>
		/// The method IDs for the map getter and setter are cached separately.
		/// </summary>
		static IntPtr id_getSupportedLoginProviders;
		static IntPtr id_setSupportedLoginProviders_Ljava_util_Map_;
		/// <summary>
		/// <para>Sets the value of SupportedLoginProviders.</para><para><para> Optional key:value pairs mapping provider names to provider app IDs. </para></para>
		/// </summary>
		/// <java-name>
		/// getSupportedLoginProviders
		/// </java-name>
		public virtual unsafe global::System.Collections.Generic.IDictionary<string, string> SupportedLoginProviders {
			// Metadata.xml XPath property reference: path="/api/package[@name='com.amazonaws.services.cognitoidentity.model']/class[@name='CreateIdentityPoolRequest']/method[@name='getSupportedLoginProviders' and count(parameter)=0]"
			[Register ("getSupportedLoginProviders", "()Ljava/util/Map;", "GetGetSupportedLoginProvidersHandler")]
			get {
				// The map getter ID is looked up once and then reused.
				if (id_getSupportedLoginProviders == IntPtr.Zero)
					id_getSupportedLoginProviders = JNIEnv.GetMethodID (class_ref, "getSupportedLoginProviders", "()Ljava/util/Map;");
				// The returned java.util.Map is wrapped as an IDictionary<string, string> that
				// owns its local reference.
				if (GetType () == ThresholdType)
					return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getSupportedLoginProviders), JniHandleOwnership.TransferLocalRef);
				else
					return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSupportedLoginProviders", "()Ljava/util/Map;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath property reference: path="/api/package[@name='com.amazonaws.services.cognitoidentity.model']/class[@name='CreateIdentityPoolRequest']/method[@name='setSupportedLoginProviders' and count(parameter)=1 and parameter[1][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;']]"
			[Register ("setSupportedLoginProviders", "(Ljava/util/Map;)V", "GetSetSupportedLoginProviders_Ljava_util_Map_Handler")]
			set {
				// The setter ID is looked up on first assignment only.
				if (id_setSupportedLoginProviders_Ljava_util_Map_ == IntPtr.Zero)
					id_setSupportedLoginProviders_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "setSupportedLoginProviders", "(Ljava/util/Map;)V");
				// The managed dictionary is converted into a Java map local reference for the
				// single argument.
				IntPtr native_value = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setSupportedLoginProviders_Ljava_util_Map_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSupportedLoginProviders", "(Ljava/util/Map;)V"), __args);
				} finally {
					// Releases the map reference after the call, including when the Java setter
					// throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for the two-string add-entry callback, whose Java return value is a
		/// request object.
		/// </summary>
		static Delegate cb_addSupportedLoginProvidersEntry_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// This is the connector named by AddSupportedLoginProvidersEntry's Register attribute. The
		/// runtime uses it when a subclass overrides that method.
		/// </summary>
		static Delegate GetAddSupportedLoginProvidersEntry_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_addSupportedLoginProvidersEntry_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_addSupportedLoginProvidersEntry_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_AddSupportedLoginProvidersEntry_Ljava_lang_String_Ljava_lang_String_);
			return cb_addSupportedLoginProvidersEntry_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java calls this for an overridden AddSupportedLoginProvidersEntry. Both Java strings are
		/// read into managed strings, and the resulting request is returned as a new local
		/// reference.
		/// </summary>
		static IntPtr n_AddSupportedLoginProvidersEntry_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Amazonaws.Services.Cognitoidentity.Model.CreateIdentityPoolRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.Model.CreateIdentityPoolRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// The managed method runs first, and only its result is converted to a Java reference
			// for the caller.
			IntPtr __ret = JNIEnv.ToLocalJniHandle ( __this.AddSupportedLoginProvidersEntry (p0, p1));
			return __ret;
		}

		/// <summary>
		/// Caches the method ID of addSupportedLoginProvidersEntry for exact-type calls.
		/// </summary>
		static IntPtr id_addSupportedLoginProvidersEntry_Ljava_lang_String_Ljava_lang_String_;
		[Register ("addSupportedLoginProvidersEntry", "(Ljava/lang/String;Ljava/lang/String;)Lcom/amazonaws/services/cognitoidentity/model/CreateIdentityPoolRequest;", "GetAddSupportedLoginProvidersEntry_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.Cognitoidentity.Model.CreateIdentityPoolRequest AddSupportedLoginProvidersEntry (string p0, string p1)
		{
			// The ID is looked up once, using the full signature: two Strings in, a
			// CreateIdentityPoolRequest out.
			if (id_addSupportedLoginProvidersEntry_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_addSupportedLoginProvidersEntry_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "addSupportedLoginProvidersEntry", "(Ljava/lang/String;Ljava/lang/String;)Lcom/amazonaws/services/cognitoidentity/model/CreateIdentityPoolRequest;");
			// Both Java strings are created before the try block. The finally block releases them
			// in the same call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// A two-slot stack buffer holds the key and value references in argument order.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				global::Com.Amazonaws.Services.Cognitoidentity.Model.CreateIdentityPoolRequest __ret;
				// For the exact type, the cached ID is called virtually; for a subclass, this
				// class's Java method is called nonvirtually. The returned Java request is wrapped
				// with GetObject, which takes over its local reference.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.Model.CreateIdentityPoolRequest> (JNIEnv.CallObjectMethod (Handle, id_addSupportedLoginProvidersEntry_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.Model.CreateIdentityPoolRequest> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addSupportedLoginProvidersEntry", "(Ljava/lang/String;Ljava/lang/String;)Lcom/amazonaws/services/cognitoidentity/model/CreateIdentityPoolRequest;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Both argument strings are deleted whichever branch ran and whether or not the
				// call threw.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Cached delegate for the clear-entries callback, which takes no arguments and returns a
		/// request.
		/// </summary>
		static Delegate cb_clearSupportedLoginProvidersEntries;
		/// <summary>
		/// This is the connector named by ClearSupportedLoginProvidersEntries' Register attribute,
		/// used for subclass overrides.
		/// </summary>
		static Delegate GetClearSupportedLoginProvidersEntriesHandler ()
		{
			if (cb_clearSupportedLoginProvidersEntries == null)
				cb_clearSupportedLoginProvidersEntries = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ClearSupportedLoginProvidersEntries);
			return cb_clearSupportedLoginProvidersEntries;
		}

		/// <summary>
		/// Java reaches this for an overridden ClearSupportedLoginProvidersEntries. The managed
		/// result is handed back as a local reference.
		/// </summary>
		static IntPtr n_ClearSupportedLoginProvidersEntries (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.Cognitoidentity.Model.CreateIdentityPoolRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.Model.CreateIdentityPoolRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ClearSupportedLoginProvidersEntries ());
		}

		/// <summary>
		/// Cached method ID for clearSupportedLoginProvidersEntries.
		/// </summary>
		static IntPtr id_clearSupportedLoginProvidersEntries;
		[Register ("clearSupportedLoginProvidersEntries", "()Lcom/amazonaws/services/cognitoidentity/model/CreateIdentityPoolRequest;", "GetClearSupportedLoginProvidersEntriesHandler")]
		public virtual global::Com.Amazonaws.Services.Cognitoidentity.Model.CreateIdentityPoolRequest ClearSupportedLoginProvidersEntries ()
		{
			// The ID is looked up once against class_ref.
			if (id_clearSupportedLoginProvidersEntries == IntPtr.Zero)
				id_clearSupportedLoginProvidersEntries = JNIEnv.GetMethodID (class_ref, "clearSupportedLoginProvidersEntries", "()Lcom/amazonaws/services/cognitoidentity/model/CreateIdentityPoolRequest;");
			// No arguments are needed, so no buffer is allocated. The returned request reference
			// is wrapped and owned by the result.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.Model.CreateIdentityPoolRequest> (JNIEnv.CallObjectMethod  (Handle, id_clearSupportedLoginProvidersEntries), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.Model.CreateIdentityPoolRequest> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearSupportedLoginProvidersEntries", "()Lcom/amazonaws/services/cognitoidentity/model/CreateIdentityPoolRequest;")), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for the isAllowUnauthenticatedIdentities callback. It is separate from
		/// the property's getter callback because it backs a different Java method.
		/// </summary>
		static Delegate cb_isAllowUnauthenticatedIdentities;
		/// <summary>
		/// This is the connector named by IsAllowUnauthenticatedIdentities' Register attribute.
		/// </summary>
		static Delegate GetIsAllowUnauthenticatedIdentitiesHandler ()
		{
			if (cb_isAllowUnauthenticatedIdentities == null)
				cb_isAllowUnauthenticatedIdentities = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_IsAllowUnauthenticatedIdentities);
			return cb_isAllowUnauthenticatedIdentities;
		}

		/// <summary>
		/// Java calls this when the method is overridden in a managed subclass. It returns the
		/// managed Boolean wrapper as a local reference.
		/// </summary>
		static IntPtr n_IsAllowUnauthenticatedIdentities (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.Cognitoidentity.Model.CreateIdentityPoolRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.Model.CreateIdentityPoolRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.IsAllowUnauthenticatedIdentities ());
		}

		/// <summary>
		/// Cached ID for isAllowUnauthenticatedIdentities, kept apart from the property getter's
		/// ID.
		/// </summary>
		static IntPtr id_isAllowUnauthenticatedIdentities;
		[Register ("isAllowUnauthenticatedIdentities", "()Ljava/lang/Boolean;", "GetIsAllowUnauthenticatedIdentitiesHandler")]
		public virtual global::Java.Lang.Boolean IsAllowUnauthenticatedIdentities ()
		{
			// The ID is looked up on the first exact-type call.
			if (id_isAllowUnauthenticatedIdentities == IntPtr.Zero)
				id_isAllowUnauthenticatedIdentities = JNIEnv.GetMethodID (class_ref, "isAllowUnauthenticatedIdentities", "()Ljava/lang/Boolean;");
			// The Java method returns a java.lang.Boolean object, not a primitive, so the result
			// is wrapped as Java.Lang.Boolean and takes over the returned reference.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallObjectMethod  (Handle, id_isAllowUnauthenticatedIdentities), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isAllowUnauthenticatedIdentities", "()Ljava/lang/Boolean;")), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for the collection setter callback of the ARN list.
		/// </summary>
		static Delegate cb_setOpenIdConnectProviderARNs_Ljava_util_Collection_;
		/// <summary>
		/// This is the connector named by SetOpenIdConnectProviderARNs' Register attribute, used
		/// when a subclass overrides it.
		/// </summary>
		static Delegate GetSetOpenIdConnectProviderARNs_Ljava_util_Collection_Handler ()
		{
			if (cb_setOpenIdConnectProviderARNs_Ljava_util_Collection_ == null)
				cb_setOpenIdConnectProviderARNs_Ljava_util_Collection_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOpenIdConnectProviderARNs_Ljava_util_Collection_);
			return cb_setOpenIdConnectProviderARNs_Ljava_util_Collection_;
		}

		/// <summary>
		/// Java calls this with a java.util.Collection. It is wrapped as ICollection&lt;string&gt;
		/// without taking ownership and passed to the virtual method.
		/// </summary>
		static void n_SetOpenIdConnectProviderARNs_Ljava_util_Collection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Cognitoidentity.Model.CreateIdentityPoolRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.Model.CreateIdentityPoolRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.ICollection<string> p0 = global::Android.Runtime.JavaCollection<string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetOpenIdConnectProviderARNs (p0);
		}

		/// <summary>
		/// Cached ID for setOpenIdConnectProviderARNs(Collection). This method stands in for the
		/// setter the property lacks.
		/// </summary>
		static IntPtr id_setOpenIdConnectProviderARNs_Ljava_util_Collection_;
		[Register ("setOpenIdConnectProviderARNs", "(Ljava/util/Collection;)V", "GetSetOpenIdConnectProviderARNs_Ljava_util_Collection_Handler")]
		public virtual unsafe void SetOpenIdConnectProviderARNs (global::System.Collections.Generic.ICollection<string> p0)
		{
			// The ID is looked up once with the Collection signature.
			if (id_setOpenIdConnectProviderARNs_Ljava_util_Collection_ == IntPtr.Zero)
				id_setOpenIdConnectProviderARNs_Ljava_util_Collection_ = JNIEnv.GetMethodID (class_ref, "setOpenIdConnectProviderARNs", "(Ljava/util/Collection;)V");
			// JavaCollection<string>.ToLocalJniHandle turns the managed collection into a Java
			// collection reference for the call.
			IntPtr native_p0 = global::Android.Runtime.JavaCollection<string>.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setOpenIdConnectProviderARNs_Ljava_util_Collection_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOpenIdConnectProviderARNs", "(Ljava/util/Collection;)V"), __args);
			} finally {
				// The collection reference is released after the call, whether it succeeds or
				// throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for the chaining Boolean setter callback.
		/// </summary>
		static Delegate cb_withAllowUnauthenticatedIdentities_Ljava_lang_Boolean_;
		/// <summary>
		/// This is the connector named by WithAllowUnauthenticatedIdentities' Register attribute.
		/// </summary>
		static Delegate GetWithAllowUnauthenticatedIdentities_Ljava_lang_Boolean_Handler ()
		{
			if (cb_withAllowUnauthenticatedIdentities_Ljava_lang_Boolean_ == null)
				cb_withAllowUnauthenticatedIdentities_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithAllowUnauthenticatedIdentities_Ljava_lang_Boolean_);
			return cb_withAllowUnauthenticatedIdentities_Ljava_lang_Boolean_;
		}

		/// <summary>
		/// Entry point for an overridden WithAllowUnauthenticatedIdentities. It wraps the Boolean
		/// argument, calls the virtual method, and returns its result to Java.
		/// </summary>
		static IntPtr n_WithAllowUnauthenticatedIdentities_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Cognitoidentity.Model.CreateIdentityPoolRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.Model.CreateIdentityPoolRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Boolean p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle ( __this.WithAllowUnauthenticatedIdentities (p0));
			return __ret;
		}

		/// <summary>
		/// Cached ID for withAllowUnauthenticatedIdentities.
		/// </summary>
		static IntPtr id_withAllowUnauthenticatedIdentities_Ljava_lang_Boolean_;
		/// <summary>
		/// <para>Sets the value of the request's AllowUnauthenticatedIdentities property and returns a reference to the request for method chaining.</para>
		/// </summary>
		/// <java-name>
		/// withAllowUnauthenticatedIdentities
		/// </java-name>
		[Register ("withAllowUnauthenticatedIdentities", "(Ljava/lang/Boolean;)Lcom/amazonaws/services/cognitoidentity/model/CreateIdentityPoolRequest;", "GetWithAllowUnauthenticatedIdentities_Ljava_lang_Boolean_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.Cognitoidentity.Model.CreateIdentityPoolRequest WithAllowUnauthenticatedIdentities (global::Java.Lang.Boolean p0)
		{
			// The ID is looked up once using the Boolean-in, request-out signature.
			if (id_withAllowUnauthenticatedIdentities_Ljava_lang_Boolean_ == IntPtr.Zero)
				id_withAllowUnauthenticatedIdentities_Ljava_lang_Boolean_ = JNIEnv.GetMethodID (class_ref, "withAllowUnauthenticatedIdentities", "(Ljava/lang/Boolean;)Lcom/amazonaws/services/cognitoidentity/model/CreateIdentityPoolRequest;");
			// The Boolean wrapper's reference goes straight into the argument slot. No temporary
			// reference is created, so there is nothing to delete afterward and no try block.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::Com.Amazonaws.Services.Cognitoidentity.Model.CreateIdentityPoolRequest __ret;
			// The virtual call is used for the exact type and the nonvirtual call for a subclass.
			// Either way, the Java return value is wrapped as a request that owns the reference.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.Model.CreateIdentityPoolRequest> (JNIEnv.CallObjectMethod (Handle, id_withAllowUnauthenticatedIdentities_Ljava_lang_Boolean_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.Model.CreateIdentityPoolRequest> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "withAllowUnauthenticatedIdentities", "(Ljava/lang/Boolean;)Lcom/amazonaws/services/cognitoidentity/model/CreateIdentityPoolRequest;"), __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Cached delegate for the chaining DeveloperProviderName callback.
		/// </summary>
		static Delegate cb_withDeveloperProviderName_Ljava_lang_String_;
		/// <summary>
		/// This is the connector named by WithDeveloperProviderName's Register attribute.
		/// </summary>
		static Delegate GetWithDeveloperProviderName_Ljava_lang_String_Handler ()
		{
			if (cb_withDeveloperProviderName_Ljava_lang_String_ == null)
				cb_withDeveloperProviderName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithDeveloperProviderName_Ljava_lang_String_);
			return cb_withDeveloperProviderName_Ljava_lang_String_;
		}

		/// <summary>
		/// Java calls this for an overridden WithDeveloperProviderName. The string argument is read
		/// without ownership and the returned request becomes a local reference.
		/// </summary>
		static IntPtr n_WithDeveloperProviderName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Cognitoidentity.Model.CreateIdentityPoolRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.Model.CreateIdentityPoolRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle ( __this.WithDeveloperProviderName (p0));
			return __ret;
		}

		/// <summary>
		/// Cached ID for withDeveloperProviderName.
		/// </summary>
		static IntPtr id_withDeveloperProviderName_Ljava_lang_String_;
		/// <summary>
		/// <para>Sets the value of the request's DeveloperProviderName property and returns a reference to the request for method chaining.</para>
		/// </summary>
		/// <java-name>
		/// withDeveloperProviderName
		/// </java-name>
		[Register ("withDeveloperProviderName", "(Ljava/lang/String;)Lcom/amazonaws/services/cognitoidentity/model/CreateIdentityPoolRequest;", "GetWithDeveloperProviderName_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.Cognitoidentity.Model.CreateIdentityPoolRequest WithDeveloperProviderName (string p0)
		{
			// The ID is looked up on first use against class_ref.
			if (id_withDeveloperProviderName_Ljava_lang_String_ == IntPtr.Zero)
				id_withDeveloperProviderName_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "withDeveloperProviderName", "(Ljava/lang/String;)Lcom/amazonaws/services/cognitoidentity/model/CreateIdentityPoolRequest;");
			// A temporary Java string holds the argument until the call finishes.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Com.Amazonaws.Services.Cognitoidentity.Model.CreateIdentityPoolRequest __ret;
				// The same exact-type test chooses between the virtual and nonvirtual call. The
				// returned request wrapper takes ownership of its reference.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.Model.CreateIdentityPoolRequest> (JNIEnv.CallObjectMethod (Handle, id_withDeveloperProviderName_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.Model.CreateIdentityPoolRequest> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "withDeveloperProviderName", "(Ljava/lang/String;)Lcom/amazonaws/services/cognitoidentity/model/CreateIdentityPoolRequest;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// The temporary string is released on every exit path, including exceptions.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for the chaining IdentityPoolName callback.
		/// </summary>
		static Delegate cb_withIdentityPoolName_Ljava_lang_String_;
		/// <summary>
		/// This is the connector named by WithIdentityPoolName's Register attribute.
		/// </summary>
		static Delegate GetWithIdentityPoolName_Ljava_lang_String_Handler ()
		{
			if (cb_withIdentityPoolName_Ljava_lang_String_ == null)
				cb_withIdentityPoolName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithIdentityPoolName_Ljava_lang_String_);
			return cb_withIdentityPoolName_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point for an overridden WithIdentityPoolName. It converts the Java string argument
		/// and returns the managed result as a local reference.
		/// </summary>
		static IntPtr n_WithIdentityPoolName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Cognitoidentity.Model.CreateIdentityPoolRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.Model.CreateIdentityPoolRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle ( __this.WithIdentityPoolName (p0));
			return __ret;
		}

		/// <summary>
		/// Cached ID for withIdentityPoolName.
		/// </summary>
		static IntPtr id_withIdentityPoolName_Ljava_lang_String_;
		/// <summary>
		/// <para>Sets the value of the request's IdentityPoolName property and returns a reference to the request for method chaining.</para>
		/// </summary>
		/// <java-name>
		/// withIdentityPoolName
		/// </java-name>
		[Register ("withIdentityPoolName", "(Ljava/lang/String;)Lcom/amazonaws/services/cognitoidentity/model/CreateIdentityPoolRequest;", "GetWithIdentityPoolName_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.Cognitoidentity.Model.CreateIdentityPoolRequest WithIdentityPoolName (string p0)
		{
			// The ID is looked up once with the String-in, request-out signature.
			if (id_withIdentityPoolName_Ljava_lang_String_ == IntPtr.Zero)
				id_withIdentityPoolName_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "withIdentityPoolName", "(Ljava/lang/String;)Lcom/amazonaws/services/cognitoidentity/model/CreateIdentityPoolRequest;");
			// The Java string created here is owned by this method until the finally block deletes
			// it.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Com.Amazonaws.Services.Cognitoidentity.Model.CreateIdentityPoolRequest __ret;
				// The virtual call is used for the exact type and the nonvirtual call on
				// ThresholdClass for subclasses. The returned reference is wrapped as a request.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.Model.CreateIdentityPoolRequest> (JNIEnv.CallObjectMethod (Handle, id_withIdentityPoolName_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.Model.CreateIdentityPoolRequest> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "withIdentityPoolName", "(Ljava/lang/String;)Lcom/amazonaws/services/cognitoidentity/model/CreateIdentityPoolRequest;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// The argument string is deleted after the call in every case.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for the String-array overload of the chaining ARN setter.
		/// </summary>
		static Delegate cb_withOpenIdConnectProviderARNs_arrayLjava_lang_String_;
		/// <summary>
		/// This is the connector named by the array overload's Register attribute. It is distinct
		/// from the Collection overload's connector.
		/// </summary>
		static Delegate GetWithOpenIdConnectProviderARNs_arrayLjava_lang_String_Handler ()
		{
			if (cb_withOpenIdConnectProviderARNs_arrayLjava_lang_String_ == null)
				cb_withOpenIdConnectProviderARNs_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithOpenIdConnectProviderARNs_arrayLjava_lang_String_);
			return cb_withOpenIdConnectProviderARNs_arrayLjava_lang_String_;
		}

		/// <summary>
		/// Java calls this for an overridden array overload. The Java String array becomes a
		/// managed string array for the call.
		/// </summary>
		static IntPtr n_WithOpenIdConnectProviderARNs_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Cognitoidentity.Model.CreateIdentityPoolRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.Model.CreateIdentityPoolRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray reads the Java array into a managed string[] without taking over the Java
			// array reference.
			string[] p0 = (string[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (string));
			IntPtr __ret = JNIEnv.ToLocalJniHandle ( __this.WithOpenIdConnectProviderARNs (p0));
			// After the managed method runs, any changes it made to the array elements are copied
			// back into the Java array the caller passed. A null array skips the copy.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}

		/// <summary>
		/// Cached ID for withOpenIdConnectProviderARNs(String[]).
		/// </summary>
		static IntPtr id_withOpenIdConnectProviderARNs_arrayLjava_lang_String_;
		/// <summary>
		/// <para>Sets the value of the request's OpenIdConnectProviderARNs property and returns a reference to the request for method chaining.</para>
		/// </summary>
		/// <java-name>
		/// withOpenIdConnectProviderARNs
		/// </java-name>
		[Register ("withOpenIdConnectProviderARNs", "([Ljava/lang/String;)Lcom/amazonaws/services/cognitoidentity/model/CreateIdentityPoolRequest;", "GetWithOpenIdConnectProviderARNs_arrayLjava_lang_String_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.Cognitoidentity.Model.CreateIdentityPoolRequest WithOpenIdConnectProviderARNs (params string[] p0)
		{
			// The ID is looked up once with the array signature.
			if (id_withOpenIdConnectProviderARNs_arrayLjava_lang_String_ == IntPtr.Zero)
				id_withOpenIdConnectProviderARNs_arrayLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "withOpenIdConnectProviderARNs", "([Ljava/lang/String;)Lcom/amazonaws/services/cognitoidentity/model/CreateIdentityPoolRequest;");
			// The managed params array becomes a new Java String array. For example,
			// WithOpenIdConnectProviderARNs("a", "b") gives a two-element Java array.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Com.Amazonaws.Services.Cognitoidentity.Model.CreateIdentityPoolRequest __ret;
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.Model.CreateIdentityPoolRequest> (JNIEnv.CallObjectMethod (Handle, id_withOpenIdConnectProviderARNs_arrayLjava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.Model.CreateIdentityPoolRequest> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "withOpenIdConnectProviderARNs", "([Ljava/lang/String;)Lcom/amazonaws/services/cognitoidentity/model/CreateIdentityPoolRequest;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Both the copy-back and the delete depend on p0 being non-null. With a null
				// argument, neither runs.
				if (p0 != null) {
					// Copies the Java array elements back into the caller's managed array after
					// the call, so any element changes made on the Java side show up in p0. The
					// Java array reference is then deleted.
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// Cached delegate for the Collection overload of the chaining ARN setter.
		/// </summary>
		static Delegate cb_withOpenIdConnectProviderARNs_Ljava_util_Collection_;
		/// <summary>
		/// This is the connector named by the Collection overload's Register attribute.
		/// </summary>
		static Delegate GetWithOpenIdConnectProviderARNs_Ljava_util_Collection_Handler ()
		{
			if (cb_withOpenIdConnectProviderARNs_Ljava_util_Collection_ == null)
				cb_withOpenIdConnectProviderARNs_Ljava_util_Collection_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithOpenIdConnectProviderARNs_Ljava_util_Collection_);
			return cb_withOpenIdConnectProviderARNs_Ljava_util_Collection_;
		}

		/// <summary>
		/// Entry point for an overridden Collection overload. It wraps the Java collection without
		/// ownership and returns the managed result to Java.
		/// </summary>
		static IntPtr n_WithOpenIdConnectProviderARNs_Ljava_util_Collection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Cognitoidentity.Model.CreateIdentityPoolRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.Model.CreateIdentityPoolRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.ICollection<string> p0 = global::Android.Runtime.JavaCollection<string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle ( __this.WithOpenIdConnectProviderARNs (p0));
			return __ret;
		}

		/// <summary>
		/// Cached ID for withOpenIdConnectProviderARNs(Collection). It is kept apart from the array
		/// overload's ID because the signatures differ.
		/// </summary>
		static IntPtr id_withOpenIdConnectProviderARNs_Ljava_util_Collection_;
		/// <summary>
		/// <para>Sets the value of the request's OpenIdConnectProviderARNs property and returns a reference to the request for method chaining.</para>
		/// </summary>
		/// <java-name>
		/// withOpenIdConnectProviderARNs
		/// </java-name>
		[Register ("withOpenIdConnectProviderARNs", "(Ljava/util/Collection;)Lcom/amazonaws/services/cognitoidentity/model/CreateIdentityPoolRequest;", "GetWithOpenIdConnectProviderARNs_Ljava_util_Collection_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.Cognitoidentity.Model.CreateIdentityPoolRequest WithOpenIdConnectProviderARNs (global::System.Collections.Generic.ICollection<string> p0)
		{
			// The ID is looked up once with the Collection signature.
			if (id_withOpenIdConnectProviderARNs_Ljava_util_Collection_ == IntPtr.Zero)
				id_withOpenIdConnectProviderARNs_Ljava_util_Collection_ = JNIEnv.GetMethodID (class_ref, "withOpenIdConnectProviderARNs", "(Ljava/util/Collection;)Lcom/amazonaws/services/cognitoidentity/model/CreateIdentityPoolRequest;");
			// The managed collection is converted into a Java collection reference that lasts for
			// this call only.
			IntPtr native_p0 = global::Android.Runtime.JavaCollection<string>.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Com.Amazonaws.Services.Cognitoidentity.Model.CreateIdentityPoolRequest __ret;
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.Model.CreateIdentityPoolRequest> (JNIEnv.CallObjectMethod (Handle, id_withOpenIdConnectProviderARNs_Ljava_util_Collection_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.Model.CreateIdentityPoolRequest> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "withOpenIdConnectProviderARNs", "(Ljava/util/Collection;)Lcom/amazonaws/services/cognitoidentity/model/CreateIdentityPoolRequest;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// The collection reference is deleted after the call on every path. Unlike the
				// array overload, nothing is copied back.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for the chaining map setter callback.
		/// </summary>
		static Delegate cb_withSupportedLoginProviders_Ljava_util_Map_;
		/// <summary>
		/// This is the connector named by WithSupportedLoginProviders' Register attribute.
		/// </summary>
		static Delegate GetWithSupportedLoginProviders_Ljava_util_Map_Handler ()
		{
			if (cb_withSupportedLoginProviders_Ljava_util_Map_ == null)
				cb_withSupportedLoginProviders_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithSupportedLoginProviders_Ljava_util_Map_);
			return cb_withSupportedLoginProviders_Ljava_util_Map_;
		}

		/// <summary>
		/// Java calls this for an overridden WithSupportedLoginProviders. It wraps the map argument
		/// without ownership and returns the managed result as a local reference.
		/// </summary>
		static IntPtr n_WithSupportedLoginProviders_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Cognitoidentity.Model.CreateIdentityPoolRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.Model.CreateIdentityPoolRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IDictionary<string, string> p0 = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle ( __this.WithSupportedLoginProviders (p0));
			return __ret;
		}

		/// <summary>
		/// Cached ID for withSupportedLoginProviders.
		/// </summary>
		static IntPtr id_withSupportedLoginProviders_Ljava_util_Map_;
		/// <summary>
		/// <para>Sets the value of the request's SupportedLoginProviders property and returns a reference to the request for method chaining.</para>
		/// </summary>
		/// <java-name>
		/// withSupportedLoginProviders
		/// </java-name>
		[Register ("withSupportedLoginProviders", "(Ljava/util/Map;)Lcom/amazonaws/services/cognitoidentity/model/CreateIdentityPoolRequest;", "GetWithSupportedLoginProviders_Ljava_util_Map_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.Cognitoidentity.Model.CreateIdentityPoolRequest WithSupportedLoginProviders (global::System.Collections.Generic.IDictionary<string, string> p0)
		{
			// The ID is looked up once with the Map-in, request-out signature.
			if (id_withSupportedLoginProviders_Ljava_util_Map_ == IntPtr.Zero)
				id_withSupportedLoginProviders_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "withSupportedLoginProviders", "(Ljava/util/Map;)Lcom/amazonaws/services/cognitoidentity/model/CreateIdentityPoolRequest;");
			// The managed dictionary becomes a Java map reference used only as this call's
			// argument.
			IntPtr native_p0 = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Com.Amazonaws.Services.Cognitoidentity.Model.CreateIdentityPoolRequest __ret;
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.Model.CreateIdentityPoolRequest> (JNIEnv.CallObjectMethod (Handle, id_withSupportedLoginProviders_Ljava_util_Map_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.Model.CreateIdentityPoolRequest> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "withSupportedLoginProviders", "(Ljava/util/Map;)Lcom/amazonaws/services/cognitoidentity/model/CreateIdentityPoolRequest;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// The map reference is released after the call, including when the Java method
				// throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}
}
