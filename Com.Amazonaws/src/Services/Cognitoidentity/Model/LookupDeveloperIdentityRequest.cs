/*
 * Exposes a Java request object to C# by holding a handle to its Java peer and forwarding each
 * property and With call over JNI. Five values get a getter/setter pair and a chaining With
 * method: the developer user identifier, identity id, identity pool id, maximum results and next
 * token. Outbound calls cache a JNI method id on first use, then pick virtual or nonvirtual
 * dispatch by comparing the runtime type with ThresholdType. Calls from Java come in through the
 * static n_ methods, which the Register attributes reach through the Get...Handler methods. These
 * unwrap the Java arguments and call the managed members, so overrides in C# subclasses take
 * effect on the Java side.
 */
using System;
using Android.Runtime;
using Java.Interop;


namespace Com.Amazonaws.Services.Cognitoidentity.Model {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.amazonaws.services.cognitoidentity.model']/class[@name='LookupDeveloperIdentityRequest']"
	[global::Android.Runtime.Register ("com/amazonaws/services/cognitoidentity/model/LookupDeveloperIdentityRequest", DoNotGenerateAcw=true)]
	public class LookupDeveloperIdentityRequest : global::Com.Amazonaws.AmazonWebServiceRequest, global::Java.IO.ISerializable {
		/// <summary>
		/// Cache slot for the Java class reference; FindClass fills it on the first read of
		/// class_ref and reuses it afterwards. It is declared new so it hides the base class's own
		/// slot, which refers to a different Java class.
		/// </summary>
		internal new static IntPtr java_class_handle;
		/// <summary>
		/// Every method id in this type is resolved against this class, so it must name exactly
		/// this Java class; the constructor and every member read it before their first JNI call.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/amazonaws/services/cognitoidentity/model/LookupDeveloperIdentityRequest", ref java_class_handle);
			}
		}

		/// <summary>
		/// Java class whose own implementation the nonvirtual branches invoke when the instance is
		/// a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in every property and With method. When they are equal the
		/// object is exactly this type and ordinary virtual dispatch is used. Otherwise it is a C#
		/// subclass, which takes the nonvirtual path so a Java-side override does not call back
		/// into the managed override and recurse.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (LookupDeveloperIdentityRequest); }
		}

		/// <summary>
		/// Wraps a Java object that already exists, such as one handed back by a With method
		/// through GetObject. The transfer argument says whether the wrapper takes over the given
		/// reference (TransferLocalRef) or leaves it with the caller (DoNotTransfer).
		/// </summary>
		protected LookupDeveloperIdentityRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Method id of the no-argument Java constructor, fetched on the first construction of this
		/// exact type and reused for later ones.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amazonaws.services.cognitoidentity.model']/class[@name='LookupDeveloperIdentityRequest']/constructor[@name='LookupDeveloperIdentityRequest' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe LookupDeveloperIdentityRequest ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor was given IntPtr.Zero, so a nonzero handle here means a Java
			// peer is already bound and creating a second Java object must be skipped.
			if (Handle != IntPtr.Zero)
				return;

			// Two ways to build the Java peer, chosen by whether the runtime type is this class or
			// a C# subclass.
			try {
				// For a C# subclass the Java object must be of the Java class registered for that
				// subclass, so that its overrides are reachable from Java; StartCreateInstance
				// resolves that class from the managed type and the "()V" signature.
				if (GetType () != typeof (LookupDeveloperIdentityRequest)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// FinishCreateInstance runs the Java constructor only after SetHandle has
					// bound the new object to this wrapper, so callbacks made while the Java
					// constructor runs already find their managed peer.
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// Exact type: build an instance of this Java class directly with the cached
				// constructor id.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// TransferLocalRef lets the wrapper take over the local reference from
				// StartCreateInstance and keep its own longer-lived reference instead.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				// Same bind-then-construct order as the subclass branch above.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Built once and kept in a static field so the delegate registered for the Java getter
		/// stays reachable for the life of the process.
		/// </summary>
		static Delegate cb_getDeveloperUserIdentifier;
		/// <summary>
		/// Named as the connector in the getter's Register attribute, so the runtime calls it when
		/// getDeveloperUserIdentifier must be routed from Java to managed code.
		/// JNINativeWrapper.CreateDelegate wraps n_GetDeveloperUserIdentifier so managed exceptions
		/// are dealt with at the JNI boundary.
		/// </summary>
		static Delegate GetGetDeveloperUserIdentifierHandler ()
		{
			if (cb_getDeveloperUserIdentifier == null)
				cb_getDeveloperUserIdentifier = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDeveloperUserIdentifier);
			return cb_getDeveloperUserIdentifier;
		}

		/// <summary>
		/// Runs when Java calls getDeveloperUserIdentifier on an object backed by a C# subclass. It
		/// finds the managed peer of native__this and reads the virtual property, so Java sees the
		/// C# override's value.
		/// </summary>
		static IntPtr n_GetDeveloperUserIdentifier (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer: the reference belongs to the calling Java frame, so looking up the
			// peer must not release it.
			global::Com.Amazonaws.Services.Cognitoidentity.Model.LookupDeveloperIdentityRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.Model.LookupDeveloperIdentityRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed string goes back to Java as a new Java string local reference, which the
			// Java caller then owns.
			return JNIEnv.NewString (__this.DeveloperUserIdentifier);
		}

		/// <summary>
		/// Cached delegate for the setter's native callback, kept alive in a static field like
		/// cb_getDeveloperUserIdentifier.
		/// </summary>
		static Delegate cb_setDeveloperUserIdentifier_Ljava_lang_String_;
		/// <summary>
		/// Connector named by the setter's Register attribute; it takes three pointers because the
		/// Java method has one argument besides the environment and the receiver.
		/// </summary>
		static Delegate GetSetDeveloperUserIdentifier_Ljava_lang_String_Handler ()
		{
			if (cb_setDeveloperUserIdentifier_Ljava_lang_String_ == null)
				cb_setDeveloperUserIdentifier_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDeveloperUserIdentifier_Ljava_lang_String_);
			return cb_setDeveloperUserIdentifier_Ljava_lang_String_;
		}

		/// <summary>
		/// Reverse of the getter callback: the Java string argument is converted to a managed
		/// string and assigned through the virtual property, so a C# override of the setter runs.
		/// </summary>
		static void n_SetDeveloperUserIdentifier_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Cognitoidentity.Model.LookupDeveloperIdentityRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.Model.LookupDeveloperIdentityRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// native_p0 stays owned by the Java caller; only the converted managed string is kept.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DeveloperUserIdentifier = p0;
		}

		/// <summary>
		/// Method ids used only on the exact-type path, resolved against class_ref on first use;
		/// the nonvirtual branches look the method up on ThresholdClass on every call instead.
		/// </summary>
		static IntPtr id_getDeveloperUserIdentifier;
		static IntPtr id_setDeveloperUserIdentifier_Ljava_lang_String_;
		// Metadata.xml XPath property reference: path="/api/package[@name='com.amazonaws.services.cognitoidentity.model']/class[@name='LookupDeveloperIdentityRequest']/method[@name='getDeveloperUserIdentifier' and count(parameter)=0] and path="/api/package[@name='com.amazonaws.services.cognitoidentity.model']/class[@name='LookupDeveloperIdentityRequest']/method[@name='setDeveloperUserIdentifier' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		public virtual unsafe string DeveloperUserIdentifier {
			// Ties this accessor to the Java method name, its JNI signature and the connector that
			// supplies the callback for subclasses.
			[Register ("getDeveloperUserIdentifier", "()Ljava/lang/String;", "GetGetDeveloperUserIdentifierHandler")]
			get {
				if (id_getDeveloperUserIdentifier == IntPtr.Zero)
					id_getDeveloperUserIdentifier = JNIEnv.GetMethodID (class_ref, "getDeveloperUserIdentifier", "()Ljava/lang/String;");
				// For a plain instance GetType() equals ThresholdType, so CallObjectMethod
				// dispatches virtually. For a C# subclass, CallNonvirtualObjectMethod runs this
				// Java class's getter directly and avoids looping back into a managed override.
				// GetString with TransferLocalRef converts the returned Java string and frees its
				// local reference.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getDeveloperUserIdentifier), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDeveloperUserIdentifier", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			// Maps the setter to setDeveloperUserIdentifier with a single String parameter and a
			// void return.
			[Register ("setDeveloperUserIdentifier", "(Ljava/lang/String;)V", "GetSetDeveloperUserIdentifier_Ljava_lang_String_Handler")]
			set {
				if (id_setDeveloperUserIdentifier_Ljava_lang_String_ == IntPtr.Zero)
					id_setDeveloperUserIdentifier_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setDeveloperUserIdentifier", "(Ljava/lang/String;)V");
				// Java string local reference for the value; it must outlive the call and is freed
				// in finally even if the call throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// One-slot argument array on the stack, matching the single parameter in the
					// "(Ljava/lang/String;)V" signature.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					// Same dispatch choice as the getter: virtual for the exact type, nonvirtual
					// against ThresholdClass for a subclass.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setDeveloperUserIdentifier_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDeveloperUserIdentifier", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Freeing at once keeps local references from piling up when the setter is
					// called many times within one native frame.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getIdentityId callback, created once on first request.
		/// </summary>
		static Delegate cb_getIdentityId;
		/// <summary>
		/// Connector named in the IdentityId getter's Register attribute.
		/// </summary>
		static Delegate GetGetIdentityIdHandler ()
		{
			if (cb_getIdentityId == null)
				cb_getIdentityId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetIdentityId);
			return cb_getIdentityId;
		}

		/// <summary>
		/// Java-to-managed path for getIdentityId: finds the peer and reads the virtual IdentityId,
		/// so a C# override supplies the value.
		/// </summary>
		static IntPtr n_GetIdentityId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.Cognitoidentity.Model.LookupDeveloperIdentityRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.Model.LookupDeveloperIdentityRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a fresh Java string local reference that the Java caller takes over.
			return JNIEnv.NewString (__this.IdentityId);
		}

		/// <summary>
		/// Delegate cache for the setIdentityId callback.
		/// </summary>
		static Delegate cb_setIdentityId_Ljava_lang_String_;
		/// <summary>
		/// Connector named in the IdentityId setter's Register attribute.
		/// </summary>
		static Delegate GetSetIdentityId_Ljava_lang_String_Handler ()
		{
			if (cb_setIdentityId_Ljava_lang_String_ == null)
				cb_setIdentityId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetIdentityId_Ljava_lang_String_);
			return cb_setIdentityId_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for setIdentityId; the incoming string is converted and assigned
		/// through the virtual property.
		/// </summary>
		static void n_SetIdentityId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Cognitoidentity.Model.LookupDeveloperIdentityRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.Model.LookupDeveloperIdentityRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java argument reference is left to its caller.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.IdentityId = p0;
		}

		/// <summary>
		/// Exact-type method ids for getIdentityId and setIdentityId, filled lazily.
		/// </summary>
		static IntPtr id_getIdentityId;
		static IntPtr id_setIdentityId_Ljava_lang_String_;
		// Metadata.xml XPath property reference: path="/api/package[@name='com.amazonaws.services.cognitoidentity.model']/class[@name='LookupDeveloperIdentityRequest']/method[@name='getIdentityId' and count(parameter)=0] and path="/api/package[@name='com.amazonaws.services.cognitoidentity.model']/class[@name='LookupDeveloperIdentityRequest']/method[@name='setIdentityId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		public virtual unsafe string IdentityId {
			// Binds the getter to getIdentityId with signature "()Ljava/lang/String;".
			[Register ("getIdentityId", "()Ljava/lang/String;", "GetGetIdentityIdHandler")]
			get {
				if (id_getIdentityId == IntPtr.Zero)
					id_getIdentityId = JNIEnv.GetMethodID (class_ref, "getIdentityId", "()Ljava/lang/String;");
				// Runtime type check selects virtual or nonvirtual dispatch; the returned local
				// reference is released by GetString.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getIdentityId), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getIdentityId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			// Binds the setter to setIdentityId taking one String.
			[Register ("setIdentityId", "(Ljava/lang/String;)V", "GetSetIdentityId_Ljava_lang_String_Handler")]
			set {
				if (id_setIdentityId_Ljava_lang_String_ == IntPtr.Zero)
					id_setIdentityId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setIdentityId", "(Ljava/lang/String;)V");
				// Local reference for the new value, released in the finally block below.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// Single argument slot for the String parameter.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					// A subclass instance reaches this Java class's setter directly so a managed
					// override is not re-entered.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setIdentityId_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setIdentityId", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Released whether or not the call succeeded.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getIdentityPoolId callback.
		/// </summary>
		static Delegate cb_getIdentityPoolId;
		/// <summary>
		/// Connector named in the IdentityPoolId getter's Register attribute.
		/// </summary>
		static Delegate GetGetIdentityPoolIdHandler ()
		{
			if (cb_getIdentityPoolId == null)
				cb_getIdentityPoolId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetIdentityPoolId);
			return cb_getIdentityPoolId;
		}

		/// <summary>
		/// Java-to-managed path for getIdentityPoolId, reading the virtual property of the managed
		/// peer.
		/// </summary>
		static IntPtr n_GetIdentityPoolId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.Cognitoidentity.Model.LookupDeveloperIdentityRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.Model.LookupDeveloperIdentityRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Hands Java a new string local reference.
			return JNIEnv.NewString (__this.IdentityPoolId);
		}

		/// <summary>
		/// Delegate cache for the setIdentityPoolId callback.
		/// </summary>
		static Delegate cb_setIdentityPoolId_Ljava_lang_String_;
		/// <summary>
		/// Connector named in the IdentityPoolId setter's Register attribute.
		/// </summary>
		static Delegate GetSetIdentityPoolId_Ljava_lang_String_Handler ()
		{
			if (cb_setIdentityPoolId_Ljava_lang_String_ == null)
				cb_setIdentityPoolId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetIdentityPoolId_Ljava_lang_String_);
			return cb_setIdentityPoolId_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for setIdentityPoolId; converts the argument and assigns it through
		/// the property.
		/// </summary>
		static void n_SetIdentityPoolId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Cognitoidentity.Model.LookupDeveloperIdentityRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.Model.LookupDeveloperIdentityRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Argument reference stays with the Java caller.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.IdentityPoolId = p0;
		}

		/// <summary>
		/// Exact-type method ids for the IdentityPoolId accessors, resolved on first use.
		/// </summary>
		static IntPtr id_getIdentityPoolId;
		static IntPtr id_setIdentityPoolId_Ljava_lang_String_;
		// Metadata.xml XPath property reference: path="/api/package[@name='com.amazonaws.services.cognitoidentity.model']/class[@name='LookupDeveloperIdentityRequest']/method[@name='getIdentityPoolId' and count(parameter)=0] and path="/api/package[@name='com.amazonaws.services.cognitoidentity.model']/class[@name='LookupDeveloperIdentityRequest']/method[@name='setIdentityPoolId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		public virtual unsafe string IdentityPoolId {
			// Binds the getter to getIdentityPoolId returning String.
			[Register ("getIdentityPoolId", "()Ljava/lang/String;", "GetGetIdentityPoolIdHandler")]
			get {
				if (id_getIdentityPoolId == IntPtr.Zero)
					id_getIdentityPoolId = JNIEnv.GetMethodID (class_ref, "getIdentityPoolId", "()Ljava/lang/String;");
				// Virtual call for the exact type, nonvirtual against ThresholdClass for a
				// subclass; the result's local reference is consumed by GetString.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getIdentityPoolId), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getIdentityPoolId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			// Binds the setter to setIdentityPoolId taking one String.
			[Register ("setIdentityPoolId", "(Ljava/lang/String;)V", "GetSetIdentityPoolId_Ljava_lang_String_Handler")]
			set {
				if (id_setIdentityPoolId_Ljava_lang_String_ == IntPtr.Zero)
					id_setIdentityPoolId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setIdentityPoolId", "(Ljava/lang/String;)V");
				// Java string for the value, freed after the call.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// One argument slot matching "(Ljava/lang/String;)V".
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					// Same virtual or nonvirtual choice as the other setters.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setIdentityPoolId_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setIdentityPoolId", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Frees the value's local reference on every exit path.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getMaxResults callback.
		/// </summary>
		static Delegate cb_getMaxResults;
		/// <summary>
		/// Connector named in the MaxResults getter's Register attribute.
		/// </summary>
		static Delegate GetGetMaxResultsHandler ()
		{
			if (cb_getMaxResults == null)
				cb_getMaxResults = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMaxResults);
			return cb_getMaxResults;
		}

		/// <summary>
		/// Java-to-managed path for getMaxResults; the value is a java.lang.Integer object, not a
		/// primitive.
		/// </summary>
		static IntPtr n_GetMaxResults (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.Cognitoidentity.Model.LookupDeveloperIdentityRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.Model.LookupDeveloperIdentityRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a local reference to the Integer's peer rather than a
			// new string as the string getters do.
			return JNIEnv.ToLocalJniHandle (__this.MaxResults);
		}

		/// <summary>
		/// Delegate cache for the setMaxResults callback.
		/// </summary>
		static Delegate cb_setMaxResults_Ljava_lang_Integer_;
		/// <summary>
		/// Connector named in the MaxResults setter's Register attribute.
		/// </summary>
		static Delegate GetSetMaxResults_Ljava_lang_Integer_Handler ()
		{
			if (cb_setMaxResults_Ljava_lang_Integer_ == null)
				cb_setMaxResults_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMaxResults_Ljava_lang_Integer_);
			return cb_setMaxResults_Ljava_lang_Integer_;
		}

		/// <summary>
		/// Java-to-managed path for setMaxResults, passing the Integer wrapper to the virtual
		/// property.
		/// </summary>
		static void n_SetMaxResults_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Cognitoidentity.Model.LookupDeveloperIdentityRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.Model.LookupDeveloperIdentityRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetObject maps the Java Integer reference to a managed Java.Lang.Integer;
			// DoNotTransfer leaves the argument reference with Java.
			global::Java.Lang.Integer p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.MaxResults = p0;
		}

		/// <summary>
		/// Exact-type method ids for getMaxResults and setMaxResults.
		/// </summary>
		static IntPtr id_getMaxResults;
		static IntPtr id_setMaxResults_Ljava_lang_Integer_;
		// Metadata.xml XPath property reference: path="/api/package[@name='com.amazonaws.services.cognitoidentity.model']/class[@name='LookupDeveloperIdentityRequest']/method[@name='getMaxResults' and count(parameter)=0] and path="/api/package[@name='com.amazonaws.services.cognitoidentity.model']/class[@name='LookupDeveloperIdentityRequest']/method[@name='setMaxResults' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
		public virtual unsafe global::Java.Lang.Integer MaxResults {
			// Binds the getter to getMaxResults with signature "()Ljava/lang/Integer;".
			[Register ("getMaxResults", "()Ljava/lang/Integer;", "GetGetMaxResultsHandler")]
			get {
				if (id_getMaxResults == IntPtr.Zero)
					id_getMaxResults = JNIEnv.GetMethodID (class_ref, "getMaxResults", "()Ljava/lang/Integer;");
				// The returned Integer reference is wrapped with TransferLocalRef, so the wrapper
				// takes over the local reference instead of converting and freeing it as the
				// string getters do.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (JNIEnv.CallObjectMethod  (Handle, id_getMaxResults), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMaxResults", "()Ljava/lang/Integer;")), JniHandleOwnership.TransferLocalRef);
			}
			// Binds the setter to setMaxResults taking one Integer.
			[Register ("setMaxResults", "(Ljava/lang/Integer;)V", "GetSetMaxResults_Ljava_lang_Integer_Handler")]
			set {
				if (id_setMaxResults_Ljava_lang_Integer_ == IntPtr.Zero)
					id_setMaxResults_Ljava_lang_Integer_ = JNIEnv.GetMethodID (class_ref, "setMaxResults", "(Ljava/lang/Integer;)V");
				// No Java string is made here: the JValue carries the existing Integer wrapper's
				// handle, so there is no local reference to free and no try/finally.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Same dispatch choice as the other accessors.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setMaxResults_Ljava_lang_Integer_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMaxResults", "(Ljava/lang/Integer;)V"), __args);
			}
		}

		/// <summary>
		/// Delegate cache for the getNextToken callback.
		/// </summary>
		static Delegate cb_getNextToken;
		/// <summary>
		/// Connector named in the NextToken getter's Register attribute.
		/// </summary>
		static Delegate GetGetNextTokenHandler ()
		{
			if (cb_getNextToken == null)
				cb_getNextToken = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNextToken);
			return cb_getNextToken;
		}

		/// <summary>
		/// Java-to-managed path for getNextToken, reading the virtual property of the managed peer.
		/// </summary>
		static IntPtr n_GetNextToken (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.Cognitoidentity.Model.LookupDeveloperIdentityRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.Model.LookupDeveloperIdentityRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new Java string local reference to the caller.
			return JNIEnv.NewString (__this.NextToken);
		}

		/// <summary>
		/// Delegate cache for the setNextToken callback.
		/// </summary>
		static Delegate cb_setNextToken_Ljava_lang_String_;
		/// <summary>
		/// Connector named in the NextToken setter's Register attribute.
		/// </summary>
		static Delegate GetSetNextToken_Ljava_lang_String_Handler ()
		{
			if (cb_setNextToken_Ljava_lang_String_ == null)
				cb_setNextToken_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetNextToken_Ljava_lang_String_);
			return cb_setNextToken_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for setNextToken; converts the string and assigns it through the
		/// property.
		/// </summary>
		static void n_SetNextToken_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Cognitoidentity.Model.LookupDeveloperIdentityRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.Model.LookupDeveloperIdentityRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument reference remains owned by the Java caller.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.NextToken = p0;
		}

		/// <summary>
		/// Exact-type method ids for the NextToken accessors, filled on first use.
		/// </summary>
		static IntPtr id_getNextToken;
		static IntPtr id_setNextToken_Ljava_lang_String_;
		// Metadata.xml XPath property reference: path="/api/package[@name='com.amazonaws.services.cognitoidentity.model']/class[@name='LookupDeveloperIdentityRequest']/method[@name='getNextToken' and count(parameter)=0] and path="/api/package[@name='com.amazonaws.services.cognitoidentity.model']/class[@name='LookupDeveloperIdentityRequest']/method[@name='setNextToken' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		public virtual unsafe string NextToken {
			// Binds the getter to getNextToken returning String.
			[Register ("getNextToken", "()Ljava/lang/String;", "GetGetNextTokenHandler")]
			get {
				if (id_getNextToken == IntPtr.Zero)
					id_getNextToken = JNIEnv.GetMethodID (class_ref, "getNextToken", "()Ljava/lang/String;");
				// Picks virtual or nonvirtual dispatch; GetString frees the returned local
				// reference after converting it.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getNextToken), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getNextToken", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			// Binds the setter to setNextToken taking one String.
			[Register ("setNextToken", "(Ljava/lang/String;)V", "GetSetNextToken_Ljava_lang_String_Handler")]
			set {
				if (id_setNextToken_Ljava_lang_String_ == IntPtr.Zero)
					id_setNextToken_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setNextToken", "(Ljava/lang/String;)V");
				// Java string for the new value; freed in finally.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// One argument slot for the String parameter.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					// A subclass goes straight to this Java class's setNextToken.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setNextToken_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setNextToken", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Released on both normal and exceptional exit.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for the withDeveloperUserIdentifier callback; its Func has a fourth
		/// IntPtr because the Java method returns an object.
		/// </summary>
		static Delegate cb_withDeveloperUserIdentifier_Ljava_lang_String_;
		/// <summary>
		/// Connector named in WithDeveloperUserIdentifier's Register attribute.
		/// </summary>
		static Delegate GetWithDeveloperUserIdentifier_Ljava_lang_String_Handler ()
		{
			if (cb_withDeveloperUserIdentifier_Ljava_lang_String_ == null)
				cb_withDeveloperUserIdentifier_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithDeveloperUserIdentifier_Ljava_lang_String_);
			return cb_withDeveloperUserIdentifier_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for withDeveloperUserIdentifier: converts the string, calls the
		/// virtual managed method and returns its result to Java.
		/// </summary>
		static IntPtr n_WithDeveloperUserIdentifier_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Cognitoidentity.Model.LookupDeveloperIdentityRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.Model.LookupDeveloperIdentityRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle hands Java a local reference to the peer of the request the managed
			// method returned.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithDeveloperUserIdentifier (p0));
			return __ret;
		}

		/// <summary>
		/// Exact-type method id for withDeveloperUserIdentifier, resolved once.
		/// </summary>
		static IntPtr id_withDeveloperUserIdentifier_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.cognitoidentity.model']/class[@name='LookupDeveloperIdentityRequest']/method[@name='withDeveloperUserIdentifier' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("withDeveloperUserIdentifier", "(Ljava/lang/String;)Lcom/amazonaws/services/cognitoidentity/model/LookupDeveloperIdentityRequest;", "GetWithDeveloperUserIdentifier_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.Cognitoidentity.Model.LookupDeveloperIdentityRequest WithDeveloperUserIdentifier (string p0)
		{
			// The signature includes the return type, so the lookup matches only the overload
			// returning this request class.
			if (id_withDeveloperUserIdentifier_Ljava_lang_String_ == IntPtr.Zero)
				id_withDeveloperUserIdentifier_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "withDeveloperUserIdentifier", "(Ljava/lang/String;)Lcom/amazonaws/services/cognitoidentity/model/LookupDeveloperIdentityRequest;");
			// Local reference for the argument, freed in finally after the call has returned.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Holds whatever object the Java method returns, wrapped as this type.
				global::Com.Amazonaws.Services.Cognitoidentity.Model.LookupDeveloperIdentityRequest __ret;
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// Exact type uses CallObjectMethod; a subclass calls this Java class's method
				// nonvirtually. GetObject with TransferLocalRef maps the returned reference to its
				// managed wrapper and takes over the local reference.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.Model.LookupDeveloperIdentityRequest> (JNIEnv.CallObjectMethod  (Handle, id_withDeveloperUserIdentifier_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.Model.LookupDeveloperIdentityRequest> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "withDeveloperUserIdentifier", "(Ljava/lang/String;)Lcom/amazonaws/services/cognitoidentity/model/LookupDeveloperIdentityRequest;"), __args), JniHandleOwnership.TransferLocalRef);
				// The result is returned before finally runs, so the argument string is freed only
				// after the Java call is complete.
				return __ret;
			} finally {
				// Freed on every exit, including when the Java call throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for the withIdentityId callback.
		/// </summary>
		static Delegate cb_withIdentityId_Ljava_lang_String_;
		/// <summary>
		/// Connector named in WithIdentityId's Register attribute.
		/// </summary>
		static Delegate GetWithIdentityId_Ljava_lang_String_Handler ()
		{
			if (cb_withIdentityId_Ljava_lang_String_ == null)
				cb_withIdentityId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithIdentityId_Ljava_lang_String_);
			return cb_withIdentityId_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for withIdentityId; the managed method's result goes back to Java
		/// as a handle.
		/// </summary>
		static IntPtr n_WithIdentityId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Cognitoidentity.Model.LookupDeveloperIdentityRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.Model.LookupDeveloperIdentityRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Local reference to the returned request's peer for the Java caller.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithIdentityId (p0));
			return __ret;
		}

		/// <summary>
		/// Exact-type method id for withIdentityId.
		/// </summary>
		static IntPtr id_withIdentityId_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.cognitoidentity.model']/class[@name='LookupDeveloperIdentityRequest']/method[@name='withIdentityId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("withIdentityId", "(Ljava/lang/String;)Lcom/amazonaws/services/cognitoidentity/model/LookupDeveloperIdentityRequest;", "GetWithIdentityId_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.Cognitoidentity.Model.LookupDeveloperIdentityRequest WithIdentityId (string p0)
		{
			// Lookup by name and full signature, including the request return type.
			if (id_withIdentityId_Ljava_lang_String_ == IntPtr.Zero)
				id_withIdentityId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "withIdentityId", "(Ljava/lang/String;)Lcom/amazonaws/services/cognitoidentity/model/LookupDeveloperIdentityRequest;");
			// Argument string reference, released in finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Receives the wrapped object returned from Java.
				global::Com.Amazonaws.Services.Cognitoidentity.Model.LookupDeveloperIdentityRequest __ret;
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// Dispatch choice as elsewhere; the returned reference is taken over by the
				// wrapper that GetObject produces.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.Model.LookupDeveloperIdentityRequest> (JNIEnv.CallObjectMethod  (Handle, id_withIdentityId_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.Model.LookupDeveloperIdentityRequest> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "withIdentityId", "(Ljava/lang/String;)Lcom/amazonaws/services/cognitoidentity/model/LookupDeveloperIdentityRequest;"), __args), JniHandleOwnership.TransferLocalRef);
				// Returned before finally frees the argument.
				return __ret;
			} finally {
				// Frees the argument reference on every path.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for the withIdentityPoolId callback.
		/// </summary>
		static Delegate cb_withIdentityPoolId_Ljava_lang_String_;
		/// <summary>
		/// Connector named in WithIdentityPoolId's Register attribute.
		/// </summary>
		static Delegate GetWithIdentityPoolId_Ljava_lang_String_Handler ()
		{
			if (cb_withIdentityPoolId_Ljava_lang_String_ == null)
				cb_withIdentityPoolId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithIdentityPoolId_Ljava_lang_String_);
			return cb_withIdentityPoolId_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for withIdentityPoolId, calling the virtual managed method.
		/// </summary>
		static IntPtr n_WithIdentityPoolId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Cognitoidentity.Model.LookupDeveloperIdentityRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.Model.LookupDeveloperIdentityRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The returned request goes back to Java as a local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithIdentityPoolId (p0));
			return __ret;
		}

		/// <summary>
		/// Exact-type method id for withIdentityPoolId.
		/// </summary>
		static IntPtr id_withIdentityPoolId_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.cognitoidentity.model']/class[@name='LookupDeveloperIdentityRequest']/method[@name='withIdentityPoolId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("withIdentityPoolId", "(Ljava/lang/String;)Lcom/amazonaws/services/cognitoidentity/model/LookupDeveloperIdentityRequest;", "GetWithIdentityPoolId_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.Cognitoidentity.Model.LookupDeveloperIdentityRequest WithIdentityPoolId (string p0)
		{
			// Resolved against class_ref on the first call only.
			if (id_withIdentityPoolId_Ljava_lang_String_ == IntPtr.Zero)
				id_withIdentityPoolId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "withIdentityPoolId", "(Ljava/lang/String;)Lcom/amazonaws/services/cognitoidentity/model/LookupDeveloperIdentityRequest;");
			// Argument string for the call; freed afterwards.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Holds the request object that Java returns, wrapped.
				global::Com.Amazonaws.Services.Cognitoidentity.Model.LookupDeveloperIdentityRequest __ret;
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// Virtual call for the exact type, nonvirtual for a subclass; TransferLocalRef
				// hands the result's local reference to the wrapper.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.Model.LookupDeveloperIdentityRequest> (JNIEnv.CallObjectMethod  (Handle, id_withIdentityPoolId_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.Model.LookupDeveloperIdentityRequest> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "withIdentityPoolId", "(Ljava/lang/String;)Lcom/amazonaws/services/cognitoidentity/model/LookupDeveloperIdentityRequest;"), __args), JniHandleOwnership.TransferLocalRef);
				// Return happens inside try, so cleanup still follows.
				return __ret;
			} finally {
				// Argument reference freed whether the call succeeds or throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for the withMaxResults callback.
		/// </summary>
		static Delegate cb_withMaxResults_Ljava_lang_Integer_;
		/// <summary>
		/// Connector named in WithMaxResults' Register attribute.
		/// </summary>
		static Delegate GetWithMaxResults_Ljava_lang_Integer_Handler ()
		{
			if (cb_withMaxResults_Ljava_lang_Integer_ == null)
				cb_withMaxResults_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithMaxResults_Ljava_lang_Integer_);
			return cb_withMaxResults_Ljava_lang_Integer_;
		}

		/// <summary>
		/// Java-to-managed path for withMaxResults; the Integer argument is wrapped, not converted
		/// to a primitive.
		/// </summary>
		static IntPtr n_WithMaxResults_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Cognitoidentity.Model.LookupDeveloperIdentityRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.Model.LookupDeveloperIdentityRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Maps the Java Integer reference to its managed wrapper without taking it over.
			global::Java.Lang.Integer p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Local reference to the returned request's peer, for Java.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithMaxResults (p0));
			return __ret;
		}

		/// <summary>
		/// Exact-type method id for withMaxResults.
		/// </summary>
		static IntPtr id_withMaxResults_Ljava_lang_Integer_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.cognitoidentity.model']/class[@name='LookupDeveloperIdentityRequest']/method[@name='withMaxResults' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
		[Register ("withMaxResults", "(Ljava/lang/Integer;)Lcom/amazonaws/services/cognitoidentity/model/LookupDeveloperIdentityRequest;", "GetWithMaxResults_Ljava_lang_Integer_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.Cognitoidentity.Model.LookupDeveloperIdentityRequest WithMaxResults (global::Java.Lang.Integer p0)
		{
			// The signature names an Integer parameter, so this binds the boxed-Integer overload
			// only.
			if (id_withMaxResults_Ljava_lang_Integer_ == IntPtr.Zero)
				id_withMaxResults_Ljava_lang_Integer_ = JNIEnv.GetMethodID (class_ref, "withMaxResults", "(Ljava/lang/Integer;)Lcom/amazonaws/services/cognitoidentity/model/LookupDeveloperIdentityRequest;");
			// No try/finally here: the argument is the existing Integer wrapper's handle, so
			// nothing new is allocated that would need freeing.
			global::Com.Amazonaws.Services.Cognitoidentity.Model.LookupDeveloperIdentityRequest __ret;
			// Single slot for the Integer argument.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Dispatch by runtime type; the returned reference is taken over by its wrapper.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.Model.LookupDeveloperIdentityRequest> (JNIEnv.CallObjectMethod  (Handle, id_withMaxResults_Ljava_lang_Integer_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.Model.LookupDeveloperIdentityRequest> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "withMaxResults", "(Ljava/lang/Integer;)Lcom/amazonaws/services/cognitoidentity/model/LookupDeveloperIdentityRequest;"), __args), JniHandleOwnership.TransferLocalRef);
			// Whatever object the Java method returned, as this request type.
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the withNextToken callback.
		/// </summary>
		static Delegate cb_withNextToken_Ljava_lang_String_;
		/// <summary>
		/// Connector named in WithNextToken's Register attribute.
		/// </summary>
		static Delegate GetWithNextToken_Ljava_lang_String_Handler ()
		{
			if (cb_withNextToken_Ljava_lang_String_ == null)
				cb_withNextToken_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithNextToken_Ljava_lang_String_);
			return cb_withNextToken_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for withNextToken, calling the virtual managed method with the
		/// converted string.
		/// </summary>
		static IntPtr n_WithNextToken_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Cognitoidentity.Model.LookupDeveloperIdentityRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.Model.LookupDeveloperIdentityRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The result goes back to Java as a local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithNextToken (p0));
			return __ret;
		}

		/// <summary>
		/// Exact-type method id for withNextToken.
		/// </summary>
		static IntPtr id_withNextToken_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.cognitoidentity.model']/class[@name='LookupDeveloperIdentityRequest']/method[@name='withNextToken' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("withNextToken", "(Ljava/lang/String;)Lcom/amazonaws/services/cognitoidentity/model/LookupDeveloperIdentityRequest;", "GetWithNextToken_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.Cognitoidentity.Model.LookupDeveloperIdentityRequest WithNextToken (string p0)
		{
			// Resolved once by name and full signature.
			if (id_withNextToken_Ljava_lang_String_ == IntPtr.Zero)
				id_withNextToken_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "withNextToken", "(Ljava/lang/String;)Lcom/amazonaws/services/cognitoidentity/model/LookupDeveloperIdentityRequest;");
			// Java string for the argument, freed after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Receives the wrapped request returned from Java.
				global::Com.Amazonaws.Services.Cognitoidentity.Model.LookupDeveloperIdentityRequest __ret;
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// Exact type calls virtually; a subclass reaches this Java class's withNextToken
				// nonvirtually, so a managed override is not re-entered.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.Model.LookupDeveloperIdentityRequest> (JNIEnv.CallObjectMethod  (Handle, id_withNextToken_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.Model.LookupDeveloperIdentityRequest> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "withNextToken", "(Ljava/lang/String;)Lcom/amazonaws/services/cognitoidentity/model/LookupDeveloperIdentityRequest;"), __args), JniHandleOwnership.TransferLocalRef);
				// Returned from inside try so the finally cleanup still runs.
				return __ret;
			} finally {
				// Frees the argument's local reference on every exit path.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}
}
