/*
 * Wraps a Java ListIdentitiesRequest object so managed code can build a request and set or read
 * three values: an identity pool id string, a MaxResults value held as a Java Integer object, and
 * a NextToken string. The public constructor creates the Java peer. Each property then forwards
 * get and set to the matching Java method through JNI, caching method IDs in static fields on
 * first use. For managed subclasses, calls go non-virtually to this Java class. Six registered
 * handler methods let Java call managed overrides of the getters and setters, converting arguments
 * and results between Java references and managed values.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Amazonaws.Services.Cognitoidentity.Model {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.amazonaws.services.cognitoidentity.model']/class[@name='ListIdentitiesRequest']"
	[global::Android.Runtime.Register ("com/amazonaws/services/cognitoidentity/model/ListIdentitiesRequest", DoNotGenerateAcw=true)]
	public class ListIdentitiesRequest : global::Com.Amazonaws.AmazonWebServiceRequest, global::Java.IO.ISerializable {
		/// <summary>
		/// Declared with new so this request type caches its own Java class handle instead of the
		/// one belonging to the request base class.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Hides the base class_ref. FindClass resolves the class the first time and then returns
		/// the cached handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/amazonaws/services/cognitoidentity/model/ListIdentitiesRequest", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Setters and getters compare this with GetType(). Only an exact instance uses virtual
		/// dispatch; a managed subclass calls this class's Java method non-virtually so its own
		/// override is not re-entered.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (ListIdentitiesRequest); }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object; transfer decides whether the
		/// wrapper owns the reference.
		/// </summary>
		protected ListIdentitiesRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		[Register (".ctor", "()V", "")]
		public unsafe ListIdentitiesRequest ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Already set when the Java side created this object first, so no second Java instance
			// is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass needs its own Java class instantiated, so creation uses
				// GetType() rather than the cached constructor ID.
				if (GetType () != typeof (ListIdentitiesRequest)) {
					SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// The constructor ID is resolved once and shared by all later instances of this
				// exact type.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// SetHandle takes ownership of the new local reference before the Java constructor
				// body runs in the finish step.
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		static Delegate cb_getIdentityPoolId;
		#pragma warning disable 0169
		/// <summary>
		/// Returns the cached callback that Java uses for a managed override of getIdentityPoolId,
		/// creating it on first use.
		/// </summary>
		static Delegate GetGetIdentityPoolIdHandler ()
		{
			if (cb_getIdentityPoolId == null)
				cb_getIdentityPoolId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetIdentityPoolId);
			return cb_getIdentityPoolId;
		}

		/// <summary>
		/// Finds the managed peer without taking its reference and returns IdentityPoolId as a new
		/// Java string.
		/// </summary>
		static IntPtr n_GetIdentityPoolId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.Cognitoidentity.Model.ListIdentitiesRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.Model.ListIdentitiesRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.IdentityPoolId);
		}
		#pragma warning restore 0169

		static Delegate cb_setIdentityPoolId_Ljava_lang_String_;
		#pragma warning disable 0169
		static Delegate GetSetIdentityPoolId_Ljava_lang_String_Handler ()
		{
			if (cb_setIdentityPoolId_Ljava_lang_String_ == null)
				cb_setIdentityPoolId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetIdentityPoolId_Ljava_lang_String_);
			return cb_setIdentityPoolId_Ljava_lang_String_;
		}

		/// <summary>
		/// Java passes the string by reference it still owns, so it is read with DoNotTransfer
		/// before being assigned to the managed property.
		/// </summary>
		static void n_SetIdentityPoolId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Cognitoidentity.Model.ListIdentitiesRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.Model.ListIdentitiesRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.IdentityPoolId = p0;
		}
		#pragma warning restore 0169

		static IntPtr id_getIdentityPoolId;
		static IntPtr id_setIdentityPoolId_Ljava_lang_String_;
		public virtual unsafe string IdentityPoolId {
			[Register ("getIdentityPoolId", "()Ljava/lang/String;", "GetGetIdentityPoolIdHandler")]
			get {
				// Cached after the first lookup for the virtual path; the subclass path resolves
				// its ID on ThresholdClass each time.
				if (id_getIdentityPoolId == IntPtr.Zero)
					id_getIdentityPoolId = JNIEnv.GetMethodID (class_ref, "getIdentityPoolId", "()Ljava/lang/String;");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getIdentityPoolId), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getIdentityPoolId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setIdentityPoolId", "(Ljava/lang/String;)V", "GetSetIdentityPoolId_Ljava_lang_String_Handler")]
			set {
				if (id_setIdentityPoolId_Ljava_lang_String_ == IntPtr.Zero)
					id_setIdentityPoolId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setIdentityPoolId", "(Ljava/lang/String;)V");
				// The Java string is a local reference created for this call only. The finally
				// block deletes it whether or not the Java setter throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// One JValue on the stack carries the string argument for the duration of the
					// call.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setIdentityPoolId_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setIdentityPoolId", "(Ljava/lang/String;)V"), __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate cb_getMaxResults;
		#pragma warning disable 0169
		/// <summary>
		/// Callback for Java calls to an overridden getMaxResults, built once and cached.
		/// </summary>
		static Delegate GetGetMaxResultsHandler ()
		{
			if (cb_getMaxResults == null)
				cb_getMaxResults = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMaxResults);
			return cb_getMaxResults;
		}

		static IntPtr n_GetMaxResults (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.Cognitoidentity.Model.ListIdentitiesRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.Model.ListIdentitiesRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a local reference to the Java peer of the managed Integer value.
			return JNIEnv.ToLocalJniHandle (__this.MaxResults);
		}
		#pragma warning restore 0169

		static Delegate cb_setMaxResults_Ljava_lang_Integer_;
		#pragma warning disable 0169
		static Delegate GetSetMaxResults_Ljava_lang_Integer_Handler ()
		{
			if (cb_setMaxResults_Ljava_lang_Integer_ == null)
				cb_setMaxResults_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMaxResults_Ljava_lang_Integer_);
			return cb_setMaxResults_Ljava_lang_Integer_;
		}

		/// <summary>
		/// Wraps the incoming Java Integer without taking its reference, then assigns it to the
		/// managed property.
		/// </summary>
		static void n_SetMaxResults_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Cognitoidentity.Model.ListIdentitiesRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.Model.ListIdentitiesRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Integer p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.MaxResults = p0;
		}
		#pragma warning restore 0169

		static IntPtr id_getMaxResults;
		static IntPtr id_setMaxResults_Ljava_lang_Integer_;
		/// <summary>
		/// Typed as a Java Integer object rather than a managed int, so the value crosses JNI as an
		/// object reference.
		/// </summary>
		public virtual unsafe global::Java.Lang.Integer MaxResults {
			[Register ("getMaxResults", "()Ljava/lang/Integer;", "GetGetMaxResultsHandler")]
			get {
				if (id_getMaxResults == IntPtr.Zero)
					id_getMaxResults = JNIEnv.GetMethodID (class_ref, "getMaxResults", "()Ljava/lang/Integer;");
				try {
					// GetObject returns the managed Integer wrapper and takes the local reference
					// returned by the Java getter.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (JNIEnv.CallObjectMethod (Handle, id_getMaxResults), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMaxResults", "()Ljava/lang/Integer;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setMaxResults", "(Ljava/lang/Integer;)V", "GetSetMaxResults_Ljava_lang_Integer_Handler")]
			set {
				if (id_setMaxResults_Ljava_lang_Integer_ == IntPtr.Zero)
					id_setMaxResults_Ljava_lang_Integer_ = JNIEnv.GetMethodID (class_ref, "setMaxResults", "(Ljava/lang/Integer;)V");
				// Unlike the string setters, no local reference is created here, so the finally
				// block has nothing to release.
				try {
					JValue* __args = stackalloc JValue [1];
					// The Integer's Java reference is placed directly in the argument slot.
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setMaxResults_Ljava_lang_Integer_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMaxResults", "(Ljava/lang/Integer;)V"), __args);
				} finally {
				}
			}
		}

		static Delegate cb_getNextToken;
		#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the delegate Java calls when getNextToken is overridden in managed code.
		/// </summary>
		static Delegate GetGetNextTokenHandler ()
		{
			if (cb_getNextToken == null)
				cb_getNextToken = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNextToken);
			return cb_getNextToken;
		}

		static IntPtr n_GetNextToken (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.Cognitoidentity.Model.ListIdentitiesRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.Model.ListIdentitiesRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.NextToken);
		}
		#pragma warning restore 0169

		static Delegate cb_setNextToken_Ljava_lang_String_;
		#pragma warning disable 0169
		static Delegate GetSetNextToken_Ljava_lang_String_Handler ()
		{
			if (cb_setNextToken_Ljava_lang_String_ == null)
				cb_setNextToken_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetNextToken_Ljava_lang_String_);
			return cb_setNextToken_Ljava_lang_String_;
		}

		/// <summary>
		/// Reads the caller-owned Java string without transfer and stores it in the managed
		/// NextToken property.
		/// </summary>
		static void n_SetNextToken_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Cognitoidentity.Model.ListIdentitiesRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.Model.ListIdentitiesRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.NextToken = p0;
		}
		#pragma warning restore 0169

		static IntPtr id_getNextToken;
		static IntPtr id_setNextToken_Ljava_lang_String_;
		public virtual unsafe string NextToken {
			[Register ("getNextToken", "()Ljava/lang/String;", "GetGetNextTokenHandler")]
			get {
				// Resolved once against class_ref and reused by later calls on exact instances.
				if (id_getNextToken == IntPtr.Zero)
					id_getNextToken = JNIEnv.GetMethodID (class_ref, "getNextToken", "()Ljava/lang/String;");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getNextToken), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getNextToken", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setNextToken", "(Ljava/lang/String;)V", "GetSetNextToken_Ljava_lang_String_Handler")]
			set {
				if (id_setNextToken_Ljava_lang_String_ == IntPtr.Zero)
					id_setNextToken_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setNextToken", "(Ljava/lang/String;)V");
				// New local string reference for the argument, released in the finally block after
				// the call returns or throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					// Exact instances dispatch virtually; subclasses call this class's
					// setNextToken directly.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setNextToken_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setNextToken", "(Ljava/lang/String;)V"), __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
	}
}
