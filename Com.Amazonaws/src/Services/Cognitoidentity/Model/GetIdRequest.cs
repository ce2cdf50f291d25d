/*
 * Exposes a Java request object to .NET through JNI. Each public property and method caches a Java
 * method ID in a static field and calls that method on the wrapped Java handle, converting strings
 * and string maps on the way in and out, while the values themselves stay in the Java object. When
 * the runtime type is exactly GetIdRequest the call is virtual; otherwise it is made nonvirtually
 * on ThresholdClass. The n_ methods carry calls the other way: Java reaches them through the
 * handlers named in the Register attributes, and they forward to the managed virtual members so
 * that managed overrides answer Java callers.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Amazonaws.Services.Cognitoidentity.Model {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.amazonaws.services.cognitoidentity.model']/class[@name='GetIdRequest']"
	[global::Android.Runtime.Register ("com/amazonaws/services/cognitoidentity/model/GetIdRequest", DoNotGenerateAcw=true)]
	public class GetIdRequest : global::Com.Amazonaws.AmazonWebServiceRequest {

		/// <summary>
		/// Holds the cached Java class reference. The new modifier hides the base type's field of
		/// the same name so this type keeps its own, and FindClass fills it on first use through
		/// the ref argument.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Resolves the Java class once and then returns the cached value, so every method-ID
		/// lookup below shares the same class reference.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/amazonaws/services/cognitoidentity/model/GetIdRequest", ref java_class_handle);
			}
		}

		/// <summary>
		/// The Java class that nonvirtual calls target when the runtime type is a subclass; the
		/// properties and public methods use it in their dispatch test.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in the properties and public methods: only an exact match takes
		/// the ordinary virtual JNI call path.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (GetIdRequest); }
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one. The runtime uses it when turning
		/// a Java handle into a managed GetIdRequest, as GetObject does in the callbacks below, and
		/// transfer says whether the wrapper takes over the given reference.
		/// </summary>
		protected GetIdRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached JNI ID of the no-argument Java constructor, filled on the first direct
		/// construction of an exact GetIdRequest.
		/// </summary>
		static IntPtr id_ctor;
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public  unsafe GetIdRequest ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle here means a Java peer is already attached, so construction stops
			// rather than creating and binding a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {

				// For a managed subclass the Java object is built from the subclass's own type
				// found through GetType(), so Java-side calls reach that subclass; the cached
				// constructor ID belongs to this class only and is not used on this path.
				if (GetType () != typeof (GetIdRequest)) {
					// Creation is split into steps: StartCreateInstance allocates the object,
					// SetHandle binds it to this wrapper and takes over the local reference, and
					// only then does FinishCreateInstance run the Java constructor, so callbacks
					// made during construction already find the managed peer.
					SetHandle (global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V", new JValue [0]), JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V", new JValue [0]);
					return;
				}

				// Lazy lookup of the constructor ID; later constructions reuse the static value.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// Same allocate, bind, then construct sequence as the subclass branch, but with
				// the explicit class reference and constructor ID.
				SetHandle (global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor, new JValue [0]), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, new JValue [0]);
			} finally {
			}
		}

		/// <summary>
		/// Holds the delegate built for Java's getAccountId callback; keeping it in a static field
		/// keeps a single instance reachable for as long as Java may call through it.
		/// </summary>
		static Delegate cb_getAccountId;
		#pragma warning disable 0169
		/// <summary>
		/// Named in the AccountId getter's Register attribute; the runtime calls it when binding
		/// the Java method to native code, and the delegate is created only on the first request.
		/// </summary>
		static Delegate GetGetAccountIdHandler ()
		{
			if (cb_getAccountId == null)
				cb_getAccountId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAccountId);
			return cb_getAccountId;
		}

		/// <summary>
		/// Entry point for Java calls to getAccountId on an object with a managed peer: it routes
		/// to the virtual AccountId getter, so a managed override answers.
		/// </summary>
		static IntPtr n_GetAccountId (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the receiver reference belongs to the calling Java frame; the
			// wrapper must not take ownership of it or release it.
			Com.Amazonaws.Services.Cognitoidentity.Model.GetIdRequest __this = global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.Cognitoidentity.Model.GetIdRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new local Java string that JNI hands back to the Java caller.
			return JNIEnv.NewString (__this.AccountId);
		}
		#pragma warning restore 0169

		#pragma warning disable 0649
		/// <summary>
		/// Delegate cache for the setAccountId callback, used the same way as cb_getAccountId.
		/// </summary>
		static Delegate cb_setAccountId_Ljava_lang_String_;
		#pragma warning restore 0649

		#pragma warning disable 0169
		/// <summary>
		/// Builds the setter's delegate on first use and returns the cached one afterwards.
		/// </summary>
		static Delegate GetSetAccountId_Ljava_lang_String_Handler ()
		{
			if (cb_setAccountId_Ljava_lang_String_ == null)
				cb_setAccountId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAccountId_Ljava_lang_String_);
			return cb_setAccountId_Ljava_lang_String_;
		}

		/// <summary>
		/// Runs when Java calls setAccountId: the Java string argument is converted into a .NET
		/// string and assigned through the managed AccountId setter.
		/// </summary>
		static void n_SetAccountId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Amazonaws.Services.Cognitoidentity.Model.GetIdRequest __this = global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.Cognitoidentity.Model.GetIdRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument reference also stays owned by Java, hence DoNotTransfer.
			global::System.String p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AccountId = p0;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Method-ID caches for the getter and setter; each starts as zero and is filled on first
		/// access.
		/// </summary>
		static IntPtr id_getAccountId;
		static IntPtr id_setAccountId_Ljava_lang_String_;
		/// <summary>
		/// Proxies Java getAccountId and setAccountId. The property has no managed backing field,
		/// so every read and write crosses JNI.
		/// </summary>
		public virtual unsafe string AccountId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.cognitoidentity.model']/class[@name='GetIdRequest']/method[@name='getAccountId' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getAccountId", "()Ljava/lang/String;", "GetGetAccountIdHandler")]
			get {
				// The ID is looked up against class_ref, so it serves only the exact-type virtual
				// call below.
				if (id_getAccountId == IntPtr.Zero)
					id_getAccountId = JNIEnv.GetMethodID (class_ref, "getAccountId", "()Ljava/lang/String;");
				try {

					// For the exact type this is a plain virtual call. For a subclass it is a
					// nonvirtual call to ThresholdClass's method, whose ID is looked up on every
					// call, so a subclass override that calls base does not land back in itself.
					// TransferLocalRef lets GetString release the returned local reference.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getAccountId), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAccountId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.cognitoidentity.model']/class[@name='GetIdRequest']/method[@name='setAccountId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setAccountId", "(Ljava/lang/String;)V", "GetSetAccountId_Ljava_lang_String_Handler")]
			set {
				if (id_setAccountId_Ljava_lang_String_ == IntPtr.Zero)
					id_setAccountId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setAccountId", "(Ljava/lang/String;)V");
				// Converts the .NET string into a local Java string before the call; it has to
				// exist until the Java method returns.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// A one-slot JValue array on the stack carries the argument; stackalloc is why
					// the property is marked unsafe.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setAccountId_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAccountId", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Releases the local string reference whether or not the Java call throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for Java's getIdentityPoolId callback; it follows the same lifetime rule
		/// as the AccountId delegates.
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
		/// Java-to-managed path for getIdentityPoolId: it wraps the receiver without taking
		/// ownership and returns the managed property's value as a fresh Java string.
		/// </summary>
		static IntPtr n_GetIdentityPoolId (IntPtr jnienv, IntPtr native__this)
		{
			Com.Amazonaws.Services.Cognitoidentity.Model.GetIdRequest __this = global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.Cognitoidentity.Model.GetIdRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.IdentityPoolId);
		}
		#pragma warning restore 0169

		#pragma warning disable 0649
		static Delegate cb_setIdentityPoolId_Ljava_lang_String_;
		#pragma warning restore 0649

		#pragma warning disable 0169
		static Delegate GetSetIdentityPoolId_Ljava_lang_String_Handler ()
		{
			if (cb_setIdentityPoolId_Ljava_lang_String_ == null)
				cb_setIdentityPoolId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetIdentityPoolId_Ljava_lang_String_);
			return cb_setIdentityPoolId_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java argument into a .NET string and stores it through the managed
		/// IdentityPoolId setter, so a managed override sees writes made from Java.
		/// </summary>
		static void n_SetIdentityPoolId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Amazonaws.Services.Cognitoidentity.Model.GetIdRequest __this = global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.Cognitoidentity.Model.GetIdRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.String p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.IdentityPoolId = p0;
		}
		#pragma warning restore 0169

		static IntPtr id_getIdentityPoolId;
		static IntPtr id_setIdentityPoolId_Ljava_lang_String_;
		/// <summary>
		/// Same shape as AccountId: reads and writes go straight to the Java object's
		/// getIdentityPoolId and setIdentityPoolId.
		/// </summary>
		public virtual unsafe string IdentityPoolId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.cognitoidentity.model']/class[@name='GetIdRequest']/method[@name='getIdentityPoolId' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getIdentityPoolId", "()Ljava/lang/String;", "GetGetIdentityPoolIdHandler")]
			get {
				if (id_getIdentityPoolId == IntPtr.Zero)
					id_getIdentityPoolId = JNIEnv.GetMethodID (class_ref, "getIdentityPoolId", "()Ljava/lang/String;");
				try {

					// A virtual call for an exact GetIdRequest and a nonvirtual ThresholdClass
					// call for subclasses; the returned local reference is consumed by GetString.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getIdentityPoolId), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getIdentityPoolId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.cognitoidentity.model']/class[@name='GetIdRequest']/method[@name='setIdentityPoolId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setIdentityPoolId", "(Ljava/lang/String;)V", "GetSetIdentityPoolId_Ljava_lang_String_Handler")]
			set {
				if (id_setIdentityPoolId_Ljava_lang_String_ == IntPtr.Zero)
					id_setIdentityPoolId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setIdentityPoolId", "(Ljava/lang/String;)V");
				// Created before the try block, so the finally clause runs only once there is a
				// reference to delete.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setIdentityPoolId_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setIdentityPoolId", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Frees the local string once the setter call has returned or thrown.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for getLogins, the callback for the map-valued getter.
		/// </summary>
		static Delegate cb_getLogins;
		#pragma warning disable 0169
		static Delegate GetGetLoginsHandler ()
		{
			if (cb_getLogins == null)
				cb_getLogins = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLogins);
			return cb_getLogins;
		}

		/// <summary>
		/// Answers Java's getLogins for a managed peer by reading the managed Logins property and
		/// returning it to Java as a map.
		/// </summary>
		static IntPtr n_GetLogins (IntPtr jnienv, IntPtr native__this)
		{
			Com.Amazonaws.Services.Cognitoidentity.Model.GetIdRequest __this = global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.Cognitoidentity.Model.GetIdRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle turns the IDictionary into a local reference to a Java map for the
			// caller.
			return global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (__this.Logins);
		}
		#pragma warning restore 0169

		#pragma warning disable 0649
		static Delegate cb_setLogins_Ljava_util_Map_;
		#pragma warning restore 0649

		#pragma warning disable 0169
		static Delegate GetSetLogins_Ljava_util_Map_Handler ()
		{
			if (cb_setLogins_Ljava_util_Map_ == null)
				cb_setLogins_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLogins_Ljava_util_Map_);
			return cb_setLogins_Ljava_util_Map_;
		}

		/// <summary>
		/// Runs when Java calls setLogins: the incoming Java map is wrapped as an IDictionary and
		/// assigned through the managed Logins setter.
		/// </summary>
		static void n_SetLogins_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Amazonaws.Services.Cognitoidentity.Model.GetIdRequest __this = global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.Cognitoidentity.Model.GetIdRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// FromJniHandle with DoNotTransfer wraps the caller's map without taking ownership of
			// its reference.
			global::System.Collections.Generic.IDictionary<string, string> p0 = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Logins = p0;
		}
		#pragma warning restore 0169

		static IntPtr id_getLogins;
		static IntPtr id_setLogins_Ljava_util_Map_;
		/// <summary>
		/// Maps between Java's Map&lt;String,String&gt; and IDictionary&lt;string,string&gt; on
		/// each read and write, with both directions going through JavaDictionary conversions.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IDictionary<string, string> Logins {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.cognitoidentity.model']/class[@name='GetIdRequest']/method[@name='getLogins' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getLogins", "()Ljava/util/Map;", "GetGetLoginsHandler")]
			get {
				if (id_getLogins == IntPtr.Zero)
					id_getLogins = JNIEnv.GetMethodID (class_ref, "getLogins", "()Ljava/util/Map;");
				try {

					// TransferLocalRef hands the returned map reference to the dictionary produced
					// by FromJniHandle, so this getter does not delete it itself.
					if (GetType () == ThresholdType)
						return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getLogins), JniHandleOwnership.TransferLocalRef);
					else
						return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLogins", "()Ljava/util/Map;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.cognitoidentity.model']/class[@name='GetIdRequest']/method[@name='setLogins' and count(parameter)=1 and parameter[1][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;']]"
			[global::Android.Runtime.Register ("setLogins", "(Ljava/util/Map;)V", "GetSetLogins_Ljava_util_Map_Handler")]
			set {
				if (id_setLogins_Ljava_util_Map_ == IntPtr.Zero)
					id_setLogins_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "setLogins", "(Ljava/util/Map;)V");
				// Converts the dictionary into a local Java map reference for the argument slot.
				IntPtr native_value = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setLogins_Ljava_util_Map_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLogins", "(Ljava/util/Map;)V"), __args);
				} finally {
					// Deletes the local map reference after setLogins returns or throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		#pragma warning disable 0649
		/// <summary>
		/// Delegate cache for the two-argument addLoginsEntry callback.
		/// </summary>
		static Delegate cb_addLoginsEntry_Ljava_lang_String_Ljava_lang_String_;
		#pragma warning restore 0649

		#pragma warning disable 0169
		/// <summary>
		/// Its delegate type takes the JNI environment, the receiver and two string references and
		/// returns a reference, matching the Java signature with two strings and an object result.
		/// </summary>
		static Delegate GetAddLoginsEntry_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_addLoginsEntry_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_addLoginsEntry_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_AddLoginsEntry_Ljava_lang_String_Ljava_lang_String_);
			return cb_addLoginsEntry_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-side entry to the managed AddLoginsEntry: both string arguments are converted into
		/// .NET strings first, and then the managed virtual method runs.
		/// </summary>
		static IntPtr n_AddLoginsEntry_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			Com.Amazonaws.Services.Cognitoidentity.Model.GetIdRequest __this = global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.Cognitoidentity.Model.GetIdRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.String p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::System.String p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.Cognitoidentity.Model.GetIdRequest __ret = __this.AddLoginsEntry (p0, p1);
			// The managed result goes back to Java as a new local reference to its Java object.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Method-ID cache for addLoginsEntry. The same signature string appears in the Register
		/// attribute and in both lookups, and all three must stay identical.
		/// </summary>
		static IntPtr id_addLoginsEntry_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.cognitoidentity.model']/class[@name='GetIdRequest']/method[@name='addLoginsEntry' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("addLoginsEntry", "(Ljava/lang/String;Ljava/lang/String;)Lcom/amazonaws/services/cognitoidentity/model/GetIdRequest;", "GetAddLoginsEntry_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.Cognitoidentity.Model.GetIdRequest AddLoginsEntry (string p0, string p1)
		{
			// Looked up once against class_ref; it serves only the exact-type branch.
			if (id_addLoginsEntry_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_addLoginsEntry_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "addLoginsEntry", "(Ljava/lang/String;Ljava/lang/String;)Lcom/amazonaws/services/cognitoidentity/model/GetIdRequest;");
			// One local string is created per argument; slot 0 gets p0 and slot 1 gets p1,
			// matching the Java parameter order.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				global::Com.Amazonaws.Services.Cognitoidentity.Model.GetIdRequest __ret;
				// The Java return value becomes a managed GetIdRequest through GetObject, which
				// takes over the local reference.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.Cognitoidentity.Model.GetIdRequest> (JNIEnv.CallObjectMethod  (Handle, id_addLoginsEntry_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.Cognitoidentity.Model.GetIdRequest> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addLoginsEntry", "(Ljava/lang/String;Ljava/lang/String;)Lcom/amazonaws/services/cognitoidentity/model/GetIdRequest;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Both argument strings are released here, after the result has been wrapped.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Delegate cache for the clearLoginsEntries callback.
		/// </summary>
		static Delegate cb_clearLoginsEntries;
		#pragma warning disable 0169
		static Delegate GetClearLoginsEntriesHandler ()
		{
			if (cb_clearLoginsEntries == null)
				cb_clearLoginsEntries = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ClearLoginsEntries);
			return cb_clearLoginsEntries;
		}

		/// <summary>
		/// Java-to-managed path for clearLoginsEntries; it takes no arguments and returns the
		/// managed method's result as a local reference.
		/// </summary>
		static IntPtr n_ClearLoginsEntries (IntPtr jnienv, IntPtr native__this)
		{
			Com.Amazonaws.Services.Cognitoidentity.Model.GetIdRequest __this = global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.Cognitoidentity.Model.GetIdRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.Cognitoidentity.Model.GetIdRequest __ret = __this.ClearLoginsEntries ();
			return JNIEnv.ToLocalJniHandle (__ret);
		}
		#pragma warning restore 0169

		static IntPtr id_clearLoginsEntries;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.cognitoidentity.model']/class[@name='GetIdRequest']/method[@name='clearLoginsEntries' and count(parameter)=0]"
		[global::Android.Runtime.Register ("clearLoginsEntries", "()Lcom/amazonaws/services/cognitoidentity/model/GetIdRequest;", "GetClearLoginsEntriesHandler")]
		public virtual unsafe global::Com.Amazonaws.Services.Cognitoidentity.Model.GetIdRequest ClearLoginsEntries ()
		{
			// Lazy method-ID lookup, as in the other members.
			if (id_clearLoginsEntries == IntPtr.Zero)
				id_clearLoginsEntries = JNIEnv.GetMethodID (class_ref, "clearLoginsEntries", "()Lcom/amazonaws/services/cognitoidentity/model/GetIdRequest;");
			try {

				// With no arguments there is no JValue buffer and no reference cleanup; only the
				// returned reference is handed to GetObject.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.Cognitoidentity.Model.GetIdRequest> (JNIEnv.CallObjectMethod  (Handle, id_clearLoginsEntries), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.Cognitoidentity.Model.GetIdRequest> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearLoginsEntries", "()Lcom/amazonaws/services/cognitoidentity/model/GetIdRequest;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		#pragma warning disable 0649
		/// <summary>
		/// Delegate cache for the withAccountId callback.
		/// </summary>
		static Delegate cb_withAccountId_Ljava_lang_String_;
		#pragma warning restore 0649

		#pragma warning disable 0169
		static Delegate GetWithAccountId_Ljava_lang_String_Handler ()
		{
			if (cb_withAccountId_Ljava_lang_String_ == null)
				cb_withAccountId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithAccountId_Ljava_lang_String_);
			return cb_withAccountId_Ljava_lang_String_;
		}

		/// <summary>
		/// Runs when Java calls withAccountId: it converts the argument, calls the managed
		/// WithAccountId and returns the result as a Java reference.
		/// </summary>
		static IntPtr n_WithAccountId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Amazonaws.Services.Cognitoidentity.Model.GetIdRequest __this = global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.Cognitoidentity.Model.GetIdRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.String p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.Cognitoidentity.Model.GetIdRequest __ret = __this.WithAccountId (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Method ID for withAccountId, whose Java signature returns a GetIdRequest.
		/// </summary>
		static IntPtr id_withAccountId_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.cognitoidentity.model']/class[@name='GetIdRequest']/method[@name='withAccountId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("withAccountId", "(Ljava/lang/String;)Lcom/amazonaws/services/cognitoidentity/model/GetIdRequest;", "GetWithAccountId_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.Cognitoidentity.Model.GetIdRequest WithAccountId (string p0)
		{
			if (id_withAccountId_Ljava_lang_String_ == IntPtr.Zero)
				id_withAccountId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "withAccountId", "(Ljava/lang/String;)Lcom/amazonaws/services/cognitoidentity/model/GetIdRequest;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Com.Amazonaws.Services.Cognitoidentity.Model.GetIdRequest __ret;
				// Same virtual or nonvirtual choice as the properties, with the returned reference
				// wrapped by GetObject.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.Cognitoidentity.Model.GetIdRequest> (JNIEnv.CallObjectMethod  (Handle, id_withAccountId_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.Cognitoidentity.Model.GetIdRequest> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "withAccountId", "(Ljava/lang/String;)Lcom/amazonaws/services/cognitoidentity/model/GetIdRequest;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// The argument string is freed after the result has been wrapped.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		#pragma warning disable 0649
		/// <summary>
		/// Delegate cache for the withIdentityPoolId callback.
		/// </summary>
		static Delegate cb_withIdentityPoolId_Ljava_lang_String_;
		#pragma warning restore 0649

		#pragma warning disable 0169
		static Delegate GetWithIdentityPoolId_Ljava_lang_String_Handler ()
		{
			if (cb_withIdentityPoolId_Ljava_lang_String_ == null)
				cb_withIdentityPoolId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithIdentityPoolId_Ljava_lang_String_);
			return cb_withIdentityPoolId_Ljava_lang_String_;
		}

		/// <summary>
		/// Forwards Java's withIdentityPoolId to the managed virtual method and returns the result
		/// to Java as a local reference.
		/// </summary>
		static IntPtr n_WithIdentityPoolId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Amazonaws.Services.Cognitoidentity.Model.GetIdRequest __this = global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.Cognitoidentity.Model.GetIdRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.String p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.Cognitoidentity.Model.GetIdRequest __ret = __this.WithIdentityPoolId (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Method ID for withIdentityPoolId, cached after the first call.
		/// </summary>
		static IntPtr id_withIdentityPoolId_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.cognitoidentity.model']/class[@name='GetIdRequest']/method[@name='withIdentityPoolId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("withIdentityPoolId", "(Ljava/lang/String;)Lcom/amazonaws/services/cognitoidentity/model/GetIdRequest;", "GetWithIdentityPoolId_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.Cognitoidentity.Model.GetIdRequest WithIdentityPoolId (string p0)
		{
			if (id_withIdentityPoolId_Ljava_lang_String_ == IntPtr.Zero)
				id_withIdentityPoolId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "withIdentityPoolId", "(Ljava/lang/String;)Lcom/amazonaws/services/cognitoidentity/model/GetIdRequest;");
			// Local Java string for the only argument; it is deleted in the finally block below.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Com.Amazonaws.Services.Cognitoidentity.Model.GetIdRequest __ret;
				// The exact type takes the virtual call; a subclass calls ThresholdClass's
				// implementation nonvirtually and looks up that method ID each time.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.Cognitoidentity.Model.GetIdRequest> (JNIEnv.CallObjectMethod  (Handle, id_withIdentityPoolId_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.Cognitoidentity.Model.GetIdRequest> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "withIdentityPoolId", "(Ljava/lang/String;)Lcom/amazonaws/services/cognitoidentity/model/GetIdRequest;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		#pragma warning disable 0649
		/// <summary>
		/// Delegate cache for the withLogins callback.
		/// </summary>
		static Delegate cb_withLogins_Ljava_util_Map_;
		#pragma warning restore 0649

		#pragma warning disable 0169
		static Delegate GetWithLogins_Ljava_util_Map_Handler ()
		{
			if (cb_withLogins_Ljava_util_Map_ == null)
				cb_withLogins_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithLogins_Ljava_util_Map_);
			return cb_withLogins_Ljava_util_Map_;
		}

		/// <summary>
		/// Java-to-managed path for withLogins: it wraps the incoming map as an IDictionary without
		/// taking its reference, then calls the managed WithLogins.
		/// </summary>
		static IntPtr n_WithLogins_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Amazonaws.Services.Cognitoidentity.Model.GetIdRequest __this = global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.Cognitoidentity.Model.GetIdRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The wrapped map is passed straight to the managed method, which receives it as its
			// p0 argument.
			global::System.Collections.Generic.IDictionary<string, string> p0 = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.Cognitoidentity.Model.GetIdRequest __ret = __this.WithLogins (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Method ID for withLogins. Its JNI signature names a plain Map because JNI signatures
		/// carry no type arguments, so the string-to-string typing exists only on the managed side.
		/// </summary>
		static IntPtr id_withLogins_Ljava_util_Map_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.cognitoidentity.model']/class[@name='GetIdRequest']/method[@name='withLogins' and count(parameter)=1 and parameter[1][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;']]"
		[global::Android.Runtime.Register ("withLogins", "(Ljava/util/Map;)Lcom/amazonaws/services/cognitoidentity/model/GetIdRequest;", "GetWithLogins_Ljava_util_Map_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.Cognitoidentity.Model.GetIdRequest WithLogins (global::System.Collections.Generic.IDictionary<string, string> p0)
		{
			// Resolved once against class_ref and reused by later exact-type calls.
			if (id_withLogins_Ljava_util_Map_ == IntPtr.Zero)
				id_withLogins_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "withLogins", "(Ljava/util/Map;)Lcom/amazonaws/services/cognitoidentity/model/GetIdRequest;");
			// The dictionary becomes a local Java map reference before the call.
			IntPtr native_p0 = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Com.Amazonaws.Services.Cognitoidentity.Model.GetIdRequest __ret;
				// The result reference is handed to GetObject, which owns it from here on.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.Cognitoidentity.Model.GetIdRequest> (JNIEnv.CallObjectMethod  (Handle, id_withLogins_Ljava_util_Map_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.Cognitoidentity.Model.GetIdRequest> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "withLogins", "(Ljava/util/Map;)Lcom/amazonaws/services/cognitoidentity/model/GetIdRequest;"), __args), JniHandleOwnership.TransferLocalRef);
				// The method returns only after the Java call completes, and the finally block
				// still runs afterwards to free the argument.
				return __ret;
			} finally {
				// Releases the map argument's local reference on both the normal path and the
				// exception path.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}
}
