/*
 * Exposes a Java result object's Credentials value to managed code. The getter calls the Java
 * getCredentials method through JNI and wraps the returned object. A static callback lets Java
 * read the property from a managed subclass. The class handle, method ID and callback delegate are
 * cached in static fields after first use.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Amazonaws.Services.Securitytoken.Model {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.amazonaws.services.securitytoken.model']/class[@name='GetSessionTokenResult']"
	[global::Android.Runtime.Register ("com/amazonaws/services/securitytoken/model/GetSessionTokenResult", DoNotGenerateAcw=true)]
	public class GetSessionTokenResult : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Filled by FindClass on first access and reused after that.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/amazonaws/services/securitytoken/model/GetSessionTokenResult", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (GetSessionTokenResult); }
		}

		/// <summary>
		/// Wraps an existing Java object. The transfer argument decides whether this wrapper takes
		/// over the reference.
		/// </summary>
		protected GetSessionTokenResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Delegate for the getCredentials callback. The handler below creates it lazily.
		/// </summary>
		static Delegate cb_getCredentials;
		#pragma warning disable 0169
		static Delegate GetGetCredentialsHandler ()
		{
			if (cb_getCredentials == null)
				cb_getCredentials = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCredentials);
			return cb_getCredentials;
		}

		/// <summary>
		/// Java calls this for a managed subclass. It reads Credentials through the managed
		/// property and returns a new local reference to the result.
		/// </summary>
		static IntPtr n_GetCredentials (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.Securitytoken.Model.GetSessionTokenResult __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Securitytoken.Model.GetSessionTokenResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Credentials);
		}
		#pragma warning restore 0169

		static IntPtr id_getCredentials;
		public virtual unsafe global::Com.Amazonaws.Services.Securitytoken.Model.Credentials Credentials {
			[Register ("getCredentials", "()Lcom/amazonaws/services/securitytoken/model/Credentials;", "GetGetCredentialsHandler")]
			get {
				if (id_getCredentials == IntPtr.Zero)
					id_getCredentials = JNIEnv.GetMethodID (class_ref, "getCredentials", "()Lcom/amazonaws/services/securitytoken/model/Credentials;");
				try {
					// An exact GetSessionTokenResult calls the getter virtually with the cached
					// ID. A subclass calls this class's Java method non-virtually, so the call
					// does not route back into a managed override.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Securitytoken.Model.Credentials> (JNIEnv.CallObjectMethod (Handle, id_getCredentials), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Securitytoken.Model.Credentials> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCredentials", "()Lcom/amazonaws/services/securitytoken/model/Credentials;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
	}
}
