/*
 * Lets managed code read and set an identity pool's id and name on a Java object through JNI, and
 * lets Java call back into managed overrides of those members. Each property accessor and each
 * With method looks up its Java method ID once, keeps it in a static field, and then calls it on
 * this object's Java handle. When the runtime type is a managed subclass, the call goes
 * non-virtually to the Java class's own method rather than through virtual dispatch. The
 * Get...Handler methods build and cache delegates, named in the Register attributes, whose n_
 * targets turn JNI handles back into managed objects and strings before invoking the virtual
 * members.
 */
using System;
using Android.Runtime;

namespace Com.Amazonaws.Services.Cognitoidentity.Model
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.amazonaws.services.cognitoidentity.model']/class[@name='IdentityPoolShortDescription']"
	[global::Android.Runtime.Register ("com/amazonaws/services/cognitoidentity/model/IdentityPoolShortDescription", DoNotGenerateAcw=true)]
	public class IdentityPoolShortDescription : global::Java.Lang.Object, global::Java.IO.ISerializable
	{
		/// <summary>
		/// Holds the Java class reference once class_ref has resolved it; zero until the first
		/// access.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// FindClass receives the field by ref, so the lookup result is stored there and
				// later accesses reuse it instead of searching again.
				return JNIEnv.FindClass ("com/amazonaws/services/cognitoidentity/model/IdentityPoolShortDescription", ref java_class_handle);
			}
		}
		/// <summary>
		/// ThresholdClass and ThresholdType name the Java class and managed type this wrapper
		/// binds; every member below compares GetType() against ThresholdType to choose between a
		/// virtual and a non-virtual Java call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}
		protected override global::System.Type ThresholdType {
			get { return typeof (IdentityPoolShortDescription); }
		}
		/// <summary>
		/// Wraps a Java object that already exists; transfer tells the base whether this wrapper
		/// takes over the reference or leaves it with the caller.
		/// </summary>
		protected IdentityPoolShortDescription (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// Method ID of the no-argument Java constructor, filled on first use by the public
		/// constructor.
		/// </summary>
		static IntPtr id_ctor;
		[Register (".ctor", "()V", "")]
		public IdentityPoolShortDescription () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already attached to this instance, so
			// creating another would orphan it.
			if (Handle != IntPtr.Zero)
				return;
			// For a managed subclass, the instance is created from the subclass's own type so that
			// its Java counterpart is built; the cached constructor ID below would only create the
			// base Java class.
			if (GetType () != typeof (IdentityPoolShortDescription)) {
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// Creation is split into start and finish steps, and TransferLocalRef hands the new
			// local reference to this wrapper so it is not leaked.
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached so the same delegate is returned on every call instead of a new wrapper being
		/// built each time.
		/// </summary>
		static Delegate cb_getIdentityPoolId;
		static Delegate GetGetIdentityPoolIdHandler ()
		{
			if (cb_getIdentityPoolId == null)
				cb_getIdentityPoolId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetIdentityPoolId);
			return cb_getIdentityPoolId;
		}

		/// <summary>
		/// Java calls this when getIdentityPoolId runs on an object backed by a managed instance;
		/// DoNotTransfer leaves the incoming reference with Java, and the property value goes back
		/// as a newly created Java string.
		/// </summary>
		static IntPtr n_GetIdentityPoolId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.Cognitoidentity.Model.IdentityPoolShortDescription __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.Model.IdentityPoolShortDescription> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.IdentityPoolId);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate cb_setIdentityPoolId_Ljava_lang_String_;
		static Delegate GetSetIdentityPoolId_Ljava_lang_String_Handler ()
		{
			if (cb_setIdentityPoolId_Ljava_lang_String_ == null)
				cb_setIdentityPoolId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetIdentityPoolId_Ljava_lang_String_);
			return cb_setIdentityPoolId_Ljava_lang_String_;
		}

		/// <summary>
		/// Receives Java's setIdentityPoolId call and copies the Java string without taking
		/// ownership, because the argument reference belongs to the calling Java frame.
		/// </summary>
		static void n_SetIdentityPoolId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Cognitoidentity.Model.IdentityPoolShortDescription __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.Model.IdentityPoolShortDescription> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.IdentityPoolId = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method IDs for the getter and setter, each looked up on first use of that accessor and
		/// shared by all instances.
		/// </summary>
		static IntPtr id_getIdentityPoolId;
		static IntPtr id_setIdentityPoolId_Ljava_lang_String_;
		public virtual unsafe string IdentityPoolId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.cognitoidentity.model']/class[@name='IdentityPoolShortDescription']/method[@name='getIdentityPoolId' and count(parameter)=0]"
			[Register ("getIdentityPoolId", "()Ljava/lang/String;", "GetGetIdentityPoolIdHandler")]
			get {
				if (id_getIdentityPoolId == IntPtr.Zero)
					id_getIdentityPoolId = JNIEnv.GetMethodID (class_ref, "getIdentityPoolId", "()Ljava/lang/String;");
				// Example: for a plain IdentityPoolShortDescription the virtual call uses the
				// cached ID; for a subclass, the ID is fetched again from ThresholdClass on every
				// call and invoked non-virtually, so the Java base method runs rather than a
				// callback into a managed override.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getIdentityPoolId), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getIdentityPoolId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.cognitoidentity.model']/class[@name='IdentityPoolShortDescription']/method[@name='setIdentityPoolId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setIdentityPoolId", "(Ljava/lang/String;)V", "GetSetIdentityPoolId_Ljava_lang_String_Handler")]
			set {
				if (id_setIdentityPoolId_Ljava_lang_String_ == IntPtr.Zero)
					id_setIdentityPoolId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setIdentityPoolId", "(Ljava/lang/String;)V");
				// NewString produces a local reference that must be released once the Java call
				// returns.
				IntPtr native_p0 = JNIEnv.NewString (value);
				try {
					// The Java method takes one argument, so a one-slot JValue buffer on the stack
					// carries the string reference.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setIdentityPoolId_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setIdentityPoolId", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Done in finally so the local reference is released even when the Java call
					// throws.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Same caching as cb_getIdentityPoolId, applied to the pool name getter.
		/// </summary>
		static Delegate cb_getIdentityPoolName;
		static Delegate GetGetIdentityPoolNameHandler ()
		{
			if (cb_getIdentityPoolName == null)
				cb_getIdentityPoolName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetIdentityPoolName);
			return cb_getIdentityPoolName;
		}

		/// <summary>
		/// Returns the managed IdentityPoolName to Java as a fresh Java string; the managed object
		/// is found without taking over native__this.
		/// </summary>
		static IntPtr n_GetIdentityPoolName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.Cognitoidentity.Model.IdentityPoolShortDescription __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.Model.IdentityPoolShortDescription> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.IdentityPoolName);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate cb_setIdentityPoolName_Ljava_lang_String_;
		static Delegate GetSetIdentityPoolName_Ljava_lang_String_Handler ()
		{
			if (cb_setIdentityPoolName_Ljava_lang_String_ == null)
				cb_setIdentityPoolName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetIdentityPoolName_Ljava_lang_String_);
			return cb_setIdentityPoolName_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java argument into a managed string and assigns it through the virtual
		/// property, so a managed override of the setter receives it.
		/// </summary>
		static void n_SetIdentityPoolName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Cognitoidentity.Model.IdentityPoolShortDescription __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.Model.IdentityPoolShortDescription> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.IdentityPoolName = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method IDs for the name accessors, filled lazily like the id accessors.
		/// </summary>
		static IntPtr id_getIdentityPoolName;
		static IntPtr id_setIdentityPoolName_Ljava_lang_String_;
		public virtual unsafe string IdentityPoolName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.cognitoidentity.model']/class[@name='IdentityPoolShortDescription']/method[@name='getIdentityPoolName' and count(parameter)=0]"
			[Register ("getIdentityPoolName", "()Ljava/lang/String;", "GetGetIdentityPoolNameHandler")]
			get {
				if (id_getIdentityPoolName == IntPtr.Zero)
					id_getIdentityPoolName = JNIEnv.GetMethodID (class_ref, "getIdentityPoolName", "()Ljava/lang/String;");
				// Chooses a virtual or non-virtual call in the same way as IdentityPoolId;
				// TransferLocalRef lets GetString free the returned Java string after copying it.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getIdentityPoolName), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getIdentityPoolName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.cognitoidentity.model']/class[@name='IdentityPoolShortDescription']/method[@name='setIdentityPoolName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setIdentityPoolName", "(Ljava/lang/String;)V", "GetSetIdentityPoolName_Ljava_lang_String_Handler")]
			set {
				if (id_setIdentityPoolName_Ljava_lang_String_ == IntPtr.Zero)
					id_setIdentityPoolName_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setIdentityPoolName", "(Ljava/lang/String;)V");
				// The local reference made here lives only for the duration of the call and is
				// deleted in the finally block.
				IntPtr native_p0 = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setIdentityPoolName_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setIdentityPoolName", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Released even when the setter throws, keeping the local reference table from
					// filling up across repeated calls.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// Delegate for Java calls to withIdentityPoolId, created on first request.
		/// </summary>
		static Delegate cb_withIdentityPoolId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetWithIdentityPoolId_Ljava_lang_String_Handler ()
		{
			if (cb_withIdentityPoolId_Ljava_lang_String_ == null)
				cb_withIdentityPoolId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithIdentityPoolId_Ljava_lang_String_);
			return cb_withIdentityPoolId_Ljava_lang_String_;
		}

		/// <summary>
		/// Invokes the managed WithIdentityPoolId and turns the returned wrapper into a local JNI
		/// handle, which is what Java receives as the method result.
		/// </summary>
		static IntPtr n_WithIdentityPoolId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Cognitoidentity.Model.IdentityPoolShortDescription __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.Model.IdentityPoolShortDescription> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithIdentityPoolId (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for withIdentityPoolId, resolved on first call with its full signature,
		/// including the return type.
		/// </summary>
		static IntPtr id_withIdentityPoolId_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.cognitoidentity.model']/class[@name='IdentityPoolShortDescription']/method[@name='withIdentityPoolId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("withIdentityPoolId", "(Ljava/lang/String;)Lcom/amazonaws/services/cognitoidentity/model/IdentityPoolShortDescription;", "GetWithIdentityPoolId_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.Cognitoidentity.Model.IdentityPoolShortDescription WithIdentityPoolId (string p0)
		{
			// The lookup uses the complete descriptor; a mismatch with the Java method's signature
			// would make GetMethodID fail.
			if (id_withIdentityPoolId_Ljava_lang_String_ == IntPtr.Zero)
				id_withIdentityPoolId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "withIdentityPoolId", "(Ljava/lang/String;)Lcom/amazonaws/services/cognitoidentity/model/IdentityPoolShortDescription;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Com.Amazonaws.Services.Cognitoidentity.Model.IdentityPoolShortDescription __ret;
				// The Java result is wrapped with TransferLocalRef, so the returned managed object
				// owns that local reference; whether it wraps the same Java object as this one
				// depends on the Java method.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.Model.IdentityPoolShortDescription> (JNIEnv.CallObjectMethod  (Handle, id_withIdentityPoolId_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.Model.IdentityPoolShortDescription> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "withIdentityPoolId", "(Ljava/lang/String;)Lcom/amazonaws/services/cognitoidentity/model/IdentityPoolShortDescription;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Only the argument string is freed here; the returned reference is already owned
				// by __ret.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate for Java calls to withIdentityPoolName, cached after the first request.
		/// </summary>
		static Delegate cb_withIdentityPoolName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetWithIdentityPoolName_Ljava_lang_String_Handler ()
		{
			if (cb_withIdentityPoolName_Ljava_lang_String_ == null)
				cb_withIdentityPoolName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithIdentityPoolName_Ljava_lang_String_);
			return cb_withIdentityPoolName_Ljava_lang_String_;
		}

		/// <summary>
		/// Mirrors the identity pool id callback: converts the argument, calls the virtual managed
		/// method and hands the result back to Java as a local handle.
		/// </summary>
		static IntPtr n_WithIdentityPoolName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Cognitoidentity.Model.IdentityPoolShortDescription __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.Model.IdentityPoolShortDescription> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithIdentityPoolName (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for withIdentityPoolName, resolved lazily from class_ref.
		/// </summary>
		static IntPtr id_withIdentityPoolName_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.cognitoidentity.model']/class[@name='IdentityPoolShortDescription']/method[@name='withIdentityPoolName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("withIdentityPoolName", "(Ljava/lang/String;)Lcom/amazonaws/services/cognitoidentity/model/IdentityPoolShortDescription;", "GetWithIdentityPoolName_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.Cognitoidentity.Model.IdentityPoolShortDescription WithIdentityPoolName (string p0)
		{
			// Resolved against class_ref, so it refers to the base Java class's method, which is
			// what the virtual call below dispatches through.
			if (id_withIdentityPoolName_Ljava_lang_String_ == IntPtr.Zero)
				id_withIdentityPoolName_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "withIdentityPoolName", "(Ljava/lang/String;)Lcom/amazonaws/services/cognitoidentity/model/IdentityPoolShortDescription;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Com.Amazonaws.Services.Cognitoidentity.Model.IdentityPoolShortDescription __ret;
				// A subclass takes the non-virtual branch, which looks up the method ID on
				// ThresholdClass on every call instead of using the cached one.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.Model.IdentityPoolShortDescription> (JNIEnv.CallObjectMethod  (Handle, id_withIdentityPoolName_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.Model.IdentityPoolShortDescription> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "withIdentityPoolName", "(Ljava/lang/String;)Lcom/amazonaws/services/cognitoidentity/model/IdentityPoolShortDescription;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Deleting the argument reference after the result has been wrapped is safe
				// because the result holds its own reference.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}
}
