/*
 * Wraps any Java object implementing com/amazonaws/auth/AWSIdentityProvider so managed code can
 * read its token and call refresh, which returns a string. Construction validates the Java type
 * and keeps a global reference to the runtime class for lazy, per-instance method ID lookups;
 * Dispose releases it. The n_ callbacks let Java call a managed implementation, turning its string
 * results into new Java strings.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Amazonaws.Auth {

	[global::Android.Runtime.Register ("com/amazonaws/auth/AWSIdentityProvider", DoNotGenerateAcw=true)]
	internal class IAWSIdentityProviderInvoker : global::Java.Lang.Object, global::Com.Amazonaws.Auth.IAWSIdentityProvider {

		static IntPtr java_class_ref = JNIEnv.FindClass ("com/amazonaws/auth/AWSIdentityProvider");

		public static global::Com.Amazonaws.Auth.IAWSIdentityProvider GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Auth.IAWSIdentityProvider> (handle, transfer);
		}

		/// <summary>
		/// Runs as the base constructor argument, so an object that is not an AWSIdentityProvider
		/// throws InvalidCastException before it is wrapped.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.amazonaws.auth.AWSIdentityProvider"));
			return handle;
		}

		/// <summary>
		/// The class reference is deleted at most once: the field is zeroed right after, and the
		/// delete is skipped when it is already zero.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		IntPtr class_ref;

		public IAWSIdentityProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IAWSIdentityProviderInvoker); }
		}

		static Delegate cb_getToken;
		#pragma warning disable 0169
		static Delegate GetGetTokenHandler ()
		{
			if (cb_getToken == null)
				cb_getToken = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetToken);
			return cb_getToken;
		}

		static IntPtr n_GetToken (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Auth.IAWSIdentityProvider __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Auth.IAWSIdentityProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Token);
		}
		#pragma warning restore 0169

		static Delegate cb_refresh;
		#pragma warning disable 0169
		static Delegate GetRefreshHandler ()
		{
			// Unlike the void refresh of the credentials provider, this delegate returns a handle,
			// since Java's refresh here yields a string.
			if (cb_refresh == null)
				cb_refresh = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Refresh);
			return cb_refresh;
		}

		static IntPtr n_Refresh (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Auth.IAWSIdentityProvider __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Auth.IAWSIdentityProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Refresh runs in managed code, and its string result is handed to Java as a new local
			// string reference.
			return JNIEnv.NewString (__this.Refresh ());
		}
		#pragma warning restore 0169

		IntPtr id_refresh;
		public unsafe string Refresh ()
		{
			if (id_refresh == IntPtr.Zero)
				id_refresh = JNIEnv.GetMethodID (class_ref, "refresh", "()Ljava/lang/String;");
			try {
				// CallObjectMethod returns a local reference, which GetString copies and then
				// releases because of TransferLocalRef.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_refresh), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		IntPtr id_getToken;
		public unsafe string Token {
			get {
				if (id_getToken == IntPtr.Zero)
					id_getToken = JNIEnv.GetMethodID (class_ref, "getToken", "()Ljava/lang/String;");
				try {
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getToken), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

	}
}
