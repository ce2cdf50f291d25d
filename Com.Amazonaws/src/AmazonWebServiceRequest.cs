/*
 * Binds the Java class com/amazonaws/AmazonWebServiceRequest for .NET, exposing its delegation
 * token, client options, credentials and private parameter map as members that forward to Java
 * through JNI. Each member caches a Java method ID in a static field on first use, then picks a
 * virtual or nonvirtual call by comparing the runtime type with ThresholdType. The static n_
 * callbacks carry calls the other way, from Java into managed overrides, through delegates built
 * on demand and named in the Register attributes. The Invoker subclass at the end gives the
 * abstract class a concrete type for wrapping existing Java instances.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Amazonaws {
    [global::Android.Runtime.Register ("com/amazonaws/AmazonWebServiceRequest", DoNotGenerateAcw=true)]
    public abstract class AmazonWebServiceRequest : global::Java.Lang.Object {

        /// <summary>
        /// Holds the Java class reference once class_ref has looked it up with JNIEnv.FindClass, so
        /// later lookups reuse it; 'new' hides the base class field of the same name.
        /// </summary>
        internal static new IntPtr java_class_handle;
        internal static IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("com/amazonaws/AmazonWebServiceRequest", ref java_class_handle);
            }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType together decide dispatch: when the runtime type is a
        /// managed subclass, members call this Java class nonvirtually, so the Java implementation
        /// runs instead of bouncing back into the managed override.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return typeof (AmazonWebServiceRequest); }
        }

        /// <summary>
        /// Wraps an existing Java object; transfer says whether this wrapper takes over the JNI
        /// reference it is given.
        /// </summary>
        protected AmazonWebServiceRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        static IntPtr id_ctor;
        //
        // public AmazonWebServiceRequest();
        //
        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public AmazonWebServiceRequest () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero handle means a Java peer is already attached, so creating another Java
            // instance here would replace it.
            if (Handle != IntPtr.Zero)
                return;

            // A managed subclass needs a Java instance of its own registered Java class, so the
            // instance is created from the runtime type; for a subclass MyRequest the Java object
            // is of MyRequest's class, not of com/amazonaws/AmazonWebServiceRequest.
            if (GetType () != typeof (AmazonWebServiceRequest)) {
                SetHandle (
                    global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
                    JniHandleOwnership.TransferLocalRef);
                // The Java constructor runs only after SetHandle has bound the handle, so Java
                // code that calls back during construction finds this managed object.
                global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
                return;
            }

            // The constructor ID is looked up once and cached, and TransferLocalRef lets SetHandle
            // take over the new local reference.
            if (id_ctor == IntPtr.Zero)
                id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
            SetHandle (
                global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
                JniHandleOwnership.TransferLocalRef);
            global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
        }

        static Delegate cb_getDelegationToken;
#pragma warning disable 0169
        /// <summary>
        /// Returns the cached delegate for the Java-to-managed getDelegationToken callback,
        /// building it on the first request; the Register attribute on the getter names this
        /// method.
        /// </summary>
        static Delegate GetGetDelegationTokenHandler ()
        {
            if (cb_getDelegationToken == null)
                cb_getDelegationToken = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDelegationToken);
            return cb_getDelegationToken;
        }

        /// <summary>
        /// Runs when Java calls getDelegationToken on an object whose managed type overrides
        /// DelegationToken: the Java this pointer is mapped to its managed wrapper without taking
        /// over the caller's reference, and the string result goes back to Java as a new local
        /// reference.
        /// </summary>
        static IntPtr n_GetDelegationToken (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Amazonaws.AmazonWebServiceRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.AmazonWebServiceRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.DelegationToken);
        }
#pragma warning restore 0169

        static Delegate cb_setDelegationToken_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetDelegationToken_Ljava_lang_String_Handler ()
        {
            if (cb_setDelegationToken_Ljava_lang_String_ == null)
                cb_setDelegationToken_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDelegationToken_Ljava_lang_String_);
            return cb_setDelegationToken_Ljava_lang_String_;
        }

        /// <summary>
        /// Java-to-managed entry for setDelegationToken; the argument reference stays owned by the
        /// Java caller, so it is read with DoNotTransfer and never deleted here.
        /// </summary>
        static void n_SetDelegationToken_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Amazonaws.AmazonWebServiceRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.AmazonWebServiceRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.DelegationToken = p0;
        }
#pragma warning restore 0169

        /// <summary>
        /// Method IDs are resolved against class_ref once and shared by every instance.
        /// </summary>
        static IntPtr id_getDelegationToken;
        static IntPtr id_setDelegationToken_Ljava_lang_String_;
        public virtual unsafe string DelegationToken {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws']/class[@name='AmazonWebServiceRequest']/method[@name='getDelegationToken' and count(parameter)=0]"
            [Register ("getDelegationToken", "()Ljava/lang/String;", "GetGetDelegationTokenHandler")]
            get {
                if (id_getDelegationToken == IntPtr.Zero)
                    id_getDelegationToken = JNIEnv.GetMethodID (class_ref, "getDelegationToken", "()Ljava/lang/String;");

                // When the instance's type is exactly ThresholdType a normal virtual call is made;
                // otherwise, as for a managed subclass, the Java method on ThresholdClass is
                // looked up again on each call and invoked nonvirtually, so an override of this
                // property is not re-entered. GetString takes over and releases the returned local
                // reference.
                if (GetType () == ThresholdType)
                    return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getDelegationToken), JniHandleOwnership.TransferLocalRef);
                else
                    return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDelegationToken", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws']/class[@name='AmazonWebServiceRequest']/method[@name='setDelegationToken' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register ("setDelegationToken", "(Ljava/lang/String;)V", "GetSetDelegationToken_Ljava_lang_String_Handler")]
            set {
                if (id_setDelegationToken_Ljava_lang_String_ == IntPtr.Zero)
                    id_setDelegationToken_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setDelegationToken", "(Ljava/lang/String;)V");
                // The Java string is a local reference created here, so the finally block deletes
                // it whether the call returns or throws.
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    // One-element JNI argument array on the stack, matching the single String
                    // parameter in the signature.
                    JValue* __args = stackalloc JValue [1];
                    __args [0] = new JValue (native_value);
                    if (GetType () == ThresholdType)
                        JNIEnv.CallVoidMethod (Handle, id_setDelegationToken_Ljava_lang_String_, __args);
                    else
                        JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDelegationToken", "(Ljava/lang/String;)V"), __args);
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        static Delegate cb_getRequestClientOptions;
#pragma warning disable 0169
        static Delegate GetGetRequestClientOptionsHandler ()
        {
            if (cb_getRequestClientOptions == null)
                cb_getRequestClientOptions = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRequestClientOptions);
            return cb_getRequestClientOptions;
        }

        /// <summary>
        /// Java-to-managed entry for getRequestClientOptions; ToLocalJniHandle hands Java a new
        /// local reference to the Java peer of the managed result.
        /// </summary>
        static IntPtr n_GetRequestClientOptions (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Amazonaws.AmazonWebServiceRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.AmazonWebServiceRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.RequestClientOptions);
        }
#pragma warning restore 0169

        static IntPtr id_getRequestClientOptions;
        /// <summary>
        /// Read-only: only a getter is bound, and no setter callback exists for client options.
        /// </summary>
        public virtual global::Com.Amazonaws.RequestClientOptions RequestClientOptions {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws']/class[@name='AmazonWebServiceRequest']/method[@name='getRequestClientOptions' and count(parameter)=0]"
            [Register ("getRequestClientOptions", "()Lcom/amazonaws/RequestClientOptions;", "GetGetRequestClientOptionsHandler")]
            get {
                if (id_getRequestClientOptions == IntPtr.Zero)
                    id_getRequestClientOptions = JNIEnv.GetMethodID (class_ref, "getRequestClientOptions", "()Lcom/amazonaws/RequestClientOptions;");

                // GetObject wraps the returned Java object as RequestClientOptions and takes over
                // its local reference; the nonvirtual branch follows the same dispatch rule as
                // DelegationToken.
                if (GetType () == ThresholdType)
                    return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.RequestClientOptions> (JNIEnv.CallObjectMethod (Handle, id_getRequestClientOptions), JniHandleOwnership.TransferLocalRef);
                else
                    return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.RequestClientOptions> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRequestClientOptions", "()Lcom/amazonaws/RequestClientOptions;")), JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate cb_getRequestCredentials;
#pragma warning disable 0169
        static Delegate GetGetRequestCredentialsHandler ()
        {
            if (cb_getRequestCredentials == null)
                cb_getRequestCredentials = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRequestCredentials);
            return cb_getRequestCredentials;
        }

        static IntPtr n_GetRequestCredentials (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Amazonaws.AmazonWebServiceRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.AmazonWebServiceRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.RequestCredentials);
        }
#pragma warning restore 0169

        static Delegate cb_setRequestCredentials_Lcom_amazonaws_auth_AWSCredentials_;
#pragma warning disable 0169
        static Delegate GetSetRequestCredentials_Lcom_amazonaws_auth_AWSCredentials_Handler ()
        {
            if (cb_setRequestCredentials_Lcom_amazonaws_auth_AWSCredentials_ == null)
                cb_setRequestCredentials_Lcom_amazonaws_auth_AWSCredentials_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRequestCredentials_Lcom_amazonaws_auth_AWSCredentials_);
            return cb_setRequestCredentials_Lcom_amazonaws_auth_AWSCredentials_;
        }

        /// <summary>
        /// Java-to-managed entry for setRequestCredentials; the argument arrives as a reference to
        /// a Java AWSCredentials object and is wrapped as IAWSCredentials without taking ownership.
        /// </summary>
        static void n_SetRequestCredentials_Lcom_amazonaws_auth_AWSCredentials_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Amazonaws.AmazonWebServiceRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.AmazonWebServiceRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Amazonaws.Auth.IAWSCredentials p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Auth.IAWSCredentials> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.RequestCredentials = p0;
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached IDs for the credentials getter and setter, filled lazily like the others.
        /// </summary>
        static IntPtr id_getRequestCredentials;
        static IntPtr id_setRequestCredentials_Lcom_amazonaws_auth_AWSCredentials_;
        public virtual unsafe global::Com.Amazonaws.Auth.IAWSCredentials RequestCredentials {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws']/class[@name='AmazonWebServiceRequest']/method[@name='getRequestCredentials' and count(parameter)=0]"
            [Register ("getRequestCredentials", "()Lcom/amazonaws/auth/AWSCredentials;", "GetGetRequestCredentialsHandler")]
            get {
                if (id_getRequestCredentials == IntPtr.Zero)
                    id_getRequestCredentials = JNIEnv.GetMethodID (class_ref, "getRequestCredentials", "()Lcom/amazonaws/auth/AWSCredentials;");

                // The returned Java object is wrapped through the IAWSCredentials interface with
                // TransferLocalRef, so the wrapper owns the local reference.
                if (GetType () == ThresholdType)
                    return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Auth.IAWSCredentials> (JNIEnv.CallObjectMethod  (Handle, id_getRequestCredentials), JniHandleOwnership.TransferLocalRef);
                else
                    return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Auth.IAWSCredentials> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRequestCredentials", "()Lcom/amazonaws/auth/AWSCredentials;")), JniHandleOwnership.TransferLocalRef);
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws']/class[@name='AmazonWebServiceRequest']/method[@name='setRequestCredentials' and count(parameter)=1 and parameter[1][@type='com.amazonaws.auth.AWSCredentials']]"
            [Register ("setRequestCredentials", "(Lcom/amazonaws/auth/AWSCredentials;)V", "GetSetRequestCredentials_Lcom_amazonaws_auth_AWSCredentials_Handler")]
            set {
                if (id_setRequestCredentials_Lcom_amazonaws_auth_AWSCredentials_ == IntPtr.Zero)
                    id_setRequestCredentials_Lcom_amazonaws_auth_AWSCredentials_ = JNIEnv.GetMethodID (class_ref, "setRequestCredentials", "(Lcom/amazonaws/auth/AWSCredentials;)V");
                // The JValue is built straight from the credentials object, so no temporary local
                // reference is created here and, unlike the string setter, nothing is deleted
                // afterwards.
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (value);
                // Same dispatch rule as the other members: virtual call for the exact type,
                // nonvirtual call on ThresholdClass for a managed subclass.
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_setRequestCredentials_Lcom_amazonaws_auth_AWSCredentials_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRequestCredentials", "(Lcom/amazonaws/auth/AWSCredentials;)V"), __args);
            }
        }

        static Delegate cb_copyPrivateRequestParameters;
#pragma warning disable 0169
        static Delegate GetCopyPrivateRequestParametersHandler ()
        {
            if (cb_copyPrivateRequestParameters == null)
                cb_copyPrivateRequestParameters = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CopyPrivateRequestParameters);
            return cb_copyPrivateRequestParameters;
        }

        /// <summary>
        /// Java-to-managed entry for copyPrivateRequestParameters; the managed dictionary from the
        /// override is turned into a Java Map local reference for the Java caller.
        /// </summary>
        static IntPtr n_CopyPrivateRequestParameters (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Amazonaws.AmazonWebServiceRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.AmazonWebServiceRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (__this.CopyPrivateRequestParameters ());
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached ID for copyPrivateRequestParameters, whose Java signature returns java.util.Map.
        /// </summary>
        static IntPtr id_copyPrivateRequestParameters;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws']/class[@name='AmazonWebServiceRequest']/method[@name='copyPrivateRequestParameters' and count(parameter)=0]"
        [Register ("copyPrivateRequestParameters", "()Ljava/util/Map;", "GetCopyPrivateRequestParametersHandler")]
        public virtual global::System.Collections.Generic.IDictionary<string, string> CopyPrivateRequestParameters ()
        {
            if (id_copyPrivateRequestParameters == IntPtr.Zero)
                id_copyPrivateRequestParameters = JNIEnv.GetMethodID (class_ref, "copyPrivateRequestParameters", "()Ljava/util/Map;");

            // FromJniHandle wraps the returned Java Map as an IDictionary of string to string and
            // takes over its local reference.
            if (GetType () == ThresholdType)
                return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_copyPrivateRequestParameters), JniHandleOwnership.TransferLocalRef);
            else
                return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "copyPrivateRequestParameters", "()Ljava/util/Map;")), JniHandleOwnership.TransferLocalRef);
        }

    }

    // Metadata.xml XPath class reference: path="/api/package[@name='com.amazonaws']/class[@name='AmazonWebServiceRequest']"
    [global::Android.Runtime.Register ("com/amazonaws/AmazonWebServiceRequest", DoNotGenerateAcw=true)]
    internal class AmazonWebServiceRequestInvoker : global::Com.Amazonaws.AmazonWebServiceRequest {

        /// <summary>
        /// Concrete subclass used to wrap a Java object of this abstract class when no more
        /// specific managed type applies; it only passes the handle and ownership through.
        /// </summary>
        public AmazonWebServiceRequestInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {
        }

        /// <summary>
        /// Returning the invoker's own type makes GetType() == ThresholdType hold, so every member
        /// takes the virtual path and reaches whatever Java subclass the object actually is.
        /// </summary>
        protected override global::System.Type ThresholdType {
            get { return typeof (AmazonWebServiceRequestInvoker); }
        }

    }
}
