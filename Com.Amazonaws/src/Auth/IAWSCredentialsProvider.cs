/*
 * Binds a Java interface that hands out an IAWSCredentials object through the Credentials property
 * and offers a Refresh call. Both are matched to Java by the name and signature in their
 * attributes.
 */
using System;


using Android.Runtime;
using Java.Interop;


using Com.Amazonaws.Auth;

namespace Com.Amazonaws.Auth {


	[global::Android.Runtime.RegisterAttribute ("com/amazonaws/auth/AWSCredentialsProvider", "", "Com.Amazonaws.Auth.IAWSCredentialsProviderInvoker")]
	public interface IAWSCredentialsProvider : global::Android.Runtime.IJavaObject, IDisposable {


		#region Properties

		/// <summary>
		/// The descriptor ()Lcom/amazonaws/auth/AWSCredentials; returns the Java type bound here as
		/// IAWSCredentials.
		/// </summary>
		global::Com.Amazonaws.Auth.IAWSCredentials Credentials {
			[global::Android.Runtime.RegisterAttribute("getCredentials", "()Lcom/amazonaws/auth/AWSCredentials;", "GetGetCredentialsHandler:Com.Amazonaws.Auth.IAWSCredentialsProviderInvoker, Zalvarex.Mobile.AWS.Bindings.Droid")]
			get;
		}
		#endregion

		#region Methods
		/// <summary>
		/// Registered as refresh with ()V, meaning no arguments and no result. This differs from
		/// IAWSIdentityProvider.Refresh, whose Java method of the same name returns a String.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("refresh", "()V", "GetRefreshHandler:Com.Amazonaws.Auth.IAWSCredentialsProviderInvoker, Zalvarex.Mobile.AWS.Bindings.Droid")]
		void Refresh();
		#endregion
	}
}
