/*
 * Gives C# code a typed view of a Java identity-provider interface, so it can call Java objects
 * that implement it and hand its own implementations to Java. Each member carries a
 * RegisterAttribute with the Java method name, its JNI signature and a connector on the invoker
 * class named at type level. The runtime matches members by these exact strings, so a name or
 * descriptor that drifts from the Java side breaks that member. Through IAWSIdentityProvider,
 * implementers must also supply Token and Refresh.
 */
using System;


using Android.Runtime;
using Java.Interop;
using System.Collections.Generic;
using Com.Amazonaws.Auth;
using Java.Lang;

namespace Com.Amazonaws.Auth {

	/// <summary>
	/// The first argument is the Java class path with slashes in place of dots. The third argument
	/// names the invoker class used to wrap Java objects of this interface.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/amazonaws/auth/AWSCognitoIdentityProvider", "", "Com.Amazonaws.Auth.IAWSCognitoIdentityProviderInvoker")]
	public interface IAWSCognitoIdentityProvider : global::Com.Amazonaws.Auth.IAWSIdentityProvider, global::Android.Runtime.IJavaObject, IDisposable {


		#region Properties

		global::System.String IdentityId {
			[global::Android.Runtime.RegisterAttribute("getIdentityId", "()Ljava/lang/String;", "GetGetIdentityIdHandler:Com.Amazonaws.Auth.IAWSCognitoIdentityProviderInvoker, Zalvarex.Mobile.AWS.Bindings.Droid")]
			get;
		}
		global::System.String IdentityPoolId {
			[global::Android.Runtime.RegisterAttribute("getIdentityPoolId", "()Ljava/lang/String;", "GetGetIdentityPoolIdHandler:Com.Amazonaws.Auth.IAWSCognitoIdentityProviderInvoker, Zalvarex.Mobile.AWS.Bindings.Droid")]
			get;
		}
		/// <summary>
		/// The descriptor ()Z means no arguments and a Java boolean result, surfaced as
		/// System.Boolean. The Java getter is isAuthenticated, not a get-prefixed name.
		/// </summary>
		global::System.Boolean IsAuthenticated {
			[global::Android.Runtime.RegisterAttribute("isAuthenticated", "()Z", "GetIsAuthenticatedHandler:Com.Amazonaws.Auth.IAWSCognitoIdentityProviderInvoker, Zalvarex.Mobile.AWS.Bindings.Droid")]
			get;
		}
		/// <summary>
		/// The getter and setter register on their own, as getLogins and setLogins. Both carry
		/// java.util.Map in their descriptors, surfaced here as a string-to-string dictionary.
		/// </summary>
		global::System.Collections.Generic.IDictionary<global::System.String, global::System.String> Logins {
			[global::Android.Runtime.RegisterAttribute("getLogins", "()Ljava/util/Map;", "GetGetLoginsHandler:Com.Amazonaws.Auth.IAWSCognitoIdentityProviderInvoker, Zalvarex.Mobile.AWS.Bindings.Droid")]
			get;
			[global::Android.Runtime.RegisterAttribute("setLogins", "(Ljava/util/Map;)V", "GetSetLogins_Ljava_util_Map_Handler:Com.Amazonaws.Auth.IAWSCognitoIdentityProviderInvoker, Zalvarex.Mobile.AWS.Bindings.Droid")]
			set;
		}

		#endregion

		#region Methods

		[global::Android.Runtime.RegisterAttribute("clearListeners", "()V", "GetClearListenersHandler:Com.Amazonaws.Auth.IAWSCognitoIdentityProviderInvoker, Zalvarex.Mobile.AWS.Bindings.Droid")]
		void ClearListeners();

		/// <summary>
		/// The descriptor (Ljava/lang/String;)V reads as one String argument and a void result.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("identityChanged", "(Ljava/lang/String;)V", "GetIdentityChanged_Ljava_lang_String_Handler:Com.Amazonaws.Auth.IAWSCognitoIdentityProviderInvoker, Zalvarex.Mobile.AWS.Bindings.Droid")]
		void IdentityChanged(global::System.String p0);

		/// <summary>
		/// Registering and unregistering both take an IIdentityChangedListener, whose Java type
		/// appears in the descriptor as Lcom/amazonaws/auth/IdentityChangedListener;.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("registerIdentityChangedListener", "(Lcom/amazonaws/auth/IdentityChangedListener;)V", "GetRegisterIdentityChangedListener_Lcom_amazonaws_auth_IdentityChangedListener_Handler:Com.Amazonaws.Auth.IAWSCognitoIdentityProviderInvoker, Zalvarex.Mobile.AWS.Bindings.Droid")]
		void RegisterIdentityChangedListener(global::Com.Amazonaws.Auth.IIdentityChangedListener p0);

		[global::Android.Runtime.RegisterAttribute("unregisterIdentityChangedListener", "(Lcom/amazonaws/auth/IdentityChangedListener;)V", "GetUnregisterIdentityChangedListener_Lcom_amazonaws_auth_IdentityChangedListener_Handler:Com.Amazonaws.Auth.IAWSCognitoIdentityProviderInvoker, Zalvarex.Mobile.AWS.Bindings.Droid")]
		void UnregisterIdentityChangedListener(global::Com.Amazonaws.Auth.IIdentityChangedListener p0);
		#endregion
	}
}
