/*
 * Wraps a Java request object so managed code can read and write its four string fields and set
 * each of them fluently, with every member access crossing JNI. Managed calls look up and cache a
 * JNI class reference and method IDs on first use, turn strings into local Java references, invoke
 * the Java method, and the setters and With methods release those references in finally blocks.
 * Calls from Java into managed subclasses take the reverse path through the n_ handlers, which
 * wrap the Java receiver, convert arguments to managed strings and call the virtual managed
 * members. A GetType () == ThresholdType test in each member chooses between virtual and
 * nonvirtual Java dispatch, which keeps the two paths from looping into each other.
 */
using System;
using Android.Runtime;

namespace Com.Amazonaws.Services.Cognitoidentity.Model
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.amazonaws.services.cognitoidentity.model']/class[@name='MergeDeveloperIdentitiesRequest']"
	[global::Android.Runtime.Register ("com/amazonaws/services/cognitoidentity/model/MergeDeveloperIdentitiesRequest", DoNotGenerateAcw=true)]
	public class MergeDeveloperIdentitiesRequest : global::Com.Amazonaws.AmazonWebServiceRequest, global::Java.IO.ISerializable, global::Android.Runtime.IJavaObject, global::System.IDisposable {
		/// <summary>
		/// Cache for the JNI class reference. It stays IntPtr.Zero until class_ref is first read,
		/// when FindClass fills it through the ref parameter; new keeps it apart from any
		/// same-named member of the base class.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				// Looks the Java class up by its JNI name on the first read and returns the cached
				// handle afterwards; every method ID in this class is resolved against it,
				// directly or through ThresholdClass.
				return JNIEnv.FindClass ("com/amazonaws/services/cognitoidentity/model/MergeDeveloperIdentitiesRequest", ref java_class_handle);
			}
		}

		/// <summary>
		/// Names the Java class whose implementations the nonvirtual calls below must reach when
		/// the managed object is a subclass instance.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// A managed subclass that does not override this still reports typeof
		/// (MergeDeveloperIdentitiesRequest), so GetType () == ThresholdType holds only for
		/// instances of exactly this type.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (MergeDeveloperIdentitiesRequest); }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one; transfer tells the base
		/// class whether the wrapper takes over javaReference or leaves it with the caller.
		/// </summary>
		protected MergeDeveloperIdentitiesRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Method ID of the Java no-argument constructor, resolved once; only exact instances of
		/// this type use it.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amazonaws.services.cognitoidentity.model']/class[@name='MergeDeveloperIdentitiesRequest']/constructor[@name='MergeDeveloperIdentitiesRequest' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe MergeDeveloperIdentitiesRequest () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A Handle that is already set means this wrapper is bound to a Java object, so making
			// another Java instance here would be wrong.
			if (Handle != IntPtr.Zero)
				return;

			// For a subclass the Java object has to be created from the subclass's own Java type,
			// so StartCreateInstance is given the runtime type and the "()V" signature rather than
			// class_ref and id_ctor.
			if (GetType () != typeof (MergeDeveloperIdentitiesRequest)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				// Runs the no-argument Java constructor on the object just stored; SetHandle must
				// come first because FinishCreateInstance works on Handle.
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// Resolved lazily so the lookup cost is paid on the first construction only.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// TransferLocalRef hands the local reference from StartCreateInstance over to the
			// wrapper, which is why no DeleteLocalRef follows.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// Cached callback delegate for the Java getter. The getter's Register attribute names
		/// GetGetDestinationUserIdentifierHandler, the method through which this delegate is handed
		/// out.
		/// </summary>
		static Delegate cb_getDestinationUserIdentifier;
#pragma warning disable 0169
		static Delegate GetGetDestinationUserIdentifierHandler ()
		{
			// Built on the first request and reused, so every later call returns the same wrapped
			// delegate.
			if (cb_getDestinationUserIdentifier == null)
				cb_getDestinationUserIdentifier = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDestinationUserIdentifier);
			return cb_getDestinationUserIdentifier;
		}

		/// <summary>
		/// Entry point from Java. native__this is the Java receiver and stays owned by the caller,
		/// hence DoNotTransfer when GetObject finds or makes its managed wrapper.
		/// </summary>
		static IntPtr n_GetDestinationUserIdentifier (IntPtr jnienv, IntPtr native__this)
		{
			Com.Amazonaws.Services.Cognitoidentity.Model.MergeDeveloperIdentitiesRequest __this = global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.Cognitoidentity.Model.MergeDeveloperIdentitiesRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the virtual managed property, so an override in a subclass supplies the value;
			// NewString returns a fresh Java string reference to the Java caller.
			return JNIEnv.NewString (__this.DestinationUserIdentifier);
		}
#pragma warning restore 0169

		static Delegate cb_setDestinationUserIdentifier_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetDestinationUserIdentifier_Ljava_lang_String_Handler ()
		{
			// Same lazy caching as the getter delegate; the Action shape reflects a setter that
			// returns nothing to Java.
			if (cb_setDestinationUserIdentifier_Ljava_lang_String_ == null)
				cb_setDestinationUserIdentifier_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDestinationUserIdentifier_Ljava_lang_String_);
			return cb_setDestinationUserIdentifier_Ljava_lang_String_;
		}

		static void n_SetDestinationUserIdentifier_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Amazonaws.Services.Cognitoidentity.Model.MergeDeveloperIdentitiesRequest __this = global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.Cognitoidentity.Model.MergeDeveloperIdentitiesRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming Java string belongs to the JNI caller, so it is converted with
			// DoNotTransfer and the reference is left for the caller to release.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Assigns through the virtual managed property, so a subclass override of the setter
			// receives the value.
			__this.DestinationUserIdentifier = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method IDs for the Java getter and setter, each filled in by its accessor on first use.
		/// </summary>
		static IntPtr id_getDestinationUserIdentifier;
		static IntPtr id_setDestinationUserIdentifier_Ljava_lang_String_;
		public virtual unsafe string DestinationUserIdentifier {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.cognitoidentity.model']/class[@name='MergeDeveloperIdentitiesRequest']/method[@name='getDestinationUserIdentifier' and count(parameter)=0]"
			[Register ("getDestinationUserIdentifier", "()Ljava/lang/String;", "GetGetDestinationUserIdentifierHandler")]
			get {
				// Cached against class_ref; only the virtual branch below uses this cached ID.
				if (id_getDestinationUserIdentifier == IntPtr.Zero)
					id_getDestinationUserIdentifier = JNIEnv.GetMethodID (class_ref, "getDestinationUserIdentifier", "()Ljava/lang/String;");
				// For an exact instance a virtual Java call is enough. For a subclass instance,
				// Java's override calls back through n_GetDestinationUserIdentifier into the
				// managed override; if that override reads base.DestinationUserIdentifier, a
				// virtual call would reach the override again and recurse without end.
				// CallNonvirtualObjectMethod against ThresholdClass runs this class's Java getter
				// directly. Example: a subclass Sub overriding the getter and returning the base
				// value plus a suffix has GetType () == typeof (Sub), which differs from
				// ThresholdType, so it takes the nonvirtual branch and gets the stored Java value
				// once.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getDestinationUserIdentifier), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDestinationUserIdentifier", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.cognitoidentity.model']/class[@name='MergeDeveloperIdentitiesRequest']/method[@name='setDestinationUserIdentifier' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setDestinationUserIdentifier", "(Ljava/lang/String;)V", "GetSetDestinationUserIdentifier_Ljava_lang_String_Handler")]
			set {
				// Resolved once; the setter's JNI signature "(Ljava/lang/String;)V" means one
				// String argument and no result.
				if (id_setDestinationUserIdentifier_Ljava_lang_String_ == IntPtr.Zero)
					id_setDestinationUserIdentifier_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setDestinationUserIdentifier", "(Ljava/lang/String;)V");
				// Creates a local Java reference for the value, which must live until the Java
				// call returns and is deleted in the finally block.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// One JValue slot because the Java method takes exactly one argument;
					// stackalloc memory is freed when the setter returns.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					// Same dispatch choice as in the getter; the nonvirtual branch resolves its
					// method ID on every call instead of using the cached one.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setDestinationUserIdentifier_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDestinationUserIdentifier", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Runs even when the Java call throws, so repeated sets from one long native
					// frame do not build up local references in the JNI local reference table.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Callback delegate for the DeveloperProviderName getter, cached the same way as the one
		/// for DestinationUserIdentifier.
		/// </summary>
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
			Com.Amazonaws.Services.Cognitoidentity.Model.MergeDeveloperIdentitiesRequest __this = global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.Cognitoidentity.Model.MergeDeveloperIdentitiesRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A getter override in a subclass decides what Java sees here, because the managed
			// property read is virtual.
			return JNIEnv.NewString (__this.DeveloperProviderName);
		}
#pragma warning restore 0169

		static Delegate cb_setDeveloperProviderName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetDeveloperProviderName_Ljava_lang_String_Handler ()
		{
			if (cb_setDeveloperProviderName_Ljava_lang_String_ == null)
				cb_setDeveloperProviderName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDeveloperProviderName_Ljava_lang_String_);
			return cb_setDeveloperProviderName_Ljava_lang_String_;
		}

		static void n_SetDeveloperProviderName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Amazonaws.Services.Cognitoidentity.Model.MergeDeveloperIdentitiesRequest __this = global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.Cognitoidentity.Model.MergeDeveloperIdentitiesRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Routing the Java argument through the managed setter lets a subclass override
			// observe or change the value before it reaches Java.
			__this.DeveloperProviderName = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method IDs for the DeveloperProviderName accessors; IntPtr.Zero marks an ID not yet
		/// resolved.
		/// </summary>
		static IntPtr id_getDeveloperProviderName;
		static IntPtr id_setDeveloperProviderName_Ljava_lang_String_;
		public virtual unsafe string DeveloperProviderName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.cognitoidentity.model']/class[@name='MergeDeveloperIdentitiesRequest']/method[@name='getDeveloperProviderName' and count(parameter)=0]"
			[Register ("getDeveloperProviderName", "()Ljava/lang/String;", "GetGetDeveloperProviderNameHandler")]
			get {
				if (id_getDeveloperProviderName == IntPtr.Zero)
					id_getDeveloperProviderName = JNIEnv.GetMethodID (class_ref, "getDeveloperProviderName", "()Ljava/lang/String;");
				// GetString with TransferLocalRef converts the Java string the call returns and
				// takes over its local reference, so the getter has nothing left to release.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getDeveloperProviderName), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDeveloperProviderName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.cognitoidentity.model']/class[@name='MergeDeveloperIdentitiesRequest']/method[@name='setDeveloperProviderName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setDeveloperProviderName", "(Ljava/lang/String;)V", "GetSetDeveloperProviderName_Ljava_lang_String_Handler")]
			set {
				if (id_setDeveloperProviderName_Ljava_lang_String_ == IntPtr.Zero)
					id_setDeveloperProviderName_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setDeveloperProviderName", "(Ljava/lang/String;)V");
				// The Java string built from value is passed as the single argument and deleted in
				// the finally block after the call.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					// Exact instances dispatch virtually; subclass instances call this class's
					// Java setter nonvirtually so a managed override calling the base setter does
					// not loop back into itself.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setDeveloperProviderName_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDeveloperProviderName", "(Ljava/lang/String;)V"), __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Callback delegate for the IdentityPoolId getter, built on first request.
		/// </summary>
		static Delegate cb_getIdentityPoolId;
#pragma warning disable 0169
		static Delegate GetGetIdentityPoolIdHandler ()
		{
			if (cb_getIdentityPoolId == null)
				cb_getIdentityPoolId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetIdentityPoolId);
			return cb_getIdentityPoolId;
		}

		static IntPtr n_GetIdentityPoolId (IntPtr jnienv, IntPtr native__this)
		{
			Com.Amazonaws.Services.Cognitoidentity.Model.MergeDeveloperIdentitiesRequest __this = global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.Cognitoidentity.Model.MergeDeveloperIdentitiesRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The returned reference is a new Java string made from the managed value.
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

		static void n_SetIdentityPoolId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Amazonaws.Services.Cognitoidentity.Model.MergeDeveloperIdentitiesRequest __this = global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.Cognitoidentity.Model.MergeDeveloperIdentitiesRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// A subclass override of IdentityPoolId receives values set from the Java side as well
			// as from managed code.
			__this.IdentityPoolId = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getIdentityPoolId;
		static IntPtr id_setIdentityPoolId_Ljava_lang_String_;
		public virtual unsafe string IdentityPoolId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.cognitoidentity.model']/class[@name='MergeDeveloperIdentitiesRequest']/method[@name='getIdentityPoolId' and count(parameter)=0]"
			[Register ("getIdentityPoolId", "()Ljava/lang/String;", "GetGetIdentityPoolIdHandler")]
			get {
				if (id_getIdentityPoolId == IntPtr.Zero)
					id_getIdentityPoolId = JNIEnv.GetMethodID (class_ref, "getIdentityPoolId", "()Ljava/lang/String;");
				// The ThresholdType test picks the dispatch: virtual for exact instances,
				// nonvirtual against ThresholdClass for subclasses.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getIdentityPoolId), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getIdentityPoolId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.cognitoidentity.model']/class[@name='MergeDeveloperIdentitiesRequest']/method[@name='setIdentityPoolId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setIdentityPoolId", "(Ljava/lang/String;)V", "GetSetIdentityPoolId_Ljava_lang_String_Handler")]
			set {
				if (id_setIdentityPoolId_Ljava_lang_String_ == IntPtr.Zero)
					id_setIdentityPoolId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setIdentityPoolId", "(Ljava/lang/String;)V");
				// The local reference created here is owned by this setter until the finally block
				// deletes it.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setIdentityPoolId_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setIdentityPoolId", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Deleting in finally covers the normal path and a Java exception thrown from
					// the call.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Callback delegate for the SourceUserIdentifier getter, cached after first creation.
		/// </summary>
		static Delegate cb_getSourceUserIdentifier;
#pragma warning disable 0169
		static Delegate GetGetSourceUserIdentifierHandler ()
		{
			if (cb_getSourceUserIdentifier == null)
				cb_getSourceUserIdentifier = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSourceUserIdentifier);
			return cb_getSourceUserIdentifier;
		}

		static IntPtr n_GetSourceUserIdentifier (IntPtr jnienv, IntPtr native__this)
		{
			Com.Amazonaws.Services.Cognitoidentity.Model.MergeDeveloperIdentitiesRequest __this = global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.Cognitoidentity.Model.MergeDeveloperIdentitiesRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SourceUserIdentifier);
		}
#pragma warning restore 0169

		static Delegate cb_setSourceUserIdentifier_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetSourceUserIdentifier_Ljava_lang_String_Handler ()
		{
			if (cb_setSourceUserIdentifier_Ljava_lang_String_ == null)
				cb_setSourceUserIdentifier_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSourceUserIdentifier_Ljava_lang_String_);
			return cb_setSourceUserIdentifier_Ljava_lang_String_;
		}

		static void n_SetSourceUserIdentifier_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Amazonaws.Services.Cognitoidentity.Model.MergeDeveloperIdentitiesRequest __this = global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.Cognitoidentity.Model.MergeDeveloperIdentitiesRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Hands the converted string to the virtual managed setter.
			__this.SourceUserIdentifier = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getSourceUserIdentifier;
		static IntPtr id_setSourceUserIdentifier_Ljava_lang_String_;
		public virtual unsafe string SourceUserIdentifier {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.cognitoidentity.model']/class[@name='MergeDeveloperIdentitiesRequest']/method[@name='getSourceUserIdentifier' and count(parameter)=0]"
			[Register ("getSourceUserIdentifier", "()Ljava/lang/String;", "GetGetSourceUserIdentifierHandler")]
			get {
				if (id_getSourceUserIdentifier == IntPtr.Zero)
					id_getSourceUserIdentifier = JNIEnv.GetMethodID (class_ref, "getSourceUserIdentifier", "()Ljava/lang/String;");
				// Both branches return a converted managed string; they differ only in whether
				// Java may pick an override.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getSourceUserIdentifier), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSourceUserIdentifier", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.cognitoidentity.model']/class[@name='MergeDeveloperIdentitiesRequest']/method[@name='setSourceUserIdentifier' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setSourceUserIdentifier", "(Ljava/lang/String;)V", "GetSetSourceUserIdentifier_Ljava_lang_String_Handler")]
			set {
				if (id_setSourceUserIdentifier_Ljava_lang_String_ == IntPtr.Zero)
					id_setSourceUserIdentifier_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setSourceUserIdentifier", "(Ljava/lang/String;)V");
				// Converts value to a Java string reference for the one-argument setter call.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setSourceUserIdentifier_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSourceUserIdentifier", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Releases the argument reference whichever branch ran and whether or not it
					// threw.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Callback delegate for the Java withDestinationUserIdentifier method, whose Func shape
		/// takes the environment, receiver and string argument and returns a reference.
		/// </summary>
		static Delegate cb_withDestinationUserIdentifier_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetWithDestinationUserIdentifier_Ljava_lang_String_Handler ()
		{
			if (cb_withDestinationUserIdentifier_Ljava_lang_String_ == null)
				cb_withDestinationUserIdentifier_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithDestinationUserIdentifier_Ljava_lang_String_);
			return cb_withDestinationUserIdentifier_Ljava_lang_String_;
		}

		static IntPtr n_WithDestinationUserIdentifier_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Amazonaws.Services.Cognitoidentity.Model.MergeDeveloperIdentitiesRequest __this = global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.Cognitoidentity.Model.MergeDeveloperIdentitiesRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument reference stays with the Java caller, so it is read with DoNotTransfer.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the overridable managed With method and turns the resulting wrapper into a
			// local JNI handle that Java receives as the method's return value.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithDestinationUserIdentifier (p0));
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_withDestinationUserIdentifier_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.cognitoidentity.model']/class[@name='MergeDeveloperIdentitiesRequest']/method[@name='withDestinationUserIdentifier' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("withDestinationUserIdentifier", "(Ljava/lang/String;)Lcom/amazonaws/services/cognitoidentity/model/MergeDeveloperIdentitiesRequest;", "GetWithDestinationUserIdentifier_Ljava_lang_String_Handler")]
		public unsafe virtual Com.Amazonaws.Services.Cognitoidentity.Model.MergeDeveloperIdentitiesRequest WithDestinationUserIdentifier (string p0)
		{
			// The cached ID pairs the method name with its full JNI signature, which includes the
			// return type, so lookup needs both.
			if (id_withDestinationUserIdentifier_Ljava_lang_String_ == IntPtr.Zero)
				id_withDestinationUserIdentifier_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "withDestinationUserIdentifier", "(Ljava/lang/String;)Lcom/amazonaws/services/cognitoidentity/model/MergeDeveloperIdentitiesRequest;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				// The single argument is the Java string made from p0.
				__args [0] = new JValue (native_p0);
				global::Com.Amazonaws.Services.Cognitoidentity.Model.MergeDeveloperIdentitiesRequest __ret;
				// GetObject with TransferLocalRef takes the local reference returned by the Java
				// method and yields a managed wrapper for it; whether that is the same Java object
				// as this one depends on the Java method.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.Model.MergeDeveloperIdentitiesRequest> (JNIEnv.CallObjectMethod  (Handle, id_withDestinationUserIdentifier_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.Model.MergeDeveloperIdentitiesRequest> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "withDestinationUserIdentifier", "(Ljava/lang/String;)Lcom/amazonaws/services/cognitoidentity/model/MergeDeveloperIdentitiesRequest;"), __args), JniHandleOwnership.TransferLocalRef);
				// Returning inside try still runs the finally, so the argument reference is
				// deleted only after the result has been wrapped.
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_withDeveloperProviderName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetWithDeveloperProviderName_Ljava_lang_String_Handler ()
		{
			if (cb_withDeveloperProviderName_Ljava_lang_String_ == null)
				cb_withDeveloperProviderName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithDeveloperProviderName_Ljava_lang_String_);
			return cb_withDeveloperProviderName_Ljava_lang_String_;
		}

		static IntPtr n_WithDeveloperProviderName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Amazonaws.Services.Cognitoidentity.Model.MergeDeveloperIdentitiesRequest __this = global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.Cognitoidentity.Model.MergeDeveloperIdentitiesRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Converts the managed result back to a local handle so Java gets an object reference
			// it can use.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithDeveloperProviderName (p0));
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_withDeveloperProviderName_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.cognitoidentity.model']/class[@name='MergeDeveloperIdentitiesRequest']/method[@name='withDeveloperProviderName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("withDeveloperProviderName", "(Ljava/lang/String;)Lcom/amazonaws/services/cognitoidentity/model/MergeDeveloperIdentitiesRequest;", "GetWithDeveloperProviderName_Ljava_lang_String_Handler")]
		public unsafe virtual Com.Amazonaws.Services.Cognitoidentity.Model.MergeDeveloperIdentitiesRequest WithDeveloperProviderName (string p0)
		{
			if (id_withDeveloperProviderName_Ljava_lang_String_ == IntPtr.Zero)
				id_withDeveloperProviderName_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "withDeveloperProviderName", "(Ljava/lang/String;)Lcom/amazonaws/services/cognitoidentity/model/MergeDeveloperIdentitiesRequest;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Com.Amazonaws.Services.Cognitoidentity.Model.MergeDeveloperIdentitiesRequest __ret;
				// For a subclass the nonvirtual call reaches this class's Java method even if the
				// subclass overrides WithDeveloperProviderName.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.Model.MergeDeveloperIdentitiesRequest> (JNIEnv.CallObjectMethod  (Handle, id_withDeveloperProviderName_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.Model.MergeDeveloperIdentitiesRequest> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "withDeveloperProviderName", "(Ljava/lang/String;)Lcom/amazonaws/services/cognitoidentity/model/MergeDeveloperIdentitiesRequest;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Frees the argument reference after the Java call, on success or failure.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_withIdentityPoolId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetWithIdentityPoolId_Ljava_lang_String_Handler ()
		{
			if (cb_withIdentityPoolId_Ljava_lang_String_ == null)
				cb_withIdentityPoolId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithIdentityPoolId_Ljava_lang_String_);
			return cb_withIdentityPoolId_Ljava_lang_String_;
		}

		static IntPtr n_WithIdentityPoolId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Amazonaws.Services.Cognitoidentity.Model.MergeDeveloperIdentitiesRequest __this = global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.Cognitoidentity.Model.MergeDeveloperIdentitiesRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// A managed override of WithIdentityPoolId decides the object Java receives.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithIdentityPoolId (p0));
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_withIdentityPoolId_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.cognitoidentity.model']/class[@name='MergeDeveloperIdentitiesRequest']/method[@name='withIdentityPoolId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("withIdentityPoolId", "(Ljava/lang/String;)Lcom/amazonaws/services/cognitoidentity/model/MergeDeveloperIdentitiesRequest;", "GetWithIdentityPoolId_Ljava_lang_String_Handler")]
		public unsafe virtual Com.Amazonaws.Services.Cognitoidentity.Model.MergeDeveloperIdentitiesRequest WithIdentityPoolId (string p0)
		{
			if (id_withIdentityPoolId_Ljava_lang_String_ == IntPtr.Zero)
				id_withIdentityPoolId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "withIdentityPoolId", "(Ljava/lang/String;)Lcom/amazonaws/services/cognitoidentity/model/MergeDeveloperIdentitiesRequest;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Com.Amazonaws.Services.Cognitoidentity.Model.MergeDeveloperIdentitiesRequest __ret;
				// Chooses virtual or nonvirtual dispatch by the same rule as the property
				// accessors.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.Model.MergeDeveloperIdentitiesRequest> (JNIEnv.CallObjectMethod  (Handle, id_withIdentityPoolId_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.Model.MergeDeveloperIdentitiesRequest> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "withIdentityPoolId", "(Ljava/lang/String;)Lcom/amazonaws/services/cognitoidentity/model/MergeDeveloperIdentitiesRequest;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Runs after __ret is set, or while an exception from the call propagates.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_withSourceUserIdentifier_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetWithSourceUserIdentifier_Ljava_lang_String_Handler ()
		{
			if (cb_withSourceUserIdentifier_Ljava_lang_String_ == null)
				cb_withSourceUserIdentifier_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithSourceUserIdentifier_Ljava_lang_String_);
			return cb_withSourceUserIdentifier_Ljava_lang_String_;
		}

		static IntPtr n_WithSourceUserIdentifier_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Amazonaws.Services.Cognitoidentity.Model.MergeDeveloperIdentitiesRequest __this = global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.Cognitoidentity.Model.MergeDeveloperIdentitiesRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Wraps the managed result as a local JNI handle for the Java caller.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithSourceUserIdentifier (p0));
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_withSourceUserIdentifier_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.cognitoidentity.model']/class[@name='MergeDeveloperIdentitiesRequest']/method[@name='withSourceUserIdentifier' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("withSourceUserIdentifier", "(Ljava/lang/String;)Lcom/amazonaws/services/cognitoidentity/model/MergeDeveloperIdentitiesRequest;", "GetWithSourceUserIdentifier_Ljava_lang_String_Handler")]
		public unsafe virtual Com.Amazonaws.Services.Cognitoidentity.Model.MergeDeveloperIdentitiesRequest WithSourceUserIdentifier (string p0)
		{
			if (id_withSourceUserIdentifier_Ljava_lang_String_ == IntPtr.Zero)
				id_withSourceUserIdentifier_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "withSourceUserIdentifier", "(Ljava/lang/String;)Lcom/amazonaws/services/cognitoidentity/model/MergeDeveloperIdentitiesRequest;");
			// The Java string for p0 is created before the try so the finally always has a
			// reference to delete.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Com.Amazonaws.Services.Cognitoidentity.Model.MergeDeveloperIdentitiesRequest __ret;
				// Exact instances call the Java method virtually; subclasses call this class's
				// implementation directly through ThresholdClass.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.Model.MergeDeveloperIdentitiesRequest> (JNIEnv.CallObjectMethod  (Handle, id_withSourceUserIdentifier_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.Model.MergeDeveloperIdentitiesRequest> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "withSourceUserIdentifier", "(Ljava/lang/String;)Lcom/amazonaws/services/cognitoidentity/model/MergeDeveloperIdentitiesRequest;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Deletes the local argument reference after the result has already been taken
				// over by GetObject.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}
}
