// Stands in for the AWS Android SDK's AmazonCognitoIdentityClient: each operation runs against the
// in-memory Cognito Identity service of the region its endpoint names.
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace AwsJava.CognitoIdentity {

	[JavaClass ("com/amazonaws/services/cognitoidentity/AmazonCognitoIdentity")]
	public interface AmazonCognitoIdentity {
	}

	[JavaClass ("com/amazonaws/services/cognitoidentity/AmazonCognitoIdentityClient")]
	public class AmazonCognitoIdentityClient : AmazonWebServiceClient, AmazonCognitoIdentity {

		/// <summary>
		/// This list stays empty in this stub, which throws service errors directly as exception
		/// objects; the SDK's client fills it with one JSON error unmarshaller per Cognito
		/// exception type.
		/// </summary>
		protected List<object> jsonErrorUnmarshallers = new List<object> ();

		readonly AWSCredentialsProvider credentialsProvider;
		readonly ConditionalWeakTable<AmazonWebServiceRequest, Model> responseMetadata = new ConditionalWeakTable<AmazonWebServiceRequest, Model> ();

		// Without credentials given, the SDK looks in places a phone has none; signed calls fail.
		public AmazonCognitoIdentityClient () : this ((AWSCredentialsProvider) null, null) {}
		public AmazonCognitoIdentityClient (Model clientConfiguration) : this ((AWSCredentialsProvider) null, clientConfiguration) {}
		public AmazonCognitoIdentityClient (AWSCredentials credentials) : this (new StaticCredentialsProvider (credentials), null) {}
		public AmazonCognitoIdentityClient (AWSCredentials credentials, Model clientConfiguration) : this (new StaticCredentialsProvider (credentials), clientConfiguration) {}
		public AmazonCognitoIdentityClient (AWSCredentialsProvider credentialsProvider) : this (credentialsProvider, null) {}

		public AmazonCognitoIdentityClient (AWSCredentialsProvider credentialsProvider, Model clientConfiguration) : base (clientConfiguration)
		{
			this.credentialsProvider = credentialsProvider;
			setEndpoint ("cognito-identity.us-east-1.amazonaws.com");
		}

		public override string getServiceAbbreviation () => "cognito-identity";

		protected override AWSCredentialsProvider CredentialsProvider => credentialsProvider;

		public Model getCachedResponseMetadata (AmazonWebServiceRequest request)
		{
			return responseMetadata.TryGetValue (request, out var metadata) ? metadata : null;
		}

		// Calls a signed (or, for the identity calls the service takes unsigned, plain) operation.
		T Call<T> (AmazonWebServiceRequest request, bool signed, Func<CognitoIdentityService, T> operation)
		{
			return Execute (request, signed, credentials => {
				var service = CognitoIdentityService.ForRegion (SigningRegion, endpoint.Host);
				var result = operation (service);
				// The request id is a fresh random GUID made here, not one the service returned,
				// as the SDK's cached response metadata holds.
				responseMetadata.AddOrUpdate (request, (Model) Model.Of ("com/amazonaws/ResponseMetadata").Set ("RequestId", Guid.NewGuid ().ToString ()));
				return result;
			});
		}

		public Model createIdentityPool (Request request) => Call (request, true, s => s.CreateIdentityPool (request));
		public Model describeIdentityPool (Request request) => Call (request, true, s => s.DescribeIdentityPool (request));
		public Model updateIdentityPool (Request request) => Call (request, true, s => s.UpdateIdentityPool (request));
		public void deleteIdentityPool (Request request) => Call (request, true, s => s.DeleteIdentityPool (request));
		public Model listIdentityPools (Request request) => Call (request, true, s => s.ListIdentityPools (request));
		public Model listIdentities (Request request) => Call (request, true, s => s.ListIdentities (request));
		public Model describeIdentity (Request request) => Call (request, true, s => s.DescribeIdentity (request));
		public Model getId (Request request) => Call (request, false, s => s.GetId (request));
		public Model getOpenIdToken (Request request) => Call (request, false, s => s.GetOpenIdToken (request));
		public Model getCredentialsForIdentity (Request request) => Call (request, false, s => s.GetCredentialsForIdentity (request));
		public void unlinkIdentity (Request request) => Call (request, false, s => s.UnlinkIdentity (request));
		public Model getOpenIdTokenForDeveloperIdentity (Request request) => Call (request, true, s => s.GetOpenIdTokenForDeveloperIdentity (request));
		public Model lookupDeveloperIdentity (Request request) => Call (request, true, s => s.LookupDeveloperIdentity (request));
		public Model mergeDeveloperIdentities (Request request) => Call (request, true, s => s.MergeDeveloperIdentities (request));
		public void unlinkDeveloperIdentity (Request request) => Call (request, true, s => s.UnlinkDeveloperIdentity (request));
		public void setIdentityPoolRoles (Request request) => Call (request, true, s => s.SetIdentityPoolRoles (request));
		public Model getIdentityPoolRoles (Request request) => Call (request, true, s => s.GetIdentityPoolRoles (request));
	}
}
