/*
 * Bridges the Java interface com.amazonaws.auth.IdentityChangedListener in both directions. For a
 * Java listener wrapped in managed code, the constructor validates the handle's type and holds a
 * global reference to its runtime class, and IdentityChanged resolves the Java method ID on its
 * first call, turns both strings into Java local references, passes them in a two-slot stack
 * argument array and frees them afterwards. For a managed listener called from Java,
 * n_IdentityChanged_Ljava_lang_String_Ljava_lang_String_ converts the Java strings to managed ones
 * and calls the managed implementation. Dispose releases the class reference.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Amazonaws.Auth {

	[global::Android.Runtime.Register ("com/amazonaws/auth/IdentityChangedListener", DoNotGenerateAcw=true)]
	internal class IIdentityChangedListenerInvoker : global::Java.Lang.Object, global::Com.Amazonaws.Auth.IIdentityChangedListener {

		static IntPtr java_class_ref = JNIEnv.FindClass ("com/amazonaws/auth/IdentityChangedListener");

		public static global::Com.Amazonaws.Auth.IIdentityChangedListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Auth.IIdentityChangedListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Rejects a handle whose Java object is not an IdentityChangedListener, naming both
			// types in the InvalidCastException message.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.amazonaws.auth.IdentityChangedListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Clearing the field after the delete keeps a repeated Dispose from releasing the same
			// global reference again.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		IntPtr class_ref;

		public IIdentityChangedListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference from GetObjectClass would be invalid after this JNI frame,
			// so a global copy is kept for later method lookups and the local one is deleted.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IIdentityChangedListenerInvoker); }
		}

		static Delegate cb_identityChanged_Ljava_lang_String_Ljava_lang_String_;
		#pragma warning disable 0169
		static Delegate GetIdentityChanged_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// Built once and kept in a static field, so every later request returns the same
			// delegate and it stays reachable while Java may call through it.
			if (cb_identityChanged_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_identityChanged_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_IdentityChanged_Ljava_lang_String_Ljava_lang_String_);
			return cb_identityChanged_Ljava_lang_String_Ljava_lang_String_;
		}

		static void n_IdentityChanged_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// DoNotTransfer because these references belong to the calling Java frame; the managed
			// wrappers must not free them.
			global::Com.Amazonaws.Auth.IIdentityChangedListener __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Auth.IIdentityChangedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.IdentityChanged (p0, p1);
		}
		#pragma warning restore 0169

		IntPtr id_identityChanged_Ljava_lang_String_Ljava_lang_String_;
		public unsafe void IdentityChanged (string p0, string p1)
		{
			// The ID is resolved against this instance's runtime class on the first call and
			// reused afterwards.
			if (id_identityChanged_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_identityChanged_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "identityChanged", "(Ljava/lang/String;Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// The stack array lives only for this call, which is all the JNI call needs.
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod (Handle, id_identityChanged_Ljava_lang_String_Ljava_lang_String_, __args);
			} finally {
				// Runs even if the Java method throws, so each call releases both strings it
				// created instead of piling up local references.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

	}
}
