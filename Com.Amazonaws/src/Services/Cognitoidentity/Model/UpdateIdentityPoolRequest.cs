/*
 * Wraps a Java request object of class
 * com/amazonaws/services/cognitoidentity/model/UpdateIdentityPoolRequest so managed code can read
 * and set its fields through JNI. Each property getter or setter looks up and caches a JNI method
 * id on first use. It then calls the Java accessor on Handle, converting strings, Java Boolean,
 * List, Collection and Map values between the two runtimes. The paired static handler and n_
 * methods work in the other direction: when Java calls an accessor on a managed subclass, they
 * find the managed peer and forward the call to the overriding member. All method lookups depend
 * on class_ref resolving the Java class.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Amazonaws.Services.Cognitoidentity.Model {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.amazonaws.services.cognitoidentity.model']/class[@name='UpdateIdentityPoolRequest']"
	[global::Android.Runtime.Register ("com/amazonaws/services/cognitoidentity/model/UpdateIdentityPoolRequest", DoNotGenerateAcw=true)]
	public class UpdateIdentityPoolRequest : global::Com.Amazonaws.AmazonWebServiceRequest, global::Java.IO.ISerializable {
		/// <summary>
		/// Cached JNI reference to the Java class, filled by FindClass on the first access to
		/// class_ref; it is declared new so it hides the base request type's own cached class
		/// handle instead of sharing it.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Resolves the Java class by its JNI name; FindClass stores the result in
		/// java_class_handle, so only the first access does a lookup and later ones return the
		/// cached handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/amazonaws/services/cognitoidentity/model/UpdateIdentityPoolRequest", ref java_class_handle);
			}
		}

		/// <summary>
		/// Java class used for nonvirtual calls when this object is a managed subclass, so those
		/// calls land on this class's own Java accessors.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Each accessor compares this against GetType(): equal means the object is exactly this
		/// binding type and a normal virtual Java call is made, while anything else is treated as a
		/// subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (UpdateIdentityPoolRequest); }
		}

		/// <summary>
		/// Wraps an existing Java object without creating one; transfer says whether this wrapper
		/// takes over the given reference or leaves it with the caller.
		/// </summary>
		protected UpdateIdentityPoolRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// JNI id of the Java no-argument constructor, looked up once and reused by later
		/// constructions of this exact type.
		/// </summary>
		static IntPtr id_ctor;
		[Register (".ctor", "()V", "")]
		public unsafe UpdateIdentityPoolRequest ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor was given no reference, so a non-zero Handle here means a Java
			// object is already attached to this managed instance and no new one is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass needs an instance of its own Java peer class rather than of
				// this class, so it is created from GetType() with the same "()V" signature, and
				// the method returns before the cached constructor id is touched.
				if (GetType () != typeof (UpdateIdentityPoolRequest)) {
					SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// For this exact type the constructor id is looked up once on class_ref;
				// StartCreateInstance allocates the object, FinishCreateInstance runs the
				// constructor, and TransferLocalRef lets the wrapper take over the new local
				// reference.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for Java-to-managed calls of getIdentityPoolId, built lazily by the handler
		/// below and kept for reuse.
		/// </summary>
		static Delegate cb_getIdentityPoolId;
		#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in the getter's Register attribute, so it is reached by name when
		/// a managed subclass overrides IdentityPoolId; it builds the delegate around
		/// n_GetIdentityPoolId only on the first call.
		/// </summary>
		static Delegate GetGetIdentityPoolIdHandler ()
		{
			if (cb_getIdentityPoolId == null)
				cb_getIdentityPoolId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetIdentityPoolId);
			return cb_getIdentityPoolId;
		}

		/// <summary>
		/// Runs when Java calls getIdentityPoolId on a managed subclass: it finds the managed peer
		/// for native__this without taking ownership of that reference, reads the property (which
		/// may be the override), and returns a new Java string to the caller.
		/// </summary>
		static IntPtr n_GetIdentityPoolId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.Cognitoidentity.Model.UpdateIdentityPoolRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.Model.UpdateIdentityPoolRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.IdentityPoolId);
		}
		#pragma warning restore 0169

		static Delegate cb_setIdentityPoolId_Ljava_lang_String_;
		#pragma warning disable 0169
		/// <summary>
		/// Connector for the setter's Register attribute; like the getter handler, it creates the
		/// delegate once and returns the cached one afterwards.
		/// </summary>
		static Delegate GetSetIdentityPoolId_Ljava_lang_String_Handler ()
		{
			if (cb_setIdentityPoolId_Ljava_lang_String_ == null)
				cb_setIdentityPoolId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetIdentityPoolId_Ljava_lang_String_);
			return cb_setIdentityPoolId_Ljava_lang_String_;
		}

		static void n_SetIdentityPoolId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Cognitoidentity.Model.UpdateIdentityPoolRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.Model.UpdateIdentityPoolRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java caller still owns native_p0, so the string is copied with DoNotTransfer and
			// the reference is not released here.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.IdentityPoolId = p0;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Cached method ids for the getter and setter, each filled on first use of the matching
		/// accessor.
		/// </summary>
		static IntPtr id_getIdentityPoolId;
		static IntPtr id_setIdentityPoolId_Ljava_lang_String_;
		/// <summary>
		/// Reads and writes the Java object's identity pool id through its Java getter and setter;
		/// because it is virtual, a subclass can override it, and Java calls then reach the
		/// override through n_GetIdentityPoolId and n_SetIdentityPoolId_Ljava_lang_String_.
		/// </summary>
		public virtual unsafe string IdentityPoolId {
			[Register ("getIdentityPoolId", "()Ljava/lang/String;", "GetGetIdentityPoolIdHandler")]
			get {
				if (id_getIdentityPoolId == IntPtr.Zero)
					id_getIdentityPoolId = JNIEnv.GetMethodID (class_ref, "getIdentityPoolId", "()Ljava/lang/String;");
				try {
					// For this exact type, a virtual call with the cached id is enough. For a
					// subclass, the call is nonvirtual on ThresholdClass, with the id looked up
					// again on each such call, so an override that calls base reaches the Java
					// implementation instead of dispatching back into itself. GetString takes over
					// the returned local reference via TransferLocalRef.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getIdentityPoolId), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getIdentityPoolId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setIdentityPoolId", "(Ljava/lang/String;)V", "GetSetIdentityPoolId_Ljava_lang_String_Handler")]
			set {
				if (id_setIdentityPoolId_Ljava_lang_String_ == IntPtr.Zero)
					id_setIdentityPoolId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setIdentityPoolId", "(Ljava/lang/String;)V");
				// Creates a Java string holding value as a local reference, which this setter owns
				// until the finally block.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// One JValue on the stack carries the single string argument, matching the
					// "(Ljava/lang/String;)V" signature.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setIdentityPoolId_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setIdentityPoolId", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Releases the local string reference even if the Java call throws, so
					// repeated setter calls do not pile up local references.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate cb_getIdentityPoolName;
		#pragma warning disable 0169
		static Delegate GetGetIdentityPoolNameHandler ()
		{
			if (cb_getIdentityPoolName == null)
				cb_getIdentityPoolName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetIdentityPoolName);
			return cb_getIdentityPoolName;
		}

		static IntPtr n_GetIdentityPoolName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.Cognitoidentity.Model.UpdateIdentityPoolRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.Model.UpdateIdentityPoolRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.IdentityPoolName);
		}
		#pragma warning restore 0169

		static Delegate cb_setIdentityPoolName_Ljava_lang_String_;
		#pragma warning disable 0169
		static Delegate GetSetIdentityPoolName_Ljava_lang_String_Handler ()
		{
			if (cb_setIdentityPoolName_Ljava_lang_String_ == null)
				cb_setIdentityPoolName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetIdentityPoolName_Ljava_lang_String_);
			return cb_setIdentityPoolName_Ljava_lang_String_;
		}

		static void n_SetIdentityPoolName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Cognitoidentity.Model.UpdateIdentityPoolRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.Model.UpdateIdentityPoolRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.IdentityPoolName = p0;
		}
		#pragma warning restore 0169

		static IntPtr id_getIdentityPoolName;
		static IntPtr id_setIdentityPoolName_Ljava_lang_String_;
		/// <summary>
		/// Same pattern as IdentityPoolId: cached ids, a virtual or nonvirtual call chosen by
		/// ThresholdType, and a temporary Java string released after the setter call.
		/// </summary>
		public virtual unsafe string IdentityPoolName {
			[Register ("getIdentityPoolName", "()Ljava/lang/String;", "GetGetIdentityPoolNameHandler")]
			get {
				if (id_getIdentityPoolName == IntPtr.Zero)
					id_getIdentityPoolName = JNIEnv.GetMethodID (class_ref, "getIdentityPoolName", "()Ljava/lang/String;");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getIdentityPoolName), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getIdentityPoolName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setIdentityPoolName", "(Ljava/lang/String;)V", "GetSetIdentityPoolName_Ljava_lang_String_Handler")]
			set {
				if (id_setIdentityPoolName_Ljava_lang_String_ == IntPtr.Zero)
					id_setIdentityPoolName_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setIdentityPoolName", "(Ljava/lang/String;)V");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setIdentityPoolName_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setIdentityPoolName", "(Ljava/lang/String;)V"), __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate cb_getAllowUnauthenticatedIdentities;
		#pragma warning disable 0169
		static Delegate GetGetAllowUnauthenticatedIdentitiesHandler ()
		{
			if (cb_getAllowUnauthenticatedIdentities == null)
				cb_getAllowUnauthenticatedIdentities = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAllowUnauthenticatedIdentities);
			return cb_getAllowUnauthenticatedIdentities;
		}

		static IntPtr n_GetAllowUnauthenticatedIdentities (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.Cognitoidentity.Model.UpdateIdentityPoolRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.Model.UpdateIdentityPoolRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The value stays a Java Boolean object on both sides, matching the
			// "()Ljava/lang/Boolean;" signature, so a local reference to that object is returned
			// rather than a primitive boolean.
			return JNIEnv.ToLocalJniHandle (__this.AllowUnauthenticatedIdentities);
		}
		#pragma warning restore 0169

		static Delegate cb_setAllowUnauthenticatedIdentities_Ljava_lang_Boolean_;
		#pragma warning disable 0169
		static Delegate GetSetAllowUnauthenticatedIdentities_Ljava_lang_Boolean_Handler ()
		{
			if (cb_setAllowUnauthenticatedIdentities_Ljava_lang_Boolean_ == null)
				cb_setAllowUnauthenticatedIdentities_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAllowUnauthenticatedIdentities_Ljava_lang_Boolean_);
			return cb_setAllowUnauthenticatedIdentities_Ljava_lang_Boolean_;
		}

		static void n_SetAllowUnauthenticatedIdentities_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Cognitoidentity.Model.UpdateIdentityPoolRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.Model.UpdateIdentityPoolRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java argument is wrapped as a managed Java.Lang.Boolean with DoNotTransfer,
			// since the Java caller keeps ownership of native_p0.
			global::Java.Lang.Boolean p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AllowUnauthenticatedIdentities = p0;
		}
		#pragma warning restore 0169

		static IntPtr id_getAllowUnauthenticatedIdentities;
		static IntPtr id_setAllowUnauthenticatedIdentities_Ljava_lang_Boolean_;
		/// <summary>
		/// Unlike the string properties, this value is a Java.Lang.Boolean object rather than a
		/// bool, so it crosses JNI as an object reference in both directions.
		/// </summary>
		public virtual unsafe global::Java.Lang.Boolean AllowUnauthenticatedIdentities {
			[Register ("getAllowUnauthenticatedIdentities", "()Ljava/lang/Boolean;", "GetGetAllowUnauthenticatedIdentitiesHandler")]
			get {
				if (id_getAllowUnauthenticatedIdentities == IntPtr.Zero)
					id_getAllowUnauthenticatedIdentities = JNIEnv.GetMethodID (class_ref, "getAllowUnauthenticatedIdentities", "()Ljava/lang/Boolean;");
				try {
					// GetObject wraps the returned Boolean reference and takes it over via
					// TransferLocalRef; the virtual or nonvirtual choice follows the same rule as
					// IdentityPoolId.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallObjectMethod (Handle, id_getAllowUnauthenticatedIdentities), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAllowUnauthenticatedIdentities", "()Ljava/lang/Boolean;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setAllowUnauthenticatedIdentities", "(Ljava/lang/Boolean;)V", "GetSetAllowUnauthenticatedIdentities_Ljava_lang_Boolean_Handler")]
			set {
				if (id_setAllowUnauthenticatedIdentities_Ljava_lang_Boolean_ == IntPtr.Zero)
					id_setAllowUnauthenticatedIdentities_Ljava_lang_Boolean_ = JNIEnv.GetMethodID (class_ref, "setAllowUnauthenticatedIdentities", "(Ljava/lang/Boolean;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					// JValue is built straight from the managed Boolean wrapper, so no temporary
					// local reference is created and the finally block has nothing to release.
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setAllowUnauthenticatedIdentities_Ljava_lang_Boolean_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAllowUnauthenticatedIdentities", "(Ljava/lang/Boolean;)V"), __args);
				} finally {
				}
			}
		}

		static Delegate cb_getDeveloperProviderName;
		#pragma warning disable 0169
		static Delegate GetGetDeveloperProviderNameHandler ()
		{
			if (cb_getDeveloperProviderName == null)
				cb_getDeveloperProviderName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDeveloperProviderName);
			return cb_getDeveloperProviderName;
		}

		static IntPtr n_GetDeveloperProviderName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.Cognitoidentity.Model.UpdateIdentityPoolRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.Model.UpdateIdentityPoolRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.DeveloperProviderName);
		}
		#pragma warning restore 0169

		static Delegate cb_setDeveloperProviderName_Ljava_lang_String_;
		#pragma warning disable 0169
		static Delegate GetSetDeveloperProviderName_Ljava_lang_String_Handler ()
		{
			if (cb_setDeveloperProviderName_Ljava_lang_String_ == null)
				cb_setDeveloperProviderName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDeveloperProviderName_Ljava_lang_String_);
			return cb_setDeveloperProviderName_Ljava_lang_String_;
		}

		static void n_SetDeveloperProviderName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Cognitoidentity.Model.UpdateIdentityPoolRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.Model.UpdateIdentityPoolRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DeveloperProviderName = p0;
		}
		#pragma warning restore 0169

		static IntPtr id_getDeveloperProviderName;
		static IntPtr id_setDeveloperProviderName_Ljava_lang_String_;
		/// <summary>
		/// Same access pattern as IdentityPoolId, applied to the developer provider name string,
		/// including the temporary Java string that the setter deletes.
		/// </summary>
		public virtual unsafe string DeveloperProviderName {
			[Register ("getDeveloperProviderName", "()Ljava/lang/String;", "GetGetDeveloperProviderNameHandler")]
			get {
				if (id_getDeveloperProviderName == IntPtr.Zero)
					id_getDeveloperProviderName = JNIEnv.GetMethodID (class_ref, "getDeveloperProviderName", "()Ljava/lang/String;");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getDeveloperProviderName), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDeveloperProviderName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setDeveloperProviderName", "(Ljava/lang/String;)V", "GetSetDeveloperProviderName_Ljava_lang_String_Handler")]
			set {
				if (id_setDeveloperProviderName_Ljava_lang_String_ == IntPtr.Zero)
					id_setDeveloperProviderName_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setDeveloperProviderName", "(Ljava/lang/String;)V");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setDeveloperProviderName_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDeveloperProviderName", "(Ljava/lang/String;)V"), __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate cb_getOpenIdConnectProviderARNs;
		#pragma warning disable 0169
		static Delegate GetGetOpenIdConnectProviderARNsHandler ()
		{
			if (cb_getOpenIdConnectProviderARNs == null)
				cb_getOpenIdConnectProviderARNs = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOpenIdConnectProviderARNs);
			return cb_getOpenIdConnectProviderARNs;
		}

		static IntPtr n_GetOpenIdConnectProviderARNs (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.Cognitoidentity.Model.UpdateIdentityPoolRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.Model.UpdateIdentityPoolRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JavaList converts the managed list into a new local java.util.List reference that is
			// returned to the Java caller.
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.OpenIdConnectProviderARNs);
		}
		#pragma warning restore 0169

		static IntPtr id_getOpenIdConnectProviderARNs;
		/// <summary>
		/// Get-only as a property because the Java setter takes a java.util.Collection while the
		/// getter returns a java.util.List; writing goes through SetOpenIdConnectProviderARNs
		/// instead.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<string> OpenIdConnectProviderARNs {
			[Register ("getOpenIdConnectProviderARNs", "()Ljava/util/List;", "GetGetOpenIdConnectProviderARNsHandler")]
			get {
				if (id_getOpenIdConnectProviderARNs == IntPtr.Zero)
					id_getOpenIdConnectProviderARNs = JNIEnv.GetMethodID (class_ref, "getOpenIdConnectProviderARNs", "()Ljava/util/List;");
				try {
					// FromJniHandle wraps the returned java.util.List as an IList<string> and
					// takes over the local reference.
					if (GetType () == ThresholdType)
						return global::Android.Runtime.JavaList<string>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getOpenIdConnectProviderARNs), JniHandleOwnership.TransferLocalRef);
					else
						return global::Android.Runtime.JavaList<string>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getOpenIdConnectProviderARNs", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_setOpenIdConnectProviderARNs_Ljava_util_Collection_;
		#pragma warning disable 0169
		static Delegate GetSetOpenIdConnectProviderARNs_Ljava_util_Collection_Handler ()
		{
			if (cb_setOpenIdConnectProviderARNs_Ljava_util_Collection_ == null)
				cb_setOpenIdConnectProviderARNs_Ljava_util_Collection_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOpenIdConnectProviderARNs_Ljava_util_Collection_);
			return cb_setOpenIdConnectProviderARNs_Ljava_util_Collection_;
		}

		static void n_SetOpenIdConnectProviderARNs_Ljava_util_Collection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Cognitoidentity.Model.UpdateIdentityPoolRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.Model.UpdateIdentityPoolRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming java.util.Collection is wrapped as an ICollection<string> without
			// taking ownership, then passed to the virtual method so a subclass override receives
			// it.
			global::System.Collections.Generic.ICollection<string> p0 = global::Android.Runtime.JavaCollection<string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetOpenIdConnectProviderARNs (p0);
		}
		#pragma warning restore 0169

		static IntPtr id_setOpenIdConnectProviderARNs_Ljava_util_Collection_;
		/// <summary>
		/// Replaces the provider ARN list on the Java object with the given collection; p0 is
		/// turned into a Java collection reference that lives only for the duration of this call.
		/// </summary>
		[Register ("setOpenIdConnectProviderARNs", "(Ljava/util/Collection;)V", "GetSetOpenIdConnectProviderARNs_Ljava_util_Collection_Handler")]
		public virtual unsafe void SetOpenIdConnectProviderARNs (global::System.Collections.Generic.ICollection<string> p0)
		{
			if (id_setOpenIdConnectProviderARNs_Ljava_util_Collection_ == IntPtr.Zero)
				id_setOpenIdConnectProviderARNs_Ljava_util_Collection_ = JNIEnv.GetMethodID (class_ref, "setOpenIdConnectProviderARNs", "(Ljava/util/Collection;)V");
			IntPtr native_p0 = global::Android.Runtime.JavaCollection<string>.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setOpenIdConnectProviderARNs_Ljava_util_Collection_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOpenIdConnectProviderARNs", "(Ljava/util/Collection;)V"), __args);
			} finally {
				// Deletes the temporary collection reference after the call, including when the
				// call throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_getSupportedLoginProviders;
		#pragma warning disable 0169
		static Delegate GetGetSupportedLoginProvidersHandler ()
		{
			if (cb_getSupportedLoginProviders == null)
				cb_getSupportedLoginProviders = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSupportedLoginProviders);
			return cb_getSupportedLoginProviders;
		}

		static IntPtr n_GetSupportedLoginProviders (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.Cognitoidentity.Model.UpdateIdentityPoolRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.Model.UpdateIdentityPoolRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JavaDictionary turns the managed dictionary into a new local java.util.Map reference
			// for the Java caller.
			return global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (__this.SupportedLoginProviders);
		}
		#pragma warning restore 0169

		static Delegate cb_setSupportedLoginProviders_Ljava_util_Map_;
		#pragma warning disable 0169
		static Delegate GetSetSupportedLoginProviders_Ljava_util_Map_Handler ()
		{
			if (cb_setSupportedLoginProviders_Ljava_util_Map_ == null)
				cb_setSupportedLoginProviders_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSupportedLoginProviders_Ljava_util_Map_);
			return cb_setSupportedLoginProviders_Ljava_util_Map_;
		}

		static void n_SetSupportedLoginProviders_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Cognitoidentity.Model.UpdateIdentityPoolRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.Model.UpdateIdentityPoolRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming java.util.Map as an IDictionary<string, string> without taking
			// ownership of native_p0.
			global::System.Collections.Generic.IDictionary<string, string> p0 = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SupportedLoginProviders = p0;
		}
		#pragma warning restore 0169

		static IntPtr id_getSupportedLoginProviders;
		static IntPtr id_setSupportedLoginProviders_Ljava_util_Map_;
		/// <summary>
		/// Login providers as string-to-string pairs, exchanged with Java as a java.util.Map; the
		/// getter and setter follow the same cached-id and ThresholdType rules as the other
		/// properties.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IDictionary<string, string> SupportedLoginProviders {
			[Register ("getSupportedLoginProviders", "()Ljava/util/Map;", "GetGetSupportedLoginProvidersHandler")]
			get {
				if (id_getSupportedLoginProviders == IntPtr.Zero)
					id_getSupportedLoginProviders = JNIEnv.GetMethodID (class_ref, "getSupportedLoginProviders", "()Ljava/util/Map;");
				try {
					if (GetType () == ThresholdType)
						return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getSupportedLoginProviders), JniHandleOwnership.TransferLocalRef);
					else
						return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSupportedLoginProviders", "()Ljava/util/Map;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setSupportedLoginProviders", "(Ljava/util/Map;)V", "GetSetSupportedLoginProviders_Ljava_util_Map_Handler")]
			set {
				if (id_setSupportedLoginProviders_Ljava_util_Map_ == IntPtr.Zero)
					id_setSupportedLoginProviders_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "setSupportedLoginProviders", "(Ljava/util/Map;)V");
				// Converts value to a local java.util.Map reference that this setter owns and
				// deletes in the finally block.
				IntPtr native_value = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setSupportedLoginProviders_Ljava_util_Map_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSupportedLoginProviders", "(Ljava/util/Map;)V"), __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
	}
}
