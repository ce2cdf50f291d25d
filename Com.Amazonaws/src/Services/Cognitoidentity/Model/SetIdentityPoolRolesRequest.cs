/*
 * Wraps a Java request object that holds an identity pool id and a string-to-string roles map, so
 * managed code can read and change them through JNI. Each property and method looks up its Java
 * method id once, caches it in a static field, and calls the Java object behind Handle. Any local
 * references it creates are released in a finally block. When the runtime type is exactly this
 * class, the call uses normal virtual JNI dispatch; for a managed subclass it uses a nonvirtual
 * call to this class's Java implementation. The static n_ callbacks run the other way: Java
 * invokes them, they find the managed wrapper, and they forward to the matching virtual member so
 * managed overrides can answer Java callers.
 */
using System;
using Android.Runtime;

namespace Com.Amazonaws.Services.Cognitoidentity.Model {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.amazonaws.services.cognitoidentity.model']/class[@name='SetIdentityPoolRolesRequest']"
	[global::Android.Runtime.Register ("com/amazonaws/services/cognitoidentity/model/SetIdentityPoolRolesRequest", DoNotGenerateAcw=true)]
	public class SetIdentityPoolRolesRequest : global::Com.Amazonaws.AmazonWebServiceRequest, global::System.IDisposable, global::Java.IO.ISerializable {
		/// <summary>
		/// Cached JNI class reference, filled on the first read of class_ref. The new modifier
		/// hides the base class's field of the same name, so this binding keeps its own Java class.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				// FindClass stores the looked-up class through the ref argument, so later reads of
				// class_ref reuse java_class_handle instead of searching again.
				return JNIEnv.FindClass ("com/amazonaws/services/cognitoidentity/model/SetIdentityPoolRolesRequest", ref java_class_handle);
			}
		}

		/// <summary>
		/// Returned to the dispatch checks below as the Java class whose own implementation is
		/// called nonvirtually when the instance is a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Each member compares GetType() with this value. If they are equal, the object is a plain
		/// instance and normal Java virtual dispatch is used; if not, it is a managed subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (SetIdentityPoolRolesRequest); }
		}

		/// <summary>
		/// Wraps an existing Java object. The transfer value decides whether this wrapper takes
		/// over the given reference or leaves it with the caller.
		/// </summary>
		protected SetIdentityPoolRolesRequest (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Method id of the no-argument Java constructor, looked up on the first plain construction
		/// and reused afterwards.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amazonaws.services.cognitoidentity.model']/class[@name='SetIdentityPoolRolesRequest']/constructor[@name='SetIdentityPoolRolesRequest' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public SetIdentityPoolRolesRequest ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java object is already attached to this wrapper, creating another would give it
			// two Java peers, so construction stops here.
			if (Handle != IntPtr.Zero)
				return;

			// For a managed subclass, the Java type to create is found from GetType() with the
			// same ()V signature, so Java calls on the new object can reach the subclass's
			// overrides.
			if (GetType () != typeof (SetIdentityPoolRolesRequest)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				// Creation is split in two: Start allocates the object and SetHandle binds this
				// wrapper before Finish runs the constructor. That order lets any callback made
				// during Java construction find the wrapper.
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// Only a plain instance reaches this point, so the constructor id always belongs to
			// this class itself.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// Delegate for the Java-to-managed getIdentityPoolId callback, created at most once by the
		/// handler below.
		/// </summary>
		static Delegate cb_getIdentityPoolId;
#pragma warning disable 0169
		/// <summary>
		/// This handler is named in the Register attribute on the IdentityPoolId getter. It builds
		/// the native-callable delegate on first request and returns the same instance every time
		/// after that.
		/// </summary>
		static Delegate GetGetIdentityPoolIdHandler ()
		{
			if (cb_getIdentityPoolId == null)
				cb_getIdentityPoolId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetIdentityPoolId);
			return cb_getIdentityPoolId;
		}

		/// <summary>
		/// Runs when Java calls getIdentityPoolId on an object whose managed type is asked to
		/// answer. The Java this is mapped to its wrapper without taking ownership, and the managed
		/// result is turned into a new Java string returned as a local reference.
		/// </summary>
		static IntPtr n_GetIdentityPoolId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.Cognitoidentity.Model.SetIdentityPoolRolesRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.Model.SetIdentityPoolRolesRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.IdentityPoolId);
		}
#pragma warning restore 0169

		static Delegate cb_setIdentityPoolId_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy caching as the getter handler, for the setIdentityPoolId callback.
		/// </summary>
		static Delegate GetSetIdentityPoolId_Ljava_lang_String_Handler ()
		{
			if (cb_setIdentityPoolId_Ljava_lang_String_ == null)
				cb_setIdentityPoolId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetIdentityPoolId_Ljava_lang_String_);
			return cb_setIdentityPoolId_Ljava_lang_String_;
		}

		/// <summary>
		/// The Java caller keeps ownership of both the object and the string argument
		/// (DoNotTransfer). The string is read into a managed string and assigned through the
		/// virtual property, so an override receives it.
		/// </summary>
		static void n_SetIdentityPoolId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Cognitoidentity.Model.SetIdentityPoolRolesRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.Model.SetIdentityPoolRolesRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.IdentityPoolId = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ids for the Java getter and setter, each filled on first use of that accessor.
		/// </summary>
		static IntPtr id_getIdentityPoolId;
		static IntPtr id_setIdentityPoolId_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.cognitoidentity.model']/class[@name='SetIdentityPoolRolesRequest']/method[@name='getIdentityPoolId' and count(parameter)=0]"
		public unsafe virtual string IdentityPoolId {
			[global::Android.Runtime.Register ("getIdentityPoolId", "()Ljava/lang/String;", "GetGetIdentityPoolIdHandler")]
			get {
				// The cached id always comes from class_ref, so it is used only for the virtual
				// branch. The subclass branch looks its id up on ThresholdClass on every call.
				if (id_getIdentityPoolId == IntPtr.Zero)
					id_getIdentityPoolId = JNIEnv.GetMethodID (class_ref, "getIdentityPoolId", "()Ljava/lang/String;");
				// A nonvirtual call pins this class's Java getter, so a managed override that
				// calls base.IdentityPoolId is not routed back to itself by Java dispatch and does
				// not recurse. TransferLocalRef lets GetString release the returned local
				// reference once it has read it.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getIdentityPoolId), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getIdentityPoolId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setIdentityPoolId", "(Ljava/lang/String;)V", "GetSetIdentityPoolId_Ljava_lang_String_Handler")]
			set {
				if (id_setIdentityPoolId_Ljava_lang_String_ == IntPtr.Zero)
					id_setIdentityPoolId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setIdentityPoolId", "(Ljava/lang/String;)V");
				// This setter owns the Java string local reference, and the finally block releases
				// it whether or not the call throws.
				IntPtr native_p0 = JNIEnv.NewString (value);
				try {
					// One JValue per Java parameter, kept on the stack only for the length of the
					// call.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setIdentityPoolId_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setIdentityPoolId", "(Ljava/lang/String;)V"), __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// Delegate for the Java-to-managed getRoles callback, built on first request by the
		/// handler below.
		/// </summary>
		static Delegate cb_getRoles;
#pragma warning disable 0169
		static Delegate GetGetRolesHandler ()
		{
			if (cb_getRoles == null)
				cb_getRoles = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRoles);
			return cb_getRoles;
		}

		/// <summary>
		/// Java-initiated getRoles: the dictionary from the virtual Roles property is converted to
		/// a Java map and returned to Java as a local reference.
		/// </summary>
		static IntPtr n_GetRoles (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.Cognitoidentity.Model.SetIdentityPoolRolesRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.Model.SetIdentityPoolRolesRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JavaDictionary<string, string>.ToLocalJniHandle (__this.Roles);
		}
#pragma warning restore 0169

		static Delegate cb_setRoles_Ljava_util_Map_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the setRoles callback delegate once and returns it on every later request.
		/// </summary>
		static Delegate GetSetRoles_Ljava_util_Map_Handler ()
		{
			if (cb_setRoles_Ljava_util_Map_ == null)
				cb_setRoles_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRoles_Ljava_util_Map_);
			return cb_setRoles_Ljava_util_Map_;
		}

		/// <summary>
		/// Java-initiated setRoles: the incoming map stays owned by the Java caller. FromJniHandle
		/// exposes it as an IDictionary, which is assigned through the virtual Roles property.
		/// </summary>
		static void n_SetRoles_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Cognitoidentity.Model.SetIdentityPoolRolesRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.Model.SetIdentityPoolRolesRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IDictionary<string, string> p0 = JavaDictionary<string, string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Roles = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ids for getRoles and setRoles, each looked up on first use.
		/// </summary>
		static IntPtr id_getRoles;
		static IntPtr id_setRoles_Ljava_util_Map_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.cognitoidentity.model']/class[@name='SetIdentityPoolRolesRequest']/method[@name='getRoles' and count(parameter)=0]"
		public unsafe virtual global::System.Collections.Generic.IDictionary<string, string> Roles {
			[global::Android.Runtime.Register ("getRoles", "()Ljava/util/Map;", "GetGetRolesHandler")]
			get {
				// Same lazy lookup as IdentityPoolId, keyed on the java.util.Map signature.
				if (id_getRoles == IntPtr.Zero)
					id_getRoles = JNIEnv.GetMethodID (class_ref, "getRoles", "()Ljava/util/Map;");
				// Same dispatch rule as IdentityPoolId. The returned map's local reference passes
				// to FromJniHandle, which wraps it as an IDictionary<string, string>.
				if (GetType () == ThresholdType)
					return JavaDictionary<string, string>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getRoles), JniHandleOwnership.TransferLocalRef);
				else
					return JavaDictionary<string, string>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRoles", "()Ljava/util/Map;")), JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setRoles", "(Ljava/util/Map;)V", "GetSetRoles_Ljava_util_Map_Handler")]
			set {
				if (id_setRoles_Ljava_util_Map_ == IntPtr.Zero)
					id_setRoles_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "setRoles", "(Ljava/util/Map;)V");
				// The dictionary becomes a Java map local reference owned by this setter, and the
				// finally block releases it after the call.
				IntPtr native_p0 = JavaDictionary<string, string>.ToLocalJniHandle (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// Same dispatch choice as the other members, keeping subclass calls on this
					// class's Java setRoles.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setRoles_Ljava_util_Map_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRoles", "(Ljava/util/Map;)V"), __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// Delegate for the Java-to-managed addRolesEntry callback.
		/// </summary>
		static Delegate cb_addRolesEntry_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetAddRolesEntry_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_addRolesEntry_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_addRolesEntry_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_AddRolesEntry_Ljava_lang_String_Ljava_lang_String_);
			return cb_addRolesEntry_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-initiated addRolesEntry: both string arguments are read without taking ownership,
		/// the virtual AddRolesEntry runs, and the request it returns is handed back to Java as a
		/// local reference.
		/// </summary>
		static IntPtr n_AddRolesEntry_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Amazonaws.Services.Cognitoidentity.Model.SetIdentityPoolRolesRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.Model.SetIdentityPoolRolesRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AddRolesEntry (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_addRolesEntry_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.cognitoidentity.model']/class[@name='SetIdentityPoolRolesRequest']/method[@name='addRolesEntry' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("addRolesEntry", "(Ljava/lang/String;Ljava/lang/String;)Lcom/amazonaws/services/cognitoidentity/model/SetIdentityPoolRolesRequest;", "GetAddRolesEntry_Ljava_lang_String_Ljava_lang_String_Handler")]
		public unsafe virtual global::Com.Amazonaws.Services.Cognitoidentity.Model.SetIdentityPoolRolesRequest AddRolesEntry (string p0, string p1)
		{
			// The signature must match the Java method exactly, including its request return type,
			// for the method id lookup to succeed.
			if (id_addRolesEntry_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_addRolesEntry_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "addRolesEntry", "(Ljava/lang/String;Ljava/lang/String;)Lcom/amazonaws/services/cognitoidentity/model/SetIdentityPoolRolesRequest;");
			// Two local string references are made here, and the finally block deletes both after
			// the call, including when the call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// Arguments go in signature order: p0 at index 0 and p1 at index 1.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				global::Com.Amazonaws.Services.Cognitoidentity.Model.SetIdentityPoolRolesRequest __ret;
				// The Java result is wrapped by GetObject, which takes over the returned local
				// reference. The wrapper is returned so calls can be chained.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.Model.SetIdentityPoolRolesRequest> (JNIEnv.CallObjectMethod  (Handle, id_addRolesEntry_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.Model.SetIdentityPoolRolesRequest> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addRolesEntry", "(Ljava/lang/String;Ljava/lang/String;)Lcom/amazonaws/services/cognitoidentity/model/SetIdentityPoolRolesRequest;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Delegate for the Java-to-managed clearRolesEntries callback.
		/// </summary>
		static Delegate cb_clearRolesEntries;
#pragma warning disable 0169
		static Delegate GetClearRolesEntriesHandler ()
		{
			if (cb_clearRolesEntries == null)
				cb_clearRolesEntries = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ClearRolesEntries);
			return cb_clearRolesEntries;
		}

		/// <summary>
		/// Java-initiated clearRolesEntries: forwards to the virtual method and converts the
		/// request it returns into a local reference for Java.
		/// </summary>
		static IntPtr n_ClearRolesEntries (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.Cognitoidentity.Model.SetIdentityPoolRolesRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.Model.SetIdentityPoolRolesRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ClearRolesEntries ());
		}
#pragma warning restore 0169

		static IntPtr id_clearRolesEntries;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.cognitoidentity.model']/class[@name='SetIdentityPoolRolesRequest']/method[@name='clearRolesEntries' and count(parameter)=0]"
		[global::Android.Runtime.Register ("clearRolesEntries", "()Lcom/amazonaws/services/cognitoidentity/model/SetIdentityPoolRolesRequest;", "GetClearRolesEntriesHandler")]
		public unsafe virtual global::Com.Amazonaws.Services.Cognitoidentity.Model.SetIdentityPoolRolesRequest ClearRolesEntries ()
		{
			// This method takes no arguments, so there are no local references to release, unlike
			// the setters.
			if (id_clearRolesEntries == IntPtr.Zero)
				id_clearRolesEntries = JNIEnv.GetMethodID (class_ref, "clearRolesEntries", "()Lcom/amazonaws/services/cognitoidentity/model/SetIdentityPoolRolesRequest;");
			// GetObject takes over the returned local reference, under the same exact-type or
			// subclass dispatch rule as the other members.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.Model.SetIdentityPoolRolesRequest> (JNIEnv.CallObjectMethod  (Handle, id_clearRolesEntries), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.Model.SetIdentityPoolRolesRequest> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearRolesEntries", "()Lcom/amazonaws/services/cognitoidentity/model/SetIdentityPoolRolesRequest;")), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate for the Java-to-managed withIdentityPoolId callback.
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
		/// Java-initiated withIdentityPoolId: reads the string argument without owning it, calls
		/// the virtual method, and returns its result to Java as a local reference.
		/// </summary>
		static IntPtr n_WithIdentityPoolId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Cognitoidentity.Model.SetIdentityPoolRolesRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.Model.SetIdentityPoolRolesRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithIdentityPoolId (p0));
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_withIdentityPoolId_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.cognitoidentity.model']/class[@name='SetIdentityPoolRolesRequest']/method[@name='withIdentityPoolId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("withIdentityPoolId", "(Ljava/lang/String;)Lcom/amazonaws/services/cognitoidentity/model/SetIdentityPoolRolesRequest;", "GetWithIdentityPoolId_Ljava_lang_String_Handler")]
		public unsafe virtual global::Com.Amazonaws.Services.Cognitoidentity.Model.SetIdentityPoolRolesRequest WithIdentityPoolId (string p0)
		{
			if (id_withIdentityPoolId_Ljava_lang_String_ == IntPtr.Zero)
				id_withIdentityPoolId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "withIdentityPoolId", "(Ljava/lang/String;)Lcom/amazonaws/services/cognitoidentity/model/SetIdentityPoolRolesRequest;");
			// Handles the string as the IdentityPoolId setter does, but the Java method returns a
			// request that is wrapped for chaining.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Com.Amazonaws.Services.Cognitoidentity.Model.SetIdentityPoolRolesRequest __ret;
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.Model.SetIdentityPoolRolesRequest> (JNIEnv.CallObjectMethod  (Handle, id_withIdentityPoolId_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.Model.SetIdentityPoolRolesRequest> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "withIdentityPoolId", "(Ljava/lang/String;)Lcom/amazonaws/services/cognitoidentity/model/SetIdentityPoolRolesRequest;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate for the Java-to-managed withRoles callback.
		/// </summary>
		static Delegate cb_withRoles_Ljava_util_Map_;
#pragma warning disable 0169
		static Delegate GetWithRoles_Ljava_util_Map_Handler ()
		{
			if (cb_withRoles_Ljava_util_Map_ == null)
				cb_withRoles_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithRoles_Ljava_util_Map_);
			return cb_withRoles_Ljava_util_Map_;
		}

		/// <summary>
		/// Java-initiated withRoles: the map argument stays owned by the caller and is exposed as
		/// an IDictionary before the virtual WithRoles runs.
		/// </summary>
		static IntPtr n_WithRoles_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Cognitoidentity.Model.SetIdentityPoolRolesRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.Model.SetIdentityPoolRolesRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IDictionary<string, string> p0 = JavaDictionary<string, string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithRoles (p0));
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_withRoles_Ljava_util_Map_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.cognitoidentity.model']/class[@name='SetIdentityPoolRolesRequest']/method[@name='withRoles' and count(parameter)=1 and parameter[1][@type='java.util.Map']]"
		[global::Android.Runtime.Register ("withRoles", "(Ljava/util/Map;)Lcom/amazonaws/services/cognitoidentity/model/SetIdentityPoolRolesRequest;", "GetWithRoles_Ljava_util_Map_Handler")]
		public unsafe virtual global::Com.Amazonaws.Services.Cognitoidentity.Model.SetIdentityPoolRolesRequest WithRoles (global::System.Collections.Generic.IDictionary<string, string> p0)
		{
			if (id_withRoles_Ljava_util_Map_ == IntPtr.Zero)
				id_withRoles_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "withRoles", "(Ljava/util/Map;)Lcom/amazonaws/services/cognitoidentity/model/SetIdentityPoolRolesRequest;");
			// Converts the map as the Roles setter does. Its local reference is released in
			// finally after the call returns or throws.
			IntPtr native_p0 = JavaDictionary<string, string>.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Com.Amazonaws.Services.Cognitoidentity.Model.SetIdentityPoolRolesRequest __ret;
				// The returned Java request is wrapped with GetObject under the same dispatch
				// rule, so the caller can continue chaining.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.Model.SetIdentityPoolRolesRequest> (JNIEnv.CallObjectMethod  (Handle, id_withRoles_Ljava_util_Map_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.Model.SetIdentityPoolRolesRequest> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "withRoles", "(Ljava/util/Map;)Lcom/amazonaws/services/cognitoidentity/model/SetIdentityPoolRolesRequest;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}
}
