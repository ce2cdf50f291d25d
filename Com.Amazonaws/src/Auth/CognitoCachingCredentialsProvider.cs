/*
 * Lets managed code create and drive a Java CognitoCachingCredentialsProvider. The public
 * constructor builds the Java object from a Context, a string and a Regions value, and
 * Credentials, IdentityId and Refresh forward to the matching Java methods. Each forward resolves
 * the class and method IDs lazily into static fields. It then calls virtually for this exact type,
 * or nonvirtually on ThresholdClass for managed subclasses. The n_ callbacks run the other way:
 * when Java calls getCredentials, getIdentityId or refresh on a subclass's peer, the Register
 * handler supplies a cached delegate that finds the managed object and calls its member.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Amazonaws.Auth {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.amazonaws.auth']/class[@name='CognitoCachingCredentialsProvider']"
	[global::Android.Runtime.Register ("com/amazonaws/auth/CognitoCachingCredentialsProvider", DoNotGenerateAcw=true)]
	public class CognitoCachingCredentialsProvider : global::Java.Lang.Object, global::Com.Amazonaws.Auth.IAWSCredentialsProvider {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/amazonaws/auth/CognitoCachingCredentialsProvider", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark where this binding's own Java methods live.
		/// Members compare GetType() with ThresholdType to choose between virtual and nonvirtual
		/// calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (CognitoCachingCredentialsProvider); }
		}

		/// <summary>
		/// Used when a Java object already exists; transfer tells whether this wrapper takes over
		/// the reference in javaReference.
		/// </summary>
		protected CognitoCachingCredentialsProvider (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Landroid_content_Context_Ljava_lang_String_Lcom_amazonaws_regions_Regions_;
		[Register (".ctor", "(Landroid/content/Context;Ljava/lang/String;Lcom/amazonaws/regions/Regions;)V", "")]
		public unsafe CognitoCachingCredentialsProvider (global::Android.Content.Context p0, string p1, global::Com.Amazonaws.Regions.Regions p2)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java peer already exists for this object, so a second Java
			// instance is not created.
			if (Handle != IntPtr.Zero)
				return;

			// The string becomes a JNI local reference, which the finally block deletes once the
			// constructor call has used it.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				// A managed subclass needs a Java instance of its own Java type so that overrides
				// route back to it. That class is found from GetType(), so this path does not use
				// the cached base-class constructor ID.
				if (GetType () != typeof (CognitoCachingCredentialsProvider)) {
					SetHandle (JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;Ljava/lang/String;Lcom/amazonaws/regions/Regions;)V", __args), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;Ljava/lang/String;Lcom/amazonaws/regions/Regions;)V", __args);
					return;
				}

				if (id_ctor_Landroid_content_Context_Ljava_lang_String_Lcom_amazonaws_regions_Regions_ == IntPtr.Zero)
					id_ctor_Landroid_content_Context_Ljava_lang_String_Lcom_amazonaws_regions_Regions_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Ljava/lang/String;Lcom/amazonaws/regions/Regions;)V");
				// SetHandle runs between the start and finish calls, so the managed object already
				// owns the new reference while the Java constructor body runs.
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Ljava_lang_String_Lcom_amazonaws_regions_Regions_, __args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Ljava_lang_String_Lcom_amazonaws_regions_Regions_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate cb_getCredentials;
		#pragma warning disable 0169
		static Delegate GetGetCredentialsHandler ()
		{
			if (cb_getCredentials == null)
				cb_getCredentials = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCredentials);
			return cb_getCredentials;
		}

		/// <summary>
		/// Java holds the this reference, so the peer is looked up without taking ownership; the
		/// returned local handle goes back to Java.
		/// </summary>
		static IntPtr n_GetCredentials (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Auth.CognitoCachingCredentialsProvider __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Auth.CognitoCachingCredentialsProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Credentials);
		}
		#pragma warning restore 0169

		static IntPtr id_getCredentials;
		public virtual unsafe global::Com.Amazonaws.Auth.IAWSCredentials Credentials {
			[Register ("getCredentials", "()Lcom/amazonaws/auth/AWSCredentials;", "GetGetCredentialsHandler")]
			get {
				if (id_getCredentials == IntPtr.Zero)
					id_getCredentials = JNIEnv.GetMethodID (class_ref, "getCredentials", "()Lcom/amazonaws/auth/AWSCredentials;");
				try {
					// For subclasses, nonvirtual dispatch calls this class's Java getCredentials
					// directly. A virtual call there could reach a Java override that calls back
					// into the managed override, looping.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Auth.IAWSCredentials> (JNIEnv.CallObjectMethod (Handle, id_getCredentials), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Auth.IAWSCredentials> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCredentials", "()Lcom/amazonaws/auth/AWSCredentials;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getIdentityId;
		#pragma warning disable 0169
		static Delegate GetGetIdentityIdHandler ()
		{
			if (cb_getIdentityId == null)
				cb_getIdentityId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetIdentityId);
			return cb_getIdentityId;
		}

		static IntPtr n_GetIdentityId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Auth.CognitoCachingCredentialsProvider __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Auth.CognitoCachingCredentialsProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.IdentityId);
		}
		#pragma warning restore 0169

		static IntPtr id_getIdentityId;
		public virtual unsafe string IdentityId {
			[Register ("getIdentityId", "()Ljava/lang/String;", "GetGetIdentityIdHandler")]
			get {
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
			global::Com.Amazonaws.Auth.CognitoCachingCredentialsProvider __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Auth.CognitoCachingCredentialsProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the managed Refresh, which is virtual and so may be a subclass override; the
			// base version forwards to Java.
			__this.Refresh ();
		}
		#pragma warning restore 0169

		static IntPtr id_refresh;
		[Register ("refresh", "()V", "GetRefreshHandler")]
		public virtual unsafe void Refresh ()
		{
			if (id_refresh == IntPtr.Zero)
				id_refresh = JNIEnv.GetMethodID (class_ref, "refresh", "()V");
			try {
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_refresh);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "refresh", "()V"));
			} finally {
			}
		}
	}
}
