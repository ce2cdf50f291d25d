/*
 * Extends the credentials binding with a SessionToken string, so one object supplies the key id,
 * the secret key and the token.
 */
using System;


using Android.Runtime;
using Java.Interop;

namespace Com.Amazonaws.Auth {


	[global::Android.Runtime.RegisterAttribute ("com/amazonaws/auth/AWSSessionCredentials", "", "Com.Amazonaws.Auth.IAWSSessionCredentialsInvoker")]
	public interface IAWSSessionCredentials : global::Com.Amazonaws.Auth.IAWSCredentials, global::Android.Runtime.IJavaObject, IDisposable {


		#region Properties

		/// <summary>
		/// Only a getter is registered, so the token cannot be set through this interface.
		/// </summary>
		global::System.String SessionToken {
			[global::Android.Runtime.RegisterAttribute("getSessionToken", "()Ljava/lang/String;", "GetGetSessionTokenHandler:Com.Amazonaws.Auth.IAWSSessionCredentialsInvoker, Zalvarex.Mobile.AWS.Bindings.Droid")]
			get;
		}
		#endregion


	}
}
