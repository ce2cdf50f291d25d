/*
 * Wraps an existing Java credentials object and exposes its access key ID, secret access key and
 * session token as read-only managed strings. Each getter caches its JNI method ID, calls the Java
 * getter on Handle, and converts the returned Java string with GetString. Each getter also has a
 * static n_ callback and a connector named in its Register attribute, so Java calls can reach a
 * managed override. The only constructor takes a JNI handle, so instances come from wrapping Java
 * objects, as AssumeRoleWithWebIdentityResult.Credentials does.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Amazonaws.Services.Securitytoken.Model {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.amazonaws.services.securitytoken.model']/class[@name='Credentials']"
	[global::Android.Runtime.Register ("com/amazonaws/services/securitytoken/model/Credentials", DoNotGenerateAcw=true)]
	public class Credentials : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// This class's own cache for its Java class handle, separate from the one in the result
		/// class.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/amazonaws/services/securitytoken/model/Credentials", ref java_class_handle);
			}
		}

		/// <summary>
		/// Gives the nonvirtual branch of each getter this class's Java methods when the object is
		/// a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Credentials); }
		}

		/// <summary>
		/// Protected constructor for wrapping a handle, used for example when
		/// GetObject&lt;Credentials&gt; builds a wrapper with TransferLocalRef.
		/// </summary>
		protected Credentials (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate cb_getAccessKeyId;
		#pragma warning disable 0169
		/// <summary>
		/// Connector reached by name through the Register attribute, which explains the suppressed
		/// warning around it.
		/// </summary>
		static Delegate GetGetAccessKeyIdHandler ()
		{
			if (cb_getAccessKeyId == null)
				cb_getAccessKeyId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAccessKeyId);
			return cb_getAccessKeyId;
		}

		/// <summary>
		/// Java entry point: finds the wrapper without taking ownership of native__this, reads the
		/// managed property, and returns a new Java string.
		/// </summary>
		static IntPtr n_GetAccessKeyId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.Securitytoken.Model.Credentials __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Securitytoken.Model.Credentials> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.AccessKeyId);
		}
		#pragma warning restore 0169

		static IntPtr id_getAccessKeyId;
		public virtual unsafe string AccessKeyId {
			[Register ("getAccessKeyId", "()Ljava/lang/String;", "GetGetAccessKeyIdHandler")]
			get {
				// The method ID is queried once against class_ref and stored for every later call.
				if (id_getAccessKeyId == IntPtr.Zero)
					id_getAccessKeyId = JNIEnv.GetMethodID (class_ref, "getAccessKeyId", "()Ljava/lang/String;");
				try {
					// A virtual call is used only when the runtime type is exactly Credentials. A
					// subclass goes through ThresholdClass so that its override is not re-entered.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getAccessKeyId), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAccessKeyId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getSecretAccessKey;
		#pragma warning disable 0169
		static Delegate GetGetSecretAccessKeyHandler ()
		{
			if (cb_getSecretAccessKey == null)
				cb_getSecretAccessKey = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSecretAccessKey);
			return cb_getSecretAccessKey;
		}

		static IntPtr n_GetSecretAccessKey (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.Securitytoken.Model.Credentials __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Securitytoken.Model.Credentials> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The secret key is turned into a new Java string local reference for the Java caller,
			// like the other string callbacks.
			return JNIEnv.NewString (__this.SecretAccessKey);
		}
		#pragma warning restore 0169

		static IntPtr id_getSecretAccessKey;
		public virtual unsafe string SecretAccessKey {
			[Register ("getSecretAccessKey", "()Ljava/lang/String;", "GetGetSecretAccessKeyHandler")]
			get {
				// Lazy lookup, in the same way as the access key ID getter.
				if (id_getSecretAccessKey == IntPtr.Zero)
					id_getSecretAccessKey = JNIEnv.GetMethodID (class_ref, "getSecretAccessKey", "()Ljava/lang/String;");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getSecretAccessKey), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSecretAccessKey", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getSessionToken;
		#pragma warning disable 0169
		static Delegate GetGetSessionTokenHandler ()
		{
			if (cb_getSessionToken == null)
				cb_getSessionToken = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSessionToken);
			return cb_getSessionToken;
		}

		static IntPtr n_GetSessionToken (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.Securitytoken.Model.Credentials __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Securitytoken.Model.Credentials> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed SessionToken, possibly overridden, to Java as a new string
			// reference.
			return JNIEnv.NewString (__this.SessionToken);
		}
		#pragma warning restore 0169

		static IntPtr id_getSessionToken;
		public virtual unsafe string SessionToken {
			[Register ("getSessionToken", "()Ljava/lang/String;", "GetGetSessionTokenHandler")]
			get {
				if (id_getSessionToken == IntPtr.Zero)
					id_getSessionToken = JNIEnv.GetMethodID (class_ref, "getSessionToken", "()Ljava/lang/String;");
				try {
					// Same dispatch choice as the other two getters. The result's local reference
					// is released by GetString under TransferLocalRef.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getSessionToken), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSessionToken", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
	}
}
