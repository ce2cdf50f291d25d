/*
 * Presents a Java IdentityDescription object to managed code as a read-only identity id string and
 * a read-only list of login strings, both backed by JNI calls. Method IDs are resolved on first
 * use and cached in static fields. Calls dispatch virtually for exact instances and non-virtually
 * on this class for managed subclasses. The list comes back wrapped as an IList<string>, and the
 * handler methods convert managed values into Java references when Java calls an override.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Amazonaws.Services.Cognitoidentity.Model {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.amazonaws.services.cognitoidentity.model']/class[@name='IdentityDescription']"
	[global::Android.Runtime.Register ("com/amazonaws/services/cognitoidentity/model/IdentityDescription", DoNotGenerateAcw=true)]
	public class IdentityDescription : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Cached class handle that class_ref fills through FindClass.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/amazonaws/services/cognitoidentity/model/IdentityDescription", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			// Paired with ThresholdClass so a managed subclass reaches this class's Java getters
			// rather than its own overrides.
			get { return typeof (IdentityDescription); }
		}

		/// <summary>
		/// Wraps an existing Java object; this type has no public constructor.
		/// </summary>
		protected IdentityDescription (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate cb_getIdentityId;
		#pragma warning disable 0169
		static Delegate GetGetIdentityIdHandler ()
		{
			// Built once; the IdentityId getter's Register attribute names this handler.
			if (cb_getIdentityId == null)
				cb_getIdentityId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetIdentityId);
			return cb_getIdentityId;
		}

		static IntPtr n_GetIdentityId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.Cognitoidentity.Model.IdentityDescription __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.Model.IdentityDescription> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.IdentityId);
		}
		#pragma warning restore 0169

		static IntPtr id_getIdentityId;
		public virtual unsafe string IdentityId {
			[Register ("getIdentityId", "()Ljava/lang/String;", "GetGetIdentityIdHandler")]
			get {
				// Looked up against class_ref once and reused for the virtual path.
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

		static Delegate cb_getLogins;
		#pragma warning disable 0169
		static Delegate GetGetLoginsHandler ()
		{
			// Caches the delegate that answers Java calls to an overridden getLogins.
			if (cb_getLogins == null)
				cb_getLogins = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLogins);
			return cb_getLogins;
		}

		/// <summary>
		/// Converts the managed Logins list into a local Java list reference for the Java caller.
		/// </summary>
		static IntPtr n_GetLogins (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.Cognitoidentity.Model.IdentityDescription __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.Model.IdentityDescription> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.Logins);
		}
		#pragma warning restore 0169

		static IntPtr id_getLogins;
		public virtual unsafe global::System.Collections.Generic.IList<string> Logins {
			[Register ("getLogins", "()Ljava/util/List;", "GetGetLoginsHandler")]
			get {
				if (id_getLogins == IntPtr.Zero)
					id_getLogins = JNIEnv.GetMethodID (class_ref, "getLogins", "()Ljava/util/List;");
				try {
					// FromJniHandle wraps the returned Java List and takes over its local
					// reference.
					if (GetType () == ThresholdType)
						return global::Android.Runtime.JavaList<string>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getLogins), JniHandleOwnership.TransferLocalRef);
					else
						return global::Android.Runtime.JavaList<string>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLogins", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
	}
}
