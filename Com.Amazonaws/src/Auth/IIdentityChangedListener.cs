/*
 * Binds a single-method Java callback interface. Instances are passed to the register and
 * unregister listener methods of IAWSCognitoIdentityProvider.
 */
using System;


using Android.Runtime;
using Java.Interop;

namespace Com.Amazonaws.Auth {

	[global::Android.Runtime.RegisterAttribute ("com/amazonaws/auth/IdentityChangedListener", "", "Com.Amazonaws.Auth.IIdentityChangedListenerInvoker")]
	public interface IIdentityChangedListener : global::Android.Runtime.IJavaObject, IDisposable {


		#region Methods

		/// <summary>
		/// The descriptor (Ljava/lang/String;Ljava/lang/String;)V means two String arguments and no
		/// result, in the order p0 then p1.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("identityChanged", "(Ljava/lang/String;Ljava/lang/String;)V", "GetIdentityChanged_Ljava_lang_String_Ljava_lang_String_Handler:Com.Amazonaws.Auth.IIdentityChangedListenerInvoker, Zalvarex.Mobile.AWS.Bindings.Droid")]
		void IdentityChanged(global::System.String p0, global::System.String p1);

		#endregion
	}
}
