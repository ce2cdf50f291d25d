/*
 * Gives C# read-only access to a Java AssumeRoleWithSAMLResult object: Credentials,
 * AssumedRoleUser and PackedPolicySize, each read by calling the Java getter of the same name on
 * the wrapped handle. Method IDs are looked up once and kept in static fields, and the Java class
 * reference is cached the same way through class_ref. A C# subclass gets nonvirtual calls bound to
 * ThresholdClass, so a base call from an override reaches Java's implementation rather than
 * recursing. Java reaches managed overrides through the cached handler delegates and their n_
 * callbacks. The members mirror those of AssumeRoleResult but target a different Java class.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Amazonaws.Services.Securitytoken.Model {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.amazonaws.services.securitytoken.model']/class[@name='AssumeRoleWithSAMLResult']"
	[global::Android.Runtime.Register ("com/amazonaws/services/securitytoken/model/AssumeRoleWithSAMLResult", DoNotGenerateAcw=true)]
	public class AssumeRoleWithSAMLResult : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Holds the JNI class reference after the first FindClass, so later accesses through
		/// class_ref reuse it.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/amazonaws/services/securitytoken/model/AssumeRoleWithSAMLResult", ref java_class_handle);
			}
		}

		/// <summary>
		/// Compared with GetType() in every getter through ThresholdType; equality means no managed
		/// subclass is involved.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (AssumeRoleWithSAMLResult); }
		}

		/// <summary>
		/// Wraps a Java object's handle; no other constructor is declared, so this type is not
		/// built from C# directly.
		/// </summary>
		protected AssumeRoleWithSAMLResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Static so the delegate is built once and stays reachable while Java may call it.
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
		/// Called by Java when getCredentials runs on an object whose C# type overrides
		/// Credentials; it wraps native__this without owning it and returns a fresh local reference
		/// to the result.
		/// </summary>
		static IntPtr n_GetCredentials (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.Securitytoken.Model.AssumeRoleWithSAMLResult __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Securitytoken.Model.AssumeRoleWithSAMLResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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
					// With TransferLocalRef, the returned Credentials wrapper owns the call's
					// local reference; in the subclass branch the method ID is looked up on each
					// call instead of being read from id_getCredentials.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Securitytoken.Model.Credentials> (JNIEnv.CallObjectMethod (Handle, id_getCredentials), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Securitytoken.Model.Credentials> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCredentials", "()Lcom/amazonaws/services/securitytoken/model/Credentials;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getAssumedRoleUser;
		#pragma warning disable 0169
		static Delegate GetGetAssumedRoleUserHandler ()
		{
			if (cb_getAssumedRoleUser == null)
				cb_getAssumedRoleUser = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAssumedRoleUser);
			return cb_getAssumedRoleUser;
		}

		static IntPtr n_GetAssumedRoleUser (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.Securitytoken.Model.AssumeRoleWithSAMLResult __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Securitytoken.Model.AssumeRoleWithSAMLResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AssumedRoleUser);
		}
		#pragma warning restore 0169

		static IntPtr id_getAssumedRoleUser;
		/// <summary>
		/// AssumedRoleUser follows the same lookup-once, virtual-or-nonvirtual pattern as
		/// Credentials.
		/// </summary>
		public virtual unsafe global::Com.Amazonaws.Services.Securitytoken.Model.AssumedRoleUser AssumedRoleUser {
			[Register ("getAssumedRoleUser", "()Lcom/amazonaws/services/securitytoken/model/AssumedRoleUser;", "GetGetAssumedRoleUserHandler")]
			get {
				if (id_getAssumedRoleUser == IntPtr.Zero)
					id_getAssumedRoleUser = JNIEnv.GetMethodID (class_ref, "getAssumedRoleUser", "()Lcom/amazonaws/services/securitytoken/model/AssumedRoleUser;");
				try {
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Securitytoken.Model.AssumedRoleUser> (JNIEnv.CallObjectMethod (Handle, id_getAssumedRoleUser), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Securitytoken.Model.AssumedRoleUser> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAssumedRoleUser", "()Lcom/amazonaws/services/securitytoken/model/AssumedRoleUser;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getPackedPolicySize;
		#pragma warning disable 0169
		static Delegate GetGetPackedPolicySizeHandler ()
		{
			if (cb_getPackedPolicySize == null)
				cb_getPackedPolicySize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPackedPolicySize);
			return cb_getPackedPolicySize;
		}

		static IntPtr n_GetPackedPolicySize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.Securitytoken.Model.AssumeRoleWithSAMLResult __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Securitytoken.Model.AssumeRoleWithSAMLResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle turns the Integer wrapper back into a local reference that Java
			// owns after the return.
			return JNIEnv.ToLocalJniHandle (__this.PackedPolicySize);
		}
		#pragma warning restore 0169

		static IntPtr id_getPackedPolicySize;
		/// <summary>
		/// A Java Integer rather than an int, returned as a wrapper around the getter's result.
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
