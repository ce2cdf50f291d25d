using System;
using Android.Runtime;

// Metadata.xml XPath interface reference: path="/api/package[@name='com.amazonaws.services.cognitoidentity']/interface[@name='AmazonCognitoIdentity']"
namespace Com.Amazonaws.Services.Cognitoidentity
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.amazonaws.services.cognitoidentity']/interface[@name='AmazonCognitoIdentity']"
	[Register ("com/amazonaws/services/cognitoidentity/AmazonCognitoIdentity", "", "Com.Amazonaws.Services.Cognitoidentity.IAmazonCognitoIdentityInvoker")]
	public interface IAmazonCognitoIdentity : IJavaObject, IDisposable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.cognitoidentity']/interface[@name='AmazonCognitoIdentity']/method[@name='createIdentityPool' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.cognitoidentity.model.CreateIdentityPoolRequest']]"
		[Register ("createIdentityPool", "(Lcom/amazonaws/services/cognitoidentity/model/CreateIdentityPoolRequest;)Lcom/amazonaws/services/cognitoidentity/model/CreateIdentityPoolResult;", "GetCreateIdentityPool_Lcom_amazonaws_services_cognitoidentity_model_CreateIdentityPoolRequest_Handler:Com.Amazonaws.Services.Cognitoidentity.IAmazonCognitoIdentityInvoker, Zalvarex.Mobile.AWS.Bindings.Droid")]
		Com.Amazonaws.Services.Cognitoidentity.Model.CreateIdentityPoolResult CreateIdentityPool (Com.Amazonaws.Services.Cognitoidentity.Model.CreateIdentityPoolRequest p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.cognitoidentity']/interface[@name='AmazonCognitoIdentity']/method[@name='deleteIdentityPool' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.cognitoidentity.model.DeleteIdentityPoolRequest']]"
		[Register ("deleteIdentityPool", "(Lcom/amazonaws/services/cognitoidentity/model/DeleteIdentityPoolRequest;)V", "GetDeleteIdentityPool_Lcom_amazonaws_services_cognitoidentity_model_DeleteIdentityPoolRequest_Handler:Com.Amazonaws.Services.Cognitoidentity.IAmazonCognitoIdentityInvoker, Zalvarex.Mobile.AWS.Bindings.Droid")]
		void DeleteIdentityPool (Com.Amazonaws.Services.Cognitoidentity.Model.DeleteIdentityPoolRequest p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.cognitoidentity']/interface[@name='AmazonCognitoIdentity']/method[@name='describeIdentity' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.cognitoidentity.model.DescribeIdentityRequest']]"
		[Register ("describeIdentity", "(Lcom/amazonaws/services/cognitoidentity/model/DescribeIdentityRequest;)Lcom/amazonaws/services/cognitoidentity/model/DescribeIdentityResult;", "GetDescribeIdentity_Lcom_amazonaws_services_cognitoidentity_model_DescribeIdentityRequest_Handler:Com.Amazonaws.Services.Cognitoidentity.IAmazonCognitoIdentityInvoker, Zalvarex.Mobile.AWS.Bindings.Droid")]
		Com.Amazonaws.Services.Cognitoidentity.Model.DescribeIdentityResult DescribeIdentity (Com.Amazonaws.Services.Cognitoidentity.Model.DescribeIdentityRequest p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.cognitoidentity']/interface[@name='AmazonCognitoIdentity']/method[@name='describeIdentityPool' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.cognitoidentity.model.DescribeIdentityPoolRequest']]"
		[Register ("describeIdentityPool", "(Lcom/amazonaws/services/cognitoidentity/model/DescribeIdentityPoolRequest;)Lcom/amazonaws/services/cognitoidentity/model/DescribeIdentityPoolResult;", "GetDescribeIdentityPool_Lcom_amazonaws_services_cognitoidentity_model_DescribeIdentityPoolRequest_Handler:Com.Amazonaws.Services.Cognitoidentity.IAmazonCognitoIdentityInvoker, Zalvarex.Mobile.AWS.Bindings.Droid")]
		Com.Amazonaws.Services.Cognitoidentity.Model.DescribeIdentityPoolResult DescribeIdentityPool (Com.Amazonaws.Services.Cognitoidentity.Model.DescribeIdentityPoolRequest p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.cognitoidentity']/interface[@name='AmazonCognitoIdentity']/method[@name='getCachedResponseMetadata' and count(parameter)=1 and parameter[1][@type='com.amazonaws.AmazonWebServiceRequest']]"
		[Register ("getCachedResponseMetadata", "(Lcom/amazonaws/AmazonWebServiceRequest;)Lcom/amazonaws/ResponseMetadata;", "GetGetCachedResponseMetadata_Lcom_amazonaws_AmazonWebServiceRequest_Handler:Com.Amazonaws.Services.Cognitoidentity.IAmazonCognitoIdentityInvoker, Zalvarex.Mobile.AWS.Bindings.Droid")]
		ResponseMetadata GetCachedResponseMetadata (AmazonWebServiceRequest p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.cognitoidentity']/interface[@name='AmazonCognitoIdentity']/method[@name='getCredentialsForIdentity' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.cognitoidentity.model.GetCredentialsForIdentityRequest']]"
		[Register ("getCredentialsForIdentity", "(Lcom/amazonaws/services/cognitoidentity/model/GetCredentialsForIdentityRequest;)Lcom/amazonaws/services/cognitoidentity/model/GetCredentialsForIdentityResult;", "GetGetCredentialsForIdentity_Lcom_amazonaws_services_cognitoidentity_model_GetCredentialsForIdentityRequest_Handler:Com.Amazonaws.Services.Cognitoidentity.IAmazonCognitoIdentityInvoker, Zalvarex.Mobile.AWS.Bindings.Droid")]
		Com.Amazonaws.Services.Cognitoidentity.Model.GetCredentialsForIdentityResult GetCredentialsForIdentity (Com.Amazonaws.Services.Cognitoidentity.Model.GetCredentialsForIdentityRequest p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.cognitoidentity']/interface[@name='AmazonCognitoIdentity']/method[@name='getId' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.cognitoidentity.model.GetIdRequest']]"
		[Register ("getId", "(Lcom/amazonaws/services/cognitoidentity/model/GetIdRequest;)Lcom/amazonaws/services/cognitoidentity/model/GetIdResult;", "GetGetId_Lcom_amazonaws_services_cognitoidentity_model_GetIdRequest_Handler:Com.Amazonaws.Services.Cognitoidentity.IAmazonCognitoIdentityInvoker, Zalvarex.Mobile.AWS.Bindings.Droid")]
		Com.Amazonaws.Services.Cognitoidentity.Model.GetIdResult GetId (Com.Amazonaws.Services.Cognitoidentity.Model.GetIdRequest p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.cognitoidentity']/interface[@name='AmazonCognitoIdentity']/method[@name='getIdentityPoolRoles' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.cognitoidentity.model.GetIdentityPoolRolesRequest']]"
		[Register ("getIdentityPoolRoles", "(Lcom/amazonaws/services/cognitoidentity/model/GetIdentityPoolRolesRequest;)Lcom/amazonaws/services/cognitoidentity/model/GetIdentityPoolRolesResult;", "GetGetIdentityPoolRoles_Lcom_amazonaws_services_cognitoidentity_model_GetIdentityPoolRolesRequest_Handler:Com.Amazonaws.Services.Cognitoidentity.IAmazonCognitoIdentityInvoker, Zalvarex.Mobile.AWS.Bindings.Droid")]
		Com.Amazonaws.Services.Cognitoidentity.Model.GetIdentityPoolRolesResult GetIdentityPoolRoles (Com.Amazonaws.Services.Cognitoidentity.Model.GetIdentityPoolRolesRequest p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.cognitoidentity']/interface[@name='AmazonCognitoIdentity']/method[@name='getOpenIdToken' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.cognitoidentity.model.GetOpenIdTokenRequest']]"
		[Register ("getOpenIdToken", "(Lcom/amazonaws/services/cognitoidentity/model/GetOpenIdTokenRequest;)Lcom/amazonaws/services/cognitoidentity/model/GetOpenIdTokenResult;", "GetGetOpenIdToken_Lcom_amazonaws_services_cognitoidentity_model_GetOpenIdTokenRequest_Handler:Com.Amazonaws.Services.Cognitoidentity.IAmazonCognitoIdentityInvoker, Zalvarex.Mobile.AWS.Bindings.Droid")]
		Com.Amazonaws.Services.Cognitoidentity.Model.GetOpenIdTokenResult GetOpenIdToken (Com.Amazonaws.Services.Cognitoidentity.Model.GetOpenIdTokenRequest p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.cognitoidentity']/interface[@name='AmazonCognitoIdentity']/method[@name='getOpenIdTokenForDeveloperIdentity' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.cognitoidentity.model.GetOpenIdTokenForDeveloperIdentityRequest']]"
		[Register ("getOpenIdTokenForDeveloperIdentity", "(Lcom/amazonaws/services/cognitoidentity/model/GetOpenIdTokenForDeveloperIdentityRequest;)Lcom/amazonaws/services/cognitoidentity/model/GetOpenIdTokenForDeveloperIdentityResult;", "GetGetOpenIdTokenForDeveloperIdentity_Lcom_amazonaws_services_cognitoidentity_model_GetOpenIdTokenForDeveloperIdentityRequest_Handler:Com.Amazonaws.Services.Cognitoidentity.IAmazonCognitoIdentityInvoker, Zalvarex.Mobile.AWS.Bindings.Droid")]
		Com.Amazonaws.Services.Cognitoidentity.Model.GetOpenIdTokenForDeveloperIdentityResult GetOpenIdTokenForDeveloperIdentity (Com.Amazonaws.Services.Cognitoidentity.Model.GetOpenIdTokenForDeveloperIdentityRequest p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.cognitoidentity']/interface[@name='AmazonCognitoIdentity']/method[@name='listIdentities' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.cognitoidentity.model.ListIdentitiesRequest']]"
		[Register ("listIdentities", "(Lcom/amazonaws/services/cognitoidentity/model/ListIdentitiesRequest;)Lcom/amazonaws/services/cognitoidentity/model/ListIdentitiesResult;", "GetListIdentities_Lcom_amazonaws_services_cognitoidentity_model_ListIdentitiesRequest_Handler:Com.Amazonaws.Services.Cognitoidentity.IAmazonCognitoIdentityInvoker, Zalvarex.Mobile.AWS.Bindings.Droid")]
		Com.Amazonaws.Services.Cognitoidentity.Model.ListIdentitiesResult ListIdentities (Com.Amazonaws.Services.Cognitoidentity.Model.ListIdentitiesRequest p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.cognitoidentity']/interface[@name='AmazonCognitoIdentity']/method[@name='listIdentityPools' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.cognitoidentity.model.ListIdentityPoolsRequest']]"
		[Register ("listIdentityPools", "(Lcom/amazonaws/services/cognitoidentity/model/ListIdentityPoolsRequest;)Lcom/amazonaws/services/cognitoidentity/model/ListIdentityPoolsResult;", "GetListIdentityPools_Lcom_amazonaws_services_cognitoidentity_model_ListIdentityPoolsRequest_Handler:Com.Amazonaws.Services.Cognitoidentity.IAmazonCognitoIdentityInvoker, Zalvarex.Mobile.AWS.Bindings.Droid")]
		Com.Amazonaws.Services.Cognitoidentity.Model.ListIdentityPoolsResult ListIdentityPools (Com.Amazonaws.Services.Cognitoidentity.Model.ListIdentityPoolsRequest p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.cognitoidentity']/interface[@name='AmazonCognitoIdentity']/method[@name='lookupDeveloperIdentity' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.cognitoidentity.model.LookupDeveloperIdentityRequest']]"
		[Register ("lookupDeveloperIdentity", "(Lcom/amazonaws/services/cognitoidentity/model/LookupDeveloperIdentityRequest;)Lcom/amazonaws/services/cognitoidentity/model/LookupDeveloperIdentityResult;", "GetLookupDeveloperIdentity_Lcom_amazonaws_services_cognitoidentity_model_LookupDeveloperIdentityRequest_Handler:Com.Amazonaws.Services.Cognitoidentity.IAmazonCognitoIdentityInvoker, Zalvarex.Mobile.AWS.Bindings.Droid")]
		Com.Amazonaws.Services.Cognitoidentity.Model.LookupDeveloperIdentityResult LookupDeveloperIdentity (Com.Amazonaws.Services.Cognitoidentity.Model.LookupDeveloperIdentityRequest p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.cognitoidentity']/interface[@name='AmazonCognitoIdentity']/method[@name='mergeDeveloperIdentities' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.cognitoidentity.model.MergeDeveloperIdentitiesRequest']]"
		[Register ("mergeDeveloperIdentities", "(Lcom/amazonaws/services/cognitoidentity/model/MergeDeveloperIdentitiesRequest;)Lcom/amazonaws/services/cognitoidentity/model/MergeDeveloperIdentitiesResult;", "GetMergeDeveloperIdentities_Lcom_amazonaws_services_cognitoidentity_model_MergeDeveloperIdentitiesRequest_Handler:Com.Amazonaws.Services.Cognitoidentity.IAmazonCognitoIdentityInvoker, Zalvarex.Mobile.AWS.Bindings.Droid")]
		Com.Amazonaws.Services.Cognitoidentity.Model.MergeDeveloperIdentitiesResult MergeDeveloperIdentities (Com.Amazonaws.Services.Cognitoidentity.Model.MergeDeveloperIdentitiesRequest p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.cognitoidentity']/interface[@name='AmazonCognitoIdentity']/method[@name='setEndpoint' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setEndpoint", "(Ljava/lang/String;)V", "GetSetEndpoint_Ljava_lang_String_Handler:Com.Amazonaws.Services.Cognitoidentity.IAmazonCognitoIdentityInvoker, Zalvarex.Mobile.AWS.Bindings.Droid")]
		void SetEndpoint (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.cognitoidentity']/interface[@name='AmazonCognitoIdentity']/method[@name='setIdentityPoolRoles' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.cognitoidentity.model.SetIdentityPoolRolesRequest']]"
		[Register ("setIdentityPoolRoles", "(Lcom/amazonaws/services/cognitoidentity/model/SetIdentityPoolRolesRequest;)V", "GetSetIdentityPoolRoles_Lcom_amazonaws_services_cognitoidentity_model_SetIdentityPoolRolesRequest_Handler:Com.Amazonaws.Services.Cognitoidentity.IAmazonCognitoIdentityInvoker, Zalvarex.Mobile.AWS.Bindings.Droid")]
		void SetIdentityPoolRoles (Com.Amazonaws.Services.Cognitoidentity.Model.SetIdentityPoolRolesRequest p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.cognitoidentity']/interface[@name='AmazonCognitoIdentity']/method[@name='setRegion' and count(parameter)=1 and parameter[1][@type='com.amazonaws.regions.Region']]"
		[Register ("setRegion", "(Lcom/amazonaws/regions/Region;)V", "GetSetRegion_Lcom_amazonaws_regions_Region_Handler:Com.Amazonaws.Services.Cognitoidentity.IAmazonCognitoIdentityInvoker, Zalvarex.Mobile.AWS.Bindings.Droid")]
		void SetRegion (Com.Amazonaws.Regions.Region p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.cognitoidentity']/interface[@name='AmazonCognitoIdentity']/method[@name='shutdown' and count(parameter)=0]"
		[Register ("shutdown", "()V", "GetShutdownHandler:Com.Amazonaws.Services.Cognitoidentity.IAmazonCognitoIdentityInvoker, Zalvarex.Mobile.AWS.Bindings.Droid")]
		void Shutdown ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.cognitoidentity']/interface[@name='AmazonCognitoIdentity']/method[@name='unlinkDeveloperIdentity' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.cognitoidentity.model.UnlinkDeveloperIdentityRequest']]"
		[Register ("unlinkDeveloperIdentity", "(Lcom/amazonaws/services/cognitoidentity/model/UnlinkDeveloperIdentityRequest;)V", "GetUnlinkDeveloperIdentity_Lcom_amazonaws_services_cognitoidentity_model_UnlinkDeveloperIdentityRequest_Handler:Com.Amazonaws.Services.Cognitoidentity.IAmazonCognitoIdentityInvoker, Zalvarex.Mobile.AWS.Bindings.Droid")]
		void UnlinkDeveloperIdentity (Com.Amazonaws.Services.Cognitoidentity.Model.UnlinkDeveloperIdentityRequest p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.cognitoidentity']/interface[@name='AmazonCognitoIdentity']/method[@name='unlinkIdentity' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.cognitoidentity.model.UnlinkIdentityRequest']]"
		[Register ("unlinkIdentity", "(Lcom/amazonaws/services/cognitoidentity/model/UnlinkIdentityRequest;)V", "GetUnlinkIdentity_Lcom_amazonaws_services_cognitoidentity_model_UnlinkIdentityRequest_Handler:Com.Amazonaws.Services.Cognitoidentity.IAmazonCognitoIdentityInvoker, Zalvarex.Mobile.AWS.Bindings.Droid")]
		void UnlinkIdentity (Com.Amazonaws.Services.Cognitoidentity.Model.UnlinkIdentityRequest p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.cognitoidentity']/interface[@name='AmazonCognitoIdentity']/method[@name='updateIdentityPool' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.cognitoidentity.model.UpdateIdentityPoolRequest']]"
		[Register ("updateIdentityPool", "(Lcom/amazonaws/services/cognitoidentity/model/UpdateIdentityPoolRequest;)Lcom/amazonaws/services/cognitoidentity/model/UpdateIdentityPoolResult;", "GetUpdateIdentityPool_Lcom_amazonaws_services_cognitoidentity_model_UpdateIdentityPoolRequest_Handler:Com.Amazonaws.Services.Cognitoidentity.IAmazonCognitoIdentityInvoker, Zalvarex.Mobile.AWS.Bindings.Droid")]
		Com.Amazonaws.Services.Cognitoidentity.Model.UpdateIdentityPoolResult UpdateIdentityPool (Com.Amazonaws.Services.Cognitoidentity.Model.UpdateIdentityPoolRequest p0);
	}
}
