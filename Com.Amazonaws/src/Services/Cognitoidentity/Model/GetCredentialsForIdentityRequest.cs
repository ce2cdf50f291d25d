/*
 * Wraps a Java request object that holds an identity id and a map of login entries, and exposes
 * both to managed code through JNI. Each class handle, method ID and callback delegate is resolved
 * on first use into a static field and reused after that. Managed calls go to the Java object
 * behind Handle: a virtual call when the instance is exactly this type, and a nonvirtual call when
 * it is a managed subclass. Java calls come in through the n_ methods. These find the managed
 * wrapper, convert the arguments and invoke the virtual managed member, so a managed override runs
 * whichever side makes the call.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Amazonaws.Services.Cognitoidentity.Model
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.amazonaws.services.cognitoidentity.model']/class[@name='GetCredentialsForIdentityRequest']"
	[global::Android.Runtime.Register ("com/amazonaws/services/cognitoidentity/model/GetCredentialsForIdentityRequest", DoNotGenerateAcw=true)]
	public class GetCredentialsForIdentityRequest : global::Com.Amazonaws.AmazonWebServiceRequest, global::Java.IO.ISerializable {
		/// <summary>
		/// Cache for the Java class reference, filled by class_ref on first access and shared by
		/// every instance and method of this type.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// JNIEnv.FindClass receives java_class_handle by ref. It looks the class up only while the
		/// field is still zero and returns the stored handle on later calls.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/amazonaws/services/cognitoidentity/model/GetCredentialsForIdentityRequest", ref java_class_handle);
			}
		}

		/// <summary>
		/// Names the Java class whose own implementation the nonvirtual calls below must run when
		/// the managed instance is a subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Each member compares GetType() with this value to choose between a virtual and a
		/// nonvirtual Java call.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (GetCredentialsForIdentityRequest); }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one; transfer states whether
		/// this wrapper takes over the caller's JNI reference.
		/// </summary>
		protected GetCredentialsForIdentityRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		/// <summary>
		/// Constructor method ID, resolved only on the path that builds a plain instance of this
		/// exact type.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amazonaws.services.cognitoidentity.model']/class[@name='GetCredentialsForIdentityRequest']/constructor[@name='GetCredentialsForIdentityRequest' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public GetCredentialsForIdentityRequest () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java peer is already attached, so creating a second Java
			// object would leave the managed wrapper pointing at the wrong one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass, the Java object is created from the subclass's
				// registered Java type, so Java-side calls reach the subclass's overrides. The
				// cached id_ctor belongs to this class only and cannot be used here.
				if (GetType () != typeof (GetCredentialsForIdentityRequest)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// id_ctor is looked up on the first construction of this exact type and reused by
				// later ones.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// TransferLocalRef hands the new local reference to the wrapper.
				// FinishCreateInstance then runs the Java constructor on the allocated object.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Holds the delegate that Java invokes for getIdentityId, built lazily by the handler
		/// below.
		/// </summary>
		static Delegate cb_getIdentityId;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on the IdentityId getter names this method. It creates the
		/// native-callable delegate once and returns the same instance on every later request.
		/// </summary>
		static Delegate GetGetIdentityIdHandler ()
		{
			if (cb_getIdentityId == null)
				cb_getIdentityId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetIdentityId);
			return cb_getIdentityId;
		}

		/// <summary>
		/// Entry point when Java calls getIdentityId. The wrapper lookup uses DoNotTransfer because
		/// the reference belongs to the JNI call frame.
		/// </summary>
		static IntPtr n_GetIdentityId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.Cognitoidentity.Model.GetCredentialsForIdentityRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.Model.GetCredentialsForIdentityRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the virtual property, so a managed override answers, and returns a new Java
			// string as a local reference for Java to consume.
			return JNIEnv.NewString (__this.IdentityId);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for Java calls to setIdentityId, created on first request and cached like the
		/// others.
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
		/// Entry point for Java's setIdentityId. It converts the Java string and then assigns it
		/// through the virtual managed setter.
		/// </summary>
		static void n_SetIdentityId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Cognitoidentity.Model.GetCredentialsForIdentityRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.Model.GetCredentialsForIdentityRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java string reference is only borrowed from the caller, so it is read without
			// taking ownership.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.IdentityId = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method IDs for the getter and the setter, each filled the first time its accessor runs.
		/// </summary>
		static IntPtr id_getIdentityId;
		static IntPtr id_setIdentityId_Ljava_lang_String_;
		// Metadata.xml XPath property reference: path="/api/package[@name='com.amazonaws.services.cognitoidentity.model']/class[@name='GetCredentialsForIdentityRequest']/method[@return='java.lang.String' and count(parameter)=0]"
		public virtual unsafe string IdentityId {
			[Register ("getIdentityId", "()Ljava/lang/String;", "GetGetIdentityIdHandler")]
			get {
				// The cached ID is used only on the virtual path. The nonvirtual path looks up its
				// own ID from ThresholdClass on every call.
				if (id_getIdentityId == IntPtr.Zero)
					id_getIdentityId = JNIEnv.GetMethodID (class_ref, "getIdentityId", "()Ljava/lang/String;");

				// When a managed subclass overrides IdentityId and calls base, a virtual Java call
				// would reach the subclass's Java peer, come back through n_GetIdentityId into the
				// override and recurse. The nonvirtual call runs this class's Java getter
				// directly.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getIdentityId), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getIdentityId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setIdentityId", "(Ljava/lang/String;)V", "GetSetIdentityId_Ljava_lang_String_Handler")]
			set {
				if (id_setIdentityId_Ljava_lang_String_ == IntPtr.Zero)
					id_setIdentityId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setIdentityId", "(Ljava/lang/String;)V");
				// The managed string becomes a Java local reference that must stay valid until the
				// call returns. It is released in the finally block.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// One JValue slot on the stack carries the single string argument to the JNI
					// call.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setIdentityId_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setIdentityId", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Deletes the local reference even if the Java call throws, so repeated sets
					// do not pile up references in the current frame.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate for Java calls to getLogins, created lazily.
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
		/// Entry point for Java's getLogins. The managed dictionary from the virtual property is
		/// turned into a Java map local reference.
		/// </summary>
		static IntPtr n_GetLogins (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.Cognitoidentity.Model.GetCredentialsForIdentityRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.Model.GetCredentialsForIdentityRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JavaDictionary.ToLocalJniHandle turns whatever IDictionary the property returns into
			// a Java map handle that Java can use.
			return JavaDictionary<string, string>.ToLocalJniHandle (__this.Logins);
		}
#pragma warning restore 0169

		static Delegate cb_setLogins_Ljava_util_Map_;
#pragma warning disable 0169
		static Delegate GetSetLogins_Ljava_util_Map_Handler ()
		{
			if (cb_setLogins_Ljava_util_Map_ == null)
				cb_setLogins_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLogins_Ljava_util_Map_);
			return cb_setLogins_Ljava_util_Map_;
		}

		static void n_SetLogins_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Cognitoidentity.Model.GetCredentialsForIdentityRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.Model.GetCredentialsForIdentityRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java map passed by the caller as a managed IDictionary without taking
			// ownership of the caller's reference.
			global::System.Collections.Generic.IDictionary<string, string> p0 = JavaDictionary<string, string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Logins = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method IDs for the Logins getter and setter, each resolved on first use of its accessor.
		/// </summary>
		static IntPtr id_getLogins;
		static IntPtr id_setLogins_Ljava_util_Map_;
		// Metadata.xml XPath property reference: path="/api/package[@name='com.amazonaws.services.cognitoidentity.model']/class[@name='GetCredentialsForIdentityRequest']/method[@return='java.util.Map' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IDictionary<string, string> Logins {
			[Register ("getLogins", "()Ljava/util/Map;", "GetGetLoginsHandler")]
			get {
				if (id_getLogins == IntPtr.Zero)
					id_getLogins = JNIEnv.GetMethodID (class_ref, "getLogins", "()Ljava/util/Map;");

				// The Java map returned by getLogins is wrapped in a JavaDictionary.
				// TransferLocalRef lets the wrapper take over the returned local reference.
				if (GetType () == ThresholdType)
					return JavaDictionary<string, string>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getLogins), JniHandleOwnership.TransferLocalRef);
				else
					return JavaDictionary<string, string>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLogins", "()Ljava/util/Map;")), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setLogins", "(Ljava/util/Map;)V", "GetSetLogins_Ljava_util_Map_Handler")]
			set {
				if (id_setLogins_Ljava_util_Map_ == IntPtr.Zero)
					id_setLogins_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "setLogins", "(Ljava/util/Map;)V");
				// The assigned dictionary is turned into a Java map local reference for setLogins.
				// It is deleted in finally once the call is done.
				IntPtr native_value = JavaDictionary<string, string>.ToLocalJniHandle (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setLogins_Ljava_util_Map_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLogins", "(Ljava/util/Map;)V"), __args);
				} finally {
					// Releases the map reference on both the success and the exception path.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate for Java calls to addLoginsEntry, cached after first creation.
		/// </summary>
		static Delegate cb_addLoginsEntry_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetAddLoginsEntry_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_addLoginsEntry_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_addLoginsEntry_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_AddLoginsEntry_Ljava_lang_String_Ljava_lang_String_);
			return cb_addLoginsEntry_Ljava_lang_String_Ljava_lang_String_;
		}

		static IntPtr n_AddLoginsEntry_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Amazonaws.Services.Cognitoidentity.Model.GetCredentialsForIdentityRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.Model.GetCredentialsForIdentityRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// The request returned by the managed AddLoginsEntry is handed back to Java as a local
			// reference to its Java object.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AddLoginsEntry (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for addLoginsEntry with two string parameters, filled on first call.
		/// </summary>
		static IntPtr id_addLoginsEntry_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.cognitoidentity.model']/class[@name='GetCredentialsForIdentityRequest']/method[@return='com.amazonaws.services.cognitoidentity.model.GetCredentialsForIdentityRequest' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("addLoginsEntry", "(Ljava/lang/String;Ljava/lang/String;)Lcom/amazonaws/services/cognitoidentity/model/GetCredentialsForIdentityRequest;", "GetAddLoginsEntry_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.Cognitoidentity.Model.GetCredentialsForIdentityRequest AddLoginsEntry (string p0, string p1)
		{
			if (id_addLoginsEntry_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_addLoginsEntry_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "addLoginsEntry", "(Ljava/lang/String;Ljava/lang/String;)Lcom/amazonaws/services/cognitoidentity/model/GetCredentialsForIdentityRequest;");
			// Both strings become Java local references before the call. The finally block deletes
			// both of them, whichever way the call ends.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				global::Com.Amazonaws.Services.Cognitoidentity.Model.GetCredentialsForIdentityRequest __ret;
				// Same virtual versus nonvirtual choice as the properties. The Java return value
				// is wrapped with GetObject and TransferLocalRef, so the caller gets a managed
				// request wrapper.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.Model.GetCredentialsForIdentityRequest> (JNIEnv.CallObjectMethod  (Handle, id_addLoginsEntry_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.Model.GetCredentialsForIdentityRequest> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addLoginsEntry", "(Ljava/lang/String;Ljava/lang/String;)Lcom/amazonaws/services/cognitoidentity/model/GetCredentialsForIdentityRequest;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Both argument references are released after the call, and also when it throws.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Delegate for Java calls to clearLoginsEntries, created once.
		/// </summary>
		static Delegate cb_clearLoginsEntries;
#pragma warning disable 0169
		static Delegate GetClearLoginsEntriesHandler ()
		{
			if (cb_clearLoginsEntries == null)
				cb_clearLoginsEntries = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ClearLoginsEntries);
			return cb_clearLoginsEntries;
		}

		static IntPtr n_ClearLoginsEntries (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.Cognitoidentity.Model.GetCredentialsForIdentityRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.Model.GetCredentialsForIdentityRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Invokes the virtual managed ClearLoginsEntries and returns its result to Java as a
			// local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ClearLoginsEntries ());
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for clearLoginsEntries, resolved on first call.
		/// </summary>
		static IntPtr id_clearLoginsEntries;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.cognitoidentity.model']/class[@name='GetCredentialsForIdentityRequest']/method[@return='com.amazonaws.services.cognitoidentity.model.GetCredentialsForIdentityRequest' and count(parameter)=0]"
		[Register ("clearLoginsEntries", "()Lcom/amazonaws/services/cognitoidentity/model/GetCredentialsForIdentityRequest;", "GetClearLoginsEntriesHandler")]
		public virtual unsafe global::Com.Amazonaws.Services.Cognitoidentity.Model.GetCredentialsForIdentityRequest ClearLoginsEntries ()
		{
			if (id_clearLoginsEntries == IntPtr.Zero)
				id_clearLoginsEntries = JNIEnv.GetMethodID (class_ref, "clearLoginsEntries", "()Lcom/amazonaws/services/cognitoidentity/model/GetCredentialsForIdentityRequest;");

			// There are no arguments to marshal, so nothing needs a finally block. The result is
			// wrapped through GetObject, which takes over the returned local reference.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.Model.GetCredentialsForIdentityRequest> (JNIEnv.CallObjectMethod  (Handle, id_clearLoginsEntries), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.Model.GetCredentialsForIdentityRequest> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearLoginsEntries", "()Lcom/amazonaws/services/cognitoidentity/model/GetCredentialsForIdentityRequest;")), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate for Java calls to withIdentityId, built on demand.
		/// </summary>
		static Delegate cb_withIdentityId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetWithIdentityId_Ljava_lang_String_Handler ()
		{
			if (cb_withIdentityId_Ljava_lang_String_ == null)
				cb_withIdentityId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithIdentityId_Ljava_lang_String_);
			return cb_withIdentityId_Ljava_lang_String_;
		}

		static IntPtr n_WithIdentityId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Cognitoidentity.Model.GetCredentialsForIdentityRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.Model.GetCredentialsForIdentityRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed WithIdentityId runs, and its returned request goes back to Java as a
			// local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithIdentityId (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for withIdentityId, filled on first call and reused.
		/// </summary>
		static IntPtr id_withIdentityId_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.cognitoidentity.model']/class[@name='GetCredentialsForIdentityRequest']/method[@return='com.amazonaws.services.cognitoidentity.model.GetCredentialsForIdentityRequest' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("withIdentityId", "(Ljava/lang/String;)Lcom/amazonaws/services/cognitoidentity/model/GetCredentialsForIdentityRequest;", "GetWithIdentityId_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.Cognitoidentity.Model.GetCredentialsForIdentityRequest WithIdentityId (string p0)
		{
			if (id_withIdentityId_Ljava_lang_String_ == IntPtr.Zero)
				id_withIdentityId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "withIdentityId", "(Ljava/lang/String;)Lcom/amazonaws/services/cognitoidentity/model/GetCredentialsForIdentityRequest;");
			// The argument string is a local reference that the finally block deletes after the
			// Java call, even if the call fails.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Com.Amazonaws.Services.Cognitoidentity.Model.GetCredentialsForIdentityRequest __ret;
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.Model.GetCredentialsForIdentityRequest> (JNIEnv.CallObjectMethod  (Handle, id_withIdentityId_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.Model.GetCredentialsForIdentityRequest> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "withIdentityId", "(Ljava/lang/String;)Lcom/amazonaws/services/cognitoidentity/model/GetCredentialsForIdentityRequest;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate for Java calls to withLogins, created lazily.
		/// </summary>
		static Delegate cb_withLogins_Ljava_util_Map_;
#pragma warning disable 0169
		static Delegate GetWithLogins_Ljava_util_Map_Handler ()
		{
			if (cb_withLogins_Ljava_util_Map_ == null)
				cb_withLogins_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithLogins_Ljava_util_Map_);
			return cb_withLogins_Ljava_util_Map_;
		}

		static IntPtr n_WithLogins_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Cognitoidentity.Model.GetCredentialsForIdentityRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.Model.GetCredentialsForIdentityRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the caller's Java map as an IDictionary without taking ownership, then passes
			// it to the virtual managed WithLogins.
			global::System.Collections.Generic.IDictionary<string, string> p0 = JavaDictionary<string, string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithLogins (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for withLogins, resolved on first call.
		/// </summary>
		static IntPtr id_withLogins_Ljava_util_Map_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.cognitoidentity.model']/class[@name='GetCredentialsForIdentityRequest']/method[@return='com.amazonaws.services.cognitoidentity.model.GetCredentialsForIdentityRequest' and count(parameter)=1 and parameter[1][@type='java.util.Map']]"
		[Register ("withLogins", "(Ljava/util/Map;)Lcom/amazonaws/services/cognitoidentity/model/GetCredentialsForIdentityRequest;", "GetWithLogins_Ljava_util_Map_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.Cognitoidentity.Model.GetCredentialsForIdentityRequest WithLogins (global::System.Collections.Generic.IDictionary<string, string> p0)
		{
			if (id_withLogins_Ljava_util_Map_ == IntPtr.Zero)
				id_withLogins_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "withLogins", "(Ljava/util/Map;)Lcom/amazonaws/services/cognitoidentity/model/GetCredentialsForIdentityRequest;");
			// Converts the managed dictionary into a Java map local reference that is valid for
			// the duration of the call.
			IntPtr native_p0 = JavaDictionary<string, string>.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Com.Amazonaws.Services.Cognitoidentity.Model.GetCredentialsForIdentityRequest __ret;
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.Model.GetCredentialsForIdentityRequest> (JNIEnv.CallObjectMethod  (Handle, id_withLogins_Ljava_util_Map_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.Model.GetCredentialsForIdentityRequest> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "withLogins", "(Ljava/util/Map;)Lcom/amazonaws/services/cognitoidentity/model/GetCredentialsForIdentityRequest;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Releases the map reference after the call, on both the normal and the exception
				// path.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}
}
