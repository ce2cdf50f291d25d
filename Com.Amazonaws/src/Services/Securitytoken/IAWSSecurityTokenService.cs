/*
 * Exposes a Java service interface to C# through Xamarin.Android binding metadata, so that a Java
 * object implementing it can be called as an ordinary .NET interface (IJavaObject, IDisposable).
 * Each member's Register attribute gives the Java method name, its JNI signature and a connector
 * name on the IAWSSecurityTokenServiceInvoker type in the bindings assembly, which Android.Runtime
 * uses to route each call to the Java side. Most calls take one request model object and return
 * the matching result model object. SetEndpoint and SetRegion take a string and a Region
 * respectively, Shutdown takes no arguments, and those three return nothing.
 */
using System;
using Android.Runtime;

// Metadata.xml XPath interface reference: path="/api/package[@name='com.amazonaws.services.securitytoken']/interface[@name='AWSSecurityTokenService']"
namespace Com.Amazonaws.Services.Securitytoken
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.amazonaws.services.securitytoken']/interface[@name='AWSSecurityTokenService']"
	[Register ("com/amazonaws/services/securitytoken/AWSSecurityTokenService", "", "Com.Amazonaws.Services.Securitytoken.IAWSSecurityTokenServiceInvoker")]
	public interface IAWSSecurityTokenService : IJavaObject, IDisposable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.securitytoken']/interface[@name='AWSSecurityTokenService']/method[@name='getSessionToken' and count(parameter)=0]"
		Com.Amazonaws.Services.Securitytoken.Model.GetSessionTokenResult SessionToken {
			// The zero-argument Java getSessionToken is surfaced as the read-only SessionToken
			// property rather than a method, so the Register attribute sits on the getter, where
			// the runtime looks for it on the accessor. The signature
			// "()L...GetSessionTokenResult;" records that no parameters are passed. The overload
			// that takes a GetSessionTokenRequest stays a separate GetSessionToken method below
			// with its own signature and handler. The name and signature strings must match the
			// Java method exactly, or the runtime cannot resolve the call.
			[Register ("getSessionToken", "()Lcom/amazonaws/services/securitytoken/model/GetSessionTokenResult;", "GetGetSessionTokenHandler:Com.Amazonaws.Services.Securitytoken.IAWSSecurityTokenServiceInvoker, Zalvarex.Mobile.AWS.Bindings.Droid")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.securitytoken']/interface[@name='AWSSecurityTokenService']/method[@name='assumeRole' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.securitytoken.model.AssumeRoleRequest']]"
		[Register ("assumeRole", "(Lcom/amazonaws/services/securitytoken/model/AssumeRoleRequest;)Lcom/amazonaws/services/securitytoken/model/AssumeRoleResult;", "GetAssumeRole_Lcom_amazonaws_services_securitytoken_model_AssumeRoleRequest_Handler:Com.Amazonaws.Services.Securitytoken.IAWSSecurityTokenServiceInvoker, Zalvarex.Mobile.AWS.Bindings.Droid")]
		Com.Amazonaws.Services.Securitytoken.Model.AssumeRoleResult AssumeRole (Com.Amazonaws.Services.Securitytoken.Model.AssumeRoleRequest p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.securitytoken']/interface[@name='AWSSecurityTokenService']/method[@name='assumeRoleWithSAML' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.securitytoken.model.AssumeRoleWithSAMLRequest']]"
		[Register ("assumeRoleWithSAML", "(Lcom/amazonaws/services/securitytoken/model/AssumeRoleWithSAMLRequest;)Lcom/amazonaws/services/securitytoken/model/AssumeRoleWithSAMLResult;", "GetAssumeRoleWithSAML_Lcom_amazonaws_services_securitytoken_model_AssumeRoleWithSAMLRequest_Handler:Com.Amazonaws.Services.Securitytoken.IAWSSecurityTokenServiceInvoker, Zalvarex.Mobile.AWS.Bindings.Droid")]
		Com.Amazonaws.Services.Securitytoken.Model.AssumeRoleWithSAMLResult AssumeRoleWithSAML (Com.Amazonaws.Services.Securitytoken.Model.AssumeRoleWithSAMLRequest p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.securitytoken']/interface[@name='AWSSecurityTokenService']/method[@name='assumeRoleWithWebIdentity' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.securitytoken.model.AssumeRoleWithWebIdentityRequest']]"
		[Register ("assumeRoleWithWebIdentity", "(Lcom/amazonaws/services/securitytoken/model/AssumeRoleWithWebIdentityRequest;)Lcom/amazonaws/services/securitytoken/model/AssumeRoleWithWebIdentityResult;", "GetAssumeRoleWithWebIdentity_Lcom_amazonaws_services_securitytoken_model_AssumeRoleWithWebIdentityRequest_Handler:Com.Amazonaws.Services.Securitytoken.IAWSSecurityTokenServiceInvoker, Zalvarex.Mobile.AWS.Bindings.Droid")]
		Com.Amazonaws.Services.Securitytoken.Model.AssumeRoleWithWebIdentityResult AssumeRoleWithWebIdentity (Com.Amazonaws.Services.Securitytoken.Model.AssumeRoleWithWebIdentityRequest p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.securitytoken']/interface[@name='AWSSecurityTokenService']/method[@name='decodeAuthorizationMessage' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.securitytoken.model.DecodeAuthorizationMessageRequest']]"
		[Register ("decodeAuthorizationMessage", "(Lcom/amazonaws/services/securitytoken/model/DecodeAuthorizationMessageRequest;)Lcom/amazonaws/services/securitytoken/model/DecodeAuthorizationMessageResult;", "GetDecodeAuthorizationMessage_Lcom_amazonaws_services_securitytoken_model_DecodeAuthorizationMessageRequest_Handler:Com.Amazonaws.Services.Securitytoken.IAWSSecurityTokenServiceInvoker, Zalvarex.Mobile.AWS.Bindings.Droid")]
		Com.Amazonaws.Services.Securitytoken.Model.DecodeAuthorizationMessageResult DecodeAuthorizationMessage (Com.Amazonaws.Services.Securitytoken.Model.DecodeAuthorizationMessageRequest p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.securitytoken']/interface[@name='AWSSecurityTokenService']/method[@name='getCachedResponseMetadata' and count(parameter)=1 and parameter[1][@type='com.amazonaws.AmazonWebServiceRequest']]"
		[Register ("getCachedResponseMetadata", "(Lcom/amazonaws/AmazonWebServiceRequest;)Lcom/amazonaws/ResponseMetadata;", "GetGetCachedResponseMetadata_Lcom_amazonaws_AmazonWebServiceRequest_Handler:Com.Amazonaws.Services.Securitytoken.IAWSSecurityTokenServiceInvoker, Zalvarex.Mobile.AWS.Bindings.Droid")]
		ResponseMetadata GetCachedResponseMetadata (AmazonWebServiceRequest p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.securitytoken']/interface[@name='AWSSecurityTokenService']/method[@name='getFederationToken' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.securitytoken.model.GetFederationTokenRequest']]"
		[Register ("getFederationToken", "(Lcom/amazonaws/services/securitytoken/model/GetFederationTokenRequest;)Lcom/amazonaws/services/securitytoken/model/GetFederationTokenResult;", "GetGetFederationToken_Lcom_amazonaws_services_securitytoken_model_GetFederationTokenRequest_Handler:Com.Amazonaws.Services.Securitytoken.IAWSSecurityTokenServiceInvoker, Zalvarex.Mobile.AWS.Bindings.Droid")]
		Com.Amazonaws.Services.Securitytoken.Model.GetFederationTokenResult GetFederationToken (Com.Amazonaws.Services.Securitytoken.Model.GetFederationTokenRequest p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.securitytoken']/interface[@name='AWSSecurityTokenService']/method[@name='getSessionToken' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.securitytoken.model.GetSessionTokenRequest']]"
		[Register ("getSessionToken", "(Lcom/amazonaws/services/securitytoken/model/GetSessionTokenRequest;)Lcom/amazonaws/services/securitytoken/model/GetSessionTokenResult;", "GetGetSessionToken_Lcom_amazonaws_services_securitytoken_model_GetSessionTokenRequest_Handler:Com.Amazonaws.Services.Securitytoken.IAWSSecurityTokenServiceInvoker, Zalvarex.Mobile.AWS.Bindings.Droid")]
		Com.Amazonaws.Services.Securitytoken.Model.GetSessionTokenResult GetSessionToken (Com.Amazonaws.Services.Securitytoken.Model.GetSessionTokenRequest p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.securitytoken']/interface[@name='AWSSecurityTokenService']/method[@name='setEndpoint' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setEndpoint", "(Ljava/lang/String;)V", "GetSetEndpoint_Ljava_lang_String_Handler:Com.Amazonaws.Services.Securitytoken.IAWSSecurityTokenServiceInvoker, Zalvarex.Mobile.AWS.Bindings.Droid")]
		void SetEndpoint (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.securitytoken']/interface[@name='AWSSecurityTokenService']/method[@name='setRegion' and count(parameter)=1 and parameter[1][@type='com.amazonaws.regions.Region']]"
		[Register ("setRegion", "(Lcom/amazonaws/regions/Region;)V", "GetSetRegion_Lcom_amazonaws_regions_Region_Handler:Com.Amazonaws.Services.Securitytoken.IAWSSecurityTokenServiceInvoker, Zalvarex.Mobile.AWS.Bindings.Droid")]
		void SetRegion (Com.Amazonaws.Regions.Region p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.securitytoken']/interface[@name='AWSSecurityTokenService']/method[@name='shutdown' and count(parameter)=0]"
		[Register ("shutdown", "()V", "GetShutdownHandler:Com.Amazonaws.Services.Securitytoken.IAWSSecurityTokenServiceInvoker, Zalvarex.Mobile.AWS.Bindings.Droid")]
		void Shutdown ();
	}
}
