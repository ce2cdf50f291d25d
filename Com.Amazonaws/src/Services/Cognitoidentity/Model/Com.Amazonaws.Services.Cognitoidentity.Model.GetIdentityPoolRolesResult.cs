/*
 * Wraps a Java object that holds an identity pool id string and a string-to-string roles map, so
 * .NET code can read and change it through JNI. Calls from .NET to Java each look up a Java method
 * id once through class_ref, cache it in a static field, and then call on Handle. They dispatch
 * virtually when the runtime type is exactly this class, and non-virtually against ThresholdClass
 * when it is a managed subclass. The Get...Handler and n_ pairs carry calls the other way: Java
 * calls into a managed override, and the n_ method finds the managed instance from the native
 * handle and converts the arguments and result. Strings and maps are turned into JNI local
 * references before each outgoing call and released in finally blocks.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;


namespace Com.Amazonaws.Services.Cognitoidentity.Model {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.amazonaws.services.cognitoidentity.model']/class[@name='GetIdentityPoolRolesResult']"
	[global::Android.Runtime.Register ("com/amazonaws/services/cognitoidentity/model/GetIdentityPoolRolesResult", DoNotGenerateAcw=true)]
	public class GetIdentityPoolRolesResult : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Cached JNI class reference shared by all instances. FindClass fills it through the ref
		/// argument on first use and returns the cached value after that, so the class lookup
		/// happens once.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/amazonaws/services/cognitoidentity/model/GetIdentityPoolRolesResult", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark the boundary between this bound Java class and any
		/// managed subclass. Every member below compares GetType() with ThresholdType to choose
		/// between virtual and non-virtual calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (GetIdentityPoolRolesResult); }
		}

		/// <summary>
		/// Wraps an existing Java instance instead of creating one. The transfer value decides
		/// whether the wrapper takes over the passed reference or leaves it with the caller.
		/// </summary>
		protected GetIdentityPoolRolesResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Method id of the no-argument Java constructor. It stays zero until the first direct
		/// construction of this exact type.
		/// </summary>
		static IntPtr id_ctor;

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amazonaws.services.cognitoidentity.model']/class[@name='GetIdentityPoolRolesResult']/constructor[@name='GetIdentityPoolRolesResult' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public GetIdentityPoolRolesResult ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means this managed object is already attached to a Java instance,
			// so creating another would give it a second Java peer.
			if (Handle != IntPtr.Zero)
				return;

			// For a managed subclass, the Java object is created from the subclass's own Java
			// type, found through GetType(), with the "()V" signature. Using this class's cached
			// constructor id here would create a plain base-class Java object that cannot reach
			// the subclass's overrides.
			if (GetType () != typeof (GetIdentityPoolRolesResult)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// Looked up lazily and kept for later constructions; only the exact-type path uses it.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// Creation is split in two. StartCreateInstance allocates the object, SetHandle
			// attaches it and takes over the local reference, and FinishCreateInstance then runs
			// the Java constructor on the now-attached handle.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// Delegate cache for the Java-to-managed getIdentityPoolId path. It is created once and
		/// reused for every registration.
		/// </summary>
		static Delegate cb_getIdentityPoolId;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on the IdentityPoolId getter names this method. The runtime calls
		/// it to get the delegate it binds as the native implementation for a Java subclass.
		/// </summary>
		static Delegate GetGetIdentityPoolIdHandler ()
		{
			if (cb_getIdentityPoolId == null)
				cb_getIdentityPoolId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetIdentityPoolId);
			return cb_getIdentityPoolId;
		}

		/// <summary>
		/// Entry point when Java calls getIdentityPoolId on an object backed by a managed subclass.
		/// It finds the managed instance without taking over native__this, which stays owned by the
		/// Java caller. It then reads the possibly overridden property and returns a new Java
		/// string reference to the caller.
		/// </summary>
		static IntPtr n_GetIdentityPoolId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.Cognitoidentity.Model.GetIdentityPoolRolesResult __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.Model.GetIdentityPoolRolesResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.IdentityPoolId);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the Java-to-managed setIdentityPoolId path, filled on first request.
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
		/// Java-to-managed setter path. The incoming string reference is read but not released,
		/// since the Java caller owns it, and the value goes through the managed property so any
		/// override runs.
		/// </summary>
		static void n_SetIdentityPoolId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Cognitoidentity.Model.GetIdentityPoolRolesResult __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.Model.GetIdentityPoolRolesResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.IdentityPoolId = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ids for the getter and setter, shared by all instances. Zero means not yet looked
		/// up; lookups use class_ref, never a subclass.
		/// </summary>
		static IntPtr id_getIdentityPoolId;
		static IntPtr id_setIdentityPoolId_Ljava_lang_String_;
		/// <summary>
		/// Bridges the Java getIdentityPoolId and setIdentityPoolId pair as one .NET property.
		/// </summary>
		public virtual unsafe string IdentityPoolId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.cognitoidentity.model']/class[@name='GetIdentityPoolRolesResult']/method[@name='getIdentityPoolId' and count(parameter)=0]"
			[Register ("getIdentityPoolId", "()Ljava/lang/String;", "GetGetIdentityPoolIdHandler")]
			get {
				if (id_getIdentityPoolId == IntPtr.Zero)
					id_getIdentityPoolId = JNIEnv.GetMethodID (class_ref, "getIdentityPoolId", "()Ljava/lang/String;");
				// A plain virtual call from a managed subclass would land in the Java override,
				// come back through n_GetIdentityPoolId into the managed override, and recurse. So
				// subclasses call this class's Java implementation non-virtually instead, looking
				// the id up against ThresholdClass on each call without caching it. Example: a
				// subclass overriding IdentityPoolId that reads base.IdentityPoolId takes the
				// second branch. In both branches GetString takes over and frees the returned
				// local reference.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getIdentityPoolId), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getIdentityPoolId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.cognitoidentity.model']/class[@name='GetIdentityPoolRolesResult']/method[@name='setIdentityPoolId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setIdentityPoolId", "(Ljava/lang/String;)V", "GetSetIdentityPoolId_Ljava_lang_String_Handler")]
			set {
				// Same lazy lookup of the setter id against class_ref as the getter uses.
				if (id_setIdentityPoolId_Ljava_lang_String_ == IntPtr.Zero)
					id_setIdentityPoolId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setIdentityPoolId", "(Ljava/lang/String;)V");
				// This local reference to the Java copy of value belongs to this method. The
				// finally block releases it whether or not the Java call throws, so repeated sets
				// do not pile up local references.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// One-slot argument array on the stack; it only has to live until the JNI call
					// returns.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					// Same exact-type check as the getter: virtual call for this class,
					// non-virtual call on ThresholdClass for subclasses to avoid recursing into a
					// managed override.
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
		/// Delegate cache for the Java-to-managed getRoles path, filled on first request.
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
		/// Java-to-managed getRoles path. It reads the managed Roles property and converts the
		/// dictionary into a Java map reference handed back to the Java caller.
		/// </summary>
		static IntPtr n_GetRoles (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.Cognitoidentity.Model.GetIdentityPoolRolesResult __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.Model.GetIdentityPoolRolesResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JavaDictionary<string, string>.ToLocalJniHandle (__this.Roles);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the Java-to-managed setRoles path, filled on first request.
		/// </summary>
		static Delegate cb_setRoles_Ljava_util_Map_;
#pragma warning disable 0169
		static Delegate GetSetRoles_Ljava_util_Map_Handler ()
		{
			if (cb_setRoles_Ljava_util_Map_ == null)
				cb_setRoles_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRoles_Ljava_util_Map_);
			return cb_setRoles_Ljava_util_Map_;
		}

		/// <summary>
		/// Wraps the incoming Java map as an IDictionary without taking over its reference, then
		/// assigns it through the property so a managed override sees it.
		/// </summary>
		static void n_SetRoles_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Cognitoidentity.Model.GetIdentityPoolRolesResult __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.Model.GetIdentityPoolRolesResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IDictionary<string, string> p0 = JavaDictionary<string, string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Roles = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ids for getRoles and setRoles, looked up lazily against class_ref and shared by
		/// all instances.
		/// </summary>
		static IntPtr id_getRoles;
		static IntPtr id_setRoles_Ljava_util_Map_;
		/// <summary>
		/// Exposes the Java getRoles and setRoles pair as a string-to-string IDictionary. Values
		/// cross JNI as java.util.Map references.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IDictionary<string, string> Roles {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.cognitoidentity.model']/class[@name='GetIdentityPoolRolesResult']/method[@name='getRoles' and count(parameter)=0]"
			[Register ("getRoles", "()Ljava/util/Map;", "GetGetRolesHandler")]
			get {
				if (id_getRoles == IntPtr.Zero)
					id_getRoles = JNIEnv.GetMethodID (class_ref, "getRoles", "()Ljava/util/Map;");
				// FromJniHandle is given TransferLocalRef, so it takes over the map reference that
				// the call returned. No release is needed here.
				if (GetType () == ThresholdType)
					return JavaDictionary<string, string>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getRoles), JniHandleOwnership.TransferLocalRef);
				else
					return JavaDictionary<string, string>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRoles", "()Ljava/util/Map;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.cognitoidentity.model']/class[@name='GetIdentityPoolRolesResult']/method[@name='setRoles' and count(parameter)=1 and parameter[1][@type='java.util.Map']]"
			[Register ("setRoles", "(Ljava/util/Map;)V", "GetSetRoles_Ljava_util_Map_Handler")]
			set {
				if (id_setRoles_Ljava_util_Map_ == IntPtr.Zero)
					id_setRoles_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "setRoles", "(Ljava/util/Map;)V");
				// Converts the dictionary into a Java map local reference. That reference is
				// released in finally after setRoles returns.
				IntPtr native_value = JavaDictionary<string, string>.ToLocalJniHandle (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					// Virtual call for this exact type; a subclass calls this class's Java
					// setRoles non-virtually so a managed override of Roles is not reentered.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setRoles_Ljava_util_Map_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRoles", "(Ljava/util/Map;)V"), __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for the Java-to-managed addRolesEntry path, filled on first request.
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
		/// Converts both Java string arguments without taking them over and calls the managed
		/// AddRolesEntry. The returned wrapper goes back to Java as a new local reference.
		/// </summary>
		static IntPtr n_AddRolesEntry_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Amazonaws.Services.Cognitoidentity.Model.GetIdentityPoolRolesResult __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.Model.GetIdentityPoolRolesResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AddRolesEntry (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method id for addRolesEntry. Its signature takes two strings and returns this
		/// class's Java type.
		/// </summary>
		static IntPtr id_addRolesEntry_Ljava_lang_String_Ljava_lang_String_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.cognitoidentity.model']/class[@name='GetIdentityPoolRolesResult']/method[@name='addRolesEntry' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("addRolesEntry", "(Ljava/lang/String;Ljava/lang/String;)Lcom/amazonaws/services/cognitoidentity/model/GetIdentityPoolRolesResult;", "GetAddRolesEntry_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.Cognitoidentity.Model.GetIdentityPoolRolesResult AddRolesEntry (string p0, string p1)
		{
			// Passes p0 and p1 as the two Java string arguments in that order, then wraps the Java
			// object the call returns.
			if (id_addRolesEntry_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_addRolesEntry_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "addRolesEntry", "(Ljava/lang/String;Ljava/lang/String;)Lcom/amazonaws/services/cognitoidentity/model/GetIdentityPoolRolesResult;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				// The result is assigned inside try and returned from it. The finally block
				// therefore runs only after GetObject has taken over the returned reference, and
				// the two argument strings are still alive during the call.
				global::Com.Amazonaws.Services.Cognitoidentity.Model.GetIdentityPoolRolesResult __ret;
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.Model.GetIdentityPoolRolesResult> (JNIEnv.CallObjectMethod  (Handle, id_addRolesEntry_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.Model.GetIdentityPoolRolesResult> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addRolesEntry", "(Ljava/lang/String;Ljava/lang/String;)Lcom/amazonaws/services/cognitoidentity/model/GetIdentityPoolRolesResult;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Both argument references are released here on every path, including when the
				// Java call throws.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Delegate cache for the Java-to-managed clearRolesEntries path, filled on first request.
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
		/// Java-to-managed clearRolesEntries path; the managed method's result is returned to Java
		/// as a local reference.
		/// </summary>
		static IntPtr n_ClearRolesEntries (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.Cognitoidentity.Model.GetIdentityPoolRolesResult __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.Model.GetIdentityPoolRolesResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ClearRolesEntries ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method id for the no-argument clearRolesEntries call.
		/// </summary>
		static IntPtr id_clearRolesEntries;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.cognitoidentity.model']/class[@name='GetIdentityPoolRolesResult']/method[@name='clearRolesEntries' and count(parameter)=0]"
		[Register ("clearRolesEntries", "()Lcom/amazonaws/services/cognitoidentity/model/GetIdentityPoolRolesResult;", "GetClearRolesEntriesHandler")]
		public virtual unsafe global::Com.Amazonaws.Services.Cognitoidentity.Model.GetIdentityPoolRolesResult ClearRolesEntries ()
		{
			// Takes no arguments, so there are no local references to free. It only dispatches and
			// wraps the returned Java object, taking over its reference.
			if (id_clearRolesEntries == IntPtr.Zero)
				id_clearRolesEntries = JNIEnv.GetMethodID (class_ref, "clearRolesEntries", "()Lcom/amazonaws/services/cognitoidentity/model/GetIdentityPoolRolesResult;");
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.Model.GetIdentityPoolRolesResult> (JNIEnv.CallObjectMethod  (Handle, id_clearRolesEntries), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.Model.GetIdentityPoolRolesResult> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearRolesEntries", "()Lcom/amazonaws/services/cognitoidentity/model/GetIdentityPoolRolesResult;")), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for the Java-to-managed withIdentityPoolId path, filled on first request.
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
		/// Converts the Java string without taking it over, calls the managed WithIdentityPoolId,
		/// and returns its result to Java as a local reference.
		/// </summary>
		static IntPtr n_WithIdentityPoolId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Cognitoidentity.Model.GetIdentityPoolRolesResult __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.Model.GetIdentityPoolRolesResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithIdentityPoolId (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method id for withIdentityPoolId, looked up against class_ref on first use.
		/// </summary>
		static IntPtr id_withIdentityPoolId_Ljava_lang_String_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.cognitoidentity.model']/class[@name='GetIdentityPoolRolesResult']/method[@name='withIdentityPoolId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("withIdentityPoolId", "(Ljava/lang/String;)Lcom/amazonaws/services/cognitoidentity/model/GetIdentityPoolRolesResult;", "GetWithIdentityPoolId_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.Cognitoidentity.Model.GetIdentityPoolRolesResult WithIdentityPoolId (string p0)
		{
			// Same argument handling as the IdentityPoolId setter, but it returns the wrapped Java
			// result instead of discarding it.
			if (id_withIdentityPoolId_Ljava_lang_String_ == IntPtr.Zero)
				id_withIdentityPoolId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "withIdentityPoolId", "(Ljava/lang/String;)Lcom/amazonaws/services/cognitoidentity/model/GetIdentityPoolRolesResult;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Com.Amazonaws.Services.Cognitoidentity.Model.GetIdentityPoolRolesResult __ret;
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.Model.GetIdentityPoolRolesResult> (JNIEnv.CallObjectMethod  (Handle, id_withIdentityPoolId_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.Model.GetIdentityPoolRolesResult> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "withIdentityPoolId", "(Ljava/lang/String;)Lcom/amazonaws/services/cognitoidentity/model/GetIdentityPoolRolesResult;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Releases the argument string only after the result has been wrapped inside the
				// try block.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for the Java-to-managed withRoles path, filled on first request.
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
		/// Wraps the incoming Java map as an IDictionary without taking over its reference, calls
		/// the managed WithRoles, and hands its result back as a local reference.
		/// </summary>
		static IntPtr n_WithRoles_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Cognitoidentity.Model.GetIdentityPoolRolesResult __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.Model.GetIdentityPoolRolesResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IDictionary<string, string> p0 = JavaDictionary<string, string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithRoles (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method id for withRoles, filled on first use.
		/// </summary>
		static IntPtr id_withRoles_Ljava_util_Map_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.cognitoidentity.model']/class[@name='GetIdentityPoolRolesResult']/method[@name='withRoles' and count(parameter)=1 and parameter[1][@type='java.util.Map']]"
		[Register ("withRoles", "(Ljava/util/Map;)Lcom/amazonaws/services/cognitoidentity/model/GetIdentityPoolRolesResult;", "GetWithRoles_Ljava_util_Map_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.Cognitoidentity.Model.GetIdentityPoolRolesResult WithRoles (global::System.Collections.Generic.IDictionary<string, string> p0)
		{
			// Converts p0 into a Java map reference, dispatches by the same exact-type rule as the
			// other members, and wraps the returned object.
			if (id_withRoles_Ljava_util_Map_ == IntPtr.Zero)
				id_withRoles_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "withRoles", "(Ljava/util/Map;)Lcom/amazonaws/services/cognitoidentity/model/GetIdentityPoolRolesResult;");
			IntPtr native_p0 = JavaDictionary<string, string>.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Com.Amazonaws.Services.Cognitoidentity.Model.GetIdentityPoolRolesResult __ret;
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.Model.GetIdentityPoolRolesResult> (JNIEnv.CallObjectMethod  (Handle, id_withRoles_Ljava_util_Map_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.Model.GetIdentityPoolRolesResult> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "withRoles", "(Ljava/util/Map;)Lcom/amazonaws/services/cognitoidentity/model/GetIdentityPoolRolesResult;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// The map reference made for the argument is released whether the call succeeded
				// or threw.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}
}
