/*
 * Binds a Java request class to .NET so that managed code can create it and get, set or chain its
 * encoded-message string through JNI. Managed-to-Java calls look up each Java method ID once and
 * cache it in a static field. The Register attributes name handler getters, which lazily build the
 * delegates that Java uses to call back into the n_ methods. Each call uses virtual dispatch when
 * the runtime type is exactly this class, and nonvirtual dispatch on the Java class otherwise.
 * Java strings built for a call are local references, deleted once the call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;
namespace Com.Amazonaws.Services.Securitytoken.Model
{
	[global::Android.Runtime.Register ("com/amazonaws/services/securitytoken/model/DecodeAuthorizationMessageRequest", DoNotGenerateAcw=true)]
	public partial class DecodeAuthorizationMessageRequest : global::Com.Amazonaws.AmazonWebServiceRequest, global::Java.IO.ISerializable {
		
		/// <summary>
		/// Filled on first use by FindClass through the ref argument, so later reads of class_ref
		/// reuse the cached class reference.
		/// </summary>
		internal  new static IntPtr java_class_handle;
		internal  new static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/amazonaws/services/securitytoken/model/DecodeAuthorizationMessageRequest", ref java_class_handle);
			}
		}

		/// <summary>
		/// Compared with GetType() in every member below to choose between virtual and nonvirtual
		/// Java dispatch.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (DecodeAuthorizationMessageRequest); }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer tells the wrapper whether it now owns the passed
		/// reference.
		/// </summary>
		protected DecodeAuthorizationMessageRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amazonaws.services.securitytoken.model']/class[@name='DecodeAuthorizationMessageRequest']/constructor[@name='DecodeAuthorizationMessageRequest' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public DecodeAuthorizationMessageRequest ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means a Java peer exists, so creating another one would
			// orphan it.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass gets a Java instance created from its own type, so Java-side
			// calls can reach its overrides.
			if (GetType () != typeof (DecodeAuthorizationMessageRequest)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// Looked up once; later constructions reuse the cached ID.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");

			// TransferLocalRef hands the new local reference to this wrapper, which takes
			// ownership of it.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);

			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		static Delegate cb_getEncodedMessage;
#pragma warning disable 0169
		/// <summary>
		/// Builds the Java-to-managed delegate on first request and returns the cached one after
		/// that.
		/// </summary>
		static Delegate GetGetEncodedMessageHandler ()
		{
			if (cb_getEncodedMessage == null)
				cb_getEncodedMessage = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEncodedMessage);
			return cb_getEncodedMessage;
		}

		/// <summary>
		/// Entry point for Java calling getEncodedMessage; finds the managed peer without taking
		/// ownership of native__this and returns a new Java string reference.
		/// </summary>
		static IntPtr n_GetEncodedMessage (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.Securitytoken.Model.DecodeAuthorizationMessageRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Securitytoken.Model.DecodeAuthorizationMessageRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.EncodedMessage);
		}
#pragma warning restore 0169

		static Delegate cb_setEncodedMessage_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetEncodedMessage_Ljava_lang_String_Handler ()
		{
			if (cb_setEncodedMessage_Ljava_lang_String_ == null)
				cb_setEncodedMessage_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetEncodedMessage_Ljava_lang_String_);
			return cb_setEncodedMessage_Ljava_lang_String_;
		}

		static void n_SetEncodedMessage_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Securitytoken.Model.DecodeAuthorizationMessageRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Securitytoken.Model.DecodeAuthorizationMessageRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java string belongs to the caller, so it is converted without ownership.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.EncodedMessage = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Both IDs start as IntPtr.Zero and are filled on first use of the getter or setter.
		/// </summary>
		static IntPtr id_getEncodedMessage;
		static IntPtr id_setEncodedMessage_Ljava_lang_String_;
		public virtual unsafe string EncodedMessage {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.securitytoken.model']/class[@name='DecodeAuthorizationMessageRequest']/method[@name='getEncodedMessage' and count(parameter)=0]"
			[Register ("getEncodedMessage", "()Ljava/lang/String;", "GetGetEncodedMessageHandler")]
			get {
				if (id_getEncodedMessage == IntPtr.Zero)
					id_getEncodedMessage = JNIEnv.GetMethodID (class_ref, "getEncodedMessage", "()Ljava/lang/String;");
				// For a subclass the ID is fetched again from ThresholdClass on every call, and
				// the nonvirtual call runs the Java implementation instead of dispatching back to
				// an override.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getEncodedMessage), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getEncodedMessage", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.securitytoken.model']/class[@name='DecodeAuthorizationMessageRequest']/method[@name='setEncodedMessage' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setEncodedMessage", "(Ljava/lang/String;)V", "GetSetEncodedMessage_Ljava_lang_String_Handler")]
			set {
				if (id_setEncodedMessage_Ljava_lang_String_ == IntPtr.Zero)
					id_setEncodedMessage_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setEncodedMessage", "(Ljava/lang/String;)V");
				// Creates a local Java string that must outlive the call below, so it is released
				// only in finally.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setEncodedMessage_Ljava_lang_String_, new JValue (native_value));
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setEncodedMessage", "(Ljava/lang/String;)V"), new JValue (native_value));
				} finally {
					// Runs whether the Java call returned or threw, so the local reference never
					// leaks.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate cb_withEncodedMessage_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy caching as the other handlers, for the chaining method.
		/// </summary>
		static Delegate GetWithEncodedMessage_Ljava_lang_String_Handler ()
		{
			if (cb_withEncodedMessage_Ljava_lang_String_ == null)
				cb_withEncodedMessage_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithEncodedMessage_Ljava_lang_String_);
			return cb_withEncodedMessage_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for withEncodedMessage; the managed result is turned back into a
		/// Java reference.
		/// </summary>
		static IntPtr n_WithEncodedMessage_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Securitytoken.Model.DecodeAuthorizationMessageRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Securitytoken.Model.DecodeAuthorizationMessageRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a local reference to the returned object, which Java
			// then owns.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithEncodedMessage (p0));
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_withEncodedMessage_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.securitytoken.model']/class[@name='DecodeAuthorizationMessageRequest']/method[@name='withEncodedMessage' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("withEncodedMessage", "(Ljava/lang/String;)Lcom/amazonaws/services/securitytoken/model/DecodeAuthorizationMessageRequest;", "GetWithEncodedMessage_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.Securitytoken.Model.DecodeAuthorizationMessageRequest WithEncodedMessage (string p0)
		{
			// Method ID lookup happens once, as for the property accessors.
			if (id_withEncodedMessage_Ljava_lang_String_ == IntPtr.Zero)
				id_withEncodedMessage_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "withEncodedMessage", "(Ljava/lang/String;)Lcom/amazonaws/services/securitytoken/model/DecodeAuthorizationMessageRequest;");
			// Converted before the try so that finally always has a reference to delete.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				global::Com.Amazonaws.Services.Securitytoken.Model.DecodeAuthorizationMessageRequest __ret;
				// The Java result is wrapped (or mapped to its existing peer) with
				// TransferLocalRef, so the returned reference is owned here.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Securitytoken.Model.DecodeAuthorizationMessageRequest> (JNIEnv.CallObjectMethod  (Handle, id_withEncodedMessage_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Securitytoken.Model.DecodeAuthorizationMessageRequest> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "withEncodedMessage", "(Ljava/lang/String;)Lcom/amazonaws/services/securitytoken/model/DecodeAuthorizationMessageRequest;"), new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
				// Returning inside try still runs finally, so native_p0 is freed after __ret has
				// been obtained.
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}
}
