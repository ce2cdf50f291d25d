/*
 * Wraps a Java object that implements com.amazonaws.auth.AWSSessionCredentials so managed code can
 * read its session token, access key ID and secret key through JNI. The constructor first checks
 * the handle's Java type, then keeps a global reference to the object's own runtime class. Each
 * getter looks up its Java method ID against that class on first use, caches it in an instance
 * field, calls it, and converts the returned Java string. n_GetSessionToken runs the other way,
 * letting Java read SessionToken from a managed implementation, and Dispose releases the class
 * reference.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Amazonaws.Auth {

	[global::Android.Runtime.Register ("com/amazonaws/auth/AWSSessionCredentials", DoNotGenerateAcw=true)]
	internal class IAWSSessionCredentialsInvoker : global::Java.Lang.Object, global::Com.Amazonaws.Auth.IAWSSessionCredentials {

		/// <summary>
		/// Resolved once, when the type is first used; it serves only the instance-of check in
		/// Validate, while method lookups go through the per-instance class_ref.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/amazonaws/auth/AWSSessionCredentials");

		public static global::Com.Amazonaws.Auth.IAWSSessionCredentials GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Auth.IAWSSessionCredentials> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Checking here, before the base constructor stores the handle, makes a handle of the
			// wrong Java type fail at construction rather than at the first method call.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.amazonaws.auth.AWSSessionCredentials"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroing after the delete means a second Dispose skips the delete instead of freeing
			// the same global reference twice.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		IntPtr class_ref;

		public IAWSSessionCredentialsInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only until the current JNI
			// frame returns, so it is promoted to a global reference and the local one is freed at
			// once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IAWSSessionCredentialsInvoker); }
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
			global::Com.Amazonaws.Auth.IAWSSessionCredentials __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Auth.IAWSSessionCredentials> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString gives Java a new local reference holding the managed string.
			return JNIEnv.NewString (__this.SessionToken);
		}
		#pragma warning restore 0169

		IntPtr id_getSessionToken;
		public unsafe string SessionToken {
			get {
				// IntPtr.Zero means the ID has not been resolved yet; it is looked up once per
				// instance because class_ref is this object's own runtime class.
				if (id_getSessionToken == IntPtr.Zero)
					id_getSessionToken = JNIEnv.GetMethodID (class_ref, "getSessionToken", "()Ljava/lang/String;");
				try {
					// TransferLocalRef lets GetString free the local reference Java returned once
					// the value is converted to a managed string.
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getSessionToken), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		IntPtr id_getAWSAccessKeyId;
		public unsafe string AWSAccessKeyId {
			get {
				if (id_getAWSAccessKeyId == IntPtr.Zero)
					id_getAWSAccessKeyId = JNIEnv.GetMethodID (class_ref, "getAWSAccessKeyId", "()Ljava/lang/String;");
				try {
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getAWSAccessKeyId), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		IntPtr id_getAWSSecretKey;
		public unsafe string AWSSecretKey {
			get {
				if (id_getAWSSecretKey == IntPtr.Zero)
					id_getAWSSecretKey = JNIEnv.GetMethodID (class_ref, "getAWSSecretKey", "()Ljava/lang/String;");
				try {
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getAWSSecretKey), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

	}
}
