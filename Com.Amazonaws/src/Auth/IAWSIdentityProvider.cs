/*
 * Binds a Java interface that exposes a string Token and a Refresh method returning a string.
 * IAWSCognitoIdentityProvider builds on it.
 */
using System;


using Android.Runtime;
using Java.Interop;

namespace Com.Amazonaws.Auth {


	[global::Android.Runtime.RegisterAttribute ("com/amazonaws/auth/AWSIdentityProvider", "", "Com.Amazonaws.Auth.IAWSIdentityProviderInvoker")]
	public interface IAWSIdentityProvider : global::Android.Runtime.IJavaObject, IDisposable {


		#region Properties

		global::System.String Token {
			[global::Android.Runtime.RegisterAttribute("getToken", "()Ljava/lang/String;", "GetGetTokenHandler:Com.Amazonaws.Auth.IAWSIdentityProviderInvoker, Zalvarex.Mobile.AWS.Bindings.Droid")]
			get;
		}

		#endregion

		#region Methods

		/// <summary>
		/// The descriptor ()Ljava/lang/String; gives Refresh a String result, so it is not
		/// interchangeable with the void refresh on IAWSCredentialsProvider.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("refresh", "()Ljava/lang/String;", "GetRefreshHandler:Com.Amazonaws.Auth.IAWSIdentityProviderInvoker, Zalvarex.Mobile.AWS.Bindings.Droid")]
		global::System.String Refresh();

		#endregion
	}
}
