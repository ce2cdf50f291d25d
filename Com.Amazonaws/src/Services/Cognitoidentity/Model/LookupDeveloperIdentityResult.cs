/*
 * Presents a Java lookup-developer-identity result to .NET as read-only properties for an identity
 * ID, a list of developer user identifiers and a paging token. The type has no public constructor,
 * so instances come only from the runtime wrapping an existing Java object through the protected
 * constructor. Each getter caches its Java method ID, calls the Java getter, and converts the
 * returned local reference into a .NET string or list. The n_ callbacks let Java reach overridden
 * getters on managed subclasses.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Amazonaws.Services.Cognitoidentity.Model {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.amazonaws.services.cognitoidentity.model']/class[@name='LookupDeveloperIdentityResult']"
	[global::Android.Runtime.Register ("com/amazonaws/services/cognitoidentity/model/LookupDeveloperIdentityResult", DoNotGenerateAcw=true)]
	public class LookupDeveloperIdentityResult : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// This class derives from Java.Lang.Object directly, unlike the request types, so its
		/// class handle and class_ref need no new modifier.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/amazonaws/services/cognitoidentity/model/LookupDeveloperIdentityResult", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (LookupDeveloperIdentityResult); }
		}

		/// <summary>
		/// The only constructor; transfer decides whether this wrapper takes ownership of
		/// javaReference.
		/// </summary>
		protected LookupDeveloperIdentityResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate cb_getIdentityId;
		#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on the IdentityId getter names this method and it is resolved
		/// through that name; the delegate is created at most once and then reused.
		/// </summary>
		static Delegate GetGetIdentityIdHandler ()
		{
			if (cb_getIdentityId == null)
				cb_getIdentityId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetIdentityId);
			return cb_getIdentityId;
		}

		static IntPtr n_GetIdentityId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.Cognitoidentity.Model.LookupDeveloperIdentityResult __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.Model.LookupDeveloperIdentityResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java receives a new local reference to a copy of the managed string.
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
					// The type check picks a virtual Java call for an exact
					// LookupDeveloperIdentityResult and a nonvirtual call for subclasses, so an
					// override reached through n_GetIdentityId cannot recurse back into this
					// getter.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getIdentityId), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getIdentityId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getDeveloperUserIdentifierList;
		#pragma warning disable 0169
		static Delegate GetGetDeveloperUserIdentifierListHandler ()
		{
			if (cb_getDeveloperUserIdentifierList == null)
				cb_getDeveloperUserIdentifierList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDeveloperUserIdentifierList);
			return cb_getDeveloperUserIdentifierList;
		}

		static IntPtr n_GetDeveloperUserIdentifierList (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.Cognitoidentity.Model.LookupDeveloperIdentityResult __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.Model.LookupDeveloperIdentityResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JavaList converts the managed IList<string> into a local reference to a
			// java.util.List for the Java caller.
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.DeveloperUserIdentifierList);
		}
		#pragma warning restore 0169

		static IntPtr id_getDeveloperUserIdentifierList;
		/// <summary>
		/// No setter is bound, so this type lets the list be read but not replaced.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<string> DeveloperUserIdentifierList {
			[Register ("getDeveloperUserIdentifierList", "()Ljava/util/List;", "GetGetDeveloperUserIdentifierListHandler")]
			get {
				if (id_getDeveloperUserIdentifierList == IntPtr.Zero)
					id_getDeveloperUserIdentifierList = JNIEnv.GetMethodID (class_ref, "getDeveloperUserIdentifierList", "()Ljava/util/List;");
				try {
					// FromJniHandle with TransferLocalRef takes over the local reference returned
					// by getDeveloperUserIdentifierList and yields an IList<string> for it.
					if (GetType () == ThresholdType)
						return global::Android.Runtime.JavaList<string>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getDeveloperUserIdentifierList), JniHandleOwnership.TransferLocalRef);
					else
						return global::Android.Runtime.JavaList<string>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDeveloperUserIdentifierList", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getNextToken;
		#pragma warning disable 0169
		static Delegate GetGetNextTokenHandler ()
		{
			if (cb_getNextToken == null)
				cb_getNextToken = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNextToken);
			return cb_getNextToken;
		}

		static IntPtr n_GetNextToken (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.Cognitoidentity.Model.LookupDeveloperIdentityResult __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.Model.LookupDeveloperIdentityResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.NextToken);
		}
		#pragma warning restore 0169

		/// <summary>
		/// This ID is separate from the one in ListIdentityPoolsRequest, since each class looks up
		/// its methods on its own class_ref.
		/// </summary>
		static IntPtr id_getNextToken;
		public virtual unsafe string NextToken {
			[Register ("getNextToken", "()Ljava/lang/String;", "GetGetNextTokenHandler")]
			get {
				if (id_getNextToken == IntPtr.Zero)
					id_getNextToken = JNIEnv.GetMethodID (class_ref, "getNextToken", "()Ljava/lang/String;");
				try {
					// Same dispatch rule as IdentityId: a direct call for the exact type and a
					// nonvirtual call on ThresholdClass for subclasses.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getNextToken), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getNextToken", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
	}
}
