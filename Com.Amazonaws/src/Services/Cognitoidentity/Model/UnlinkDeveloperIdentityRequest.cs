/*
 * Exposes a Java request object with four string fields (DeveloperProviderName,
 * DeveloperUserIdentifier, IdentityId, IdentityPoolId) to managed code through the Java Native
 * Interface. Calls run in both directions. Outbound, each property accessor and each fluent With
 * method looks up its Java method ID once, keeps it in a static field, and calls into the Java
 * object behind Handle, turning strings into Java local references and releasing them afterwards.
 * Inbound, the Get...Handler methods named in the Register attributes give the runtime cached
 * delegates to the n_ callbacks, so Java calls reach managed subclasses that override these
 * members. Every outbound call chooses a virtual or nonvirtual Java call by comparing GetType()
 * with ThresholdType.
 */
using System;
using Android.Runtime;

namespace Com.Amazonaws.Services.Cognitoidentity.Model {

		// Metadata.xml XPath class reference: path="/api/package[@name='com.amazonaws.services.cognitoidentity.model']/class[@name='UnlinkDeveloperIdentityRequest']"
		[global::Android.Runtime.Register ("com/amazonaws/services/cognitoidentity/model/UnlinkDeveloperIdentityRequest", DoNotGenerateAcw=true)]
		public class UnlinkDeveloperIdentityRequest : global::Com.Amazonaws.AmazonWebServiceRequest {

			/// <summary>
			/// Cached JNI reference to the Java class. It stays IntPtr.Zero until class_ref is
			/// first read, and is shared by all instances.
			/// </summary>
			internal static IntPtr java_class_handle;
			/// <summary>
			/// Passes java_class_handle by ref so FindClass can store the class on the first lookup
			/// and return it afterwards. Every method-ID lookup and the constructor resolve against
			/// this reference.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/amazonaws/services/cognitoidentity/model/UnlinkDeveloperIdentityRequest", ref java_class_handle);
				}
			}

			/// <summary>
			/// The Java class that the nonvirtual branches below target when this object's managed
			/// type is a subclass.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Each accessor and With method compares this with GetType(). Equality means the
			/// object is exactly this class, so a plain virtual Java call cannot loop back into
			/// managed code.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (UnlinkDeveloperIdentityRequest); }
			}

			/// <summary>
			/// Wraps a Java object that already exists instead of creating one. The transfer
			/// argument tells the base class whether and how to take ownership of javaReference.
			/// </summary>
			protected UnlinkDeveloperIdentityRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Method IDs for the Java getter and setter, zero until the first get or set looks
			/// them up against class_ref. A JNI method ID stays valid while its class is loaded, so
			/// one lookup serves every instance.
			/// </summary>
			static IntPtr id_getDeveloperProviderName;
			static IntPtr id_setDeveloperProviderName_Ljava_lang_String_;
			public virtual unsafe global::System.String DeveloperProviderName {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.cognitoidentity.model']/class[@name='UnlinkDeveloperIdentityRequest']/method[@name='getDeveloperProviderName' and count(parameter)=0]"
				[Register ("getDeveloperProviderName", "()Ljava/lang/String;", "GetGetDeveloperProviderNameHandler")]
				get {
					if (id_getDeveloperProviderName == IntPtr.Zero)
						id_getDeveloperProviderName = JNIEnv.GetMethodID (class_ref, "getDeveloperProviderName", "()Ljava/lang/String;");
					// Example: for a managed class MyRequest deriving from this one, GetType() is
					// MyRequest and not ThresholdType, so the else branch calls
					// getDeveloperProviderName nonvirtually on ThresholdClass. A virtual call
					// there would dispatch to MyRequest's Java override, which calls back into the
					// managed override, which can land here again without end. In both branches
					// GetString takes the returned local reference (TransferLocalRef) and frees it
					// after copying the text. The else branch looks up its method ID on every
					// call.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getDeveloperProviderName), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDeveloperProviderName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				}
				
				// Turns value into a new Java string local reference and passes it as the single
				// JNI argument. The reference is deleted in the finally block, so it is released
				// even when the Java setter throws.
				[Register ("setDeveloperProviderName", "(Ljava/lang/String;)V", "GetSetDeveloperProviderName_Ljava_lang_String_Handler")]
				set {
					if (id_setDeveloperProviderName_Ljava_lang_String_ == IntPtr.Zero)
						id_setDeveloperProviderName_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setDeveloperProviderName", "(Ljava/lang/String;)V");
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						// JNI takes call arguments as a JValue array. One stack slot holds the
						// single string and needs no freeing.
						JValue* __args = stackalloc JValue [1];
						__args [0] = new JValue (native_value);
						
						// Same virtual/nonvirtual choice as the getter, so a base call from an
						// overriding subclass reaches the Java implementation instead of
						// recursing.
						if (GetType () == ThresholdType)
							JNIEnv.CallVoidMethod  (Handle, id_setDeveloperProviderName_Ljava_lang_String_, __args);
						else
							JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDeveloperProviderName", "(Ljava/lang/String;)V"), __args);
					} finally {
						// Without this delete, the Java string would stay referenced until the
						// current JNI frame ends, adding to the frame's limited local-reference
						// table on every set.
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}
			
			/// <summary>
			/// Delegate for Java-to-managed calls of the getter. It is built once and held in a
			/// static field, so it stays reachable while Java can still call it.
			/// </summary>
			static Delegate cb_getDeveloperProviderName;
#pragma warning disable 0169
			/// <summary>
			/// Named as the third argument of the getter's Register attribute. The runtime asks for
			/// it when binding a Java subclass's native getter, and receives
			/// n_GetDeveloperProviderName wrapped by JNINativeWrapper.CreateDelegate.
			/// </summary>
			static Delegate GetGetDeveloperProviderNameHandler ()
			{
				if (cb_getDeveloperProviderName == null)
					cb_getDeveloperProviderName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDeveloperProviderName);
				return cb_getDeveloperProviderName;
			}

			/// <summary>
			/// Entry point from Java. It finds the managed peer of native__this without taking
			/// ownership (the reference belongs to the Java caller), reads the managed property so
			/// any override runs, and returns a new Java string local reference to the caller.
			/// </summary>
			static IntPtr n_GetDeveloperProviderName (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Amazonaws.Services.Cognitoidentity.Model.UnlinkDeveloperIdentityRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.Model.UnlinkDeveloperIdentityRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.DeveloperProviderName);
			}
#pragma warning restore 0169

			/// <summary>
			/// Setter delegate, built lazily once like cb_getDeveloperProviderName.
			/// </summary>
			static Delegate cb_setDeveloperProviderName_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetSetDeveloperProviderName_Ljava_lang_String_Handler ()
			{
				if (cb_setDeveloperProviderName_Ljava_lang_String_ == null)
					cb_setDeveloperProviderName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDeveloperProviderName_Ljava_lang_String_);
				return cb_setDeveloperProviderName_Ljava_lang_String_;
			}

			/// <summary>
			/// Entry point from Java for the setter. GetString copies native_p0 with DoNotTransfer
			/// because the Java caller still owns that argument, then assigns through the managed
			/// property so an override takes effect.
			/// </summary>
			static void n_SetDeveloperProviderName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Amazonaws.Services.Cognitoidentity.Model.UnlinkDeveloperIdentityRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.Model.UnlinkDeveloperIdentityRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.DeveloperProviderName = p0;
			}
#pragma warning restore 0169

			/// <summary>
			/// Method IDs for DeveloperUserIdentifier. The getter and setter follow the same layout
			/// as DeveloperProviderName, with their own cached IDs.
			/// </summary>
			static IntPtr id_getDeveloperUserIdentifier;
			static IntPtr id_setDeveloperUserIdentifier_Ljava_lang_String_;
			public virtual unsafe global::System.String DeveloperUserIdentifier {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.cognitoidentity.model']/class[@name='UnlinkDeveloperIdentityRequest']/method[@name='getDeveloperUserIdentifier' and count(parameter)=0]"
				[Register ("getDeveloperUserIdentifier", "()Ljava/lang/String;", "GetGetDeveloperUserIdentifierHandler")]
				get {
					if (id_getDeveloperUserIdentifier == IntPtr.Zero)
						id_getDeveloperUserIdentifier = JNIEnv.GetMethodID (class_ref, "getDeveloperUserIdentifier", "()Ljava/lang/String;");
					// Same choice as DeveloperProviderName: virtual for the exact type, nonvirtual
					// on ThresholdClass for managed subclasses, so a base call does not re-enter
					// an override.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getDeveloperUserIdentifier), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDeveloperUserIdentifier", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				}
				
				[Register ("setDeveloperUserIdentifier", "(Ljava/lang/String;)V", "GetSetDeveloperUserIdentifier_Ljava_lang_String_Handler")]
				set {
					if (id_setDeveloperUserIdentifier_Ljava_lang_String_ == IntPtr.Zero)
						id_setDeveloperUserIdentifier_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setDeveloperUserIdentifier", "(Ljava/lang/String;)V");
					// The Java string is released in the finally block whether or not the Java
					// setter succeeds.
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						JValue* __args = stackalloc JValue [1];
						__args [0] = new JValue (native_value);
						
						// A subclass instance takes the nonvirtual branch, as in the other
						// setters.
						if (GetType () == ThresholdType)
							JNIEnv.CallVoidMethod  (Handle, id_setDeveloperUserIdentifier_Ljava_lang_String_, __args);
						else
							JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDeveloperUserIdentifier", "(Ljava/lang/String;)V"), __args);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}
			
			/// <summary>
			/// Cached inbound delegate for getDeveloperUserIdentifier, created on the first request
			/// from the runtime.
			/// </summary>
			static Delegate cb_getDeveloperUserIdentifier;
#pragma warning disable 0169
			static Delegate GetGetDeveloperUserIdentifierHandler ()
			{
				if (cb_getDeveloperUserIdentifier == null)
					cb_getDeveloperUserIdentifier = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDeveloperUserIdentifier);
				return cb_getDeveloperUserIdentifier;
			}

			/// <summary>
			/// Java caller keeps ownership of native__this. The managed value is returned as a
			/// fresh Java string.
			/// </summary>
			static IntPtr n_GetDeveloperUserIdentifier (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Amazonaws.Services.Cognitoidentity.Model.UnlinkDeveloperIdentityRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.Model.UnlinkDeveloperIdentityRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.DeveloperUserIdentifier);
			}
#pragma warning restore 0169

			static Delegate cb_setDeveloperUserIdentifier_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetSetDeveloperUserIdentifier_Ljava_lang_String_Handler ()
			{
				if (cb_setDeveloperUserIdentifier_Ljava_lang_String_ == null)
					cb_setDeveloperUserIdentifier_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDeveloperUserIdentifier_Ljava_lang_String_);
				return cb_setDeveloperUserIdentifier_Ljava_lang_String_;
			}

			/// <summary>
			/// The argument string is copied without taking ownership, then stored through the
			/// managed property.
			/// </summary>
			static void n_SetDeveloperUserIdentifier_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Amazonaws.Services.Cognitoidentity.Model.UnlinkDeveloperIdentityRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.Model.UnlinkDeveloperIdentityRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.DeveloperUserIdentifier = p0;
			}
#pragma warning restore 0169

			/// <summary>
			/// Method IDs for IdentityId, looked up lazily against class_ref on the first get or
			/// set.
			/// </summary>
			static IntPtr id_getIdentityId;
			static IntPtr id_setIdentityId_Ljava_lang_String_;
			public virtual unsafe global::System.String IdentityId {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.cognitoidentity.model']/class[@name='UnlinkDeveloperIdentityRequest']/method[@name='getIdentityId' and count(parameter)=0]"
				[Register ("getIdentityId", "()Ljava/lang/String;", "GetGetIdentityIdHandler")]
				get {
					if (id_getIdentityId == IntPtr.Zero)
						id_getIdentityId = JNIEnv.GetMethodID (class_ref, "getIdentityId", "()Ljava/lang/String;");
					// Exact type uses the cached ID virtually. Subclasses call the Java getter
					// nonvirtually to avoid recursion through an override.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getIdentityId), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getIdentityId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				}
				
				[Register ("setIdentityId", "(Ljava/lang/String;)V", "GetSetIdentityId_Ljava_lang_String_Handler")]
				set {
					if (id_setIdentityId_Ljava_lang_String_ == IntPtr.Zero)
						id_setIdentityId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setIdentityId", "(Ljava/lang/String;)V");
					// New local reference for value, deleted in the finally block after the call.
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						JValue* __args = stackalloc JValue [1];
						__args [0] = new JValue (native_value);
						
						// Virtual/nonvirtual split identical to the other setters.
						if (GetType () == ThresholdType)
							JNIEnv.CallVoidMethod  (Handle, id_setIdentityId_Ljava_lang_String_, __args);
						else
							JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setIdentityId", "(Ljava/lang/String;)V"), __args);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}
			
			/// <summary>
			/// Inbound getter delegate for IdentityId, cached after first creation.
			/// </summary>
			static Delegate cb_getIdentityId;
#pragma warning disable 0169
			static Delegate GetGetIdentityIdHandler ()
			{
				if (cb_getIdentityId == null)
					cb_getIdentityId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetIdentityId);
				return cb_getIdentityId;
			}

			/// <summary>
			/// Resolves the managed peer without owning native__this and returns the property as a
			/// new Java string.
			/// </summary>
			static IntPtr n_GetIdentityId (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Amazonaws.Services.Cognitoidentity.Model.UnlinkDeveloperIdentityRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.Model.UnlinkDeveloperIdentityRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.IdentityId);
			}
#pragma warning restore 0169

			/// <summary>
			/// Inbound setter delegate for IdentityId, cached after first creation.
			/// </summary>
			static Delegate cb_setIdentityId_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetSetIdentityId_Ljava_lang_String_Handler ()
			{
				if (cb_setIdentityId_Ljava_lang_String_ == null)
					cb_setIdentityId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetIdentityId_Ljava_lang_String_);
				return cb_setIdentityId_Ljava_lang_String_;
			}

			/// <summary>
			/// Copies the Java argument with DoNotTransfer and assigns it through the managed
			/// property.
			/// </summary>
			static void n_SetIdentityId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Amazonaws.Services.Cognitoidentity.Model.UnlinkDeveloperIdentityRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.Model.UnlinkDeveloperIdentityRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.IdentityId = p0;
			}
#pragma warning restore 0169

			/// <summary>
			/// Method IDs for IdentityPoolId. They are zero until the first access and shared by
			/// all instances.
			/// </summary>
			static IntPtr id_getIdentityPoolId;
			static IntPtr id_setIdentityPoolId_Ljava_lang_String_;
			public virtual unsafe global::System.String IdentityPoolId {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.cognitoidentity.model']/class[@name='UnlinkDeveloperIdentityRequest']/method[@name='getIdentityPoolId' and count(parameter)=0]"
				[Register ("getIdentityPoolId", "()Ljava/lang/String;", "GetGetIdentityPoolIdHandler")]
				get {
					if (id_getIdentityPoolId == IntPtr.Zero)
						id_getIdentityPoolId = JNIEnv.GetMethodID (class_ref, "getIdentityPoolId", "()Ljava/lang/String;");
					// Exact type calls virtually. A managed subclass goes through ThresholdClass
					// nonvirtually.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getIdentityPoolId), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getIdentityPoolId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				}
				
				[Register ("setIdentityPoolId", "(Ljava/lang/String;)V", "GetSetIdentityPoolId_Ljava_lang_String_Handler")]
				set {
					if (id_setIdentityPoolId_Ljava_lang_String_ == IntPtr.Zero)
						id_setIdentityPoolId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setIdentityPoolId", "(Ljava/lang/String;)V");
					// The string reference created here is freed in the finally block even if the
					// Java call throws.
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						JValue* __args = stackalloc JValue [1];
						__args [0] = new JValue (native_value);
						
						// Same dispatch rule as the getter above.
						if (GetType () == ThresholdType)
							JNIEnv.CallVoidMethod  (Handle, id_setIdentityPoolId_Ljava_lang_String_, __args);
						else
							JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setIdentityPoolId", "(Ljava/lang/String;)V"), __args);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}
			
			/// <summary>
			/// Inbound getter delegate for IdentityPoolId, cached once built.
			/// </summary>
			static Delegate cb_getIdentityPoolId;
#pragma warning disable 0169
			static Delegate GetGetIdentityPoolIdHandler ()
			{
				if (cb_getIdentityPoolId == null)
					cb_getIdentityPoolId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetIdentityPoolId);
				return cb_getIdentityPoolId;
			}

			/// <summary>
			/// Returns the managed property value to Java as a new local string reference.
			/// </summary>
			static IntPtr n_GetIdentityPoolId (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Amazonaws.Services.Cognitoidentity.Model.UnlinkDeveloperIdentityRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.Model.UnlinkDeveloperIdentityRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.IdentityPoolId);
			}
#pragma warning restore 0169

			/// <summary>
			/// Inbound setter delegate for IdentityPoolId, cached once built.
			/// </summary>
			static Delegate cb_setIdentityPoolId_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetSetIdentityPoolId_Ljava_lang_String_Handler ()
			{
				if (cb_setIdentityPoolId_Ljava_lang_String_ == null)
					cb_setIdentityPoolId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetIdentityPoolId_Ljava_lang_String_);
				return cb_setIdentityPoolId_Ljava_lang_String_;
			}

			/// <summary>
			/// Stores the copied Java string through the managed property so subclass overrides
			/// run.
			/// </summary>
			static void n_SetIdentityPoolId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Amazonaws.Services.Cognitoidentity.Model.UnlinkDeveloperIdentityRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.Model.UnlinkDeveloperIdentityRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.IdentityPoolId = p0;
			}
#pragma warning restore 0169

			/// <summary>
			/// ID of the no-argument Java constructor. It is looked up once, on the first
			/// construction of exactly this type, and reused afterwards.
			/// </summary>
			static IntPtr id_ctor;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amazonaws.services.cognitoidentity.model']/class[@name='UnlinkDeveloperIdentityRequest']/constructor[@name='UnlinkDeveloperIdentityRequest' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe UnlinkDeveloperIdentityRequest () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Handle is already set when the Java object existed before this managed
				// constructor ran. Returning here stops a second Java object from being created
				// for the same peer.
				if (Handle != IntPtr.Zero)
					return;
			
				try {
			
					// Example: new MyRequest(), where MyRequest derives from this class, has
					// GetType() == typeof(MyRequest). The Java object is then created from the
					// Java type registered for MyRequest with its ()V constructor, not from
					// class_ref, so later Java dispatch reaches MyRequest's overrides.
					if (GetType () != typeof (UnlinkDeveloperIdentityRequest)) {
						// SetHandle stores the freshly allocated object before
						// FinishCreateInstance runs its constructor. Callbacks made during Java
						// construction can therefore already find this managed peer.
						SetHandle (
								global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
								JniHandleOwnership.TransferLocalRef);
						global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
						return;
					}
			
					// Exact-type path: allocate an instance of class_ref, bind it with SetHandle,
					// then run <init> through the cached constructor ID.
					if (id_ctor == IntPtr.Zero)
						id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
				} finally {
				}
			}
			
			/// <summary>
			/// Inbound delegate for withDeveloperProviderName, created once when the runtime first
			/// asks for it.
			/// </summary>
			static Delegate cb_withDeveloperProviderName_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetWithDeveloperProviderName_Ljava_lang_String_Handler ()
			{
				if (cb_withDeveloperProviderName_Ljava_lang_String_ == null)
					cb_withDeveloperProviderName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithDeveloperProviderName_Ljava_lang_String_);
				return cb_withDeveloperProviderName_Ljava_lang_String_;
			}

			/// <summary>
			/// Entry point when Java calls withDeveloperProviderName on a managed subclass. It runs
			/// the managed method with the copied string and returns its result as a new local
			/// reference via ToLocalJniHandle, which the Java caller then owns.
			/// </summary>
			static IntPtr n_WithDeveloperProviderName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Amazonaws.Services.Cognitoidentity.Model.UnlinkDeveloperIdentityRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.Model.UnlinkDeveloperIdentityRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Com.Amazonaws.Services.Cognitoidentity.Model.UnlinkDeveloperIdentityRequest __ret = __this.WithDeveloperProviderName (p0);
				return JNIEnv.ToLocalJniHandle (__ret);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached ID for the fluent Java method withDeveloperProviderName. Its signature
			/// returns the request type, so callers can chain further With calls on the result.
			/// </summary>
			static IntPtr id_withDeveloperProviderName_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.cognitoidentity.model']/class[@name='UnlinkDeveloperIdentityRequest']/method[@name='withDeveloperProviderName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("withDeveloperProviderName", "(Ljava/lang/String;)Lcom/amazonaws/services/cognitoidentity/model/UnlinkDeveloperIdentityRequest;", "GetWithDeveloperProviderName_Ljava_lang_String_Handler")]
			public virtual unsafe global::Com.Amazonaws.Services.Cognitoidentity.Model.UnlinkDeveloperIdentityRequest WithDeveloperProviderName (string p0)
			{
				if (id_withDeveloperProviderName_Ljava_lang_String_ == IntPtr.Zero)
					id_withDeveloperProviderName_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "withDeveloperProviderName", "(Ljava/lang/String;)Lcom/amazonaws/services/cognitoidentity/model/UnlinkDeveloperIdentityRequest;");
				// p0 becomes a Java string local reference, which the finally block deletes after
				// the call, also when the call throws.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					global::Com.Amazonaws.Services.Cognitoidentity.Model.UnlinkDeveloperIdentityRequest __ret;
					// GetObject takes ownership of the returned local reference (TransferLocalRef)
					// and maps it to a managed UnlinkDeveloperIdentityRequest. A subclass calls
					// nonvirtually for the same reason as the properties.
					if (GetType () == ThresholdType)
						__ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.Model.UnlinkDeveloperIdentityRequest> (JNIEnv.CallObjectMethod  (Handle, id_withDeveloperProviderName_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					else
						__ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.Model.UnlinkDeveloperIdentityRequest> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "withDeveloperProviderName", "(Ljava/lang/String;)Lcom/amazonaws/services/cognitoidentity/model/UnlinkDeveloperIdentityRequest;"), __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
			
			/// <summary>
			/// Inbound delegate for withDeveloperUserIdentifier, built lazily and then reused.
			/// </summary>
			static Delegate cb_withDeveloperUserIdentifier_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetWithDeveloperUserIdentifier_Ljava_lang_String_Handler ()
			{
				if (cb_withDeveloperUserIdentifier_Ljava_lang_String_ == null)
					cb_withDeveloperUserIdentifier_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithDeveloperUserIdentifier_Ljava_lang_String_);
				return cb_withDeveloperUserIdentifier_Ljava_lang_String_;
			}

			/// <summary>
			/// Runs the managed WithDeveloperUserIdentifier, so overrides apply, and hands its
			/// result back to Java as a new local reference.
			/// </summary>
			static IntPtr n_WithDeveloperUserIdentifier_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Amazonaws.Services.Cognitoidentity.Model.UnlinkDeveloperIdentityRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.Model.UnlinkDeveloperIdentityRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Com.Amazonaws.Services.Cognitoidentity.Model.UnlinkDeveloperIdentityRequest __ret = __this.WithDeveloperUserIdentifier (p0);
				return JNIEnv.ToLocalJniHandle (__ret);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached ID for withDeveloperUserIdentifier. It is resolved against class_ref on the
			/// first call only.
			/// </summary>
			static IntPtr id_withDeveloperUserIdentifier_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.cognitoidentity.model']/class[@name='UnlinkDeveloperIdentityRequest']/method[@name='withDeveloperUserIdentifier' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("withDeveloperUserIdentifier", "(Ljava/lang/String;)Lcom/amazonaws/services/cognitoidentity/model/UnlinkDeveloperIdentityRequest;", "GetWithDeveloperUserIdentifier_Ljava_lang_String_Handler")]
			public virtual unsafe global::Com.Amazonaws.Services.Cognitoidentity.Model.UnlinkDeveloperIdentityRequest WithDeveloperUserIdentifier (string p0)
			{
				if (id_withDeveloperUserIdentifier_Ljava_lang_String_ == IntPtr.Zero)
					id_withDeveloperUserIdentifier_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "withDeveloperUserIdentifier", "(Ljava/lang/String;)Lcom/amazonaws/services/cognitoidentity/model/UnlinkDeveloperIdentityRequest;");
				// The argument string is owned here and freed in the finally block below.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					global::Com.Amazonaws.Services.Cognitoidentity.Model.UnlinkDeveloperIdentityRequest __ret;
					// The returned Java reference is adopted by GetObject. The nonvirtual branch
					// serves managed subclasses.
					if (GetType () == ThresholdType)
						__ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.Model.UnlinkDeveloperIdentityRequest> (JNIEnv.CallObjectMethod  (Handle, id_withDeveloperUserIdentifier_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					else
						__ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.Model.UnlinkDeveloperIdentityRequest> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "withDeveloperUserIdentifier", "(Ljava/lang/String;)Lcom/amazonaws/services/cognitoidentity/model/UnlinkDeveloperIdentityRequest;"), __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
			
			/// <summary>
			/// Inbound delegate for withIdentityId, cached after first creation.
			/// </summary>
			static Delegate cb_withIdentityId_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetWithIdentityId_Ljava_lang_String_Handler ()
			{
				if (cb_withIdentityId_Ljava_lang_String_ == null)
					cb_withIdentityId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithIdentityId_Ljava_lang_String_);
				return cb_withIdentityId_Ljava_lang_String_;
			}

			/// <summary>
			/// Java-side call into the managed WithIdentityId. The result is returned as a local
			/// reference for the Java caller.
			/// </summary>
			static IntPtr n_WithIdentityId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Amazonaws.Services.Cognitoidentity.Model.UnlinkDeveloperIdentityRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.Model.UnlinkDeveloperIdentityRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Com.Amazonaws.Services.Cognitoidentity.Model.UnlinkDeveloperIdentityRequest __ret = __this.WithIdentityId (p0);
				return JNIEnv.ToLocalJniHandle (__ret);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached ID for withIdentityId, looked up on the first call.
			/// </summary>
			static IntPtr id_withIdentityId_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.cognitoidentity.model']/class[@name='UnlinkDeveloperIdentityRequest']/method[@name='withIdentityId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("withIdentityId", "(Ljava/lang/String;)Lcom/amazonaws/services/cognitoidentity/model/UnlinkDeveloperIdentityRequest;", "GetWithIdentityId_Ljava_lang_String_Handler")]
			public virtual unsafe global::Com.Amazonaws.Services.Cognitoidentity.Model.UnlinkDeveloperIdentityRequest WithIdentityId (string p0)
			{
				if (id_withIdentityId_Ljava_lang_String_ == IntPtr.Zero)
					id_withIdentityId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "withIdentityId", "(Ljava/lang/String;)Lcom/amazonaws/services/cognitoidentity/model/UnlinkDeveloperIdentityRequest;");
				// Local reference for p0, released in the finally block even if the Java call
				// fails.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					global::Com.Amazonaws.Services.Cognitoidentity.Model.UnlinkDeveloperIdentityRequest __ret;
					// Same dispatch and ownership rules as the other With methods: virtual for the
					// exact type, nonvirtual on ThresholdClass otherwise.
					if (GetType () == ThresholdType)
						__ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.Model.UnlinkDeveloperIdentityRequest> (JNIEnv.CallObjectMethod  (Handle, id_withIdentityId_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					else
						__ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.Model.UnlinkDeveloperIdentityRequest> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "withIdentityId", "(Ljava/lang/String;)Lcom/amazonaws/services/cognitoidentity/model/UnlinkDeveloperIdentityRequest;"), __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
			
			/// <summary>
			/// Inbound delegate for withIdentityPoolId, cached after first creation.
			/// </summary>
			static Delegate cb_withIdentityPoolId_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetWithIdentityPoolId_Ljava_lang_String_Handler ()
			{
				if (cb_withIdentityPoolId_Ljava_lang_String_ == null)
					cb_withIdentityPoolId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithIdentityPoolId_Ljava_lang_String_);
				return cb_withIdentityPoolId_Ljava_lang_String_;
			}

			/// <summary>
			/// Copies the Java argument, runs the managed WithIdentityPoolId and returns its result
			/// to Java as a new local reference.
			/// </summary>
			static IntPtr n_WithIdentityPoolId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Amazonaws.Services.Cognitoidentity.Model.UnlinkDeveloperIdentityRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.Model.UnlinkDeveloperIdentityRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Com.Amazonaws.Services.Cognitoidentity.Model.UnlinkDeveloperIdentityRequest __ret = __this.WithIdentityPoolId (p0);
				return JNIEnv.ToLocalJniHandle (__ret);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached ID for withIdentityPoolId, resolved once against class_ref.
			/// </summary>
			static IntPtr id_withIdentityPoolId_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.cognitoidentity.model']/class[@name='UnlinkDeveloperIdentityRequest']/method[@name='withIdentityPoolId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("withIdentityPoolId", "(Ljava/lang/String;)Lcom/amazonaws/services/cognitoidentity/model/UnlinkDeveloperIdentityRequest;", "GetWithIdentityPoolId_Ljava_lang_String_Handler")]
			public virtual unsafe global::Com.Amazonaws.Services.Cognitoidentity.Model.UnlinkDeveloperIdentityRequest WithIdentityPoolId (string p0)
			{
				if (id_withIdentityPoolId_Ljava_lang_String_ == IntPtr.Zero)
					id_withIdentityPoolId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "withIdentityPoolId", "(Ljava/lang/String;)Lcom/amazonaws/services/cognitoidentity/model/UnlinkDeveloperIdentityRequest;");
				// The string reference is deleted in the finally block once the Java call returns
				// or throws.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					global::Com.Amazonaws.Services.Cognitoidentity.Model.UnlinkDeveloperIdentityRequest __ret;
					// GetObject adopts the returned local reference. Subclasses call nonvirtually
					// to avoid re-entering an override.
					if (GetType () == ThresholdType)
						__ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.Model.UnlinkDeveloperIdentityRequest> (JNIEnv.CallObjectMethod  (Handle, id_withIdentityPoolId_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					else
						__ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.Model.UnlinkDeveloperIdentityRequest> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "withIdentityPoolId", "(Ljava/lang/String;)Lcom/amazonaws/services/cognitoidentity/model/UnlinkDeveloperIdentityRequest;"), __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
			
		}
}
