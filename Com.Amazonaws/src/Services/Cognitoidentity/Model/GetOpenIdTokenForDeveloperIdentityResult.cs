/*
 * Wraps a Java GetOpenIdTokenForDeveloperIdentityResult object and exposes its identity id and
 * token as read-only strings. Each getter caches its Java method ID, then calls the Java getter
 * virtually, or non-virtually on this class when the instance is a managed subclass. The Java
 * string result is converted and its local reference released. Handler methods registered on the
 * getters let Java call managed overrides, which are answered with newly created Java strings.
 * Instances come only from wrapping existing Java objects.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Amazonaws.Services.Cognitoidentity.Model {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.amazonaws.services.cognitoidentity.model']/class[@name='GetOpenIdTokenForDeveloperIdentityResult']"
	[global::Android.Runtime.Register ("com/amazonaws/services/cognitoidentity/model/GetOpenIdTokenForDeveloperIdentityResult", DoNotGenerateAcw=true)]
	public class GetOpenIdTokenForDeveloperIdentityResult : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Holds the Java class handle that class_ref resolves once and then reuses.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/amazonaws/services/cognitoidentity/model/GetOpenIdTokenForDeveloperIdentityResult", ref java_class_handle);
			}
		}

		/// <summary>
		/// The class whose Java methods are called non-virtually when the instance is a managed
		/// subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (GetOpenIdTokenForDeveloperIdentityResult); }
		}

		/// <summary>
		/// Wraps an existing Java reference, with transfer deciding ownership.
		/// </summary>
		protected GetOpenIdTokenForDeveloperIdentityResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate cb_getIdentityId;
		#pragma warning disable 0169
		/// <summary>
		/// Created once and cached; this is the callback named in the IdentityId getter's Register
		/// attribute.
		/// </summary>
		static Delegate GetGetIdentityIdHandler ()
		{
			if (cb_getIdentityId == null)
				cb_getIdentityId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetIdentityId);
			return cb_getIdentityId;
		}

		static IntPtr n_GetIdentityId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.Cognitoidentity.Model.GetOpenIdTokenForDeveloperIdentityResult __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.Model.GetOpenIdTokenForDeveloperIdentityResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.IdentityId);
		}
		#pragma warning restore 0169

		static IntPtr id_getIdentityId;
		public virtual unsafe string IdentityId {
			[Register ("getIdentityId", "()Ljava/lang/String;", "GetGetIdentityIdHandler")]
			get {
				// Method ID cached after the first call for the virtual path.
				if (id_getIdentityId == IntPtr.Zero)
					id_getIdentityId = JNIEnv.GetMethodID (class_ref, "getIdentityId", "()Ljava/lang/String;");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getIdentityId), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getIdentityId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getToken;
		#pragma warning disable 0169
		/// <summary>
		/// Supplies the cached callback Java uses for a managed override of getToken.
		/// </summary>
		static Delegate GetGetTokenHandler ()
		{
			if (cb_getToken == null)
				cb_getToken = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetToken);
			return cb_getToken;
		}

		/// <summary>
		/// Returns the managed Token value to Java as a new string reference, after finding the
		/// peer without taking its reference.
		/// </summary>
		static IntPtr n_GetToken (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.Cognitoidentity.Model.GetOpenIdTokenForDeveloperIdentityResult __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.Model.GetOpenIdTokenForDeveloperIdentityResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Token);
		}
		#pragma warning restore 0169

		static IntPtr id_getToken;
		public virtual unsafe string Token {
			[Register ("getToken", "()Ljava/lang/String;", "GetGetTokenHandler")]
			get {
				// Resolved once against class_ref; the subclass branch resolves its own ID on
				// ThresholdClass each time.
				if (id_getToken == IntPtr.Zero)
					id_getToken = JNIEnv.GetMethodID (class_ref, "getToken", "()Ljava/lang/String;");
				try {
					// Exact instances dispatch virtually. Subclasses call this class's getToken
					// directly so an override is not re-entered through Java.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getToken), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getToken", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
	}
}
