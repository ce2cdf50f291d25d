/*
 * Wraps a Java DescribeIdentityRequest object so managed code can create it and read or write its
 * identity id string through JNI. The public constructor builds the Java peer, and the IdentityId
 * property forwards each get and set to the Java getter and setter. Method IDs are cached in
 * static fields on first use. In the other direction, Java reaches a managed override through the
 * registered handler methods, which find the managed peer and call the property. ThresholdType and
 * ThresholdClass decide whether a call is dispatched virtually or pinned to this Java class.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Amazonaws.Services.Cognitoidentity.Model {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.amazonaws.services.cognitoidentity.model']/class[@name='DescribeIdentityRequest']"
	[global::Android.Runtime.Register ("com/amazonaws/services/cognitoidentity/model/DescribeIdentityRequest", DoNotGenerateAcw=true)]
	public class DescribeIdentityRequest : global::Com.Amazonaws.AmazonWebServiceRequest, global::Java.IO.ISerializable {
		/// <summary>
		/// Declared with new so this type keeps its own cached class handle instead of sharing the
		/// one inherited from the request base class.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Resolves the Java class on first read and stores it in java_class_handle, so later reads
		/// reuse the cached handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/amazonaws/services/cognitoidentity/model/DescribeIdentityRequest", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// When GetType() equals this type, members call Java methods virtually. For a managed
		/// subclass they call this class's Java implementation non-virtually, so an override
		/// reached from Java does not loop back into itself.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (DescribeIdentityRequest); }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object; transfer states whether this
		/// wrapper takes over the JNI reference.
		/// </summary>
		protected DescribeIdentityRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		[Register (".ctor", "()V", "")]
		public unsafe DescribeIdentityRequest ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle can already be set when the Java side created this object first, and then
			// no second Java instance is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass the Java peer is created from the subclass type, so its
				// own Java class is instantiated rather than this one.
				if (GetType () != typeof (DescribeIdentityRequest)) {
					SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// The constructor ID is looked up only once and reused by every later instance of
				// this exact type.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// Creation runs in two steps. SetHandle takes ownership of the local reference
				// returned by the start step before the Java constructor finishes.
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		static Delegate cb_getIdentityId;
		#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate that Java uses to call the managed IdentityId getter. The getter's
		/// Register attribute names this method, and the delegate is built once and cached.
		/// </summary>
		static Delegate GetGetIdentityIdHandler ()
		{
			if (cb_getIdentityId == null)
				cb_getIdentityId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetIdentityId);
			return cb_getIdentityId;
		}

		/// <summary>
		/// Runs when Java invokes getIdentityId on a managed subclass. It looks up the managed peer
		/// without taking the reference and returns the property value as a new Java string.
		/// </summary>
		static IntPtr n_GetIdentityId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.Cognitoidentity.Model.DescribeIdentityRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.Model.DescribeIdentityRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.IdentityId);
		}
		#pragma warning restore 0169

		static Delegate cb_setIdentityId_Ljava_lang_String_;
		#pragma warning disable 0169
		static Delegate GetSetIdentityId_Ljava_lang_String_Handler ()
		{
			if (cb_setIdentityId_Ljava_lang_String_ == null)
				cb_setIdentityId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetIdentityId_Ljava_lang_String_);
			return cb_setIdentityId_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for setIdentityId. The incoming string reference stays with the
		/// Java caller, so it is read without transfer and then assigned to the managed property.
		/// </summary>
		static void n_SetIdentityId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Cognitoidentity.Model.DescribeIdentityRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.Model.DescribeIdentityRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.IdentityId = p0;
		}
		#pragma warning restore 0169

		static IntPtr id_getIdentityId;
		static IntPtr id_setIdentityId_Ljava_lang_String_;
		public virtual unsafe string IdentityId {
			[Register ("getIdentityId", "()Ljava/lang/String;", "GetGetIdentityIdHandler")]
			get {
				// Resolved against class_ref once and cached for the virtual path.
				if (id_getIdentityId == IntPtr.Zero)
					id_getIdentityId = JNIEnv.GetMethodID (class_ref, "getIdentityId", "()Ljava/lang/String;");
				try {
					// The non-virtual branch looks up the method ID on ThresholdClass on each
					// call. TransferLocalRef lets GetString release the returned local reference
					// after converting it.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getIdentityId), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getIdentityId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setIdentityId", "(Ljava/lang/String;)V", "GetSetIdentityId_Ljava_lang_String_Handler")]
			set {
				if (id_setIdentityId_Ljava_lang_String_ == IntPtr.Zero)
					id_setIdentityId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setIdentityId", "(Ljava/lang/String;)V");
				// Creates a Java string local reference for the argument. The finally block frees
				// it even when the Java call throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// The single argument is passed in a stack-allocated JValue array that lives
					// only for this call.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setIdentityId_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setIdentityId", "(Ljava/lang/String;)V"), __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
	}
}
