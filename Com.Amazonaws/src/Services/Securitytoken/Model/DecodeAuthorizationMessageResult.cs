/*
 * Wraps an existing Java result object and exposes its decoded message as a read-only managed
 * string. The getter calls the Java method through a cached method ID. Java calls can reach a
 * managed override through the n_ callback and its connector.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Amazonaws.Services.Securitytoken.Model {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.amazonaws.services.securitytoken.model']/class[@name='DecodeAuthorizationMessageResult']"
	[global::Android.Runtime.Register ("com/amazonaws/services/securitytoken/model/DecodeAuthorizationMessageResult", DoNotGenerateAcw=true)]
	public class DecodeAuthorizationMessageResult : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Cached Java class handle, filled on the first access to class_ref.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/amazonaws/services/securitytoken/model/DecodeAuthorizationMessageResult", ref java_class_handle);
			}
		}

		/// <summary>
		/// Used by the getter's nonvirtual branch when the object is a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (DecodeAuthorizationMessageResult); }
		}

		protected DecodeAuthorizationMessageResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate cb_getDecodedMessage;
		#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute. The delegate is built on first request and
		/// reused after that.
		/// </summary>
		static Delegate GetGetDecodedMessageHandler ()
		{
			if (cb_getDecodedMessage == null)
				cb_getDecodedMessage = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDecodedMessage);
			return cb_getDecodedMessage;
		}

		/// <summary>
		/// Wraps native__this without owning it and returns the managed DecodedMessage as a new
		/// Java string.
		/// </summary>
		static IntPtr n_GetDecodedMessage (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.Securitytoken.Model.DecodeAuthorizationMessageResult __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Securitytoken.Model.DecodeAuthorizationMessageResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.DecodedMessage);
		}
		#pragma warning restore 0169

		static IntPtr id_getDecodedMessage;
		public virtual unsafe string DecodedMessage {
			[Register ("getDecodedMessage", "()Ljava/lang/String;", "GetGetDecodedMessageHandler")]
			get {
				if (id_getDecodedMessage == IntPtr.Zero)
					id_getDecodedMessage = JNIEnv.GetMethodID (class_ref, "getDecodedMessage", "()Ljava/lang/String;");
				try {
					// The exact type takes the cached virtual path. A subclass calls nonvirtually
					// through ThresholdClass so that its override does not call itself.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getDecodedMessage), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDecodedMessage", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
	}
}
