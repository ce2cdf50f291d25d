/*
 * Presents a Java GetCredentialsForIdentityResult object to managed code through two read-only
 * properties, IdentityId as a string and Credentials as a wrapped Java object. Each getter looks
 * up its Java method ID once, then calls it either virtually or non-virtually on this class,
 * depending on whether the instance is a managed subclass. Only the protected handle constructor
 * exists, so instances wrap Java objects created elsewhere. The handler methods let Java call
 * managed overrides of the getters and return their values as Java references.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Amazonaws.Services.Cognitoidentity.Model {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.amazonaws.services.cognitoidentity.model']/class[@name='GetCredentialsForIdentityResult']"
	[global::Android.Runtime.Register ("com/amazonaws/services/cognitoidentity/model/GetCredentialsForIdentityResult", DoNotGenerateAcw=true)]
	public class GetCredentialsForIdentityResult : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Cached Java class handle, set by FindClass the first time class_ref is read.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/amazonaws/services/cognitoidentity/model/GetCredentialsForIdentityResult", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Used with ThresholdClass to keep subclass calls on this class's Java methods rather than
		/// dispatching back to a managed override.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (GetCredentialsForIdentityResult); }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer controls whether the wrapper owns it.
		/// </summary>
		protected GetCredentialsForIdentityResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate cb_getIdentityId;
		#pragma warning disable 0169
		static Delegate GetGetIdentityIdHandler ()
		{
			// The delegate is created on first request and reused, so Java gets the same callback
			// for every managed override of getIdentityId.
			if (cb_getIdentityId == null)
				cb_getIdentityId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetIdentityId);
			return cb_getIdentityId;
		}

		/// <summary>
		/// Finds the managed peer of the Java object without taking its reference, then returns the
		/// IdentityId value as a new Java string.
		/// </summary>
		static IntPtr n_GetIdentityId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.Cognitoidentity.Model.GetCredentialsForIdentityResult __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.Model.GetCredentialsForIdentityResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.IdentityId);
		}
		#pragma warning restore 0169

		static IntPtr id_getIdentityId;
		public virtual unsafe string IdentityId {
			[Register ("getIdentityId", "()Ljava/lang/String;", "GetGetIdentityIdHandler")]
			get {
				// Looked up once against class_ref for the virtual path.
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

		static Delegate cb_getCredentials;
		#pragma warning disable 0169
		/// <summary>
		/// Returns the cached callback named by the Credentials getter's Register attribute,
		/// creating it on first use.
		/// </summary>
		static Delegate GetGetCredentialsHandler ()
		{
			if (cb_getCredentials == null)
				cb_getCredentials = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCredentials);
			return cb_getCredentials;
		}

		static IntPtr n_GetCredentials (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.Cognitoidentity.Model.GetCredentialsForIdentityResult __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.Model.GetCredentialsForIdentityResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a local reference to the Java peer of the managed Credentials value for the
			// Java caller.
			return JNIEnv.ToLocalJniHandle (__this.Credentials);
		}
		#pragma warning restore 0169

		static IntPtr id_getCredentials;
		public virtual unsafe global::Com.Amazonaws.Services.Cognitoidentity.Model.Credentials Credentials {
			[Register ("getCredentials", "()Lcom/amazonaws/services/cognitoidentity/model/Credentials;", "GetGetCredentialsHandler")]
			get {
				// Cached after the first lookup; the method signature returns the Java Credentials
				// type.
				if (id_getCredentials == IntPtr.Zero)
					id_getCredentials = JNIEnv.GetMethodID (class_ref, "getCredentials", "()Lcom/amazonaws/services/cognitoidentity/model/Credentials;");
				try {
					// GetObject returns the managed wrapper for the Java Credentials object and
					// takes ownership of the returned local reference.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.Model.Credentials> (JNIEnv.CallObjectMethod (Handle, id_getCredentials), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.Model.Credentials> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCredentials", "()Lcom/amazonaws/services/cognitoidentity/model/Credentials;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
	}
}
