/*
 * Wraps a Java result object of class
 * com/amazonaws/services/cognitoidentity/model/UpdateIdentityPoolResult and exposes its fields to
 * managed code as get-only properties. Each getter caches a JNI method id on first use, calls the
 * Java getter on Handle, and converts the reply into a string, Java Boolean, IList<string> or
 * IDictionary<string, string>. With no public constructor, an instance can only be made by
 * wrapping an existing Java object through the protected handle constructor. The static handler
 * and n_ methods let Java reach the getters when a managed subclass overrides them.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Amazonaws.Services.Cognitoidentity.Model {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.amazonaws.services.cognitoidentity.model']/class[@name='UpdateIdentityPoolResult']"
	[global::Android.Runtime.Register ("com/amazonaws/services/cognitoidentity/model/UpdateIdentityPoolResult", DoNotGenerateAcw=true)]
	public class UpdateIdentityPoolResult : global::Java.Lang.Object, global::Java.IO.ISerializable {
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Looks up the Java class on first access and returns the handle cached in
		/// java_class_handle afterwards.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/amazonaws/services/cognitoidentity/model/UpdateIdentityPoolResult", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType drive each getter's choice between a virtual call, when
		/// the object is exactly this type, and a nonvirtual call on this Java class, when it is a
		/// managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (UpdateIdentityPoolResult); }
		}

		/// <summary>
		/// The only constructor: it wraps an existing Java object, with transfer deciding whether
		/// the wrapper takes over the given reference.
		/// </summary>
		protected UpdateIdentityPoolResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate cb_getIdentityPoolId;
		#pragma warning disable 0169
		/// <summary>
		/// Connector named in the getter's Register attribute; it builds the delegate around
		/// n_GetIdentityPoolId once and then returns the cached one.
		/// </summary>
		static Delegate GetGetIdentityPoolIdHandler ()
		{
			if (cb_getIdentityPoolId == null)
				cb_getIdentityPoolId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetIdentityPoolId);
			return cb_getIdentityPoolId;
		}

		/// <summary>
		/// Called from Java on a managed subclass: it finds the managed peer without taking the
		/// reference, reads the possibly overridden property, and returns a new Java string.
		/// </summary>
		static IntPtr n_GetIdentityPoolId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.Cognitoidentity.Model.UpdateIdentityPoolResult __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.Model.UpdateIdentityPoolResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.IdentityPoolId);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Filled on first use of the getter and reused after that.
		/// </summary>
		static IntPtr id_getIdentityPoolId;
		/// <summary>
		/// Get-only: no Java setter is bound for this or any other property here, so values come
		/// only from the Java object; the other properties repeat this getter's pattern.
		/// </summary>
		public virtual unsafe string IdentityPoolId {
			[Register ("getIdentityPoolId", "()Ljava/lang/String;", "GetGetIdentityPoolIdHandler")]
			get {
				if (id_getIdentityPoolId == IntPtr.Zero)
					id_getIdentityPoolId = JNIEnv.GetMethodID (class_ref, "getIdentityPoolId", "()Ljava/lang/String;");
				try {
					// For this exact type, a virtual call uses the cached id. For a subclass, a
					// nonvirtual call goes to ThresholdClass with its id looked up each time, so a
					// base call from an override reaches Java rather than the override. GetString
					// takes over the returned local reference.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getIdentityPoolId), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getIdentityPoolId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getIdentityPoolName;
		#pragma warning disable 0169
		static Delegate GetGetIdentityPoolNameHandler ()
		{
			if (cb_getIdentityPoolName == null)
				cb_getIdentityPoolName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetIdentityPoolName);
			return cb_getIdentityPoolName;
		}

		static IntPtr n_GetIdentityPoolName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.Cognitoidentity.Model.UpdateIdentityPoolResult __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.Model.UpdateIdentityPoolResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.IdentityPoolName);
		}
		#pragma warning restore 0169

		static IntPtr id_getIdentityPoolName;
		public virtual unsafe string IdentityPoolName {
			[Register ("getIdentityPoolName", "()Ljava/lang/String;", "GetGetIdentityPoolNameHandler")]
			get {
				if (id_getIdentityPoolName == IntPtr.Zero)
					id_getIdentityPoolName = JNIEnv.GetMethodID (class_ref, "getIdentityPoolName", "()Ljava/lang/String;");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getIdentityPoolName), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getIdentityPoolName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getAllowUnauthenticatedIdentities;
		#pragma warning disable 0169
		static Delegate GetGetAllowUnauthenticatedIdentitiesHandler ()
		{
			if (cb_getAllowUnauthenticatedIdentities == null)
				cb_getAllowUnauthenticatedIdentities = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAllowUnauthenticatedIdentities);
			return cb_getAllowUnauthenticatedIdentities;
		}

		static IntPtr n_GetAllowUnauthenticatedIdentities (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.Cognitoidentity.Model.UpdateIdentityPoolResult __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.Model.UpdateIdentityPoolResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Hands Java a local reference to the Boolean object itself; the value is not turned
			// into a primitive boolean.
			return JNIEnv.ToLocalJniHandle (__this.AllowUnauthenticatedIdentities);
		}
		#pragma warning restore 0169

		static IntPtr id_getAllowUnauthenticatedIdentities;
		/// <summary>
		/// A Java.Lang.Boolean object rather than a bool, wrapped from the Java reply by GetObject
		/// with TransferLocalRef.
		/// </summary>
		public virtual unsafe global::Java.Lang.Boolean AllowUnauthenticatedIdentities {
			[Register ("getAllowUnauthenticatedIdentities", "()Ljava/lang/Boolean;", "GetGetAllowUnauthenticatedIdentitiesHandler")]
			get {
				if (id_getAllowUnauthenticatedIdentities == IntPtr.Zero)
					id_getAllowUnauthenticatedIdentities = JNIEnv.GetMethodID (class_ref, "getAllowUnauthenticatedIdentities", "()Ljava/lang/Boolean;");
				try {
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallObjectMethod (Handle, id_getAllowUnauthenticatedIdentities), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAllowUnauthenticatedIdentities", "()Ljava/lang/Boolean;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getDeveloperProviderName;
		#pragma warning disable 0169
		static Delegate GetGetDeveloperProviderNameHandler ()
		{
			if (cb_getDeveloperProviderName == null)
				cb_getDeveloperProviderName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDeveloperProviderName);
			return cb_getDeveloperProviderName;
		}

		static IntPtr n_GetDeveloperProviderName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.Cognitoidentity.Model.UpdateIdentityPoolResult __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.Model.UpdateIdentityPoolResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.DeveloperProviderName);
		}
		#pragma warning restore 0169

		static IntPtr id_getDeveloperProviderName;
		public virtual unsafe string DeveloperProviderName {
			[Register ("getDeveloperProviderName", "()Ljava/lang/String;", "GetGetDeveloperProviderNameHandler")]
			get {
				if (id_getDeveloperProviderName == IntPtr.Zero)
					id_getDeveloperProviderName = JNIEnv.GetMethodID (class_ref, "getDeveloperProviderName", "()Ljava/lang/String;");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getDeveloperProviderName), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDeveloperProviderName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getOpenIdConnectProviderARNs;
		#pragma warning disable 0169
		static Delegate GetGetOpenIdConnectProviderARNsHandler ()
		{
			if (cb_getOpenIdConnectProviderARNs == null)
				cb_getOpenIdConnectProviderARNs = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOpenIdConnectProviderARNs);
			return cb_getOpenIdConnectProviderARNs;
		}

		static IntPtr n_GetOpenIdConnectProviderARNs (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.Cognitoidentity.Model.UpdateIdentityPoolResult __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.Model.UpdateIdentityPoolResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JavaList builds a new local java.util.List reference from the managed list for the
			// Java caller.
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.OpenIdConnectProviderARNs);
		}
		#pragma warning restore 0169

		static IntPtr id_getOpenIdConnectProviderARNs;
		/// <summary>
		/// Exposed as IList&lt;string&gt; because the Java getter returns java.util.List; the
		/// wrapper comes from JavaList.FromJniHandle, which takes over the returned reference.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<string> OpenIdConnectProviderARNs {
			[Register ("getOpenIdConnectProviderARNs", "()Ljava/util/List;", "GetGetOpenIdConnectProviderARNsHandler")]
			get {
				if (id_getOpenIdConnectProviderARNs == IntPtr.Zero)
					id_getOpenIdConnectProviderARNs = JNIEnv.GetMethodID (class_ref, "getOpenIdConnectProviderARNs", "()Ljava/util/List;");
				try {
					if (GetType () == ThresholdType)
						return global::Android.Runtime.JavaList<string>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getOpenIdConnectProviderARNs), JniHandleOwnership.TransferLocalRef);
					else
						return global::Android.Runtime.JavaList<string>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getOpenIdConnectProviderARNs", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getSupportedLoginProviders;
		#pragma warning disable 0169
		static Delegate GetGetSupportedLoginProvidersHandler ()
		{
			if (cb_getSupportedLoginProviders == null)
				cb_getSupportedLoginProviders = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSupportedLoginProviders);
			return cb_getSupportedLoginProviders;
		}

		static IntPtr n_GetSupportedLoginProviders (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.Cognitoidentity.Model.UpdateIdentityPoolResult __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.Model.UpdateIdentityPoolResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JavaDictionary builds a new local java.util.Map reference from the managed
			// dictionary for the Java caller.
			return global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (__this.SupportedLoginProviders);
		}
		#pragma warning restore 0169

		static IntPtr id_getSupportedLoginProviders;
		/// <summary>
		/// String-to-string pairs read from the Java getter's java.util.Map and wrapped by
		/// JavaDictionary.FromJniHandle, which takes over the returned reference.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IDictionary<string, string> SupportedLoginProviders {
			[Register ("getSupportedLoginProviders", "()Ljava/util/Map;", "GetGetSupportedLoginProvidersHandler")]
			get {
				if (id_getSupportedLoginProviders == IntPtr.Zero)
					id_getSupportedLoginProviders = JNIEnv.GetMethodID (class_ref, "getSupportedLoginProviders", "()Ljava/util/Map;");
				try {
					if (GetType () == ThresholdType)
						return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getSupportedLoginProviders), JniHandleOwnership.TransferLocalRef);
					else
						return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSupportedLoginProviders", "()Ljava/util/Map;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
	}
}
