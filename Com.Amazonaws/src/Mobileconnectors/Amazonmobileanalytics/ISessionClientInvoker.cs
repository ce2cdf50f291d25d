/*
 * Wraps a Java SessionClient object so managed code can pause and resume its session through
 * ISessionClient, and forwards Java calls on a managed implementation to that implementation. The
 * handle is type-checked before the base constructor runs, and a global reference to the object's
 * runtime class is held until Dispose. Both Java methods take no arguments. Each method ID is
 * looked up on its first call and cached per instance, and the static n_ methods send
 * Java-initiated calls to the managed peer.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Amazonaws.Mobileconnectors.Amazonmobileanalytics {

	[global::Android.Runtime.Register ("com/amazonaws/mobileconnectors/amazonmobileanalytics/SessionClient", DoNotGenerateAcw=true)]
	internal class ISessionClientInvoker : global::Java.Lang.Object, global::Com.Amazonaws.Mobileconnectors.Amazonmobileanalytics.ISessionClient {

		static IntPtr java_class_ref = JNIEnv.FindClass ("com/amazonaws/mobileconnectors/amazonmobileanalytics/SessionClient");

		public static global::Com.Amazonaws.Mobileconnectors.Amazonmobileanalytics.ISessionClient GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Mobileconnectors.Amazonmobileanalytics.ISessionClient> (handle, transfer);
		}

		/// <summary>
		/// Throws InvalidCastException naming the actual Java class when the object is not a
		/// SessionClient. It runs before the base constructor takes the handle.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.amazonaws.mobileconnectors.amazonmobileanalytics.SessionClient"));
			return handle;
		}

		/// <summary>
		/// Frees the class reference and zeroes the field, so a repeat Dispose does not delete it
		/// twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		IntPtr class_ref;

		/// <summary>
		/// The local class reference from GetObjectClass is promoted to a global one for later
		/// method-ID lookups, then deleted.
		/// </summary>
		public ISessionClientInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ISessionClientInvoker); }
		}

		static Delegate cb_pauseSession;
		#pragma warning disable 0169
		/// <summary>
		/// Creates the pauseSession delegate on the first request and reuses it afterwards.
		/// </summary>
		static Delegate GetPauseSessionHandler ()
		{
			if (cb_pauseSession == null)
				cb_pauseSession = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_PauseSession);
			return cb_pauseSession;
		}

		static void n_PauseSession (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Mobileconnectors.Amazonmobileanalytics.ISessionClient __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Mobileconnectors.Amazonmobileanalytics.ISessionClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PauseSession ();
		}
		#pragma warning restore 0169

		IntPtr id_pauseSession;
		/// <summary>
		/// Descriptor "()V": no parameters and a void return, so CallVoidMethod gets no argument
		/// array.
		/// </summary>
		public unsafe void PauseSession ()
		{
			if (id_pauseSession == IntPtr.Zero)
				id_pauseSession = JNIEnv.GetMethodID (class_ref, "pauseSession", "()V");
			try {
				JNIEnv.CallVoidMethod (Handle, id_pauseSession);
			} finally {
			}
		}

		static Delegate cb_resumeSession;
		#pragma warning disable 0169
		static Delegate GetResumeSessionHandler ()
		{
			if (cb_resumeSession == null)
				cb_resumeSession = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ResumeSession);
			return cb_resumeSession;
		}

		static void n_ResumeSession (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Mobileconnectors.Amazonmobileanalytics.ISessionClient __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Mobileconnectors.Amazonmobileanalytics.ISessionClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ResumeSession ();
		}
		#pragma warning restore 0169

		IntPtr id_resumeSession;
		/// <summary>
		/// Same steps as PauseSession, with its own cached ID for resumeSession.
		/// </summary>
		public unsafe void ResumeSession ()
		{
			if (id_resumeSession == IntPtr.Zero)
				id_resumeSession = JNIEnv.GetMethodID (class_ref, "resumeSession", "()V");
			try {
				JNIEnv.CallVoidMethod (Handle, id_resumeSession);
			} finally {
			}
		}

	}
}
