/*
 * Exposes a Java unlink-identity request to .NET with an identity ID, a map of logins and a list
 * of logins to remove. Each accessor caches a Java method ID on class_ref. It calls straight
 * through for an exact UnlinkIdentityRequest, or nonvirtually on ThresholdClass for a managed
 * subclass so that overrides cannot loop back. Strings, maps and collections going into Java
 * become local references, which the setters delete in finally blocks, and returned values are
 * converted while taking over the returned reference. The n_ callbacks carry Java calls on managed
 * subclasses to the .NET properties and to SetLoginsToRemove.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Amazonaws.Services.Cognitoidentity.Model {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.amazonaws.services.cognitoidentity.model']/class[@name='UnlinkIdentityRequest']"
	[global::Android.Runtime.Register ("com/amazonaws/services/cognitoidentity/model/UnlinkIdentityRequest", DoNotGenerateAcw=true)]
	public class UnlinkIdentityRequest : global::Com.Amazonaws.AmazonWebServiceRequest, global::Java.IO.ISerializable {
		/// <summary>
		/// Declared new to keep a handle separate from the one AmazonWebServiceRequest caches for
		/// its own Java class.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/amazonaws/services/cognitoidentity/model/UnlinkIdentityRequest", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (UnlinkIdentityRequest); }
		}

		/// <summary>
		/// Wraps an existing Java object; the runtime uses it when a Java UnlinkIdentityRequest
		/// reaches .NET.
		/// </summary>
		protected UnlinkIdentityRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		[Register (".ctor", "()V", "")]
		public unsafe UnlinkIdentityRequest ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returning here prevents a second Java object when a handle has already been
			// attached.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass the Java object must be of the subclass's own Java type,
				// so creation goes by GetType() instead of by this class's constructor ID.
				if (GetType () != typeof (UnlinkIdentityRequest)) {
					SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// The constructor ID is looked up once and kept in id_ctor for all later
				// constructions of the exact type.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		static Delegate cb_getIdentityId;
		#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on the IdentityId getter names this method; it creates the
		/// callback delegate once and returns the same one afterwards.
		/// </summary>
		static Delegate GetGetIdentityIdHandler ()
		{
			if (cb_getIdentityId == null)
				cb_getIdentityId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetIdentityId);
			return cb_getIdentityId;
		}

		static IntPtr n_GetIdentityId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.Cognitoidentity.Model.UnlinkIdentityRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.Model.UnlinkIdentityRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed value is copied into a new Java string, and Java owns the returned local
			// reference.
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

		static void n_SetIdentityId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Cognitoidentity.Model.UnlinkIdentityRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.Model.UnlinkIdentityRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming string reference is only read; DoNotTransfer leaves its lifetime with
			// the Java caller.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Going through the property means that an override in a subclass receives the value.
			__this.IdentityId = p0;
		}
		#pragma warning restore 0169

		static IntPtr id_getIdentityId;
		static IntPtr id_setIdentityId_Ljava_lang_String_;
		public virtual unsafe string IdentityId {
			[Register ("getIdentityId", "()Ljava/lang/String;", "GetGetIdentityIdHandler")]
			get {
				if (id_getIdentityId == IntPtr.Zero)
					id_getIdentityId = JNIEnv.GetMethodID (class_ref, "getIdentityId", "()Ljava/lang/String;");
				try {
					// For the exact type, a virtual call uses the cached ID. For a subclass, a
					// nonvirtual call uses an ID looked up each time, so a managed override that
					// calls base does not bounce back through Java into itself.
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
				// Creates the Java string argument, which must be freed with DeleteLocalRef; the
				// finally block does this even if the call throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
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

		static Delegate cb_getLogins;
		#pragma warning disable 0169
		static Delegate GetGetLoginsHandler ()
		{
			if (cb_getLogins == null)
				cb_getLogins = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLogins);
			return cb_getLogins;
		}

		static IntPtr n_GetLogins (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.Cognitoidentity.Model.UnlinkIdentityRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.Model.UnlinkIdentityRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed dictionary is handed to Java as a local reference to a java.util.Map.
			return global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (__this.Logins);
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

		static void n_SetLogins_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Cognitoidentity.Model.UnlinkIdentityRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.Model.UnlinkIdentityRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming Java map as an IDictionary<string, string> without taking
			// ownership of the reference.
			global::System.Collections.Generic.IDictionary<string, string> p0 = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Logins = p0;
		}
		#pragma warning restore 0169

		static IntPtr id_getLogins;
		static IntPtr id_setLogins_Ljava_util_Map_;
		/// <summary>
		/// The getter and setter both use the java.util.Map signature, so Logins reads and writes
		/// as one .NET property.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IDictionary<string, string> Logins {
			[Register ("getLogins", "()Ljava/util/Map;", "GetGetLoginsHandler")]
			get {
				if (id_getLogins == IntPtr.Zero)
					id_getLogins = JNIEnv.GetMethodID (class_ref, "getLogins", "()Ljava/util/Map;");
				try {
					// FromJniHandle takes over the local reference returned by getLogins and
					// yields an IDictionary<string, string> for the Java map.
					if (GetType () == ThresholdType)
						return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getLogins), JniHandleOwnership.TransferLocalRef);
					else
						return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLogins", "()Ljava/util/Map;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setLogins", "(Ljava/util/Map;)V", "GetSetLogins_Ljava_util_Map_Handler")]
			set {
				if (id_setLogins_Ljava_util_Map_ == IntPtr.Zero)
					id_setLogins_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "setLogins", "(Ljava/util/Map;)V");
				// ToLocalJniHandle converts the managed dictionary into a java.util.Map local
				// reference, which must be released after the call.
				IntPtr native_value = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setLogins_Ljava_util_Map_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLogins", "(Ljava/util/Map;)V"), __args);
				} finally {
					// Freed in finally so that a throwing setLogins does not leave the local
					// reference behind.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate cb_getLoginsToRemove;
		#pragma warning disable 0169
		static Delegate GetGetLoginsToRemoveHandler ()
		{
			if (cb_getLoginsToRemove == null)
				cb_getLoginsToRemove = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLoginsToRemove);
			return cb_getLoginsToRemove;
		}

		static IntPtr n_GetLoginsToRemove (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.Cognitoidentity.Model.UnlinkIdentityRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.Model.UnlinkIdentityRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.LoginsToRemove);
		}
		#pragma warning restore 0169

		static IntPtr id_getLoginsToRemove;
		/// <summary>
		/// Only a getter is bound here; writing goes through SetLoginsToRemove because the Java
		/// setter takes a Collection while the getter returns a List.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<string> LoginsToRemove {
			[Register ("getLoginsToRemove", "()Ljava/util/List;", "GetGetLoginsToRemoveHandler")]
			get {
				if (id_getLoginsToRemove == IntPtr.Zero)
					id_getLoginsToRemove = JNIEnv.GetMethodID (class_ref, "getLoginsToRemove", "()Ljava/util/List;");
				try {
					// Same split as the other getters: a direct call for an exact
					// UnlinkIdentityRequest and a nonvirtual call on ThresholdClass for
					// subclasses.
					if (GetType () == ThresholdType)
						return global::Android.Runtime.JavaList<string>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getLoginsToRemove), JniHandleOwnership.TransferLocalRef);
					else
						return global::Android.Runtime.JavaList<string>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLoginsToRemove", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_setLoginsToRemove_Ljava_util_Collection_;
		#pragma warning disable 0169
		static Delegate GetSetLoginsToRemove_Ljava_util_Collection_Handler ()
		{
			if (cb_setLoginsToRemove_Ljava_util_Collection_ == null)
				cb_setLoginsToRemove_Ljava_util_Collection_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLoginsToRemove_Ljava_util_Collection_);
			return cb_setLoginsToRemove_Ljava_util_Collection_;
		}

		static void n_SetLoginsToRemove_Ljava_util_Collection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Cognitoidentity.Model.UnlinkIdentityRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.Model.UnlinkIdentityRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument arrives as a java.util.Collection, so it is wrapped with
			// JavaCollection, not JavaList, before it reaches the virtual method.
			global::System.Collections.Generic.ICollection<string> p0 = global::Android.Runtime.JavaCollection<string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calling the virtual method lets a subclass override see the collection.
			__this.SetLoginsToRemove (p0);
		}
		#pragma warning restore 0169

		static IntPtr id_setLoginsToRemove_Ljava_util_Collection_;
		/// <summary>
		/// Accepts any ICollection&lt;string&gt;; it is converted to a Java collection reference
		/// before the call, and that reference is deleted afterwards.
		/// </summary>
		[Register ("setLoginsToRemove", "(Ljava/util/Collection;)V", "GetSetLoginsToRemove_Ljava_util_Collection_Handler")]
		public virtual unsafe void SetLoginsToRemove (global::System.Collections.Generic.ICollection<string> p0)
		{
			if (id_setLoginsToRemove_Ljava_util_Collection_ == IntPtr.Zero)
				id_setLoginsToRemove_Ljava_util_Collection_ = JNIEnv.GetMethodID (class_ref, "setLoginsToRemove", "(Ljava/util/Collection;)V");
			// The conversion happens before the try, so the finally block deletes only a reference
			// that was actually created.
			IntPtr native_p0 = global::Android.Runtime.JavaCollection<string>.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// The exact type calls setLoginsToRemove through the cached ID; a subclass calls
				// this class's Java implementation nonvirtually so that it does not re-enter its
				// own override.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setLoginsToRemove_Ljava_util_Collection_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLoginsToRemove", "(Ljava/util/Collection;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}
}
