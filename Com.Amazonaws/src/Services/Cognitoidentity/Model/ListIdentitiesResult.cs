/*
 * Lets .NET code use a Java ListIdentitiesResult object through JNI: read the identities list,
 * read and write the identity pool id and next token, and call the chaining "with" methods. Each
 * public member looks up its Java method ID on first use and keeps it in a static field, then
 * calls Java on Handle. The n_ methods run the other way: a Java call on a managed subclass
 * reaches them through the handler named in each Register attribute, and they call the virtual
 * managed member. Arguments and results are converted between JNI references and .NET types. Local
 * references made for arguments are released in finally blocks.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Amazonaws.Services.Cognitoidentity.Model
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.amazonaws.services.cognitoidentity.model']/class[@name='ListIdentitiesResult']"
	[global::Android.Runtime.Register ("com/amazonaws/services/cognitoidentity/model/ListIdentitiesResult", DoNotGenerateAcw=true)]
	public class ListIdentitiesResult : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Holds the Java class reference that FindClass fills through the ref argument on the
		/// first read of class_ref; later reads reuse it. It is IntPtr.Zero until then. The new
		/// modifier hides the base class member of the same name.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Every cached method ID below is looked up against this class, so reading it first makes
		/// sure the class reference exists.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/amazonaws/services/cognitoidentity/model/ListIdentitiesResult", ref java_class_handle);
			}
		}

		/// <summary>
		/// Java class used for nonvirtual calls when the object's runtime type is a managed
		/// subclass rather than this class itself.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Every member compares GetType() with this value to choose between a normal virtual JNI
		/// call and a nonvirtual call on ThresholdClass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (ListIdentitiesResult); }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists. transfer says whether
		/// this wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		protected ListIdentitiesResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Method ID of the Java no-argument constructor, cached after the first construction of
		/// this exact type.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amazonaws.services.cognitoidentity.model']/class[@name='ListIdentitiesResult']/constructor[@name='ListIdentitiesResult' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public ListIdentitiesResult () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already attached to this wrapper, so making
			// another one would leave this managed object with two Java objects.
			if (Handle != IntPtr.Zero)
				return;

			// For a managed subclass, the Java object is created from the subclass's own Java
			// type, found through GetType(). That lets Java calls to overridden methods come back
			// to the managed overrides instead of stopping at the base Java class.
			if (GetType () != typeof (ListIdentitiesResult)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"), 
						JniHandleOwnership.TransferLocalRef);
				// Creation is split into a start step and a finish step, and SetHandle runs
				// between them. This binds the handle to this wrapper before the Java constructor
				// runs, so a callback made during construction can find the managed object.
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// The cached ID is used only when the exact type is ListIdentitiesResult, because the
			// subclass branch above returns before this point.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// TransferLocalRef lets the wrapper take over the local reference from
			// StartCreateInstance. The caller therefore does not delete it.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor), 
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// Cached delegate for n_GetIdentities. It is built once and then shared by every
		/// registration that asks for it.
		/// </summary>
		static Delegate cb_getIdentities;
#pragma warning disable 0169
		/// <summary>
		/// Named as the handler in the Register attribute on the Identities getter. It creates the
		/// delegate on the first call and returns the same instance on later calls.
		/// </summary>
		static Delegate GetGetIdentitiesHandler ()
		{
			if (cb_getIdentities == null)
				cb_getIdentities = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetIdentities);
			return cb_getIdentities;
		}

		/// <summary>
		/// Entry point for Java calls to getIdentities on a managed subclass. native__this belongs
		/// to the Java caller, so the lookup uses DoNotTransfer. The value comes from the virtual
		/// Identities property, so an override is honoured, and the list goes back as a new local
		/// reference for Java to own.
		/// </summary>
		static IntPtr n_GetIdentities (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.Cognitoidentity.Model.ListIdentitiesResult __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.Model.ListIdentitiesResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JavaList<global::Com.Amazonaws.Services.Cognitoidentity.Model.IdentityDescription>.ToLocalJniHandle (__this.Identities);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getIdentities, filled on the first read of Identities.
		/// </summary>
		static IntPtr id_getIdentities;
		/// <summary>
		/// Read-only. Each read calls Java again and wraps the returned java.util.List in a
		/// JavaList of IdentityDescription. Writing goes through SetIdentities or WithIdentities,
		/// because the Java setter takes a Collection while the getter returns a List.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Amazonaws.Services.Cognitoidentity.Model.IdentityDescription> Identities {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.cognitoidentity.model']/class[@name='ListIdentitiesResult']/method[@name='getIdentities' and count(parameter)=0]"
			[Register ("getIdentities", "()Ljava/util/List;", "GetGetIdentitiesHandler")]
			get {
				if (id_getIdentities == IntPtr.Zero)
					id_getIdentities = JNIEnv.GetMethodID (class_ref, "getIdentities", "()Ljava/util/List;");
				// If the runtime type is exactly this class, a virtual call is right. For a
				// subclass, a virtual call could dispatch back into the managed override and loop,
				// so the call is made nonvirtually on ThresholdClass.
				if (((object) this).GetType () == ThresholdType)
					return global::Android.Runtime.JavaList<global::Com.Amazonaws.Services.Cognitoidentity.Model.IdentityDescription>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getIdentities), JniHandleOwnership.TransferLocalRef);
				else
					return global::Android.Runtime.JavaList<global::Com.Amazonaws.Services.Cognitoidentity.Model.IdentityDescription>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getIdentities", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the IdentityPoolId getter callback.
		/// </summary>
		static Delegate cb_getIdentityPoolId;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute on the IdentityPoolId getter. It creates the
		/// delegate once and then returns that same instance.
		/// </summary>
		static Delegate GetGetIdentityPoolIdHandler ()
		{
			if (cb_getIdentityPoolId == null)
				cb_getIdentityPoolId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetIdentityPoolId);
			return cb_getIdentityPoolId;
		}

		/// <summary>
		/// Java-to-managed path for getIdentityPoolId. It reads the virtual property and returns
		/// the string as a new Java string local reference.
		/// </summary>
		static IntPtr n_GetIdentityPoolId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.Cognitoidentity.Model.ListIdentitiesResult __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.Model.ListIdentitiesResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.IdentityPoolId);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the IdentityPoolId setter callback.
		/// </summary>
		static Delegate cb_setIdentityPoolId_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute on the IdentityPoolId setter.
		/// </summary>
		static Delegate GetSetIdentityPoolId_Ljava_lang_String_Handler ()
		{
			if (cb_setIdentityPoolId_Ljava_lang_String_ == null)
				cb_setIdentityPoolId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetIdentityPoolId_Ljava_lang_String_);
			return cb_setIdentityPoolId_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for setIdentityPoolId. The incoming string reference belongs to the
		/// Java caller, so it is read with DoNotTransfer and not freed here.
		/// </summary>
		static void n_SetIdentityPoolId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Cognitoidentity.Model.ListIdentitiesResult __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.Model.ListIdentitiesResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.IdentityPoolId = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method IDs for the getter and setter, each cached on its own first use.
		/// </summary>
		static IntPtr id_getIdentityPoolId;
		static IntPtr id_setIdentityPoolId_Ljava_lang_String_;
		/// <summary>
		/// Each get and each set goes straight to the Java object. No value is stored on the
		/// managed side.
		/// </summary>
		public virtual unsafe string IdentityPoolId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.cognitoidentity.model']/class[@name='ListIdentitiesResult']/method[@name='getIdentityPoolId' and count(parameter)=0]"
			[Register ("getIdentityPoolId", "()Ljava/lang/String;", "GetGetIdentityPoolIdHandler")]
			get {
				if (id_getIdentityPoolId == IntPtr.Zero)
					id_getIdentityPoolId = JNIEnv.GetMethodID (class_ref, "getIdentityPoolId", "()Ljava/lang/String;");
				// Same virtual-or-nonvirtual choice as Identities. With TransferLocalRef,
				// GetString releases the returned local reference once it has copied the text.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getIdentityPoolId), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getIdentityPoolId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.cognitoidentity.model']/class[@name='ListIdentitiesResult']/method[@name='setIdentityPoolId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setIdentityPoolId", "(Ljava/lang/String;)V", "GetSetIdentityPoolId_Ljava_lang_String_Handler")]
			set {
				// The setter ID is cached separately, so reading the property does not fill it.
				if (id_setIdentityPoolId_Ljava_lang_String_ == IntPtr.Zero)
					id_setIdentityPoolId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setIdentityPoolId", "(Ljava/lang/String;)V");
				// This local reference must outlive the Java call. The finally below deletes it
				// even when the call throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// One JValue slot for the single argument. It lives on the stack only for this
					// call.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (((object) this).GetType () == ThresholdType) {
						JNIEnv.CallVoidMethod  (Handle, id_setIdentityPoolId_Ljava_lang_String_, __args);
					} else {
						// On the subclass path the method ID is looked up on ThresholdClass on
						// every call instead of being cached.
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setIdentityPoolId", "(Ljava/lang/String;)V"), __args);
					}
				} finally {
					// Releases the temporary Java string whichever branch ran.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for the NextToken getter callback.
		/// </summary>
		static Delegate cb_getNextToken;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute on the NextToken getter. It builds the delegate
		/// once.
		/// </summary>
		static Delegate GetGetNextTokenHandler ()
		{
			if (cb_getNextToken == null)
				cb_getNextToken = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNextToken);
			return cb_getNextToken;
		}

		/// <summary>
		/// Java-to-managed path for getNextToken. It returns the virtual property's value as a new
		/// Java string.
		/// </summary>
		static IntPtr n_GetNextToken (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.Cognitoidentity.Model.ListIdentitiesResult __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.Model.ListIdentitiesResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.NextToken);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the NextToken setter callback.
		/// </summary>
		static Delegate cb_setNextToken_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute on the NextToken setter.
		/// </summary>
		static Delegate GetSetNextToken_Ljava_lang_String_Handler ()
		{
			if (cb_setNextToken_Ljava_lang_String_ == null)
				cb_setNextToken_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetNextToken_Ljava_lang_String_);
			return cb_setNextToken_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for setNextToken. It reads the caller-owned string with
		/// DoNotTransfer and assigns it through the virtual property.
		/// </summary>
		static void n_SetNextToken_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Cognitoidentity.Model.ListIdentitiesResult __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.Model.ListIdentitiesResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.NextToken = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method IDs for getNextToken and setNextToken, cached on first use.
		/// </summary>
		static IntPtr id_getNextToken;
		static IntPtr id_setNextToken_Ljava_lang_String_;
		/// <summary>
		/// Works the same way as IdentityPoolId: every read and write is a JNI call on the Java
		/// object.
		/// </summary>
		public virtual unsafe string NextToken {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.cognitoidentity.model']/class[@name='ListIdentitiesResult']/method[@name='getNextToken' and count(parameter)=0]"
			[Register ("getNextToken", "()Ljava/lang/String;", "GetGetNextTokenHandler")]
			get {
				if (id_getNextToken == IntPtr.Zero)
					id_getNextToken = JNIEnv.GetMethodID (class_ref, "getNextToken", "()Ljava/lang/String;");
				// Virtual call for this exact type, nonvirtual call on ThresholdClass for
				// subclasses.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getNextToken), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getNextToken", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.cognitoidentity.model']/class[@name='ListIdentitiesResult']/method[@name='setNextToken' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setNextToken", "(Ljava/lang/String;)V", "GetSetNextToken_Ljava_lang_String_Handler")]
			set {
				if (id_setNextToken_Ljava_lang_String_ == IntPtr.Zero)
					id_setNextToken_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setNextToken", "(Ljava/lang/String;)V");
				// A temporary Java string holds the argument. It is freed in the finally below.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (((object) this).GetType () == ThresholdType) {
						JNIEnv.CallVoidMethod  (Handle, id_setNextToken_Ljava_lang_String_, __args);
					} else {
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setNextToken", "(Ljava/lang/String;)V"), __args);
					}
				} finally {
					// Deleted even when the Java setter throws, so failed calls do not build up
					// local references.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for the setIdentities callback.
		/// </summary>
		static Delegate cb_setIdentities_Ljava_util_Collection_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute on SetIdentities.
		/// </summary>
		static Delegate GetSetIdentities_Ljava_util_Collection_Handler ()
		{
			if (cb_setIdentities_Ljava_util_Collection_ == null)
				cb_setIdentities_Ljava_util_Collection_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetIdentities_Ljava_util_Collection_);
			return cb_setIdentities_Ljava_util_Collection_;
		}

		/// <summary>
		/// Java-to-managed path for setIdentities. The Java collection is wrapped as an ICollection
		/// view with DoNotTransfer, so the caller keeps its reference. The result is then passed to
		/// the virtual SetIdentities.
		/// </summary>
		static void n_SetIdentities_Ljava_util_Collection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Cognitoidentity.Model.ListIdentitiesResult __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.Model.ListIdentitiesResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.ICollection<global::Com.Amazonaws.Services.Cognitoidentity.Model.IdentityDescription> p0 = global::Android.Runtime.JavaCollection<global::Com.Amazonaws.Services.Cognitoidentity.Model.IdentityDescription>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetIdentities (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setIdentities taking a java.util.Collection.
		/// </summary>
		static IntPtr id_setIdentities_Ljava_util_Collection_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.cognitoidentity.model']/class[@name='ListIdentitiesResult']/method[@name='setIdentities' and count(parameter)=1 and parameter[1][@type='java.util.Collection&lt;com.amazonaws.services.cognitoidentity.model.IdentityDescription&gt;']]"
		[Register ("setIdentities", "(Ljava/util/Collection;)V", "GetSetIdentities_Ljava_util_Collection_Handler")]
		public virtual unsafe void SetIdentities (global::System.Collections.Generic.ICollection<global::Com.Amazonaws.Services.Cognitoidentity.Model.IdentityDescription> p0)
		{
			if (id_setIdentities_Ljava_util_Collection_ == IntPtr.Zero)
				id_setIdentities_Ljava_util_Collection_ = JNIEnv.GetMethodID (class_ref, "setIdentities", "(Ljava/util/Collection;)V");
			// Converts the managed collection into a Java collection reference for the call. It is
			// deleted in the finally below.
			IntPtr native_p0 = global::Android.Runtime.JavaCollection<global::Com.Amazonaws.Services.Cognitoidentity.Model.IdentityDescription>.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (((object) this).GetType () == ThresholdType) {
					JNIEnv.CallVoidMethod  (Handle, id_setIdentities_Ljava_util_Collection_, __args);
				} else {
					// Subclass path: a nonvirtual call so that an override of SetIdentities does
					// not call itself through Java.
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setIdentities", "(Ljava/util/Collection;)V"), __args);
				}
			} finally {
				// Frees the argument reference after the call, whether or not it succeeded.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for the array overload of withIdentities.
		/// </summary>
		static Delegate cb_withIdentities_arrayLcom_amazonaws_services_cognitoidentity_model_IdentityDescription_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute on WithIdentities(params IdentityDescription[]).
		/// </summary>
		static Delegate GetWithIdentities_arrayLcom_amazonaws_services_cognitoidentity_model_IdentityDescription_Handler ()
		{
			if (cb_withIdentities_arrayLcom_amazonaws_services_cognitoidentity_model_IdentityDescription_ == null)
				cb_withIdentities_arrayLcom_amazonaws_services_cognitoidentity_model_IdentityDescription_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithIdentities_arrayLcom_amazonaws_services_cognitoidentity_model_IdentityDescription_);
			return cb_withIdentities_arrayLcom_amazonaws_services_cognitoidentity_model_IdentityDescription_;
		}

		/// <summary>
		/// Java-to-managed path for withIdentities with an array. The Java array is copied into a
		/// managed array, and the virtual WithIdentities is called with it. The returned object
		/// goes back to Java as a new local reference.
		/// </summary>
		static IntPtr n_WithIdentities_arrayLcom_amazonaws_services_cognitoidentity_model_IdentityDescription_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Cognitoidentity.Model.ListIdentitiesResult __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.Model.ListIdentitiesResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray yields a managed copy. Changes the managed method makes to it are not in
			// the Java array until copied back.
			global::Com.Amazonaws.Services.Cognitoidentity.Model.IdentityDescription[] p0 = (global::Com.Amazonaws.Services.Cognitoidentity.Model.IdentityDescription[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (global::Com.Amazonaws.Services.Cognitoidentity.Model.IdentityDescription));
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithIdentities (p0));
			// Writes the elements of the managed copy back into the caller's Java array, so
			// element changes the override made reach Java. This is skipped when the array was
			// null.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for withIdentities taking an IdentityDescription array.
		/// </summary>
		static IntPtr id_withIdentities_arrayLcom_amazonaws_services_cognitoidentity_model_IdentityDescription_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.cognitoidentity.model']/class[@name='ListIdentitiesResult']/method[@name='withIdentities' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.cognitoidentity.model.IdentityDescription[]']]"
		[Register ("withIdentities", "([Lcom/amazonaws/services/cognitoidentity/model/IdentityDescription;)Lcom/amazonaws/services/cognitoidentity/model/ListIdentitiesResult;", "GetWithIdentities_arrayLcom_amazonaws_services_cognitoidentity_model_IdentityDescription_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.Cognitoidentity.Model.ListIdentitiesResult WithIdentities (params global::Com.Amazonaws.Services.Cognitoidentity.Model.IdentityDescription[] p0)
		{
			if (id_withIdentities_arrayLcom_amazonaws_services_cognitoidentity_model_IdentityDescription_ == IntPtr.Zero)
				id_withIdentities_arrayLcom_amazonaws_services_cognitoidentity_model_IdentityDescription_ = JNIEnv.GetMethodID (class_ref, "withIdentities", "([Lcom/amazonaws/services/cognitoidentity/model/IdentityDescription;)Lcom/amazonaws/services/cognitoidentity/model/ListIdentitiesResult;");
			// NewArray builds a Java array holding the elements of p0 for the call.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Com.Amazonaws.Services.Cognitoidentity.Model.ListIdentitiesResult __ret;
				// The returned Java reference is handed to GetObject with TransferLocalRef, so the
				// wrapper takes ownership of it.
				if (((object) this).GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.Model.ListIdentitiesResult> (JNIEnv.CallObjectMethod  (Handle, id_withIdentities_arrayLcom_amazonaws_services_cognitoidentity_model_IdentityDescription_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.Model.ListIdentitiesResult> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "withIdentities", "([Lcom/amazonaws/services/cognitoidentity/model/IdentityDescription;)Lcom/amazonaws/services/cognitoidentity/model/ListIdentitiesResult;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Only when p0 is not null: elements Java stored into its array are copied back
				// into p0, and the Java array reference is deleted. With a null p0 both steps are
				// skipped.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// Cached delegate for the Collection overload of withIdentities.
		/// </summary>
		static Delegate cb_withIdentities_Ljava_util_Collection_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute on WithIdentities(ICollection).
		/// </summary>
		static Delegate GetWithIdentities_Ljava_util_Collection_Handler ()
		{
			if (cb_withIdentities_Ljava_util_Collection_ == null)
				cb_withIdentities_Ljava_util_Collection_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithIdentities_Ljava_util_Collection_);
			return cb_withIdentities_Ljava_util_Collection_;
		}

		/// <summary>
		/// Java-to-managed path for withIdentities with a Collection. It wraps the caller-owned
		/// collection with DoNotTransfer and calls the virtual overload.
		/// </summary>
		static IntPtr n_WithIdentities_Ljava_util_Collection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Cognitoidentity.Model.ListIdentitiesResult __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.Model.ListIdentitiesResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.ICollection<global::Com.Amazonaws.Services.Cognitoidentity.Model.IdentityDescription> p0 = global::Android.Runtime.JavaCollection<global::Com.Amazonaws.Services.Cognitoidentity.Model.IdentityDescription>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithIdentities (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for withIdentities taking a java.util.Collection.
		/// </summary>
		static IntPtr id_withIdentities_Ljava_util_Collection_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.cognitoidentity.model']/class[@name='ListIdentitiesResult']/method[@name='withIdentities' and count(parameter)=1 and parameter[1][@type='java.util.Collection&lt;com.amazonaws.services.cognitoidentity.model.IdentityDescription&gt;']]"
		[Register ("withIdentities", "(Ljava/util/Collection;)Lcom/amazonaws/services/cognitoidentity/model/ListIdentitiesResult;", "GetWithIdentities_Ljava_util_Collection_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.Cognitoidentity.Model.ListIdentitiesResult WithIdentities (global::System.Collections.Generic.ICollection<global::Com.Amazonaws.Services.Cognitoidentity.Model.IdentityDescription> p0)
		{
			if (id_withIdentities_Ljava_util_Collection_ == IntPtr.Zero)
				id_withIdentities_Ljava_util_Collection_ = JNIEnv.GetMethodID (class_ref, "withIdentities", "(Ljava/util/Collection;)Lcom/amazonaws/services/cognitoidentity/model/ListIdentitiesResult;");
			// The Java collection reference built from p0 lives only for this call.
			IntPtr native_p0 = global::Android.Runtime.JavaCollection<global::Com.Amazonaws.Services.Cognitoidentity.Model.IdentityDescription>.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Com.Amazonaws.Services.Cognitoidentity.Model.ListIdentitiesResult __ret;
				// Virtual call for this exact type, nonvirtual call on ThresholdClass for
				// subclasses.
				if (((object) this).GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.Model.ListIdentitiesResult> (JNIEnv.CallObjectMethod  (Handle, id_withIdentities_Ljava_util_Collection_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.Model.ListIdentitiesResult> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "withIdentities", "(Ljava/util/Collection;)Lcom/amazonaws/services/cognitoidentity/model/ListIdentitiesResult;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Freed in every case, including when the Java call throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for the withIdentityPoolId callback.
		/// </summary>
		static Delegate cb_withIdentityPoolId_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute on WithIdentityPoolId.
		/// </summary>
		static Delegate GetWithIdentityPoolId_Ljava_lang_String_Handler ()
		{
			if (cb_withIdentityPoolId_Ljava_lang_String_ == null)
				cb_withIdentityPoolId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithIdentityPoolId_Ljava_lang_String_);
			return cb_withIdentityPoolId_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for withIdentityPoolId. It reads the caller-owned string, calls the
		/// virtual method, and returns the result as a new local reference.
		/// </summary>
		static IntPtr n_WithIdentityPoolId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Cognitoidentity.Model.ListIdentitiesResult __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.Model.ListIdentitiesResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithIdentityPoolId (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for withIdentityPoolId, cached on first call.
		/// </summary>
		static IntPtr id_withIdentityPoolId_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.cognitoidentity.model']/class[@name='ListIdentitiesResult']/method[@name='withIdentityPoolId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("withIdentityPoolId", "(Ljava/lang/String;)Lcom/amazonaws/services/cognitoidentity/model/ListIdentitiesResult;", "GetWithIdentityPoolId_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.Cognitoidentity.Model.ListIdentitiesResult WithIdentityPoolId (string p0)
		{
			if (id_withIdentityPoolId_Ljava_lang_String_ == IntPtr.Zero)
				id_withIdentityPoolId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "withIdentityPoolId", "(Ljava/lang/String;)Lcom/amazonaws/services/cognitoidentity/model/ListIdentitiesResult;");
			// Temporary Java string for the argument. It is deleted in the finally below.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Com.Amazonaws.Services.Cognitoidentity.Model.ListIdentitiesResult __ret;
				// Virtual call for this exact type, nonvirtual call on ThresholdClass for
				// subclasses.
				if (((object) this).GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.Model.ListIdentitiesResult> (JNIEnv.CallObjectMethod  (Handle, id_withIdentityPoolId_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.Model.ListIdentitiesResult> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "withIdentityPoolId", "(Ljava/lang/String;)Lcom/amazonaws/services/cognitoidentity/model/ListIdentitiesResult;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Releases the argument string after the call.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for the withNextToken callback.
		/// </summary>
		static Delegate cb_withNextToken_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute on WithNextToken.
		/// </summary>
		static Delegate GetWithNextToken_Ljava_lang_String_Handler ()
		{
			if (cb_withNextToken_Ljava_lang_String_ == null)
				cb_withNextToken_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithNextToken_Ljava_lang_String_);
			return cb_withNextToken_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for withNextToken. It converts the string with DoNotTransfer, calls
		/// the virtual method, and returns its result as a new local reference.
		/// </summary>
		static IntPtr n_WithNextToken_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Cognitoidentity.Model.ListIdentitiesResult __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.Model.ListIdentitiesResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithNextToken (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for withNextToken, cached on first call.
		/// </summary>
		static IntPtr id_withNextToken_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.cognitoidentity.model']/class[@name='ListIdentitiesResult']/method[@name='withNextToken' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("withNextToken", "(Ljava/lang/String;)Lcom/amazonaws/services/cognitoidentity/model/ListIdentitiesResult;", "GetWithNextToken_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.Cognitoidentity.Model.ListIdentitiesResult WithNextToken (string p0)
		{
			if (id_withNextToken_Ljava_lang_String_ == IntPtr.Zero)
				id_withNextToken_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "withNextToken", "(Ljava/lang/String;)Lcom/amazonaws/services/cognitoidentity/model/ListIdentitiesResult;");
			// Temporary Java string for the argument. It is released in the finally below.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Com.Amazonaws.Services.Cognitoidentity.Model.ListIdentitiesResult __ret;
				// Virtual call for this exact type, nonvirtual call on ThresholdClass for
				// subclasses.
				if (((object) this).GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.Model.ListIdentitiesResult> (JNIEnv.CallObjectMethod  (Handle, id_withNextToken_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.Model.ListIdentitiesResult> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "withNextToken", "(Ljava/lang/String;)Lcom/amazonaws/services/cognitoidentity/model/ListIdentitiesResult;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Deleted whether the Java call returns or throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}
}
