/*
 * Wraps a Java result object so managed code can read its three values: Credentials, FederatedUser
 * and PackedPolicySize. Each property getter calls the matching Java getter through JNI and wraps
 * the returned local reference in a managed object. Each property also has a static callback,
 * reached through a handler method named in its Register attribute, so Java can call the getter on
 * a managed subclass and get a JNI handle back. Class and method lookups are cached in static
 * fields on first use and shared by all instances.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Amazonaws.Services.Securitytoken.Model {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.amazonaws.services.securitytoken.model']/class[@name='GetFederationTokenResult']"
	[global::Android.Runtime.Register ("com/amazonaws/services/securitytoken/model/GetFederationTokenResult", DoNotGenerateAcw=true)]
	public class GetFederationTokenResult : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Cached handle of the Java class. FindClass fills it on first use through the ref
		/// argument and returns the stored handle after that.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/amazonaws/services/securitytoken/model/GetFederationTokenResult", ref java_class_handle);
			}
		}

		/// <summary>
		/// Together with ThresholdType, this tells each getter when the instance is a managed
		/// subclass, so that it calls this class's Java method non-virtually.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (GetFederationTokenResult); }
		}

		/// <summary>
		/// Wraps an existing Java object. The transfer argument says whether this wrapper takes
		/// over the given reference or leaves it with the caller.
		/// </summary>
		protected GetFederationTokenResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Delegate for the Java-to-managed getCredentials callback. The handler below builds it
		/// once and reuses it.
		/// </summary>
		static Delegate cb_getCredentials;
		#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on the Credentials getter names this handler. It lazily wraps
		/// n_GetCredentials so the runtime can bind it to the Java method.
		/// </summary>
		static Delegate GetGetCredentialsHandler ()
		{
			if (cb_getCredentials == null)
				cb_getCredentials = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCredentials);
			return cb_getCredentials;
		}

		/// <summary>
		/// Runs when Java calls getCredentials on a managed subclass. It finds the managed wrapper
		/// without taking over the incoming reference, reads the property (which may be overridden)
		/// and returns a new local reference to the result.
		/// </summary>
		static IntPtr n_GetCredentials (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.Securitytoken.Model.GetFederationTokenResult __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Securitytoken.Model.GetFederationTokenResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Credentials);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Stays zero until the first Credentials read looks up the getter's method ID.
		/// </summary>
		static IntPtr id_getCredentials;
		public virtual unsafe global::Com.Amazonaws.Services.Securitytoken.Model.Credentials Credentials {
			[Register ("getCredentials", "()Lcom/amazonaws/services/securitytoken/model/Credentials;", "GetGetCredentialsHandler")]
			get {
				if (id_getCredentials == IntPtr.Zero)
					id_getCredentials = JNIEnv.GetMethodID (class_ref, "getCredentials", "()Lcom/amazonaws/services/securitytoken/model/Credentials;");
				try {
					// An exact GetFederationTokenResult calls the Java getter virtually with the
					// cached ID. A managed subclass calls this class's implementation
					// non-virtually and looks the ID up on ThresholdClass on every call, so the
					// call does not dispatch back into a managed override. TransferLocalRef hands
					// ownership of the returned local reference to the new wrapper.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Securitytoken.Model.Credentials> (JNIEnv.CallObjectMethod (Handle, id_getCredentials), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Securitytoken.Model.Credentials> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCredentials", "()Lcom/amazonaws/services/securitytoken/model/Credentials;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for the getFederatedUser callback. It follows the same lazy pattern as
		/// cb_getCredentials.
		/// </summary>
		static Delegate cb_getFederatedUser;
		#pragma warning disable 0169
		static Delegate GetGetFederatedUserHandler ()
		{
			if (cb_getFederatedUser == null)
				cb_getFederatedUser = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFederatedUser);
			return cb_getFederatedUser;
		}

		/// <summary>
		/// Java reaches the FederatedUser property of a managed subclass through this callback. The
		/// property's result goes back to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetFederatedUser (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.Securitytoken.Model.GetFederationTokenResult __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Securitytoken.Model.GetFederationTokenResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.FederatedUser);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for getFederatedUser, looked up on the first read.
		/// </summary>
		static IntPtr id_getFederatedUser;
		public virtual unsafe global::Com.Amazonaws.Services.Securitytoken.Model.FederatedUser FederatedUser {
			[Register ("getFederatedUser", "()Lcom/amazonaws/services/securitytoken/model/FederatedUser;", "GetGetFederatedUserHandler")]
			get {
				if (id_getFederatedUser == IntPtr.Zero)
					id_getFederatedUser = JNIEnv.GetMethodID (class_ref, "getFederatedUser", "()Lcom/amazonaws/services/securitytoken/model/FederatedUser;");
				try {
					// Uses the same virtual/non-virtual choice as Credentials, based on whether
					// the runtime type is exactly this class.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Securitytoken.Model.FederatedUser> (JNIEnv.CallObjectMethod (Handle, id_getFederatedUser), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Securitytoken.Model.FederatedUser> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFederatedUser", "()Lcom/amazonaws/services/securitytoken/model/FederatedUser;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for the getPackedPolicySize callback, created on first request.
		/// </summary>
		static Delegate cb_getPackedPolicySize;
		#pragma warning disable 0169
		static Delegate GetGetPackedPolicySizeHandler ()
		{
			if (cb_getPackedPolicySize == null)
				cb_getPackedPolicySize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPackedPolicySize);
			return cb_getPackedPolicySize;
		}

		/// <summary>
		/// The size is a boxed java.lang.Integer, so it crosses JNI as an object handle rather than
		/// as a plain int.
		/// </summary>
		static IntPtr n_GetPackedPolicySize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.Securitytoken.Model.GetFederationTokenResult __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Securitytoken.Model.GetFederationTokenResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PackedPolicySize);
		}
		#pragma warning restore 0169

		static IntPtr id_getPackedPolicySize;
		/// <summary>
		/// Typed as Java.Lang.Integer rather than int because the Java getter returns the boxed
		/// Integer object.
		/// </summary>
		public virtual unsafe global::Java.Lang.Integer PackedPolicySize {
			[Register ("getPackedPolicySize", "()Ljava/lang/Integer;", "GetGetPackedPolicySizeHandler")]
			get {
				if (id_getPackedPolicySize == IntPtr.Zero)
					id_getPackedPolicySize = JNIEnv.GetMethodID (class_ref, "getPackedPolicySize", "()Ljava/lang/Integer;");
				try {
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (JNIEnv.CallObjectMethod (Handle, id_getPackedPolicySize), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPackedPolicySize", "()Ljava/lang/Integer;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
	}
}
