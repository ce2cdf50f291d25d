/*
 * Wraps any Java object that implements com/amazonaws/auth/AWSCognitoIdentityProvider so managed
 * code can use it through IAWSCognitoIdentityProvider. The constructor rejects handles of other
 * types, then pins the object's runtime Java class as a global reference. Every forwarding member
 * looks up its method ID on that class once, caches it per instance and calls the Java method on
 * Handle. The n_ callbacks take the reverse path: given a Java this and arguments, they fetch the
 * managed implementation, convert strings, maps and listeners, and call the matching interface
 * member. Dispose releases the pinned class.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Amazonaws.Auth {

	[global::Android.Runtime.Register ("com/amazonaws/auth/AWSCognitoIdentityProvider", DoNotGenerateAcw=true)]
	internal class IAWSCognitoIdentityProviderInvoker : global::Java.Lang.Object, global::Com.Amazonaws.Auth.IAWSCognitoIdentityProvider {

		/// <summary>
		/// Resolved once when the type is initialized, and used only by Validate for the instance
		/// check.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/amazonaws/auth/AWSCognitoIdentityProvider");

		/// <summary>
		/// Hands the handle to Java.Lang.Object.GetObject, which gives back the managed object for
		/// it; transfer says whether the caller's reference is taken over.
		/// </summary>
		public static global::Com.Amazonaws.Auth.IAWSCognitoIdentityProvider GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Auth.IAWSCognitoIdentityProvider> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the constructor's base call, so a handle whose Java object does not
		/// implement the interface throws InvalidCastException before the base class takes the
		/// reference. The message names the actual Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.amazonaws.auth.AWSCognitoIdentityProvider"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference and zeroes the field, so a second Dispose skips the
		/// delete instead of freeing the reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Global reference to the wrapped object's own Java class, which may be any implementing
		/// class. The method IDs below are looked up on it, which is why they are instance fields
		/// rather than static ones.
		/// </summary>
		IntPtr class_ref;

		public IAWSCognitoIdentityProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass gives a local reference that lasts only for the current JNI frame. It
			// is promoted to a global reference kept until Dispose, and the local one is dropped.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IAWSCognitoIdentityProviderInvoker); }
		}

		static Delegate cb_getIdentityId;
		#pragma warning disable 0169
		/// <summary>
		/// The delegate is created on the first request and cached in the static field, so every
		/// Java call into getIdentityId reuses one delegate; the same pattern serves each
		/// Get...Handler below.
		/// </summary>
		static Delegate GetGetIdentityIdHandler ()
		{
			if (cb_getIdentityId == null)
				cb_getIdentityId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetIdentityId);
			return cb_getIdentityId;
		}

		/// <summary>
		/// Java owns the this reference, so the lookup uses DoNotTransfer; the managed string comes
		/// back as a new Java string reference for the caller.
		/// </summary>
		static IntPtr n_GetIdentityId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Auth.IAWSCognitoIdentityProvider __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Auth.IAWSCognitoIdentityProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.IdentityId);
		}
		#pragma warning restore 0169

		static Delegate cb_getIdentityPoolId;
		#pragma warning disable 0169
		static Delegate GetGetIdentityPoolIdHandler ()
		{
			if (cb_getIdentityPoolId == null)
				cb_getIdentityPoolId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetIdentityPoolId);
			return cb_getIdentityPoolId;
		}

		static IntPtr n_GetIdentityPoolId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Auth.IAWSCognitoIdentityProvider __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Auth.IAWSCognitoIdentityProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.IdentityPoolId);
		}
		#pragma warning restore 0169

		static Delegate cb_isAuthenticated;
		#pragma warning disable 0169
		static Delegate GetIsAuthenticatedHandler ()
		{
			if (cb_isAuthenticated == null)
				cb_isAuthenticated = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsAuthenticated);
			return cb_isAuthenticated;
		}

		static bool n_IsAuthenticated (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Auth.IAWSCognitoIdentityProvider __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Auth.IAWSCognitoIdentityProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsAuthenticated;
		}
		#pragma warning restore 0169

		static Delegate cb_getLogins;
		#pragma warning disable 0169
		static Delegate GetGetLoginsHandler ()
		{
			if (cb_getLogins == null)
				cb_getLogins = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLogins);
			return cb_getLogins;
		}

		static IntPtr n_GetLogins (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Auth.IAWSCognitoIdentityProvider __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Auth.IAWSCognitoIdentityProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle builds a Java map reference from the managed dictionary, and Java
			// receives that reference as the return value.
			return global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (__this.Logins);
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

		/// <summary>
		/// Runs when Java calls setLogins on a managed implementation. The map is wrapped as a
		/// managed dictionary and assigned through Logins.
		/// </summary>
		static void n_SetLogins_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Auth.IAWSCognitoIdentityProvider __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Auth.IAWSCognitoIdentityProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java map stays owned by the caller; DoNotTransfer wraps it without freeing the
			// incoming reference.
			global::System.Collections.Generic.IDictionary<string, string> p0 = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Logins = p0;
		}
		#pragma warning restore 0169

		static Delegate cb_clearListeners;
		#pragma warning disable 0169
		static Delegate GetClearListenersHandler ()
		{
			if (cb_clearListeners == null)
				cb_clearListeners = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearListeners);
			return cb_clearListeners;
		}

		static void n_ClearListeners (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Auth.IAWSCognitoIdentityProvider __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Auth.IAWSCognitoIdentityProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards Java clearListeners to the managed implementation; nothing is returned to
			// Java.
			__this.ClearListeners ();
		}
		#pragma warning restore 0169

		IntPtr id_clearListeners;
		public unsafe void ClearListeners ()
		{
			if (id_clearListeners == IntPtr.Zero)
				id_clearListeners = JNIEnv.GetMethodID (class_ref, "clearListeners", "()V");
			try {
				JNIEnv.CallVoidMethod (Handle, id_clearListeners);
			} finally {
			}
		}

		static Delegate cb_identityChanged_Ljava_lang_String_;
		#pragma warning disable 0169
		static Delegate GetIdentityChanged_Ljava_lang_String_Handler ()
		{
			if (cb_identityChanged_Ljava_lang_String_ == null)
				cb_identityChanged_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_IdentityChanged_Ljava_lang_String_);
			return cb_identityChanged_Ljava_lang_String_;
		}

		/// <summary>
		/// Handles Java identityChanged calls on a managed implementation, passing the new value as
		/// a managed string.
		/// </summary>
		static void n_IdentityChanged_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Auth.IAWSCognitoIdentityProvider __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Auth.IAWSCognitoIdentityProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string without taking ownership of native_p0.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.IdentityChanged (p0);
		}
		#pragma warning restore 0169

		IntPtr id_identityChanged_Ljava_lang_String_;
		public unsafe void IdentityChanged (string p0)
		{
			if (id_identityChanged_Ljava_lang_String_ == IntPtr.Zero)
				id_identityChanged_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "identityChanged", "(Ljava/lang/String;)V");
			// The Java string is a local reference, and the finally block deletes it even if the
			// Java call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod (Handle, id_identityChanged_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_registerIdentityChangedListener_Lcom_amazonaws_auth_IdentityChangedListener_;
		#pragma warning disable 0169
		static Delegate GetRegisterIdentityChangedListener_Lcom_amazonaws_auth_IdentityChangedListener_Handler ()
		{
			if (cb_registerIdentityChangedListener_Lcom_amazonaws_auth_IdentityChangedListener_ == null)
				cb_registerIdentityChangedListener_Lcom_amazonaws_auth_IdentityChangedListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RegisterIdentityChangedListener_Lcom_amazonaws_auth_IdentityChangedListener_);
			return cb_registerIdentityChangedListener_Lcom_amazonaws_auth_IdentityChangedListener_;
		}

		static void n_RegisterIdentityChangedListener_Lcom_amazonaws_auth_IdentityChangedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Auth.IAWSCognitoIdentityProvider __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Auth.IAWSCognitoIdentityProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Finds or creates the managed listener object for the Java reference without taking
			// ownership of it.
			global::Com.Amazonaws.Auth.IIdentityChangedListener p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Auth.IIdentityChangedListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RegisterIdentityChangedListener (p0);
		}
		#pragma warning restore 0169

		IntPtr id_registerIdentityChangedListener_Lcom_amazonaws_auth_IdentityChangedListener_;
		public unsafe void RegisterIdentityChangedListener (global::Com.Amazonaws.Auth.IIdentityChangedListener p0)
		{
			if (id_registerIdentityChangedListener_Lcom_amazonaws_auth_IdentityChangedListener_ == IntPtr.Zero)
				id_registerIdentityChangedListener_Lcom_amazonaws_auth_IdentityChangedListener_ = JNIEnv.GetMethodID (class_ref, "registerIdentityChangedListener", "(Lcom/amazonaws/auth/IdentityChangedListener;)V");
			try {
				// The listener is passed as its existing Java handle, so no local reference is
				// created and none needs deleting.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_registerIdentityChangedListener_Lcom_amazonaws_auth_IdentityChangedListener_, __args);
			} finally {
			}
		}

		static Delegate cb_unregisterIdentityChangedListener_Lcom_amazonaws_auth_IdentityChangedListener_;
		#pragma warning disable 0169
		static Delegate GetUnregisterIdentityChangedListener_Lcom_amazonaws_auth_IdentityChangedListener_Handler ()
		{
			if (cb_unregisterIdentityChangedListener_Lcom_amazonaws_auth_IdentityChangedListener_ == null)
				cb_unregisterIdentityChangedListener_Lcom_amazonaws_auth_IdentityChangedListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_UnregisterIdentityChangedListener_Lcom_amazonaws_auth_IdentityChangedListener_);
			return cb_unregisterIdentityChangedListener_Lcom_amazonaws_auth_IdentityChangedListener_;
		}

		/// <summary>
		/// Mirror of the register callback: the listener is resolved from its Java reference and
		/// removed through the managed implementation.
		/// </summary>
		static void n_UnregisterIdentityChangedListener_Lcom_amazonaws_auth_IdentityChangedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Auth.IAWSCognitoIdentityProvider __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Auth.IAWSCognitoIdentityProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Auth.IIdentityChangedListener p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Auth.IIdentityChangedListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.UnregisterIdentityChangedListener (p0);
		}
		#pragma warning restore 0169

		IntPtr id_unregisterIdentityChangedListener_Lcom_amazonaws_auth_IdentityChangedListener_;
		/// <summary>
		/// Forwards to Java unregisterIdentityChangedListener, with the listener's own handle as
		/// the only argument.
		/// </summary>
		public unsafe void UnregisterIdentityChangedListener (global::Com.Amazonaws.Auth.IIdentityChangedListener p0)
		{
			if (id_unregisterIdentityChangedListener_Lcom_amazonaws_auth_IdentityChangedListener_ == IntPtr.Zero)
				id_unregisterIdentityChangedListener_Lcom_amazonaws_auth_IdentityChangedListener_ = JNIEnv.GetMethodID (class_ref, "unregisterIdentityChangedListener", "(Lcom/amazonaws/auth/IdentityChangedListener;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_unregisterIdentityChangedListener_Lcom_amazonaws_auth_IdentityChangedListener_, __args);
			} finally {
			}
		}

		IntPtr id_refresh;
		/// <summary>
		/// Calls the Java refresh with a string-returning signature and converts the result;
		/// TransferLocalRef frees the local reference after the copy.
		/// </summary>
		public unsafe string Refresh ()
		{
			if (id_refresh == IntPtr.Zero)
				id_refresh = JNIEnv.GetMethodID (class_ref, "refresh", "()Ljava/lang/String;");
			try {
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_refresh), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		IntPtr id_getIdentityId;
		public unsafe string IdentityId {
			get {
				// Zero means the ID has not been looked up yet. The getter fills it on first
				// access and reuses it after that.
				if (id_getIdentityId == IntPtr.Zero)
					id_getIdentityId = JNIEnv.GetMethodID (class_ref, "getIdentityId", "()Ljava/lang/String;");
				try {
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getIdentityId), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		IntPtr id_getIdentityPoolId;
		public unsafe string IdentityPoolId {
			get {
				// Resolved separately from getIdentityId even though the signature matches, since
				// each method name needs its own method ID.
				if (id_getIdentityPoolId == IntPtr.Zero)
					id_getIdentityPoolId = JNIEnv.GetMethodID (class_ref, "getIdentityPoolId", "()Ljava/lang/String;");
				try {
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getIdentityPoolId), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		IntPtr id_isAuthenticated;
		public unsafe bool IsAuthenticated {
			get {
				if (id_isAuthenticated == IntPtr.Zero)
					id_isAuthenticated = JNIEnv.GetMethodID (class_ref, "isAuthenticated", "()Z");
				try {
					// CallBooleanMethod returns the Java boolean directly, so there is no
					// reference to release.
					return JNIEnv.CallBooleanMethod (Handle, id_isAuthenticated);
				} finally {
				}
			}
		}

		IntPtr id_getLogins;
		IntPtr id_setLogins_Ljava_util_Map_;
		/// <summary>
		/// Both accessors cache their own method IDs, so reading Logins does not resolve setLogins,
		/// and setting it does not resolve getLogins.
		/// </summary>
		public unsafe global::System.Collections.Generic.IDictionary<string, string> Logins {
			get {
				if (id_getLogins == IntPtr.Zero)
					id_getLogins = JNIEnv.GetMethodID (class_ref, "getLogins", "()Ljava/util/Map;");
				try {
					// TransferLocalRef hands the returned map reference to the dictionary wrapper,
					// which takes over releasing it.
					return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getLogins), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				if (id_setLogins_Ljava_util_Map_ == IntPtr.Zero)
					id_setLogins_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "setLogins", "(Ljava/util/Map;)V");
				// Converts the dictionary into a local reference to a Java map for the call, and
				// the finally block deletes that reference afterwards.
				IntPtr native_value = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					JNIEnv.CallVoidMethod (Handle, id_setLogins_Ljava_util_Map_, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		IntPtr id_getToken;
		public unsafe string Token {
			get {
				if (id_getToken == IntPtr.Zero)
					id_getToken = JNIEnv.GetMethodID (class_ref, "getToken", "()Ljava/lang/String;");
				try {
					// Same pattern as IdentityId: the returned Java string is copied and its local
					// reference released.
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getToken), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

	}
}
