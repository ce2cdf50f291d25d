/*
 * Wraps a Java request object that holds an identity ID, an identity pool ID, a string-to-string
 * logins map and a token duration, and forwards each property get and set, and each chained With,
 * Add and Clear call, through JNI to the Java method with the matching signature. Static fields
 * cache the Java class reference and each method ID on first use. The n_ callbacks and their
 * Get...Handler factories carry calls the other way: when Java invokes a registered method on a
 * managed instance, they look up the managed peer and run its member. Every member works on
 * Handle, so an instance is usable only after a constructor has bound it to a Java object.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Amazonaws.Services.Cognitoidentity.Model
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.amazonaws.services.cognitoidentity.model']/class[@name='GetOpenIdTokenForDeveloperIdentityRequest']"
	[global::Android.Runtime.Register ("com/amazonaws/services/cognitoidentity/model/GetOpenIdTokenForDeveloperIdentityRequest", DoNotGenerateAcw=true)]
	public class GetOpenIdTokenForDeveloperIdentityRequest : global::Com.Amazonaws.AmazonWebServiceRequest, global::Java.IO.ISerializable {
		/// <summary>
		/// Cache for the Java class reference; it stays IntPtr.Zero until class_ref is first read,
		/// and FindClass fills it through the ref argument so later reads skip the lookup.
		/// </summary>
		internal  static IntPtr java_class_handle;
		/// <summary>
		/// Lazily resolved class reference that every method ID lookup below uses; all of them
		/// depend on this Java class name matching the Register attribute above.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/amazonaws/services/cognitoidentity/model/GetOpenIdTokenForDeveloperIdentityRequest", ref java_class_handle);
			}
		}

		/// <summary>
		/// The base class compares against this class and ThresholdType to tell whether a call
		/// comes from this exact type or from a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Each member compares GetType() with this value: equal means a plain virtual JNI call,
		/// different means a managed subclass and a nonvirtual call into this Java class.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (GetOpenIdTokenForDeveloperIdentityRequest); }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one, as happens when
		/// GetObject in the n_ callbacks meets a reference with no managed peer yet; transfer says
		/// whether this wrapper takes ownership of javaReference.
		/// </summary>
		protected GetOpenIdTokenForDeveloperIdentityRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Method ID of the Java no-argument constructor, looked up once and then reused by every
		/// later construction of this exact type.
		/// </summary>
		static IntPtr id_ctor;
		[Register (".ctor", "()V", "")]
		public GetOpenIdTokenForDeveloperIdentityRequest ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passed IntPtr.Zero, so a non-zero Handle here means a Java object was
			// already bound to this instance, and creating a second one would orphan it.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass has a Java type of its own, so the instance is created from
			// GetType() rather than from this class's constructor ID.
			if (GetType () != typeof (GetOpenIdTokenForDeveloperIdentityRequest)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				// Creation is split so that Handle is set on this managed instance before the Java
				// constructor body runs; a Java callback during construction can then find this
				// peer instead of making a new one.
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// Exact-type path: the cached constructor ID is filled on first use, and the local
			// reference from StartCreateInstance is handed over to this wrapper through
			// TransferLocalRef.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// Delegate for the Java-to-managed getIdentityId callback, created once and kept in a
		/// static field so it stays alive while native code can still call it.
		/// </summary>
		static Delegate cb_getIdentityId;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on the IdentityId getter names this method; the runtime calls it
		/// to get the callback it binds for getIdentityId.
		/// </summary>
		static Delegate GetGetIdentityIdHandler ()
		{
			if (cb_getIdentityId == null)
				cb_getIdentityId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetIdentityId);
			return cb_getIdentityId;
		}

		/// <summary>
		/// Runs when Java calls getIdentityId on an object with a managed peer. It resolves the
		/// peer without taking ownership of the caller's reference, reads the managed property,
		/// which a subclass may override, and returns a new Java string as a local reference for
		/// the Java caller.
		/// </summary>
		static IntPtr n_GetIdentityId (IntPtr jnienv, IntPtr native__this)
		{
			GetOpenIdTokenForDeveloperIdentityRequest __this = global::Java.Lang.Object.GetObject<GetOpenIdTokenForDeveloperIdentityRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.IdentityId);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback for setIdentityId(String), kept alive in the same way as
		/// cb_getIdentityId.
		/// </summary>
		static Delegate cb_setIdentityId_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on the IdentityId setter and called by the runtime when
		/// it binds that Java method.
		/// </summary>
		static Delegate GetSetIdentityId_Ljava_lang_String_Handler ()
		{
			if (cb_setIdentityId_Ljava_lang_String_ == null)
				cb_setIdentityId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetIdentityId_Ljava_lang_String_);
			return cb_setIdentityId_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for setIdentityId. Both incoming references belong to the calling
		/// JNI frame, so DoNotTransfer leaves them for Java to release.
		/// </summary>
		static void n_SetIdentityId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			GetOpenIdTokenForDeveloperIdentityRequest __this = global::Java.Lang.Object.GetObject<GetOpenIdTokenForDeveloperIdentityRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the Java string argument to a managed string before the managed setter
			// runs.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.IdentityId = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method IDs for the two Java accessors; both start as IntPtr.Zero and are filled on first
		/// access from class_ref.
		/// </summary>
		static IntPtr id_getIdentityId;
		static IntPtr id_setIdentityId_Ljava_lang_String_;
		/// <summary>
		/// Identity ID stored on the Java object; no managed field backs it, so each get is a fresh
		/// JNI call and each set changes the Java object directly.
		/// </summary>
		public virtual unsafe string IdentityId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.cognitoidentity.model']/class[@name='GetOpenIdTokenForDeveloperIdentityRequest']/method[@name='getIdentityId' and count(parameter)=0]"
			[Register ("getIdentityId", "()Ljava/lang/String;", "GetGetIdentityIdHandler")]
			get {
				// The ID is cached from class_ref; it is used only on the exact-type path, and the
				// subclass path looks its ID up again on each call.
				if (id_getIdentityId == IntPtr.Zero)
					id_getIdentityId = JNIEnv.GetMethodID (class_ref, "getIdentityId", "()Ljava/lang/String;");
				// Exact type: a virtual call is fine. A managed subclass that overrides this
				// property would reach its own override again through the n_ callback, so the else
				// branch calls the Java implementation non-virtually; GetString takes over and
				// frees the returned local reference.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getIdentityId), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getIdentityId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.cognitoidentity.model']/class[@name='GetOpenIdTokenForDeveloperIdentityRequest']/method[@name='setIdentityId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setIdentityId", "(Ljava/lang/String;)V", "GetSetIdentityId_Ljava_lang_String_Handler")]
			set {
				if (id_setIdentityId_Ljava_lang_String_ == IntPtr.Zero)
					id_setIdentityId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setIdentityId", "(Ljava/lang/String;)V");
				// Creates a local reference for the Java string; it must be released once the call
				// returns, hence the try/finally.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// A single JValue slot on the stack holds the argument for the one-parameter
					// Java setter.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					// Same choice between virtual and nonvirtual call as in the getter, so that a
					// subclass override is not called again from inside its own base call.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setIdentityId_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setIdentityId", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Runs even if the JNI call throws, so no local reference stays behind in the
					// current frame.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Callback cache for getIdentityPoolId; same lifetime rule as the other cb_ fields.
		/// </summary>
		static Delegate cb_getIdentityPoolId;
#pragma warning disable 0169
		/// <summary>
		/// Factory named by the Register attribute on the IdentityPoolId getter.
		/// </summary>
		static Delegate GetGetIdentityPoolIdHandler ()
		{
			if (cb_getIdentityPoolId == null)
				cb_getIdentityPoolId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetIdentityPoolId);
			return cb_getIdentityPoolId;
		}

		/// <summary>
		/// Java-to-managed entry for getIdentityPoolId; it returns the managed property's value to
		/// Java as a new local string reference.
		/// </summary>
		static IntPtr n_GetIdentityPoolId (IntPtr jnienv, IntPtr native__this)
		{
			GetOpenIdTokenForDeveloperIdentityRequest __this = global::Java.Lang.Object.GetObject<GetOpenIdTokenForDeveloperIdentityRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.IdentityPoolId);
		}
#pragma warning restore 0169

		/// <summary>
		/// Callback cache for setIdentityPoolId(String).
		/// </summary>
		static Delegate cb_setIdentityPoolId_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Factory named by the Register attribute on the IdentityPoolId setter.
		/// </summary>
		static Delegate GetSetIdentityPoolId_Ljava_lang_String_Handler ()
		{
			if (cb_setIdentityPoolId_Ljava_lang_String_ == null)
				cb_setIdentityPoolId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetIdentityPoolId_Ljava_lang_String_);
			return cb_setIdentityPoolId_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for setIdentityPoolId; it converts the borrowed Java string and
		/// stores it through the managed setter.
		/// </summary>
		static void n_SetIdentityPoolId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			GetOpenIdTokenForDeveloperIdentityRequest __this = global::Java.Lang.Object.GetObject<GetOpenIdTokenForDeveloperIdentityRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.IdentityPoolId = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method IDs for the pool ID accessors, filled lazily from class_ref.
		/// </summary>
		static IntPtr id_getIdentityPoolId;
		static IntPtr id_setIdentityPoolId_Ljava_lang_String_;
		/// <summary>
		/// Identity pool ID on the Java object; it is forwarded in the same way as IdentityId, with
		/// nothing cached on the managed side.
		/// </summary>
		public virtual unsafe string IdentityPoolId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.cognitoidentity.model']/class[@name='GetOpenIdTokenForDeveloperIdentityRequest']/method[@name='getIdentityPoolId' and count(parameter)=0]"
			[Register ("getIdentityPoolId", "()Ljava/lang/String;", "GetGetIdentityPoolIdHandler")]
			get {
				// The ID is cached for the exact-type path only.
				if (id_getIdentityPoolId == IntPtr.Zero)
					id_getIdentityPoolId = JNIEnv.GetMethodID (class_ref, "getIdentityPoolId", "()Ljava/lang/String;");
				// Virtual call for the exact type and nonvirtual for subclasses; GetString takes
				// over the returned local reference.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getIdentityPoolId), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getIdentityPoolId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.cognitoidentity.model']/class[@name='GetOpenIdTokenForDeveloperIdentityRequest']/method[@name='setIdentityPoolId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setIdentityPoolId", "(Ljava/lang/String;)V", "GetSetIdentityPoolId_Ljava_lang_String_Handler")]
			set {
				if (id_setIdentityPoolId_Ljava_lang_String_ == IntPtr.Zero)
					id_setIdentityPoolId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setIdentityPoolId", "(Ljava/lang/String;)V");
				// Local reference for the argument string, released in the finally below.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					// Subclass instances bypass virtual dispatch so that a managed override
					// calling its base setter does not loop back into itself.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setIdentityPoolId_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setIdentityPoolId", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Frees the argument string's local reference on both success and failure.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Callback cache for getLogins.
		/// </summary>
		static Delegate cb_getLogins;
#pragma warning disable 0169
		/// <summary>
		/// Factory named by the Register attribute on the Logins getter.
		/// </summary>
		static Delegate GetGetLoginsHandler ()
		{
			if (cb_getLogins == null)
				cb_getLogins = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLogins);
			return cb_getLogins;
		}

		/// <summary>
		/// Java-to-managed entry for getLogins.
		/// </summary>
		static IntPtr n_GetLogins (IntPtr jnienv, IntPtr native__this)
		{
			GetOpenIdTokenForDeveloperIdentityRequest __this = global::Java.Lang.Object.GetObject<GetOpenIdTokenForDeveloperIdentityRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Turns the managed dictionary into a local JNI handle for a java.util.Map, which is
			// returned to the Java caller.
			return JavaDictionary<string, string>.ToLocalJniHandle (__this.Logins);
		}
#pragma warning restore 0169

		/// <summary>
		/// Callback cache for setLogins(Map).
		/// </summary>
		static Delegate cb_setLogins_Ljava_util_Map_;
#pragma warning disable 0169
		/// <summary>
		/// Factory named by the Register attribute on the Logins setter.
		/// </summary>
		static Delegate GetSetLogins_Ljava_util_Map_Handler ()
		{
			if (cb_setLogins_Ljava_util_Map_ == null)
				cb_setLogins_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLogins_Ljava_util_Map_);
			return cb_setLogins_Ljava_util_Map_;
		}

		/// <summary>
		/// Java-to-managed entry for setLogins.
		/// </summary>
		static void n_SetLogins_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			GetOpenIdTokenForDeveloperIdentityRequest __this = global::Java.Lang.Object.GetObject<GetOpenIdTokenForDeveloperIdentityRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Exposes the incoming java.util.Map as an IDictionary without taking ownership of the
			// borrowed reference.
			global::System.Collections.Generic.IDictionary<string, string> p0 = JavaDictionary<string, string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Logins = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method IDs for the Logins accessors, filled lazily.
		/// </summary>
		static IntPtr id_getLogins;
		static IntPtr id_setLogins_Ljava_util_Map_;
		/// <summary>
		/// Logins map held on the Java object, with string keys and string values; the getter
		/// returns a dictionary built from the Java map handle each time it is read.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IDictionary<string, string> Logins {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.cognitoidentity.model']/class[@name='GetOpenIdTokenForDeveloperIdentityRequest']/method[@name='getLogins' and count(parameter)=0]"
			[Register ("getLogins", "()Ljava/util/Map;", "GetGetLoginsHandler")]
			get {
				// The ID is cached for the exact-type path only.
				if (id_getLogins == IntPtr.Zero)
					id_getLogins = JNIEnv.GetMethodID (class_ref, "getLogins", "()Ljava/util/Map;");
				// FromJniHandle takes ownership of the returned local reference through
				// TransferLocalRef and wraps it as IDictionary<string, string>.
				if (GetType () == ThresholdType)
					return JavaDictionary<string, string>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getLogins), JniHandleOwnership.TransferLocalRef);
				else
					return JavaDictionary<string, string>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLogins", "()Ljava/util/Map;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.cognitoidentity.model']/class[@name='GetOpenIdTokenForDeveloperIdentityRequest']/method[@name='setLogins' and count(parameter)=1 and parameter[1][@type='java.util.Map']]"
			[Register ("setLogins", "(Ljava/util/Map;)V", "GetSetLogins_Ljava_util_Map_Handler")]
			set {
				if (id_setLogins_Ljava_util_Map_ == IntPtr.Zero)
					id_setLogins_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "setLogins", "(Ljava/util/Map;)V");
				// Produces a local reference to a java.util.Map that stands for the given
				// dictionary; it is released in the finally block.
				IntPtr native_value = JavaDictionary<string, string>.ToLocalJniHandle (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					// Same dispatch rule as the other setters: virtual for the exact type,
					// nonvirtual into this Java class for subclasses.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setLogins_Ljava_util_Map_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLogins", "(Ljava/util/Map;)V"), __args);
				} finally {
					// Releases the Map local reference made above, whether or not the call
					// succeeded.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Callback cache for getTokenDuration.
		/// </summary>
		static Delegate cb_getTokenDuration;
#pragma warning disable 0169
		/// <summary>
		/// Factory named by the Register attribute on the TokenDuration getter.
		/// </summary>
		static Delegate GetGetTokenDurationHandler ()
		{
			if (cb_getTokenDuration == null)
				cb_getTokenDuration = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTokenDuration);
			return cb_getTokenDuration;
		}

		/// <summary>
		/// Java-to-managed entry for getTokenDuration.
		/// </summary>
		static IntPtr n_GetTokenDuration (IntPtr jnienv, IntPtr native__this)
		{
			GetOpenIdTokenForDeveloperIdentityRequest __this = global::Java.Lang.Object.GetObject<GetOpenIdTokenForDeveloperIdentityRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new local reference to the Java Long behind the managed property value.
			return JNIEnv.ToLocalJniHandle (__this.TokenDuration);
		}
#pragma warning restore 0169

		/// <summary>
		/// Callback cache for setTokenDuration(Long).
		/// </summary>
		static Delegate cb_setTokenDuration_Ljava_lang_Long_;
#pragma warning disable 0169
		/// <summary>
		/// Factory named by the Register attribute on the TokenDuration setter.
		/// </summary>
		static Delegate GetSetTokenDuration_Ljava_lang_Long_Handler ()
		{
			if (cb_setTokenDuration_Ljava_lang_Long_ == null)
				cb_setTokenDuration_Ljava_lang_Long_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTokenDuration_Ljava_lang_Long_);
			return cb_setTokenDuration_Ljava_lang_Long_;
		}

		/// <summary>
		/// Java-to-managed entry for setTokenDuration; the argument is wrapped as a Java.Lang.Long
		/// peer without taking ownership.
		/// </summary>
		static void n_SetTokenDuration_Ljava_lang_Long_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			GetOpenIdTokenForDeveloperIdentityRequest __this = global::Java.Lang.Object.GetObject<GetOpenIdTokenForDeveloperIdentityRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Long p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.TokenDuration = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method IDs for the TokenDuration accessors, filled lazily.
		/// </summary>
		static IntPtr id_getTokenDuration;
		static IntPtr id_setTokenDuration_Ljava_lang_Long_;
		/// <summary>
		/// Token duration as a boxed java.lang.Long rather than a C# long, so the value passes
		/// between the two sides as a Java object reference.
		/// </summary>
		public virtual unsafe global::Java.Lang.Long TokenDuration {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.cognitoidentity.model']/class[@name='GetOpenIdTokenForDeveloperIdentityRequest']/method[@name='getTokenDuration' and count(parameter)=0]"
			[Register ("getTokenDuration", "()Ljava/lang/Long;", "GetGetTokenDurationHandler")]
			get {
				// The ID is cached for the exact-type path only.
				if (id_getTokenDuration == IntPtr.Zero)
					id_getTokenDuration = JNIEnv.GetMethodID (class_ref, "getTokenDuration", "()Ljava/lang/Long;");
				// GetObject wraps the returned Long reference and takes ownership of the local
				// reference.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (JNIEnv.CallObjectMethod  (Handle, id_getTokenDuration), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTokenDuration", "()Ljava/lang/Long;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.cognitoidentity.model']/class[@name='GetOpenIdTokenForDeveloperIdentityRequest']/method[@name='setTokenDuration' and count(parameter)=1 and parameter[1][@type='java.lang.Long']]"
			[Register ("setTokenDuration", "(Ljava/lang/Long;)V", "GetSetTokenDuration_Ljava_lang_Long_Handler")]
			set {
				// The ID is cached for the exact-type path only.
				if (id_setTokenDuration_Ljava_lang_Long_ == IntPtr.Zero)
					id_setTokenDuration_Ljava_lang_Long_ = JNIEnv.GetMethodID (class_ref, "setTokenDuration", "(Ljava/lang/Long;)V");
				// No local reference is created here: the JValue carries the handle of the
				// existing Long peer, so unlike the string and map setters there is nothing to
				// free and no try/finally.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Virtual call for the exact type, nonvirtual for subclasses, as with the other
				// setters.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setTokenDuration_Ljava_lang_Long_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTokenDuration", "(Ljava/lang/Long;)V"), __args);
			}
		}

		/// <summary>
		/// Callback cache for addLoginsEntry(String, String).
		/// </summary>
		static Delegate cb_addLoginsEntry_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Factory named by the Register attribute on AddLoginsEntry; the delegate type has two
		/// extra IntPtr parameters, one for each string argument.
		/// </summary>
		static Delegate GetAddLoginsEntry_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_addLoginsEntry_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_addLoginsEntry_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_AddLoginsEntry_Ljava_lang_String_Ljava_lang_String_);
			return cb_addLoginsEntry_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for addLoginsEntry; it converts both borrowed strings, calls the
		/// managed method and returns its result to Java as a local reference.
		/// </summary>
		static IntPtr n_AddLoginsEntry_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			GetOpenIdTokenForDeveloperIdentityRequest __this = global::Java.Lang.Object.GetObject<GetOpenIdTokenForDeveloperIdentityRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AddLoginsEntry (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for addLoginsEntry, filled on first call.
		/// </summary>
		static IntPtr id_addLoginsEntry_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.cognitoidentity.model']/class[@name='GetOpenIdTokenForDeveloperIdentityRequest']/method[@name='addLoginsEntry' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("addLoginsEntry", "(Ljava/lang/String;Ljava/lang/String;)Lcom/amazonaws/services/cognitoidentity/model/GetOpenIdTokenForDeveloperIdentityRequest;", "GetAddLoginsEntry_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.Cognitoidentity.Model.GetOpenIdTokenForDeveloperIdentityRequest AddLoginsEntry (string p0, string p1)
		{
			// The ID is cached for the exact-type path only.
			if (id_addLoginsEntry_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_addLoginsEntry_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "addLoginsEntry", "(Ljava/lang/String;Ljava/lang/String;)Lcom/amazonaws/services/cognitoidentity/model/GetOpenIdTokenForDeveloperIdentityRequest;");
			// Two local string references are made up front; both are released in the finally
			// block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// Two stack slots, in Java parameter order: key string first, value string second.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				global::Com.Amazonaws.Services.Cognitoidentity.Model.GetOpenIdTokenForDeveloperIdentityRequest __ret;
				// The Java method returns a request object, and GetObject wraps that returned
				// reference as a managed request so calls can be chained.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.Cognitoidentity.Model.GetOpenIdTokenForDeveloperIdentityRequest> (JNIEnv.CallObjectMethod (Handle, id_addLoginsEntry_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.Cognitoidentity.Model.GetOpenIdTokenForDeveloperIdentityRequest> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addLoginsEntry", "(Ljava/lang/String;Ljava/lang/String;)Lcom/amazonaws/services/cognitoidentity/model/GetOpenIdTokenForDeveloperIdentityRequest;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Both argument references are freed even if the Java call throws.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Callback cache for clearLoginsEntries.
		/// </summary>
		static Delegate cb_clearLoginsEntries;
#pragma warning disable 0169
		/// <summary>
		/// Factory named by the Register attribute on ClearLoginsEntries.
		/// </summary>
		static Delegate GetClearLoginsEntriesHandler ()
		{
			if (cb_clearLoginsEntries == null)
				cb_clearLoginsEntries = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ClearLoginsEntries);
			return cb_clearLoginsEntries;
		}

		/// <summary>
		/// Java-to-managed entry for clearLoginsEntries; it returns the managed method's result to
		/// Java as a local reference.
		/// </summary>
		static IntPtr n_ClearLoginsEntries (IntPtr jnienv, IntPtr native__this)
		{
			GetOpenIdTokenForDeveloperIdentityRequest __this = global::Java.Lang.Object.GetObject<GetOpenIdTokenForDeveloperIdentityRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ClearLoginsEntries ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for clearLoginsEntries, filled on first call.
		/// </summary>
		static IntPtr id_clearLoginsEntries;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.cognitoidentity.model']/class[@name='GetOpenIdTokenForDeveloperIdentityRequest']/method[@name='clearLoginsEntries' and count(parameter)=0]"
		[Register ("clearLoginsEntries", "()Lcom/amazonaws/services/cognitoidentity/model/GetOpenIdTokenForDeveloperIdentityRequest;", "GetClearLoginsEntriesHandler")]
		public virtual global::Com.Amazonaws.Services.Cognitoidentity.Model.GetOpenIdTokenForDeveloperIdentityRequest ClearLoginsEntries ()
		{
			// The ID is cached for the exact-type path only; this method takes no arguments, so it
			// needs no JValue buffer and no unsafe block.
			if (id_clearLoginsEntries == IntPtr.Zero)
				id_clearLoginsEntries = JNIEnv.GetMethodID (class_ref, "clearLoginsEntries", "()Lcom/amazonaws/services/cognitoidentity/model/GetOpenIdTokenForDeveloperIdentityRequest;");
			// Virtual call for the exact type, nonvirtual for subclasses; the returned request is
			// wrapped with ownership of the local reference.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.Cognitoidentity.Model.GetOpenIdTokenForDeveloperIdentityRequest> (JNIEnv.CallObjectMethod  (Handle, id_clearLoginsEntries), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.Cognitoidentity.Model.GetOpenIdTokenForDeveloperIdentityRequest> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearLoginsEntries", "()Lcom/amazonaws/services/cognitoidentity/model/GetOpenIdTokenForDeveloperIdentityRequest;")), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Callback cache for withIdentityId(String).
		/// </summary>
		static Delegate cb_withIdentityId_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Factory named by the Register attribute on WithIdentityId.
		/// </summary>
		static Delegate GetWithIdentityId_Ljava_lang_String_Handler ()
		{
			if (cb_withIdentityId_Ljava_lang_String_ == null)
				cb_withIdentityId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithIdentityId_Ljava_lang_String_);
			return cb_withIdentityId_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for withIdentityId; it converts the borrowed string and returns
		/// the managed result as a local reference.
		/// </summary>
		static IntPtr n_WithIdentityId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			GetOpenIdTokenForDeveloperIdentityRequest __this = global::Java.Lang.Object.GetObject<GetOpenIdTokenForDeveloperIdentityRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithIdentityId (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for withIdentityId, filled on first call.
		/// </summary>
		static IntPtr id_withIdentityId_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.cognitoidentity.model']/class[@name='GetOpenIdTokenForDeveloperIdentityRequest']/method[@name='withIdentityId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("withIdentityId", "(Ljava/lang/String;)Lcom/amazonaws/services/cognitoidentity/model/GetOpenIdTokenForDeveloperIdentityRequest;", "GetWithIdentityId_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.Cognitoidentity.Model.GetOpenIdTokenForDeveloperIdentityRequest WithIdentityId (string p0)
		{
			// The ID is cached for the exact-type path only.
			if (id_withIdentityId_Ljava_lang_String_ == IntPtr.Zero)
				id_withIdentityId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "withIdentityId", "(Ljava/lang/String;)Lcom/amazonaws/services/cognitoidentity/model/GetOpenIdTokenForDeveloperIdentityRequest;");
			// Local reference for the argument, released in the finally block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Com.Amazonaws.Services.Cognitoidentity.Model.GetOpenIdTokenForDeveloperIdentityRequest __ret;
				// The result is whatever request object the Java method returns, wrapped as a
				// managed peer so calls can be chained.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.Cognitoidentity.Model.GetOpenIdTokenForDeveloperIdentityRequest> (JNIEnv.CallObjectMethod (Handle, id_withIdentityId_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.Cognitoidentity.Model.GetOpenIdTokenForDeveloperIdentityRequest> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "withIdentityId", "(Ljava/lang/String;)Lcom/amazonaws/services/cognitoidentity/model/GetOpenIdTokenForDeveloperIdentityRequest;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Frees the argument string on every exit path.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Callback cache for withIdentityPoolId(String).
		/// </summary>
		static Delegate cb_withIdentityPoolId_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Factory named by the Register attribute on WithIdentityPoolId.
		/// </summary>
		static Delegate GetWithIdentityPoolId_Ljava_lang_String_Handler ()
		{
			if (cb_withIdentityPoolId_Ljava_lang_String_ == null)
				cb_withIdentityPoolId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithIdentityPoolId_Ljava_lang_String_);
			return cb_withIdentityPoolId_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for withIdentityPoolId.
		/// </summary>
		static IntPtr n_WithIdentityPoolId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			GetOpenIdTokenForDeveloperIdentityRequest __this = global::Java.Lang.Object.GetObject<GetOpenIdTokenForDeveloperIdentityRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithIdentityPoolId (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for withIdentityPoolId, filled on first call.
		/// </summary>
		static IntPtr id_withIdentityPoolId_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.cognitoidentity.model']/class[@name='GetOpenIdTokenForDeveloperIdentityRequest']/method[@name='withIdentityPoolId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("withIdentityPoolId", "(Ljava/lang/String;)Lcom/amazonaws/services/cognitoidentity/model/GetOpenIdTokenForDeveloperIdentityRequest;", "GetWithIdentityPoolId_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.Cognitoidentity.Model.GetOpenIdTokenForDeveloperIdentityRequest WithIdentityPoolId (string p0)
		{
			// The ID is cached for the exact-type path only.
			if (id_withIdentityPoolId_Ljava_lang_String_ == IntPtr.Zero)
				id_withIdentityPoolId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "withIdentityPoolId", "(Ljava/lang/String;)Lcom/amazonaws/services/cognitoidentity/model/GetOpenIdTokenForDeveloperIdentityRequest;");
			// Local reference for the pool ID string, released in the finally block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Com.Amazonaws.Services.Cognitoidentity.Model.GetOpenIdTokenForDeveloperIdentityRequest __ret;
				// Same dispatch and wrapping of the returned request as WithIdentityId.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.Cognitoidentity.Model.GetOpenIdTokenForDeveloperIdentityRequest> (JNIEnv.CallObjectMethod (Handle, id_withIdentityPoolId_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.Cognitoidentity.Model.GetOpenIdTokenForDeveloperIdentityRequest> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "withIdentityPoolId", "(Ljava/lang/String;)Lcom/amazonaws/services/cognitoidentity/model/GetOpenIdTokenForDeveloperIdentityRequest;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Frees the argument string on every exit path.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Callback cache for withLogins(Map).
		/// </summary>
		static Delegate cb_withLogins_Ljava_util_Map_;
#pragma warning disable 0169
		/// <summary>
		/// Factory named by the Register attribute on WithLogins.
		/// </summary>
		static Delegate GetWithLogins_Ljava_util_Map_Handler ()
		{
			if (cb_withLogins_Ljava_util_Map_ == null)
				cb_withLogins_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithLogins_Ljava_util_Map_);
			return cb_withLogins_Ljava_util_Map_;
		}

		/// <summary>
		/// Java-to-managed entry for withLogins; the incoming map is exposed as an IDictionary
		/// without taking ownership.
		/// </summary>
		static IntPtr n_WithLogins_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			GetOpenIdTokenForDeveloperIdentityRequest __this = global::Java.Lang.Object.GetObject<GetOpenIdTokenForDeveloperIdentityRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IDictionary<string, string> p0 = JavaDictionary<string, string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithLogins (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for withLogins, filled on first call.
		/// </summary>
		static IntPtr id_withLogins_Ljava_util_Map_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.cognitoidentity.model']/class[@name='GetOpenIdTokenForDeveloperIdentityRequest']/method[@name='withLogins' and count(parameter)=1 and parameter[1][@type='java.util.Map']]"
		[Register ("withLogins", "(Ljava/util/Map;)Lcom/amazonaws/services/cognitoidentity/model/GetOpenIdTokenForDeveloperIdentityRequest;", "GetWithLogins_Ljava_util_Map_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.Cognitoidentity.Model.GetOpenIdTokenForDeveloperIdentityRequest WithLogins (global::System.Collections.Generic.IDictionary<string, string> p0)
		{
			// The ID is cached for the exact-type path only.
			if (id_withLogins_Ljava_util_Map_ == IntPtr.Zero)
				id_withLogins_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "withLogins", "(Ljava/util/Map;)Lcom/amazonaws/services/cognitoidentity/model/GetOpenIdTokenForDeveloperIdentityRequest;");
			// Local reference to a java.util.Map that stands for the dictionary, released in the
			// finally block.
			IntPtr native_p0 = JavaDictionary<string, string>.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Com.Amazonaws.Services.Cognitoidentity.Model.GetOpenIdTokenForDeveloperIdentityRequest __ret;
				// Same dispatch rule as the other With methods; the returned request is wrapped
				// for chaining.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.Cognitoidentity.Model.GetOpenIdTokenForDeveloperIdentityRequest> (JNIEnv.CallObjectMethod (Handle, id_withLogins_Ljava_util_Map_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.Cognitoidentity.Model.GetOpenIdTokenForDeveloperIdentityRequest> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "withLogins", "(Ljava/util/Map;)Lcom/amazonaws/services/cognitoidentity/model/GetOpenIdTokenForDeveloperIdentityRequest;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Frees the Map local reference on every exit path.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Callback cache for withTokenDuration(Long).
		/// </summary>
		static Delegate cb_withTokenDuration_Ljava_lang_Long_;
#pragma warning disable 0169
		/// <summary>
		/// Factory named by the Register attribute on WithTokenDuration.
		/// </summary>
		static Delegate GetWithTokenDuration_Ljava_lang_Long_Handler ()
		{
			if (cb_withTokenDuration_Ljava_lang_Long_ == null)
				cb_withTokenDuration_Ljava_lang_Long_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithTokenDuration_Ljava_lang_Long_);
			return cb_withTokenDuration_Ljava_lang_Long_;
		}

		/// <summary>
		/// Java-to-managed entry for withTokenDuration.
		/// </summary>
		static IntPtr n_WithTokenDuration_Ljava_lang_Long_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			GetOpenIdTokenForDeveloperIdentityRequest __this = global::Java.Lang.Object.GetObject<GetOpenIdTokenForDeveloperIdentityRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Long p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithTokenDuration (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for withTokenDuration, filled on first call.
		/// </summary>
		static IntPtr id_withTokenDuration_Ljava_lang_Long_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.cognitoidentity.model']/class[@name='GetOpenIdTokenForDeveloperIdentityRequest']/method[@name='withTokenDuration' and count(parameter)=1 and parameter[1][@type='java.lang.Long']]"
		[Register ("withTokenDuration", "(Ljava/lang/Long;)Lcom/amazonaws/services/cognitoidentity/model/GetOpenIdTokenForDeveloperIdentityRequest;", "GetWithTokenDuration_Ljava_lang_Long_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.Cognitoidentity.Model.GetOpenIdTokenForDeveloperIdentityRequest WithTokenDuration (global::Java.Lang.Long p0)
		{
			// The ID is cached for the exact-type path only.
			if (id_withTokenDuration_Ljava_lang_Long_ == IntPtr.Zero)
				id_withTokenDuration_Ljava_lang_Long_ = JNIEnv.GetMethodID (class_ref, "withTokenDuration", "(Ljava/lang/Long;)Lcom/amazonaws/services/cognitoidentity/model/GetOpenIdTokenForDeveloperIdentityRequest;");
			// As in the TokenDuration setter, the Long peer's own handle is passed and no local
			// reference is created, so this method has no try/finally.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::Com.Amazonaws.Services.Cognitoidentity.Model.GetOpenIdTokenForDeveloperIdentityRequest __ret;
			// Virtual call for the exact type, nonvirtual for subclasses; the returned request is
			// wrapped with ownership of the local reference.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.Cognitoidentity.Model.GetOpenIdTokenForDeveloperIdentityRequest> (JNIEnv.CallObjectMethod (Handle, id_withTokenDuration_Ljava_lang_Long_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.Cognitoidentity.Model.GetOpenIdTokenForDeveloperIdentityRequest> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "withTokenDuration", "(Ljava/lang/Long;)Lcom/amazonaws/services/cognitoidentity/model/GetOpenIdTokenForDeveloperIdentityRequest;"), __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}
	}
}
