/*
 * Wraps any Java object implementing com/amazonaws/auth/AWSCredentials so managed code can read
 * its access key ID and secret key as strings. The constructor checks the Java type and keeps a
 * global reference to the object's runtime class, which Dispose frees. Each property caches its
 * method ID per instance on first use. The n_ callbacks serve Java calls the other way, reading
 * the managed IAWSCredentials properties and returning new Java strings.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Amazonaws.Auth {

	[global::Android.Runtime.Register ("com/amazonaws/auth/AWSCredentials", DoNotGenerateAcw=true)]
	internal class IAWSCredentialsInvoker : global::Java.Lang.Object, global::Com.Amazonaws.Auth.IAWSCredentials {

		static IntPtr java_class_ref = JNIEnv.FindClass ("com/amazonaws/auth/AWSCredentials");

		public static global::Com.Amazonaws.Auth.IAWSCredentials GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Auth.IAWSCredentials> (handle, transfer);
		}

		/// <summary>
		/// Called from the constructor's base argument, so a handle that is not a credentials
		/// object throws InvalidCastException before the wrapper holds it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.amazonaws.auth.AWSCredentials"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroing after the delete keeps a repeated Dispose from deleting the same global
			// reference again.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		IntPtr class_ref;

		public IAWSCredentialsInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class lookup yields a local reference that is valid only in this JNI frame; the
			// global copy survives until Dispose.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IAWSCredentialsInvoker); }
		}

		static Delegate cb_getAWSAccessKeyId;
		#pragma warning disable 0169
		static Delegate GetGetAWSAccessKeyIdHandler ()
		{
			if (cb_getAWSAccessKeyId == null)
				cb_getAWSAccessKeyId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAWSAccessKeyId);
			return cb_getAWSAccessKeyId;
		}

		/// <summary>
		/// Java keeps ownership of this, hence DoNotTransfer; the result is a new Java string that
		/// the caller receives.
		/// </summary>
		static IntPtr n_GetAWSAccessKeyId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Auth.IAWSCredentials __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Auth.IAWSCredentials> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.AWSAccessKeyId);
		}
		#pragma warning restore 0169

		static Delegate cb_getAWSSecretKey;
		#pragma warning disable 0169
		static Delegate GetGetAWSSecretKeyHandler ()
		{
			if (cb_getAWSSecretKey == null)
				cb_getAWSSecretKey = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAWSSecretKey);
			return cb_getAWSSecretKey;
		}

		static IntPtr n_GetAWSSecretKey (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Auth.IAWSCredentials __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Auth.IAWSCredentials> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.AWSSecretKey);
		}
		#pragma warning restore 0169

		IntPtr id_getAWSAccessKeyId;
		public unsafe string AWSAccessKeyId {
			get {
				if (id_getAWSAccessKeyId == IntPtr.Zero)
					id_getAWSAccessKeyId = JNIEnv.GetMethodID (class_ref, "getAWSAccessKeyId", "()Ljava/lang/String;");
				try {
					// TransferLocalRef lets GetString release the Java string's local reference
					// once it has been copied.
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getAWSAccessKeyId), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Per-instance, since it belongs to this object's class_ref; zero until the first read of
		/// AWSSecretKey.
		/// </summary>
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
