/*
 * Lets C# code read and build a Java result object that holds a list of identity-pool descriptions
 * and a next-token string, by calling into the Java class through JNI. Each Java method is bound
 * in two directions: a public C# member calls into Java through a method ID cached in a static
 * field, and a static n_ callback lets Java reach a C# override through the delegate returned by
 * the handler named in that member's Register attribute. Every member looks up the Java class
 * through class_ref. Each call uses normal virtual dispatch when the runtime type is exactly this
 * class, and a nonvirtual call pinned to ThresholdClass when a C# subclass is involved. Java
 * references created for arguments are released in finally blocks, so they are freed even when the
 * Java call throws.
 */
using System;


using Android.Runtime;

namespace Com.Amazonaws.Services.Cognitoidentity.Model {
	/// <summary>
	/// The Register attribute maps this C# type to the Java class name given here.
	/// DoNotGenerateAcw=true means no Android callable wrapper is produced for this type itself,
	/// because the Java class already exists.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute("com/amazonaws/services/cognitoidentity/model/ListIdentityPoolsResult", DoNotGenerateAcw=true)]
	public class ListIdentityPoolsResult : global::Java.Lang.Object, global::Java.IO.ISerializable {

		/// <summary>
		/// Holds the Java class reference once it has been looked up. It stays zero until class_ref
		/// is first read, and all instances share it.
		/// </summary>
		static IntPtr java_class_handle;

		/// <summary>
		/// FindClass takes the cache field by ref. The first read finds the class and stores it in
		/// java_class_handle, and later reads return the stored value.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/amazonaws/services/cognitoidentity/model/ListIdentityPoolsResult", ref java_class_handle);
			}
		}

		/// <summary>
		/// This is the Java class that nonvirtual calls target when the runtime type is a C#
		/// subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Every member compares this with GetType() to choose between virtual and nonvirtual
		/// calls. For a plain ListIdentityPoolsResult they are equal.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (ListIdentityPoolsResult); }
		}

		/// <summary>
		/// Wraps a Java object that already exists rather than creating one. transfer tells the
		/// base class whether this wrapper takes ownership of javaReference or only borrows it.
		/// </summary>
		protected ListIdentityPoolsResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Caches the method ID of the Java no-argument constructor. It is filled on first use by
		/// the constructor below.
		/// </summary>
		static IntPtr id_ctor;

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amazonaws.services.cognitoidentity.model']/class[@name='ListIdentityPoolsResult']/constructor[@name='ListIdentityPoolsResult' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public ListIdentityPoolsResult () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means the Java peer already exists, so the constructor returns and
			// does not create a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			// For a C# subclass, the Java object is created from the runtime type's own
			// registration. Java then holds an instance of the subclass's Java type, so Java calls
			// on it can reach the subclass's overrides.
			if (GetType () != typeof (ListIdentityPoolsResult)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				// Running the "()V" constructor is split from allocation so that Handle is already
				// set on this wrapper before any Java constructor code runs.
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// The constructor's method ID is looked up once and then reused from id_ctor.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// TransferLocalRef hands the local reference from StartCreateInstance to this wrapper,
			// which then owns it.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor), 
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// Caches the Java getIdentityPools method ID, shared by all instances and filled on the
		/// first read of IdentityPools.
		/// </summary>
		static IntPtr id_getIdentityPools;
		/// <summary>
		/// Holds the delegate that Java invokes when getIdentityPools is dispatched to a C#
		/// override. It is created once and then reused.
		/// </summary>
		static Delegate cb_getIdentityPools;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on IdentityPools names this handler. It creates the delegate
		/// wrapping n_GetIdentityPools on the first call and returns the cached one after that.
		/// </summary>
		static Delegate GetGetIdentityPoolsHandler ()
		{
			if (cb_getIdentityPools == null)
				cb_getIdentityPools = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetIdentityPools);
			return cb_getIdentityPools;
		}

		/// <summary>
		/// Runs when Java calls getIdentityPools on an object whose C# type overrides
		/// IdentityPools. native__this belongs to the Java caller, so the managed wrapper is looked
		/// up with DoNotTransfer and the reference is not released here.
		/// </summary>
		static IntPtr n_GetIdentityPools (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.Cognitoidentity.Model.ListIdentityPoolsResult __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.Model.ListIdentityPoolsResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reading __this.IdentityPools runs the C# override. The resulting list is turned into
			// a new local reference, which becomes the Java method's return value.
			return JavaList<global::Com.Amazonaws.Services.Cognitoidentity.Model.IdentityPoolShortDescription>.ToLocalJniHandle (__this.IdentityPools);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.cognitoidentity.model']/class[@name='ListIdentityPoolsResult']/method[@name='getIdentityPools' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Amazonaws.Services.Cognitoidentity.Model.IdentityPoolShortDescription> IdentityPools {
			// Binds this getter to the Java method getIdentityPools with JNI signature
			// ()Ljava/util/List; and names the handler that Java uses to reach a C# override.
			[Register ("getIdentityPools", "()Ljava/util/List;", "GetGetIdentityPoolsHandler")]
			get {
				// Looks up the method ID on the first read only. Later reads reuse the static
				// field.
				if (id_getIdentityPools == IntPtr.Zero)
					id_getIdentityPools = JNIEnv.GetMethodID (class_ref, "getIdentityPools", "()Ljava/util/List;");
				// For the exact type a virtual call is enough. For a subclass the call is
				// nonvirtual on ThresholdClass, so that base.IdentityPools inside an override
				// reaches the Java implementation. A virtual call from that path would go back
				// through n_GetIdentityPools into the override and recurse without end. The
				// nonvirtual branch looks up its method ID on every call instead of caching it.
				if (GetType () == ThresholdType)
					return JavaList<global::Com.Amazonaws.Services.Cognitoidentity.Model.IdentityPoolShortDescription>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getIdentityPools), JniHandleOwnership.TransferLocalRef);
				else
					return JavaList<global::Com.Amazonaws.Services.Cognitoidentity.Model.IdentityPoolShortDescription>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getIdentityPools", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Caches the getNextToken method ID and the delegate used when Java calls an overridden
		/// NextToken getter.
		/// </summary>
		static IntPtr id_getNextToken;
		static Delegate cb_getNextToken;
#pragma warning disable 0169
		/// <summary>
		/// Named by the getter's Register attribute. It builds the delegate for n_GetNextToken once
		/// and reuses it afterwards.
		/// </summary>
		static Delegate GetGetNextTokenHandler ()
		{
			if (cb_getNextToken == null)
				cb_getNextToken = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNextToken);
			return cb_getNextToken;
		}

		/// <summary>
		/// Runs when Java calls getNextToken on a C# subclass. It reads NextToken, which runs any
		/// override, and returns a new Java string as a local reference to the Java caller.
		/// </summary>
		static IntPtr n_GetNextToken (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.Cognitoidentity.Model.ListIdentityPoolsResult __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.Model.ListIdentityPoolsResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.NextToken);
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the setNextToken method ID and the delegate used when Java calls an overridden
		/// NextToken setter.
		/// </summary>
		static IntPtr id_setNextToken_Ljava_lang_String_;
		static Delegate cb_setNextToken_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Named by the setter's Register attribute. It creates the delegate for
		/// n_SetNextToken_Ljava_lang_String_ once.
		/// </summary>
		static Delegate GetSetNextToken_Ljava_lang_String_Handler ()
		{
			if (cb_setNextToken_Ljava_lang_String_ == null)
				cb_setNextToken_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetNextToken_Ljava_lang_String_);
			return cb_setNextToken_Ljava_lang_String_;
		}

		/// <summary>
		/// Runs when Java calls setNextToken on a C# subclass. The incoming string reference
		/// belongs to Java, so it is read with DoNotTransfer, and the result is assigned through
		/// the property, which runs any override.
		/// </summary>
		static void n_SetNextToken_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Cognitoidentity.Model.ListIdentityPoolsResult __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.Model.ListIdentityPoolsResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.NextToken = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.cognitoidentity.model']/class[@name='ListIdentityPoolsResult']/method[@name='getNextToken' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.cognitoidentity.model']/class[@name='ListIdentityPoolsResult']/method[@name='setNextToken' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		public virtual unsafe string NextToken {
			// The getter follows the same pattern as IdentityPools. The returned Java string is
			// converted to a C# string, and TransferLocalRef releases the local reference after
			// the conversion.
			[Register ("getNextToken", "()Ljava/lang/String;", "GetGetNextTokenHandler")]
			get {
				if (id_getNextToken == IntPtr.Zero)
					id_getNextToken = JNIEnv.GetMethodID (class_ref, "getNextToken", "()Ljava/lang/String;");
				// Chooses a virtual call for the exact type and a nonvirtual call on
				// ThresholdClass for subclasses, which prevents an override from recursing into
				// itself.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getNextToken), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getNextToken", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			// Binds the setter to setNextToken(String). The handler named here lets Java reach a
			// C# override of this setter.
			[Register ("setNextToken", "(Ljava/lang/String;)V", "GetSetNextToken_Ljava_lang_String_Handler")]
			set {
				if (id_setNextToken_Ljava_lang_String_ == IntPtr.Zero)
					id_setNextToken_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setNextToken", "(Ljava/lang/String;)V");
				// Creates a Java string from value as a local reference that this setter owns. The
				// finally block releases it.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// The single JNI argument is placed in stack memory. It is valid only while
					// this call is running.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setNextToken_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setNextToken", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Releasing the local reference does not affect Java code that stored the
					// string, because that code holds its own reference.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Caches the setIdentityPools method ID and the delegate Java uses to reach an override of
		/// SetIdentityPools.
		/// </summary>
		static IntPtr id_setIdentityPools_Ljava_util_Collection_;
		static Delegate cb_setIdentityPools_Ljava_util_Collection_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate for n_SetIdentityPools_Ljava_util_Collection_ on the first call and
		/// returns the cached one later.
		/// </summary>
		static Delegate GetSetIdentityPools_Ljava_util_Collection_Handler ()
		{
			if (cb_setIdentityPools_Ljava_util_Collection_ == null)
				cb_setIdentityPools_Ljava_util_Collection_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetIdentityPools_Ljava_util_Collection_);
			return cb_setIdentityPools_Ljava_util_Collection_;
		}

		/// <summary>
		/// Runs when Java calls setIdentityPools on a C# subclass. It wraps the Java collection as
		/// an ICollection without owning the reference and passes it on to SetIdentityPools.
		/// </summary>
		static void n_SetIdentityPools_Ljava_util_Collection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Cognitoidentity.Model.ListIdentityPoolsResult __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.Model.ListIdentityPoolsResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.ICollection<global::Com.Amazonaws.Services.Cognitoidentity.Model.IdentityPoolShortDescription> p0 = JavaCollection<global::Com.Amazonaws.Services.Cognitoidentity.Model.IdentityPoolShortDescription>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetIdentityPools (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.cognitoidentity.model']/class[@name='ListIdentityPoolsResult']/method[@name='setIdentityPools' and count(parameter)=1 and parameter[1][@type='java.util.Collection&lt;com.amazonaws.services.cognitoidentity.model.IdentityPoolShortDescription&gt;']]"
		[Register ("setIdentityPools", "(Ljava/util/Collection;)V", "GetSetIdentityPools_Ljava_util_Collection_Handler")]
		public virtual unsafe void SetIdentityPools (global::System.Collections.Generic.ICollection<global::Com.Amazonaws.Services.Cognitoidentity.Model.IdentityPoolShortDescription> p0)
		{
			// This is a method and not a property setter because the Java setter takes a
			// Collection while the getter returns a List. A C# property cannot have two different
			// types.
			if (id_setIdentityPools_Ljava_util_Collection_ == IntPtr.Zero)
				id_setIdentityPools_Ljava_util_Collection_ = JNIEnv.GetMethodID (class_ref, "setIdentityPools", "(Ljava/util/Collection;)V");
			// Converts the C# collection into a Java collection local reference for the call. The
			// finally block releases that reference whether the call succeeds or throws.
			IntPtr native_p0 = JavaCollection<global::Com.Amazonaws.Services.Cognitoidentity.Model.IdentityPoolShortDescription>.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setIdentityPools_Ljava_util_Collection_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setIdentityPools", "(Ljava/util/Collection;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Caches the method ID and delegate for the array form of withIdentityPools.
		/// </summary>
		static IntPtr id_withIdentityPools_arrayLcom_amazonaws_services_cognitoidentity_model_IdentityPoolShortDescription_;
		static Delegate cb_withIdentityPools_arrayLcom_amazonaws_services_cognitoidentity_model_IdentityPoolShortDescription_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for the array callback once and returns the cached one after that.
		/// </summary>
		static Delegate GetWithIdentityPools_arrayLcom_amazonaws_services_cognitoidentity_model_IdentityPoolShortDescription_Handler ()
		{
			if (cb_withIdentityPools_arrayLcom_amazonaws_services_cognitoidentity_model_IdentityPoolShortDescription_ == null)
				cb_withIdentityPools_arrayLcom_amazonaws_services_cognitoidentity_model_IdentityPoolShortDescription_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithIdentityPools_arrayLcom_amazonaws_services_cognitoidentity_model_IdentityPoolShortDescription_);
			return cb_withIdentityPools_arrayLcom_amazonaws_services_cognitoidentity_model_IdentityPoolShortDescription_;
		}

		/// <summary>
		/// Runs when Java calls the array form on a C# subclass. The Java array is converted into a
		/// C# array before the method is called.
		/// </summary>
		static IntPtr n_WithIdentityPools_arrayLcom_amazonaws_services_cognitoidentity_model_IdentityPoolShortDescription_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Cognitoidentity.Model.ListIdentityPoolsResult __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.Model.ListIdentityPoolsResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.Cognitoidentity.Model.IdentityPoolShortDescription[] p0 = (global::Com.Amazonaws.Services.Cognitoidentity.Model.IdentityPoolShortDescription[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (global::Com.Amazonaws.Services.Cognitoidentity.Model.IdentityPoolShortDescription));
			// The object returned by the C# method becomes a local reference for the Java caller.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithIdentityPools (p0));
			// Copying the elements back into the Java array makes any changes the C# method made
			// to them visible to Java. The copy is skipped when Java passed null.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.cognitoidentity.model']/class[@name='ListIdentityPoolsResult']/method[@name='withIdentityPools' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.cognitoidentity.model.IdentityPoolShortDescription...']]"
		[Register ("withIdentityPools", "([Lcom/amazonaws/services/cognitoidentity/model/IdentityPoolShortDescription;)Lcom/amazonaws/services/cognitoidentity/model/ListIdentityPoolsResult;", "GetWithIdentityPools_arrayLcom_amazonaws_services_cognitoidentity_model_IdentityPoolShortDescription_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.Cognitoidentity.Model.ListIdentityPoolsResult WithIdentityPools (params global::Com.Amazonaws.Services.Cognitoidentity.Model.IdentityPoolShortDescription[] p0)
		{
			// The array overload accepts params, so callers can list descriptions directly. It
			// returns a wrapper for the object that the Java method returns.
			if (id_withIdentityPools_arrayLcom_amazonaws_services_cognitoidentity_model_IdentityPoolShortDescription_ == IntPtr.Zero)
				id_withIdentityPools_arrayLcom_amazonaws_services_cognitoidentity_model_IdentityPoolShortDescription_ = JNIEnv.GetMethodID (class_ref, "withIdentityPools", "([Lcom/amazonaws/services/cognitoidentity/model/IdentityPoolShortDescription;)Lcom/amazonaws/services/cognitoidentity/model/ListIdentityPoolsResult;");
			// Copies the C# array into a new Java array, held as a local reference for the
			// duration of the call.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Com.Amazonaws.Services.Cognitoidentity.Model.ListIdentityPoolsResult __ret;
				// Uses the same dispatch choice as the other members. The Java return value is
				// wrapped, and the wrapper takes ownership of its local reference.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.Model.ListIdentityPoolsResult> (JNIEnv.CallObjectMethod  (Handle, id_withIdentityPools_arrayLcom_amazonaws_services_cognitoidentity_model_IdentityPoolShortDescription_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.Model.ListIdentityPoolsResult> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "withIdentityPools", "([Lcom/amazonaws/services/cognitoidentity/model/IdentityPoolShortDescription;)Lcom/amazonaws/services/cognitoidentity/model/ListIdentityPoolsResult;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// After the call, elements are copied from the Java array back into p0, so changes
				// made by Java are visible to the caller. When p0 is null, nothing is copied or
				// released.
				if (p0 != null)  {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// Caches the method ID and delegate for the collection form of withIdentityPools.
		/// </summary>
		static IntPtr id_withIdentityPools_Ljava_util_Collection_;
		static Delegate cb_withIdentityPools_Ljava_util_Collection_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate for n_WithIdentityPools_Ljava_util_Collection_ once and reuses it
		/// after that.
		/// </summary>
		static Delegate GetWithIdentityPools_Ljava_util_Collection_Handler ()
		{
			if (cb_withIdentityPools_Ljava_util_Collection_ == null)
				cb_withIdentityPools_Ljava_util_Collection_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithIdentityPools_Ljava_util_Collection_);
			return cb_withIdentityPools_Ljava_util_Collection_;
		}

		/// <summary>
		/// Runs when Java calls the collection form on a C# subclass. Unlike the array callback, it
		/// copies nothing back to Java after the call.
		/// </summary>
		static IntPtr n_WithIdentityPools_Ljava_util_Collection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Cognitoidentity.Model.ListIdentityPoolsResult __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.Model.ListIdentityPoolsResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.ICollection<global::Com.Amazonaws.Services.Cognitoidentity.Model.IdentityPoolShortDescription> p0 = JavaCollection<global::Com.Amazonaws.Services.Cognitoidentity.Model.IdentityPoolShortDescription>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithIdentityPools (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.cognitoidentity.model']/class[@name='ListIdentityPoolsResult']/method[@name='withIdentityPools' and count(parameter)=1 and parameter[1][@type='java.util.Collection&lt;com.amazonaws.services.cognitoidentity.model.IdentityPoolShortDescription&gt;']]"
		[Register ("withIdentityPools", "(Ljava/util/Collection;)Lcom/amazonaws/services/cognitoidentity/model/ListIdentityPoolsResult;", "GetWithIdentityPools_Ljava_util_Collection_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.Cognitoidentity.Model.ListIdentityPoolsResult WithIdentityPools (global::System.Collections.Generic.ICollection<global::Com.Amazonaws.Services.Cognitoidentity.Model.IdentityPoolShortDescription> p0)
		{
			// The collection overload converts p0 once into a Java collection local reference,
			// passes it to Java, and wraps the returned object. It does not copy anything back
			// into p0.
			if (id_withIdentityPools_Ljava_util_Collection_ == IntPtr.Zero)
				id_withIdentityPools_Ljava_util_Collection_ = JNIEnv.GetMethodID (class_ref, "withIdentityPools", "(Ljava/util/Collection;)Lcom/amazonaws/services/cognitoidentity/model/ListIdentityPoolsResult;");
			// The local reference made here is released in the finally block after the Java call
			// returns or throws.
			IntPtr native_p0 = JavaCollection<global::Com.Amazonaws.Services.Cognitoidentity.Model.IdentityPoolShortDescription>.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Com.Amazonaws.Services.Cognitoidentity.Model.ListIdentityPoolsResult __ret;
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.Model.ListIdentityPoolsResult> (JNIEnv.CallObjectMethod  (Handle, id_withIdentityPools_Ljava_util_Collection_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.Model.ListIdentityPoolsResult> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "withIdentityPools", "(Ljava/util/Collection;)Lcom/amazonaws/services/cognitoidentity/model/ListIdentityPoolsResult;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Caches the method ID and delegate for withNextToken(String).
		/// </summary>
		static IntPtr id_withNextToken_Ljava_lang_String_;
		static Delegate cb_withNextToken_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for n_WithNextToken_Ljava_lang_String_ on the first call and returns
		/// the cached one after that.
		/// </summary>
		static Delegate GetWithNextToken_Ljava_lang_String_Handler ()
		{
			if (cb_withNextToken_Ljava_lang_String_ == null)
				cb_withNextToken_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithNextToken_Ljava_lang_String_);
			return cb_withNextToken_Ljava_lang_String_;
		}

		/// <summary>
		/// Runs when Java calls withNextToken on a C# subclass. It reads the Java string without
		/// taking ownership, calls WithNextToken, and returns the result as a local reference.
		/// </summary>
		static IntPtr n_WithNextToken_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Cognitoidentity.Model.ListIdentityPoolsResult __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.Model.ListIdentityPoolsResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithNextToken (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.cognitoidentity.model']/class[@name='ListIdentityPoolsResult']/method[@name='withNextToken' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("withNextToken", "(Ljava/lang/String;)Lcom/amazonaws/services/cognitoidentity/model/ListIdentityPoolsResult;", "GetWithNextToken_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.Cognitoidentity.Model.ListIdentityPoolsResult WithNextToken (string p0)
		{
			// Works like the NextToken setter, except that it returns the wrapper for the object
			// that the Java method returns.
			if (id_withNextToken_Ljava_lang_String_ == IntPtr.Zero)
				id_withNextToken_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "withNextToken", "(Ljava/lang/String;)Lcom/amazonaws/services/cognitoidentity/model/ListIdentityPoolsResult;");
			// The Java string made from p0 is owned here and released in the finally block after
			// the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Com.Amazonaws.Services.Cognitoidentity.Model.ListIdentityPoolsResult __ret;
				// Uses a virtual call for the exact type and a nonvirtual call on ThresholdClass
				// for subclasses, so that an override calling base.WithNextToken reaches Java
				// instead of itself.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.Model.ListIdentityPoolsResult> (JNIEnv.CallObjectMethod  (Handle, id_withNextToken_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.Model.ListIdentityPoolsResult> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "withNextToken", "(Ljava/lang/String;)Lcom/amazonaws/services/cognitoidentity/model/ListIdentityPoolsResult;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}
}
