/*
 * Lets C# code drive a Java request object through JNI, reading and writing an identity id string
 * and a string-to-string logins map, and lets Java call back into C# overrides of those members.
 * Each outbound member follows the same path: it resolves a Java method ID once into a static
 * field, turns its arguments into JNI local references, makes the call, then deletes those
 * references in a finally block. The runtime type decides the dispatch: for this exact class the
 * call is virtual, and for a C# subclass it is a nonvirtual call on ThresholdClass. The static n_
 * methods, handed to Java by their Get...Handler factories, run the reverse path: they unwrap the
 * Java this and arguments and invoke the C# member.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

using Android.Runtime;
using Java.Interop;

namespace Com.Amazonaws.Services.Cognitoidentity.Model {
	[global::Android.Runtime.RegisterAttribute ("com/amazonaws/services/cognitoidentity/model/GetOpenIdTokenRequest", DoNotGenerateAcw=true)]
	public partial class GetOpenIdTokenRequest : global::Com.Amazonaws.AmazonWebServiceRequest {
		/// <summary>
		/// Cached Java class reference for this type; 'new' hides the base class field so this
		/// class keeps its own cache rather than sharing the base one.
		/// </summary>
		internal new static IntPtr java_class_handle;

		/// <summary>
		/// The field is passed by ref so the class found on the first lookup can be stored and
		/// reused by every later member call.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/amazonaws/services/cognitoidentity/model/GetOpenIdTokenRequest", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType form the pair every member compares against GetType()
		/// to pick virtual or nonvirtual dispatch.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (GetOpenIdTokenRequest); }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this wrapper takes over the given
		/// reference or leaves it with the caller.
		/// </summary>
		protected GetOpenIdTokenRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Method ID of the Java no-argument constructor, resolved on first use of the public
		/// constructor and kept for later instances.
		/// </summary>
		static IntPtr id_ctor;
		[Register (".ctor", "()V", "")]
		public GetOpenIdTokenRequest () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passes IntPtr.Zero, so a non-zero Handle here means a Java object is
			// already attached and creating a second one must be skipped.
			if (Handle != IntPtr.Zero)
				return;

			// A C# subclass is created from its own runtime type rather than from class_ref, so
			// the Java object built belongs to the Java type registered for that subclass instead
			// of this one.
			if (GetType () != typeof (GetOpenIdTokenRequest)) {
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// Only the exact class reaches here; TransferLocalRef hands the new local reference to
			// this wrapper, which then owns it.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// Delegate Java invokes for getIdentityId; built once by the handler below and kept so
		/// repeated registrations reuse the same instance.
		/// </summary>
		static Delegate cb_getIdentityId;
#pragma warning disable 0169
		/// <summary>
		/// This is the handler named as the third argument of the getter's Register attribute.
		/// </summary>
		static Delegate GetGetIdentityIdHandler ()
		{
			if (cb_getIdentityId == null)
				cb_getIdentityId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetIdentityId);
			return cb_getIdentityId;
		}

		/// <summary>
		/// Java-to-C# entry: DoNotTransfer leaves native__this owned by the Java caller, and the C#
		/// IdentityId value, possibly from an override, goes back as a new Java string.
		/// </summary>
		static IntPtr n_GetIdentityId (IntPtr jnienv, IntPtr native__this)
		{
			Com.Amazonaws.Services.Cognitoidentity.Model.GetOpenIdTokenRequest __this = global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.Cognitoidentity.Model.GetOpenIdTokenRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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
		/// The incoming Java string is read with DoNotTransfer because the reference belongs to the
		/// Java caller and must not be released here.
		/// </summary>
		static void n_SetIdentityId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Amazonaws.Services.Cognitoidentity.Model.GetOpenIdTokenRequest __this = global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.Cognitoidentity.Model.GetOpenIdTokenRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.IdentityId = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getIdentityId;
		static IntPtr id_setIdentityId_Ljava_lang_String_;
		/// <summary>
		/// Getter and setter each cache their own method ID, since they map to separate Java
		/// methods.
		/// </summary>
		public virtual unsafe string IdentityId {
			[Register ("getIdentityId", "()Ljava/lang/String;", "GetGetIdentityIdHandler")]
			get {
				if (id_getIdentityId == IntPtr.Zero)
					id_getIdentityId = JNIEnv.GetMethodID (class_ref, "getIdentityId", "()Ljava/lang/String;");
				// Example: on a plain GetOpenIdTokenRequest, GetType() equals ThresholdType and
				// getIdentityId is called virtually. On a subclass, the nonvirtual call runs this
				// class's Java getIdentityId, whereas a virtual one could route back through
				// n_GetIdentityId into the C# override and recurse. That branch resolves its
				// method ID on every call rather than from the cache.
				if (GetType() == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getIdentityId), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getIdentityId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setIdentityId", "(Ljava/lang/String;)V", "GetSetIdentityId_Ljava_lang_String_Handler")]
			set {
				if (id_setIdentityId_Ljava_lang_String_ == IntPtr.Zero)
					id_setIdentityId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setIdentityId", "(Ljava/lang/String;)V");
				// native_value is a local reference created here; the finally below deletes it
				// whether or not the Java call throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// One JValue slot on the stack carries the single string argument; it needs no
					// freeing and is gone when the method returns.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType() == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setIdentityId_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setIdentityId", "(Ljava/lang/String;)V"), __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate Java invokes for getLogins, created lazily and cached in the same way as the
		/// identity id callbacks.
		/// </summary>
		static Delegate cb_getLogins;
#pragma warning disable 0169
		static Delegate GetGetLoginsHandler ()
		{
			if (cb_getLogins == null)
				cb_getLogins = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLogins);
			return cb_getLogins;
		}

		/// <summary>
		/// The C# Logins dictionary, possibly from an override, is converted into a Java map and
		/// returned to Java as a local reference.
		/// </summary>
		static IntPtr n_GetLogins (IntPtr jnienv, IntPtr native__this)
		{
			Com.Amazonaws.Services.Cognitoidentity.Model.GetOpenIdTokenRequest __this = global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.Cognitoidentity.Model.GetOpenIdTokenRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JavaDictionary<string, string>.ToLocalJniHandle (__this.Logins);
		}
#pragma warning restore 0169

		static Delegate cb_setLogins_Ljava_util_Map_;
#pragma warning disable 0169
		static Delegate GetSetLogins_Ljava_util_Map_Handler ()
		{
			if (cb_setLogins_Ljava_util_Map_ == null)
				cb_setLogins_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLogins_Ljava_util_Map_);
			return cb_setLogins_Ljava_util_Map_;
		}

		/// <summary>
		/// Java-to-C# setter entry for the logins map.
		/// </summary>
		static void n_SetLogins_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Amazonaws.Services.Cognitoidentity.Model.GetOpenIdTokenRequest __this = global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.Cognitoidentity.Model.GetOpenIdTokenRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java map is wrapped with DoNotTransfer because the Java caller keeps ownership;
			// the result is cast to the dictionary interface the property uses.
			global::System.Collections.Generic.IDictionary<string, string> p0 = (global::System.Collections.Generic.IDictionary<string, string>) JavaDictionary<string, string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Logins = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getLogins;
		static IntPtr id_setLogins_Ljava_util_Map_;
		/// <summary>
		/// Logins crosses JNI as a java.util.Map with string keys and values, using JavaDictionary
		/// for the conversion in both directions.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IDictionary<string, string> Logins {
			[Register ("getLogins", "()Ljava/util/Map;", "GetGetLoginsHandler")]
			get {
				if (id_getLogins == IntPtr.Zero)
					id_getLogins = JNIEnv.GetMethodID (class_ref, "getLogins", "()Ljava/util/Map;");
				// The returned map reference is local and handed over with TransferLocalRef, so
				// the resulting dictionary owns it; the same virtual or nonvirtual choice as
				// IdentityId applies.
				if (GetType() == ThresholdType)
					return JavaDictionary<string, string>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getLogins), JniHandleOwnership.TransferLocalRef);
				else
					return JavaDictionary<string, string>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLogins", "()Ljava/util/Map;")), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setLogins", "(Ljava/util/Map;)V", "GetSetLogins_Ljava_util_Map_Handler")]
			set {
				if (id_setLogins_Ljava_util_Map_ == IntPtr.Zero)
					id_setLogins_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "setLogins", "(Ljava/util/Map;)V");
				// The C# dictionary becomes a local Java map reference that this setter owns and
				// deletes in the finally.
				IntPtr native_value = JavaDictionary<string, string>.ToLocalJniHandle (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType() == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setLogins_Ljava_util_Map_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLogins", "(Ljava/util/Map;)V"), __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate Java invokes for addLoginsEntry, which takes two strings and returns a request.
		/// </summary>
		static Delegate cb_addLoginsEntry_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetAddLoginsEntry_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_addLoginsEntry_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_addLoginsEntry_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_AddLoginsEntry_Ljava_lang_String_Ljava_lang_String_);
			return cb_addLoginsEntry_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Both Java strings are read without taking ownership; the C# AddLoginsEntry result,
		/// possibly from an override, goes back to Java as a local reference.
		/// </summary>
		static IntPtr n_AddLoginsEntry_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			Com.Amazonaws.Services.Cognitoidentity.Model.GetOpenIdTokenRequest __this = global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.Cognitoidentity.Model.GetOpenIdTokenRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.Cognitoidentity.Model.GetOpenIdTokenRequest __ret = __this.AddLoginsEntry (p0, p1);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		static IntPtr id_addLoginsEntry_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Adds one key/value pair through the Java method and returns the request object Java
		/// hands back, wrapped through GetObject.
		/// </summary>
		[Register ("addLoginsEntry", "(Ljava/lang/String;Ljava/lang/String;)Lcom/amazonaws/services/cognitoidentity/model/GetOpenIdTokenRequest;", "GetAddLoginsEntry_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.Cognitoidentity.Model.GetOpenIdTokenRequest AddLoginsEntry (string p0, string p1)
		{
			if (id_addLoginsEntry_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_addLoginsEntry_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "addLoginsEntry", "(Ljava/lang/String;Ljava/lang/String;)Lcom/amazonaws/services/cognitoidentity/model/GetOpenIdTokenRequest;");
			// Both strings are created before the try, and the finally deletes p0 then p1 after
			// the return value has been computed, so neither leaks when the call succeeds or
			// throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// Two stack slots, in the same order as the Java signature: p0 first, p1 second.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				global::Com.Amazonaws.Services.Cognitoidentity.Model.GetOpenIdTokenRequest __ret;
				if (GetType() == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.Cognitoidentity.Model.GetOpenIdTokenRequest> (JNIEnv.CallObjectMethod  (Handle, id_addLoginsEntry_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.Cognitoidentity.Model.GetOpenIdTokenRequest> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addLoginsEntry", "(Ljava/lang/String;Ljava/lang/String;)Lcom/amazonaws/services/cognitoidentity/model/GetOpenIdTokenRequest;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Delegate Java invokes for clearLoginsEntries.
		/// </summary>
		static Delegate cb_clearLoginsEntries;
#pragma warning disable 0169
		static Delegate GetClearLoginsEntriesHandler ()
		{
			if (cb_clearLoginsEntries == null)
				cb_clearLoginsEntries = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ClearLoginsEntries);
			return cb_clearLoginsEntries;
		}

		/// <summary>
		/// Calls the C# ClearLoginsEntries, possibly overridden, and returns its result to Java as
		/// a local reference.
		/// </summary>
		static IntPtr n_ClearLoginsEntries (IntPtr jnienv, IntPtr native__this)
		{
			Com.Amazonaws.Services.Cognitoidentity.Model.GetOpenIdTokenRequest __this = global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.Cognitoidentity.Model.GetOpenIdTokenRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.Cognitoidentity.Model.GetOpenIdTokenRequest __ret = __this.ClearLoginsEntries ();
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		static IntPtr id_clearLoginsEntries;
		/// <summary>
		/// Without arguments there is no argument buffer and no local reference to clean up, so the
		/// method is not unsafe and has no try/finally.
		/// </summary>
		[Register ("clearLoginsEntries", "()Lcom/amazonaws/services/cognitoidentity/model/GetOpenIdTokenRequest;", "GetClearLoginsEntriesHandler")]
		public virtual global::Com.Amazonaws.Services.Cognitoidentity.Model.GetOpenIdTokenRequest ClearLoginsEntries ()
		{
			if (id_clearLoginsEntries == IntPtr.Zero)
				id_clearLoginsEntries = JNIEnv.GetMethodID (class_ref, "clearLoginsEntries", "()Lcom/amazonaws/services/cognitoidentity/model/GetOpenIdTokenRequest;");
			if (GetType() == ThresholdType)
				return global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.Cognitoidentity.Model.GetOpenIdTokenRequest> (JNIEnv.CallObjectMethod  (Handle, id_clearLoginsEntries), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.Cognitoidentity.Model.GetOpenIdTokenRequest> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearLoginsEntries", "()Lcom/amazonaws/services/cognitoidentity/model/GetOpenIdTokenRequest;")), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate Java invokes for withIdentityId.
		/// </summary>
		static Delegate cb_withIdentityId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetWithIdentityId_Ljava_lang_String_Handler ()
		{
			if (cb_withIdentityId_Ljava_lang_String_ == null)
				cb_withIdentityId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithIdentityId_Ljava_lang_String_);
			return cb_withIdentityId_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java string without taking ownership, calls the C# WithIdentityId, and
		/// returns its result to Java as a local reference.
		/// </summary>
		static IntPtr n_WithIdentityId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Amazonaws.Services.Cognitoidentity.Model.GetOpenIdTokenRequest __this = global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.Cognitoidentity.Model.GetOpenIdTokenRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.Cognitoidentity.Model.GetOpenIdTokenRequest __ret = __this.WithIdentityId (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		static IntPtr id_withIdentityId_Ljava_lang_String_;
		/// <summary>
		/// Sets the identity id through the Java method and returns the request Java hands back, so
		/// calls can be chained.
		/// </summary>
		[Register ("withIdentityId", "(Ljava/lang/String;)Lcom/amazonaws/services/cognitoidentity/model/GetOpenIdTokenRequest;", "GetWithIdentityId_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.Cognitoidentity.Model.GetOpenIdTokenRequest WithIdentityId (string p0)
		{
			if (id_withIdentityId_Ljava_lang_String_ == IntPtr.Zero)
				id_withIdentityId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "withIdentityId", "(Ljava/lang/String;)Lcom/amazonaws/services/cognitoidentity/model/GetOpenIdTokenRequest;");
			// The local string reference is owned here and deleted in the finally after __ret is
			// built.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Com.Amazonaws.Services.Cognitoidentity.Model.GetOpenIdTokenRequest __ret;
				// GetObject receives the returned reference with TransferLocalRef, so the wrapper
				// it yields takes over that reference.
				if (GetType() == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.Cognitoidentity.Model.GetOpenIdTokenRequest> (JNIEnv.CallObjectMethod  (Handle, id_withIdentityId_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.Cognitoidentity.Model.GetOpenIdTokenRequest> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "withIdentityId", "(Ljava/lang/String;)Lcom/amazonaws/services/cognitoidentity/model/GetOpenIdTokenRequest;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate Java invokes for withLogins.
		/// </summary>
		static Delegate cb_withLogins_Ljava_util_Map_;
#pragma warning disable 0169
		static Delegate GetWithLogins_Ljava_util_Map_Handler ()
		{
			if (cb_withLogins_Ljava_util_Map_ == null)
				cb_withLogins_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithLogins_Ljava_util_Map_);
			return cb_withLogins_Ljava_util_Map_;
		}

		/// <summary>
		/// Wraps the incoming Java map without taking ownership, passes it to the C# WithLogins,
		/// and returns the resulting request to Java as a local reference.
		/// </summary>
		static IntPtr n_WithLogins_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Amazonaws.Services.Cognitoidentity.Model.GetOpenIdTokenRequest __this = global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.Cognitoidentity.Model.GetOpenIdTokenRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IDictionary<string, string> p0 = (global::System.Collections.Generic.IDictionary<string, string>) JavaDictionary<string, string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.Cognitoidentity.Model.GetOpenIdTokenRequest __ret = __this.WithLogins (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		static IntPtr id_withLogins_Ljava_util_Map_;
		[Register ("withLogins", "(Ljava/util/Map;)Lcom/amazonaws/services/cognitoidentity/model/GetOpenIdTokenRequest;", "GetWithLogins_Ljava_util_Map_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.Cognitoidentity.Model.GetOpenIdTokenRequest WithLogins (global::System.Collections.Generic.IDictionary<string, string> p0)
		{
			if (id_withLogins_Ljava_util_Map_ == IntPtr.Zero)
				id_withLogins_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "withLogins", "(Ljava/util/Map;)Lcom/amazonaws/services/cognitoidentity/model/GetOpenIdTokenRequest;");
			// The map handle from ToLocalJniHandle is a local reference owned by this call and
			// released in the finally.
			IntPtr native_p0 = JavaDictionary<string, string>.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Com.Amazonaws.Services.Cognitoidentity.Model.GetOpenIdTokenRequest __ret;
				// The same dispatch rule as the other members applies: a virtual call for this
				// exact class and a nonvirtual one for subclasses, so Java does not route back
				// into a C# override.
				if (GetType() == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.Cognitoidentity.Model.GetOpenIdTokenRequest> (JNIEnv.CallObjectMethod  (Handle, id_withLogins_Ljava_util_Map_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.Cognitoidentity.Model.GetOpenIdTokenRequest> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "withLogins", "(Ljava/util/Map;)Lcom/amazonaws/services/cognitoidentity/model/GetOpenIdTokenRequest;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}
}
