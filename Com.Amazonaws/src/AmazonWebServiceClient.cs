/*
 * Wraps a Java client object so managed code can read and write its fields and call its methods
 * through JNI, and lets Java code call back into managed overrides. Each member lazily looks up a
 * JNI field or method ID, caches it in a static field, and then calls through the object's Handle.
 * Virtual members pick one of two paths. On the wrapper type itself the call dispatches virtually
 * in Java. On a managed subclass the call goes non-virtually to the Java base implementation. The
 * static n_ callbacks are the way in from Java: each one finds the managed object for the incoming
 * handle and runs the managed member.
 */
using System;
using System.Collections;
using Android.Runtime;
using Com.Amazonaws.Handlers;
using Com.Amazonaws.Regions;
using Java.Net;

namespace Com.Amazonaws
{
    /// <summary>
    /// Abstract managed peer of the Java class named in the attribute. DoNotGenerateAcw tells the
    /// Android tooling not to emit a Java callable wrapper for this type, so the existing Java
    /// class is used as the peer.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute("com/amazonaws/AmazonWebServiceClient", DoNotGenerateAcw = true)]
    public abstract class AmazonWebServiceClient : global::Java.Lang.Object {
        /// <summary>
        /// Cached JNI field ID for the Java field; IntPtr.Zero means it has not been looked up yet.
        /// Field IDs stay valid while the class is loaded, so one lookup serves every instance.
        /// </summary>
        private static IntPtr clientConfiguration_jfieldId;
        [global::Android.Runtime.RegisterAttribute("clientConfiguration")]
        protected ClientConfiguration ClientConfiguration {
            get {
                // The descriptor must match the Java field's type exactly, or the lookup fails on
                // first access.
                if (clientConfiguration_jfieldId == IntPtr.Zero)
                    clientConfiguration_jfieldId = JNIEnv.GetFieldID (class_ref, "clientConfiguration", "Lcom/amazonaws/ClientConfiguration;");
                // GetObjectField returns a new local reference, which may be null if the Java
                // field is unset.
                IntPtr __ret = JNIEnv.GetObjectField(Handle, clientConfiguration_jfieldId);
                // TransferLocalRef hands the local reference to the returned wrapper, which
                // releases it, so this getter does not delete it.
                return global::Java.Lang.Object.GetObject<ClientConfiguration> (__ret, JniHandleOwnership.TransferLocalRef);
            }
            set {
                if (clientConfiguration_jfieldId == IntPtr.Zero)
                    clientConfiguration_jfieldId = JNIEnv.GetFieldID (class_ref, "clientConfiguration", "Lcom/amazonaws/ClientConfiguration;");
                // Makes a temporary local reference for the value. SetField stores its own
                // reference in the Java field, so the temporary can be freed once the field is
                // set.
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    JNIEnv.SetField (Handle, clientConfiguration_jfieldId, native_value);
                } finally {
                    // Runs even if SetField throws, so repeated failed sets do not pile up local
                    // references on this thread.
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Cached field ID for the endpoint field, which holds a java.net.URI. It follows the same
        /// lazy lookup and local-reference handling as ClientConfiguration above.
        /// </summary>
        private static IntPtr endpoint_jfieldId;
        [global::Android.Runtime.RegisterAttribute("endpoint")]
        protected URI Endpoint {
            get {
                if (endpoint_jfieldId == IntPtr.Zero)
                    endpoint_jfieldId = JNIEnv.GetFieldID (class_ref, "endpoint", "Ljava/net/URI;");
                IntPtr __ret = JNIEnv.GetObjectField(Handle, endpoint_jfieldId);
                // The returned URI wrapper takes ownership of the local reference from
                // GetObjectField.
                return global::Java.Lang.Object.GetObject<URI> (__ret, JniHandleOwnership.TransferLocalRef);
            }
            set {
                if (endpoint_jfieldId == IntPtr.Zero)
                    endpoint_jfieldId = JNIEnv.GetFieldID (class_ref, "endpoint", "Ljava/net/URI;");
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    JNIEnv.SetField (Handle, endpoint_jfieldId, native_value);
                } finally {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Cached field ID for the Java List field that holds the request handlers.
        /// </summary>
        private static IntPtr requestHandler2s_jfieldId;
        [global::Android.Runtime.RegisterAttribute("requestHandler2s")]
        protected IList RequestHandler2s {
            get {
                if (requestHandler2s_jfieldId == IntPtr.Zero)
                    requestHandler2s_jfieldId = JNIEnv.GetFieldID (class_ref, "requestHandler2s", "Ljava/util/List;");
                IntPtr __ret = JNIEnv.GetObjectField(Handle, requestHandler2s_jfieldId);
                // JavaList.FromJniHandle wraps the Java list as an IList and takes the local
                // reference. Operations on that IList go through JNI to the Java list held in the
                // field.
                return JavaList.FromJniHandle (__ret, JniHandleOwnership.TransferLocalRef);
            }
            set {
                if (requestHandler2s_jfieldId == IntPtr.Zero)
                    requestHandler2s_jfieldId = JNIEnv.GetFieldID (class_ref, "requestHandler2s", "Ljava/util/List;");
                // JavaList.ToLocalJniHandle turns the managed IList into a local handle for a Java
                // list that SetField can store. The handle is deleted in the finally block below.
                IntPtr native_value = JavaList.ToLocalJniHandle (value);
                try {
                    JNIEnv.SetField (Handle, requestHandler2s_jfieldId, native_value);
                } finally {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Global class reference filled in by JNIEnv.FindClass on first use and reused afterwards.
        /// It backs every ID lookup in this class.
        /// </summary>
        internal static IntPtr java_class_handle;
        internal static IntPtr class_ref {
            get {
                // Passing the field by ref lets FindClass store the handle once. Later reads
                // return the cached value without another class lookup.
                return JNIEnv.FindClass ("com/amazonaws/AmazonWebServiceClient", ref java_class_handle);
            }
        }

        /// <summary>
        /// The Java class whose implementations the non-virtual call paths below target.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        /// <summary>
        /// Virtual members compare GetType() with this type. When they match, the object's Java
        /// class is this wrapper's own class, so a virtual JNI call is safe. When they differ, the
        /// object is a managed subclass and a non-virtual call is needed.
        /// </summary>
        protected override global::System.Type ThresholdType {
            get { return typeof (AmazonWebServiceClient); }
        }

        /// <summary>
        /// Used when a managed wrapper is built around an existing Java object. transfer says
        /// whether this wrapper takes over the given reference.
        /// </summary>
        protected AmazonWebServiceClient (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Cached constructor method ID, used only when the concrete type is this wrapper type
        /// itself.
        /// </summary>
        static IntPtr id_ctor_Lcom_amazonaws_ClientConfiguration_;
        [global::Android.Runtime.RegisterAttribute (".ctor", "(Lcom/amazonaws/ClientConfiguration;)V", "")]
        public unsafe AmazonWebServiceClient (ClientConfiguration p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero Handle means the Java peer already exists, for example when Java created
            // the object and the managed side is being attached. Creating a second Java instance
            // here would leave two peers for one object.
            if (Handle != IntPtr.Zero)
                return;

            // The argument buffer lives on the stack for this constructor only, which is long
            // enough because both create calls finish before it returns.
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            // For a managed subclass, the Java instance must be created from the subclass's own
            // Java peer class, found from GetType(). The base constructor ID would create a plain
            // base-class object with no link back to the subclass.
            if (GetType () != typeof (AmazonWebServiceClient)) {
                SetHandle (JNIEnv.StartCreateInstance (GetType (), "(Lcom/amazonaws/ClientConfiguration;)V", __args),
                        JniHandleOwnership.TransferLocalRef);
                // StartCreateInstance allocates the Java object and SetHandle binds it to this
                // wrapper. FinishCreateInstance then runs the Java constructor, so code that calls
                // back into managed code during construction already finds the wrapper bound.
                JNIEnv.FinishCreateInstance (Handle, "(Lcom/amazonaws/ClientConfiguration;)V", __args);
                return;
            }

            // Only reached when GetType() is exactly this wrapper type, so the constructor ID is
            // looked up on class_ref.
            if (id_ctor_Lcom_amazonaws_ClientConfiguration_ == IntPtr.Zero)
                id_ctor_Lcom_amazonaws_ClientConfiguration_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/amazonaws/ClientConfiguration;)V");
            SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_amazonaws_ClientConfiguration_, __args),
                    JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_amazonaws_ClientConfiguration_, __args);
        }

        /// <summary>
        /// Cached ID of the static Java method. Static calls need no instance and no
        /// virtual-dispatch check.
        /// </summary>
        static IntPtr id_isProfilingEnabled;
        protected static bool IsProfilingEnabled {
            [global::Android.Runtime.RegisterAttribute ("isProfilingEnabled", "()Z", "GetIsProfilingEnabledHandler")]
            get {
                if (id_isProfilingEnabled == IntPtr.Zero)
                    id_isProfilingEnabled = JNIEnv.GetStaticMethodID (class_ref, "isProfilingEnabled", "()Z");
                // Calls the Java static method on the class reference on every read; the result is
                // not cached.
                return JNIEnv.CallStaticBooleanMethod (class_ref, id_isProfilingEnabled);
            }
        }

        /// <summary>
        /// Cached delegate for the Java-to-managed callback. It is built once and reused for every
        /// registration that asks for it.
        /// </summary>
        static Delegate cb_getServiceAbbreviation;
#pragma warning disable 0169
        /// <summary>
        /// Named by the third argument of the RegisterAttribute on ServiceAbbreviation. The runtime
        /// calls it to get the native callback when a managed subclass overrides the property.
        /// </summary>
        static Delegate GetGetServiceAbbreviationHandler ()
        {
            if (cb_getServiceAbbreviation == null)
                cb_getServiceAbbreviation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetServiceAbbreviation);
            return cb_getServiceAbbreviation;
        }

        /// <summary>
        /// Entry point when Java calls getServiceAbbreviation on an object whose managed class
        /// overrides it. jnienv and native__this are the JNI environment and the Java object.
        /// </summary>
        static IntPtr n_GetServiceAbbreviation (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer because native__this is a reference borrowed from the JNI caller. The
            // wrapper must not delete it.
            AmazonWebServiceClient __this = global::Java.Lang.Object.GetObject<AmazonWebServiceClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // NewString creates a Java string that is returned to Java as the method result.
            return JNIEnv.NewString (__this.ServiceAbbreviation);
        }
#pragma warning restore 0169

        static IntPtr id_getServiceAbbreviation;
        /// <summary>
        /// Protected virtual property. A managed subclass can override it, and Java then reaches
        /// that override through n_GetServiceAbbreviation.
        /// </summary>
        protected virtual unsafe string ServiceAbbreviation {
            [global::Android.Runtime.RegisterAttribute ("getServiceAbbreviation", "()Ljava/lang/String;", "GetGetServiceAbbreviationHandler")]
            get {
                if (id_getServiceAbbreviation == IntPtr.Zero)
                    id_getServiceAbbreviation = JNIEnv.GetMethodID (class_ref, "getServiceAbbreviation", "()Ljava/lang/String;");
                // On the exact wrapper type, a virtual JNI call lets Java overrides run. Otherwise
                // the call goes non-virtually to ThresholdClass's implementation. A virtual call
                // from a managed subclass's base call would go through Java, come back into the
                // managed override via the callback, and recurse without end.
                if (GetType () == ThresholdType)
                    return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getServiceAbbreviation), JniHandleOwnership.TransferLocalRef);
                else
                    return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getServiceAbbreviation", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate cb_getServiceName;
#pragma warning disable 0169
        /// <summary>
        /// Lazily creates and caches the callback delegate for the ServiceName override.
        /// </summary>
        static Delegate GetGetServiceNameHandler ()
        {
            if (cb_getServiceName == null)
                cb_getServiceName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetServiceName);
            return cb_getServiceName;
        }

        /// <summary>
        /// Runs the managed ServiceName getter for a Java caller and returns the result to Java as
        /// a new Java string.
        /// </summary>
        static IntPtr n_GetServiceName (IntPtr jnienv, IntPtr native__this)
        {
            AmazonWebServiceClient __this = global::Java.Lang.Object.GetObject<AmazonWebServiceClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.ServiceName);
        }
#pragma warning restore 0169

        static IntPtr id_getServiceName;
        /// <summary>
        /// Public virtual, with the same virtual or non-virtual split as ServiceAbbreviation.
        /// </summary>
        public virtual unsafe string ServiceName {
            [global::Android.Runtime.RegisterAttribute ("getServiceName", "()Ljava/lang/String;", "GetGetServiceNameHandler")]
            get {
                if (id_getServiceName == IntPtr.Zero)
                    id_getServiceName = JNIEnv.GetMethodID (class_ref, "getServiceName", "()Ljava/lang/String;");
                // The returned local reference is handed to GetString with TransferLocalRef, so it
                // is freed after conversion.
                if (GetType () == ThresholdType)
                    return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getServiceName), JniHandleOwnership.TransferLocalRef);
                else
                    return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getServiceName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate cb_getServiceNameIntern;
		#pragma warning disable 0169
        /// <summary>
        /// Callback factory for ServiceNameIntern overrides, cached in cb_getServiceNameIntern.
        /// </summary>
        static Delegate GetGetServiceNameInternHandler ()
        {
            if (cb_getServiceNameIntern == null)
                cb_getServiceNameIntern = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetServiceNameIntern);
            return cb_getServiceNameIntern;
        }

        /// <summary>
        /// Returns the managed override's ServiceNameIntern value to Java as a new Java string.
        /// </summary>
        static IntPtr n_GetServiceNameIntern (IntPtr jnienv, IntPtr native__this)
        {
            AmazonWebServiceClient __this = global::Java.Lang.Object.GetObject<AmazonWebServiceClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.ServiceNameIntern);
        }
		#pragma warning restore 0169

        static IntPtr id_getServiceNameIntern;
        /// <summary>
        /// Protected virtual getter that follows the same dispatch split as the other virtual
        /// getters.
        /// </summary>
        protected virtual unsafe string ServiceNameIntern {
            [global::Android.Runtime.RegisterAttribute ("getServiceNameIntern", "()Ljava/lang/String;", "GetGetServiceNameInternHandler")]
            get {
                if (id_getServiceNameIntern == IntPtr.Zero)
                    id_getServiceNameIntern = JNIEnv.GetMethodID (class_ref, "getServiceNameIntern", "()Ljava/lang/String;");
                if (GetType () == ThresholdType)
                    return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getServiceNameIntern), JniHandleOwnership.TransferLocalRef);
                else
                    return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getServiceNameIntern", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Method IDs for the two accessors are cached separately because they are different Java
        /// methods.
        /// </summary>
        static IntPtr id_getSignerRegionOverride;
        static IntPtr id_setSignerRegionOverride_Ljava_lang_String_;
        /// <summary>
        /// Not virtual, so there is no ThresholdType check. Both accessors always make a plain
        /// virtual JNI call, and a Java override of these methods still runs.
        /// </summary>
        public unsafe string SignerRegionOverride {
            [global::Android.Runtime.RegisterAttribute ("getSignerRegionOverride", "()Ljava/lang/String;", "GetGetSignerRegionOverrideHandler")]
            get {
                if (id_getSignerRegionOverride == IntPtr.Zero)
                    id_getSignerRegionOverride = JNIEnv.GetMethodID (class_ref, "getSignerRegionOverride", "()Ljava/lang/String;");
                // The returned Java string reference is converted and released by GetString.
                return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getSignerRegionOverride), JniHandleOwnership.TransferLocalRef);
            }
            [global::Android.Runtime.RegisterAttribute ("setSignerRegionOverride", "(Ljava/lang/String;)V", "GetSetSignerRegionOverride_Ljava_lang_String_Handler")]
            set {
                if (id_setSignerRegionOverride_Ljava_lang_String_ == IntPtr.Zero)
                    id_setSignerRegionOverride_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setSignerRegionOverride", "(Ljava/lang/String;)V");
                // NewString makes a local Java string for the argument. A null value is passed to
                // Java as null.
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    JValue* __args = stackalloc JValue [1];
                    __args [0] = new JValue (native_value);
                    JNIEnv.CallVoidMethod (Handle, id_setSignerRegionOverride_Ljava_lang_String_, __args);
                } finally {
                    // The Java method has finished with the argument by now, so the local string
                    // reference can be freed.
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Callback delegate used when a managed subclass overrides the TimeOffset getter.
        /// </summary>
        static Delegate cb_getTimeOffset;
		#pragma warning disable 0169
        static Delegate GetGetTimeOffsetHandler ()
        {
            if (cb_getTimeOffset == null)
                cb_getTimeOffset = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTimeOffset);
            return cb_getTimeOffset;
        }

        /// <summary>
        /// Returns the managed override's TimeOffset straight to Java as a JNI int; no reference
        /// handling is needed for a primitive.
        /// </summary>
        static int n_GetTimeOffset (IntPtr jnienv, IntPtr native__this)
        {
            AmazonWebServiceClient __this = global::Java.Lang.Object.GetObject<AmazonWebServiceClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.TimeOffset;
        }
		#pragma warning restore 0169

        static Delegate cb_setTimeOffset_I;
		#pragma warning disable 0169
        /// <summary>
        /// Callback factory for the TimeOffset setter, cached in its own field apart from the
        /// getter's.
        /// </summary>
        static Delegate GetSetTimeOffset_IHandler ()
        {
            if (cb_setTimeOffset_I == null)
                cb_setTimeOffset_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetTimeOffset_I);
            return cb_setTimeOffset_I;
        }

        /// <summary>
        /// Java-side setTimeOffset calls land here and set the managed property. That runs any
        /// managed override of the setter.
        /// </summary>
        static void n_SetTimeOffset_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            AmazonWebServiceClient __this = global::Java.Lang.Object.GetObject<AmazonWebServiceClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.TimeOffset = p0;
        }
		#pragma warning restore 0169

        static IntPtr id_getTimeOffset;
        static IntPtr id_setTimeOffset_I;
        /// <summary>
        /// The getter and setter each keep their own cached method ID and each choose virtual or
        /// non-virtual dispatch on their own.
        /// </summary>
        public virtual unsafe int TimeOffset {
            [global::Android.Runtime.RegisterAttribute ("getTimeOffset", "()I", "GetGetTimeOffsetHandler")]
            get {
                if (id_getTimeOffset == IntPtr.Zero)
                    id_getTimeOffset = JNIEnv.GetMethodID (class_ref, "getTimeOffset", "()I");
                if (GetType () == ThresholdType)
                    return JNIEnv.CallIntMethod (Handle, id_getTimeOffset);
                else
                    return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTimeOffset", "()I"));
            }
            [global::Android.Runtime.RegisterAttribute ("setTimeOffset", "(I)V", "GetSetTimeOffset_IHandler")]
            set {
                if (id_setTimeOffset_I == IntPtr.Zero)
                    id_setTimeOffset_I = JNIEnv.GetMethodID (class_ref, "setTimeOffset", "(I)V");
                // The int goes into the JValue by value, so there is no local reference to free
                // afterwards.
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (value);
                // Same split as the getters: non-virtual for managed subclasses, so that calling
                // the base setter from an override does not loop back into that override.
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod (Handle, id_setTimeOffset_I, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTimeOffset", "(I)V"), __args);
            }
        }

        static Delegate cb_addRequestHandler_Lcom_amazonaws_handlers_RequestHandler2_;
		#pragma warning disable 0169
        /// <summary>
        /// Callback factory registered for AddRequestHandler overrides.
        /// </summary>
        static Delegate GetAddRequestHandler_Lcom_amazonaws_handlers_RequestHandler2_Handler ()
        {
            if (cb_addRequestHandler_Lcom_amazonaws_handlers_RequestHandler2_ == null)
                cb_addRequestHandler_Lcom_amazonaws_handlers_RequestHandler2_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddRequestHandler_Lcom_amazonaws_handlers_RequestHandler2_);
            return cb_addRequestHandler_Lcom_amazonaws_handlers_RequestHandler2_;
        }

        /// <summary>
        /// Java callers reach the managed override through here. Both incoming references are
        /// borrowed, hence DoNotTransfer on each.
        /// </summary>
        static void n_AddRequestHandler_Lcom_amazonaws_handlers_RequestHandler2_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            AmazonWebServiceClient __this = global::Java.Lang.Object.GetObject<AmazonWebServiceClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the incoming Java handler object as a RequestHandler2 instance without taking
            // ownership of the reference.
            RequestHandler2 p0 = global::Java.Lang.Object.GetObject<RequestHandler2> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.AddRequestHandler (p0);
        }
		#pragma warning restore 0169

        static IntPtr id_addRequestHandler_Lcom_amazonaws_handlers_RequestHandler2_;
        [global::Android.Runtime.RegisterAttribute ("addRequestHandler", "(Lcom/amazonaws/handlers/RequestHandler2;)V", "GetAddRequestHandler_Lcom_amazonaws_handlers_RequestHandler2_Handler")]
        public virtual unsafe void AddRequestHandler (RequestHandler2 p0)
        {
            if (id_addRequestHandler_Lcom_amazonaws_handlers_RequestHandler2_ == IntPtr.Zero)
                id_addRequestHandler_Lcom_amazonaws_handlers_RequestHandler2_ = JNIEnv.GetMethodID (class_ref, "addRequestHandler", "(Lcom/amazonaws/handlers/RequestHandler2;)V");
            JValue* __args = stackalloc JValue [1];
            // JValue carries the handle of the existing wrapper p0. No new local reference is
            // made, so nothing is deleted afterwards.
            __args [0] = new JValue (p0);
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (Handle, id_addRequestHandler_Lcom_amazonaws_handlers_RequestHandler2_, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addRequestHandler", "(Lcom/amazonaws/handlers/RequestHandler2;)V"), __args);
        }

        static Delegate cb_configSigner_Ljava_lang_String_Ljava_lang_String_;
		#pragma warning disable 0169
        /// <summary>
        /// Callback factory for the two-string ConfigSigner overload.
        /// </summary>
        static Delegate GetConfigSigner_Ljava_lang_String_Ljava_lang_String_Handler ()
        {
            if (cb_configSigner_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_configSigner_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_ConfigSigner_Ljava_lang_String_Ljava_lang_String_);
            return cb_configSigner_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Java callers reach the managed two-string ConfigSigner override through here.
        /// </summary>
        static void n_ConfigSigner_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            AmazonWebServiceClient __this = global::Java.Lang.Object.GetObject<AmazonWebServiceClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The incoming string references belong to the JNI caller, so they are read with
            // DoNotTransfer and not deleted here.
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            __this.ConfigSigner (p0, p1);
        }
		#pragma warning restore 0169

        static IntPtr id_configSigner_Ljava_lang_String_Ljava_lang_String_;
        [global::Android.Runtime.RegisterAttribute ("configSigner", "(Ljava/lang/String;Ljava/lang/String;)V", "GetConfigSigner_Ljava_lang_String_Ljava_lang_String_Handler")]
        protected virtual unsafe void ConfigSigner (string p0, string p1)
        {
            if (id_configSigner_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
                id_configSigner_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "configSigner", "(Ljava/lang/String;Ljava/lang/String;)V");
            // Each string becomes its own local reference. Both are freed together in the finally
            // block after the call.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            IntPtr native_p1 = JNIEnv.NewString (p1);
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (native_p0);
            __args [1] = new JValue (native_p1);
            // The try starts after both strings and the argument buffer are ready, so the finally
            // block only runs once both references exist.
            try {
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_configSigner_Ljava_lang_String_Ljava_lang_String_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "configSigner", "(Ljava/lang/String;Ljava/lang/String;)V"), __args);
            } finally {
                JNIEnv.DeleteLocalRef(native_p0);
                JNIEnv.DeleteLocalRef(native_p1);
            }
        }

        static Delegate cb_configSigner_Ljava_net_URI_;
		#pragma warning disable 0169
        /// <summary>
        /// Callback factory for the URI overload of ConfigSigner.
        /// </summary>
        static Delegate GetConfigSigner_Ljava_net_URI_Handler ()
        {
            if (cb_configSigner_Ljava_net_URI_ == null)
                cb_configSigner_Ljava_net_URI_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ConfigSigner_Ljava_net_URI_);
            return cb_configSigner_Ljava_net_URI_;
        }

        /// <summary>
        /// Wraps the incoming java.net.URI reference without taking ownership and passes it to the
        /// managed override.
        /// </summary>
        static void n_ConfigSigner_Ljava_net_URI_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            AmazonWebServiceClient __this = global::Java.Lang.Object.GetObject<AmazonWebServiceClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            URI p0 = global::Java.Lang.Object.GetObject<URI> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.ConfigSigner (p0);
        }
		#pragma warning restore 0169

        static IntPtr id_configSigner_Ljava_net_URI_;
        [global::Android.Runtime.RegisterAttribute ("configSigner", "(Ljava/net/URI;)V", "GetConfigSigner_Ljava_net_URI_Handler")]
        protected virtual unsafe void ConfigSigner (URI p0)
        {
            if (id_configSigner_Ljava_net_URI_ == IntPtr.Zero)
                id_configSigner_Ljava_net_URI_ = JNIEnv.GetMethodID (class_ref, "configSigner", "(Ljava/net/URI;)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (Handle, id_configSigner_Ljava_net_URI_, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "configSigner", "(Ljava/net/URI;)V"), __args);
        }

        /// <summary>
        /// Cached ID for a non-virtual Java method. The empty connector string in the attribute
        /// means no Java-to-managed callback is registered for it.
        /// </summary>
        static IntPtr id_isRequestMetricsEnabled_Lcom_amazonaws_AmazonWebServiceRequest_;
        [global::Android.Runtime.RegisterAttribute ("isRequestMetricsEnabled", "(Lcom/amazonaws/AmazonWebServiceRequest;)Z", "")]
        protected unsafe bool IsRequestMetricsEnabled (AmazonWebServiceRequest p0)
        {
            if (id_isRequestMetricsEnabled_Lcom_amazonaws_AmazonWebServiceRequest_ == IntPtr.Zero)
                id_isRequestMetricsEnabled_Lcom_amazonaws_AmazonWebServiceRequest_ = JNIEnv.GetMethodID (class_ref, "isRequestMetricsEnabled", "(Lcom/amazonaws/AmazonWebServiceRequest;)Z");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            bool __ret = JNIEnv.CallBooleanMethod  (Handle, id_isRequestMetricsEnabled_Lcom_amazonaws_AmazonWebServiceRequest_, __args);
            return __ret;
        }

        static Delegate cb_removeRequestHandler_Lcom_amazonaws_handlers_RequestHandler2_;
		#pragma warning disable 0169
        /// <summary>
        /// Callback factory for RemoveRequestHandler overrides.
        /// </summary>
        static Delegate GetRemoveRequestHandler_Lcom_amazonaws_handlers_RequestHandler2_Handler ()
        {
            if (cb_removeRequestHandler_Lcom_amazonaws_handlers_RequestHandler2_ == null)
                cb_removeRequestHandler_Lcom_amazonaws_handlers_RequestHandler2_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveRequestHandler_Lcom_amazonaws_handlers_RequestHandler2_);
            return cb_removeRequestHandler_Lcom_amazonaws_handlers_RequestHandler2_;
        }

        /// <summary>
        /// Java callers reach the managed RemoveRequestHandler override through here, with borrowed
        /// references to the client and the handler.
        /// </summary>
        static void n_RemoveRequestHandler_Lcom_amazonaws_handlers_RequestHandler2_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            AmazonWebServiceClient __this = global::Java.Lang.Object.GetObject<AmazonWebServiceClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            RequestHandler2 p0 = global::Java.Lang.Object.GetObject<RequestHandler2> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.RemoveRequestHandler (p0);
        }
		#pragma warning restore 0169

        static IntPtr id_removeRequestHandler_Lcom_amazonaws_handlers_RequestHandler2_;
        [global::Android.Runtime.RegisterAttribute ("removeRequestHandler", "(Lcom/amazonaws/handlers/RequestHandler2;)V", "GetRemoveRequestHandler_Lcom_amazonaws_handlers_RequestHandler2_Handler")]
        public virtual unsafe void RemoveRequestHandler (RequestHandler2 p0)
        {
            if (id_removeRequestHandler_Lcom_amazonaws_handlers_RequestHandler2_ == IntPtr.Zero)
                id_removeRequestHandler_Lcom_amazonaws_handlers_RequestHandler2_ = JNIEnv.GetMethodID (class_ref, "removeRequestHandler", "(Lcom/amazonaws/handlers/RequestHandler2;)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (Handle, id_removeRequestHandler_Lcom_amazonaws_handlers_RequestHandler2_, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removeRequestHandler", "(Lcom/amazonaws/handlers/RequestHandler2;)V"), __args);
        }

        static Delegate cb_setConfiguration_Lcom_amazonaws_ClientConfiguration_;
		#pragma warning disable 0169
        /// <summary>
        /// Callback factory for SetConfiguration overrides.
        /// </summary>
        static Delegate GetSetConfiguration_Lcom_amazonaws_ClientConfiguration_Handler ()
        {
            if (cb_setConfiguration_Lcom_amazonaws_ClientConfiguration_ == null)
                cb_setConfiguration_Lcom_amazonaws_ClientConfiguration_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetConfiguration_Lcom_amazonaws_ClientConfiguration_);
            return cb_setConfiguration_Lcom_amazonaws_ClientConfiguration_;
        }

        /// <summary>
        /// Wraps the incoming ClientConfiguration reference without ownership and runs the managed
        /// SetConfiguration.
        /// </summary>
        static void n_SetConfiguration_Lcom_amazonaws_ClientConfiguration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            AmazonWebServiceClient __this = global::Java.Lang.Object.GetObject<AmazonWebServiceClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            ClientConfiguration p0 = global::Java.Lang.Object.GetObject<ClientConfiguration> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SetConfiguration (p0);
        }
		#pragma warning restore 0169

        static IntPtr id_setConfiguration_Lcom_amazonaws_ClientConfiguration_;
        [global::Android.Runtime.RegisterAttribute ("setConfiguration", "(Lcom/amazonaws/ClientConfiguration;)V", "GetSetConfiguration_Lcom_amazonaws_ClientConfiguration_Handler")]
        public virtual unsafe void SetConfiguration (ClientConfiguration p0)
        {
            if (id_setConfiguration_Lcom_amazonaws_ClientConfiguration_ == IntPtr.Zero)
                id_setConfiguration_Lcom_amazonaws_ClientConfiguration_ = JNIEnv.GetMethodID (class_ref, "setConfiguration", "(Lcom/amazonaws/ClientConfiguration;)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (Handle, id_setConfiguration_Lcom_amazonaws_ClientConfiguration_, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setConfiguration", "(Lcom/amazonaws/ClientConfiguration;)V"), __args);
        }

        static Delegate cb_setEndpoint_Ljava_lang_String_;
		#pragma warning disable 0169
        /// <summary>
        /// Callback factory for the one-string SetEndpoint overload.
        /// </summary>
        static Delegate GetSetEndpoint_Ljava_lang_String_Handler ()
        {
            if (cb_setEndpoint_Ljava_lang_String_ == null)
                cb_setEndpoint_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetEndpoint_Ljava_lang_String_);
            return cb_setEndpoint_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts the borrowed Java string to a managed string and runs the managed one-string
        /// SetEndpoint.
        /// </summary>
        static void n_SetEndpoint_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            AmazonWebServiceClient __this = global::Java.Lang.Object.GetObject<AmazonWebServiceClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SetEndpoint (p0);
        }
		#pragma warning restore 0169

        static IntPtr id_setEndpoint_Ljava_lang_String_;
        [global::Android.Runtime.RegisterAttribute ("setEndpoint", "(Ljava/lang/String;)V", "GetSetEndpoint_Ljava_lang_String_Handler")]
        public virtual unsafe void SetEndpoint (string p0)
        {
            if (id_setEndpoint_Ljava_lang_String_ == IntPtr.Zero)
                id_setEndpoint_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setEndpoint", "(Ljava/lang/String;)V");
            // Local Java string for the argument. The finally block frees it whether or not the
            // call throws.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (native_p0);
            try {
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_setEndpoint_Ljava_lang_String_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setEndpoint", "(Ljava/lang/String;)V"), __args);
            } finally {
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        static Delegate cb_setEndpoint_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		#pragma warning disable 0169
        /// <summary>
        /// Callback factory for the three-string SetEndpoint overload.
        /// </summary>
        static Delegate GetSetEndpoint_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
        {
            if (cb_setEndpoint_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_setEndpoint_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SetEndpoint_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
            return cb_setEndpoint_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Each of the three incoming string references is borrowed from the JNI caller and
        /// converted with DoNotTransfer before the managed overload runs.
        /// </summary>
        static void n_SetEndpoint_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
        {
            AmazonWebServiceClient __this = global::Java.Lang.Object.GetObject<AmazonWebServiceClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
            __this.SetEndpoint (p0, p1, p2);
        }
		#pragma warning restore 0169

        static IntPtr id_setEndpoint_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
        [global::Android.Runtime.RegisterAttribute ("setEndpoint", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetSetEndpoint_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe void SetEndpoint (string p0, string p1, string p2)
        {
            if (id_setEndpoint_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
                id_setEndpoint_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setEndpoint", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V");
            // Three separate local references are made before the try block, and all three are
            // deleted in its finally block.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            IntPtr native_p1 = JNIEnv.NewString (p1);
            IntPtr native_p2 = JNIEnv.NewString (p2);
            JValue* __args = stackalloc JValue [3];
            __args [0] = new JValue (native_p0);
            __args [1] = new JValue (native_p1);
            __args [2] = new JValue (native_p2);
            try {
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_setEndpoint_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setEndpoint", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V"), __args);
            } finally {
                JNIEnv.DeleteLocalRef(native_p0);
                JNIEnv.DeleteLocalRef(native_p1);
                JNIEnv.DeleteLocalRef(native_p2);
            }
        }

        static Delegate cb_setRegion_Lcom_amazonaws_regions_Region_;
		#pragma warning disable 0169
        /// <summary>
        /// Callback factory for SetRegion overrides.
        /// </summary>
        static Delegate GetSetRegion_Lcom_amazonaws_regions_Region_Handler ()
        {
            if (cb_setRegion_Lcom_amazonaws_regions_Region_ == null)
                cb_setRegion_Lcom_amazonaws_regions_Region_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRegion_Lcom_amazonaws_regions_Region_);
            return cb_setRegion_Lcom_amazonaws_regions_Region_;
        }

        /// <summary>
        /// Wraps the incoming Region reference without ownership and passes it to the managed
        /// SetRegion.
        /// </summary>
        static void n_SetRegion_Lcom_amazonaws_regions_Region_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            AmazonWebServiceClient __this = global::Java.Lang.Object.GetObject<AmazonWebServiceClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Region p0 = global::Java.Lang.Object.GetObject<Region> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SetRegion (p0);
        }
		#pragma warning restore 0169

        static IntPtr id_setRegion_Lcom_amazonaws_regions_Region_;
        [global::Android.Runtime.RegisterAttribute ("setRegion", "(Lcom/amazonaws/regions/Region;)V", "GetSetRegion_Lcom_amazonaws_regions_Region_Handler")]
        public virtual unsafe void SetRegion (Region p0)
        {
            if (id_setRegion_Lcom_amazonaws_regions_Region_ == IntPtr.Zero)
                id_setRegion_Lcom_amazonaws_regions_Region_ = JNIEnv.GetMethodID (class_ref, "setRegion", "(Lcom/amazonaws/regions/Region;)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (Handle, id_setRegion_Lcom_amazonaws_regions_Region_, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRegion", "(Lcom/amazonaws/regions/Region;)V"), __args);
        }

        /// <summary>
        /// Cached ID for a method with no callback connector, so a managed subclass cannot override
        /// it as seen from Java.
        /// </summary>
        static IntPtr id_setServiceNameIntern_Ljava_lang_String_;
        [global::Android.Runtime.RegisterAttribute ("setServiceNameIntern", "(Ljava/lang/String;)V", "")]
        public unsafe void SetServiceNameIntern (string p0)
        {
            if (id_setServiceNameIntern_Ljava_lang_String_ == IntPtr.Zero)
                id_setServiceNameIntern_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setServiceNameIntern", "(Ljava/lang/String;)V");
            IntPtr native_p0 = JNIEnv.NewString (p0);
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (native_p0);
            try {
                // A plain virtual JNI call. There is no ThresholdType check because the method is
                // not virtual on the managed side.
                JNIEnv.CallVoidMethod  (Handle, id_setServiceNameIntern_Ljava_lang_String_, __args);
            } finally {
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        static Delegate cb_shutdown;
		#pragma warning disable 0169
        /// <summary>
        /// Callback factory for Shutdown overrides.
        /// </summary>
        static Delegate GetShutdownHandler ()
        {
            if (cb_shutdown == null)
                cb_shutdown = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Shutdown);
            return cb_shutdown;
        }

        /// <summary>
        /// Java calls to shutdown on a managed subclass run the managed Shutdown override through
        /// here.
        /// </summary>
        static void n_Shutdown (IntPtr jnienv, IntPtr native__this)
        {
            AmazonWebServiceClient __this = global::Java.Lang.Object.GetObject<AmazonWebServiceClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Shutdown ();
        }
		#pragma warning restore 0169

        static IntPtr id_shutdown;
        [global::Android.Runtime.RegisterAttribute ("shutdown", "()V", "GetShutdownHandler")]
        public virtual unsafe void Shutdown ()
        {
            if (id_shutdown == IntPtr.Zero)
                id_shutdown = JNIEnv.GetMethodID (class_ref, "shutdown", "()V");
            // On a managed subclass the non-virtual path runs the Java base shutdown, so an
            // override that calls base.Shutdown() does not call itself again through Java.
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (Handle, id_shutdown);
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "shutdown", "()V"));
        }

        static Delegate cb_withTimeOffset_I;
		#pragma warning disable 0169
        /// <summary>
        /// Callback factory for WithTimeOffset, whose delegate takes an int and returns an object
        /// handle.
        /// </summary>
        static Delegate GetWithTimeOffset_IHandler ()
        {
            if (cb_withTimeOffset_I == null)
                cb_withTimeOffset_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_WithTimeOffset_I);
            return cb_withTimeOffset_I;
        }

        /// <summary>
        /// Runs the managed override and returns the resulting client to Java as a new local
        /// handle. A null result gives a null handle.
        /// </summary>
        static IntPtr n_WithTimeOffset_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            AmazonWebServiceClient __this = global::Java.Lang.Object.GetObject<AmazonWebServiceClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.WithTimeOffset (p0));
        }
		#pragma warning restore 0169

        static IntPtr id_withTimeOffset_I;
        [global::Android.Runtime.RegisterAttribute ("withTimeOffset", "(I)Lcom/amazonaws/AmazonWebServiceClient;", "GetWithTimeOffset_IHandler")]
        public virtual unsafe AmazonWebServiceClient WithTimeOffset (int p0)
        {
            if (id_withTimeOffset_I == IntPtr.Zero)
                id_withTimeOffset_I = JNIEnv.GetMethodID (class_ref, "withTimeOffset", "(I)Lcom/amazonaws/AmazonWebServiceClient;");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            // The returned local reference is handed to GetObject with TransferLocalRef. If a
            // wrapper for that Java object already exists it may be reused; otherwise a new one
            // takes ownership of the reference.
            if (GetType () == ThresholdType)
                return global::Java.Lang.Object.GetObject<AmazonWebServiceClient> (JNIEnv.CallObjectMethod  (Handle, id_withTimeOffset_I, __args), JniHandleOwnership.TransferLocalRef);
            else
                return global::Java.Lang.Object.GetObject<AmazonWebServiceClient> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "withTimeOffset", "(I)Lcom/amazonaws/AmazonWebServiceClient;"), __args), JniHandleOwnership.TransferLocalRef);
        }
    }
}
