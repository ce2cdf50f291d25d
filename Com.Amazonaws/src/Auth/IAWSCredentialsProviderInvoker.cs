/*
 * Wraps any Java object implementing com/amazonaws/auth/AWSCredentialsProvider so managed code can
 * call refresh and read getCredentials. The credentials come back as a managed IAWSCredentials
 * built from the returned Java reference. The constructor validates the Java type and pins the
 * object's runtime class as a global reference for method ID lookups, which Dispose frees. The n_
 * callbacks handle Java calling into a managed provider, returning its credentials as a Java
 * reference.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Amazonaws.Auth {

	[global::Android.Runtime.Register ("com/amazonaws/auth/AWSCredentialsProvider", DoNotGenerateAcw=true)]
	internal class IAWSCredentialsProviderInvoker : global::Java.Lang.Object, global::Com.Amazonaws.Auth.IAWSCredentialsProvider {

		static IntPtr java_class_ref = JNIEnv.FindClass ("com/amazonaws/auth/AWSCredentialsProvider");

		public static global::Com.Amazonaws.Auth.IAWSCredentialsProvider GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Auth.IAWSCredentialsProvider> (handle, transfer);
		}

		/// <summary>
		/// Checked before the base constructor receives the handle, so a mismatched object throws
		/// InvalidCastException naming its real Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.amazonaws.auth.AWSCredentialsProvider"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		IntPtr class_ref;

		public IAWSCredentialsProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is valid only in this JNI frame, so a global copy is kept
			// and the local one deleted.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IAWSCredentialsProviderInvoker); }
		}

		static Delegate cb_getCredentials;
		#pragma warning disable 0169
		static Delegate GetGetCredentialsHandler ()
		{
			if (cb_getCredentials == null)
				cb_getCredentials = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCredentials);
			return cb_getCredentials;
		}

		static IntPtr n_GetCredentials (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Auth.IAWSCredentialsProvider __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Auth.IAWSCredentialsProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference to the credentials object that the
			// managed provider returns.
			return JNIEnv.ToLocalJniHandle (__this.Credentials);
		}
		#pragma warning restore 0169

		static Delegate cb_refresh;
		#pragma warning disable 0169
		static Delegate GetRefreshHandler ()
		{
			if (cb_refresh == null)
				cb_refresh = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Refresh);
			return cb_refresh;
		}

		static void n_Refresh (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Auth.IAWSCredentialsProvider __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Auth.IAWSCredentialsProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// No value crosses back to Java; the managed Refresh does the work.
			__this.Refresh ();
		}
		#pragma warning restore 0169

		/// <summary>
		/// An instance field because it is resolved on this object's own class_ref; zero until the
		/// first Refresh.
		/// </summary>
		IntPtr id_refresh;
		public unsafe void Refresh ()
		{
			if (id_refresh == IntPtr.Zero)
				id_refresh = JNIEnv.GetMethodID (class_ref, "refresh", "()V");
			try {
				JNIEnv.CallVoidMethod (Handle, id_refresh);
			} finally {
			}
		}

		IntPtr id_getCredentials;
		public unsafe global::Com.Amazonaws.Auth.IAWSCredentials Credentials {
			get {
				if (id_getCredentials == IntPtr.Zero)
					id_getCredentials = JNIEnv.GetMethodID (class_ref, "getCredentials", "()Lcom/amazonaws/auth/AWSCredentials;");
				try {
					// GetObject takes over the returned local reference and gives back the managed
					// IAWSCredentials for it.
					return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Auth.IAWSCredentials> (JNIEnv.CallObjectMethod (Handle, id_getCredentials), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

	}
}
