/*
 * Binds a Java credentials interface with two read-only string properties. Each property maps to
 * its Java getter through the name and the ()Ljava/lang/String; signature in its
 * RegisterAttribute.
 */
using System;


using Android.Runtime;
using Java.Interop;

namespace Com.Amazonaws.Auth {


	[global::Android.Runtime.RegisterAttribute ("com/amazonaws/auth/AWSCredentials", "", "Com.Amazonaws.Auth.IAWSCredentialsInvoker")]
	public interface IAWSCredentials : global::Android.Runtime.IJavaObject, IDisposable {


		#region Properties

		global::System.String AWSAccessKeyId {
			[global::Android.Runtime.RegisterAttribute("getAWSAccessKeyId", "()Ljava/lang/String;", "GetGetAWSAccessKeyIdHandler:Com.Amazonaws.Auth.IAWSCredentialsInvoker, Zalvarex.Mobile.AWS.Bindings.Droid")]
			get;
		}

		/// <summary>
		/// Read-only: only getAWSSecretKey is registered, so there is no setter.
		/// IAWSSessionCredentials extends this interface with a session token.
		/// </summary>
		global::System.String AWSSecretKey {
			[global::Android.Runtime.RegisterAttribute("getAWSSecretKey", "()Ljava/lang/String;", "GetGetAWSSecretKeyHandler:Com.Amazonaws.Auth.IAWSCredentialsInvoker, Zalvarex.Mobile.AWS.Bindings.Droid")]
			get;
		}

		#endregion

	}
}
