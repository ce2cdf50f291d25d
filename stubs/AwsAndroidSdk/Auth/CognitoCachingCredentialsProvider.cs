// Stands in for the AWS Android SDK's CognitoCachingCredentialsProvider: an identity id got from
// Cognito Identity for the pool and kept with the context, and session credentials for it, got
// again when they are about to expire.
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Runtime;
using AwsJava.CognitoIdentity;

namespace AwsJava.Auth {

	[JavaClass ("com/amazonaws/auth/CognitoCachingCredentialsProvider")]
	public class CognitoCachingCredentialsProvider : AWSCredentialsProvider {

		const string Model_ = "com/amazonaws/services/cognitoidentity/model/";

		readonly Context context;
		readonly string identityPoolId;
		readonly AmazonCognitoIdentityClient client = new AmazonCognitoIdentityClient ();
		AWSSessionCredentials credentials;
		DateTime expiration;

		public CognitoCachingCredentialsProvider (Context context, string identityPoolId, Regions region)
		{
			this.context = context;
			this.identityPoolId = identityPoolId;
			client.setRegion (Region.getRegion (region));
		}

		string IdentityIdKey => identityPoolId + ".identityId";

		public string getIdentityId ()
		{
			var identityId = IdentityIdStore.Get (context, IdentityIdKey);
			if (identityId == null) {
				var result = client.getId ((Request) Request.Of (Model_ + "GetIdRequest").Set ("IdentityPoolId", identityPoolId));
				identityId = result.GetString ("IdentityId");
				IdentityIdStore.Put (context, IdentityIdKey, identityId);
			}
			return identityId;
		}

		public AWSCredentials getCredentials ()
		{
			// Credentials that run out within five minutes are renewed first, as the SDK does.
			if (credentials == null || expiration < DateTime.UtcNow.AddMinutes (5))
				refresh ();
			return credentials;
		}

		public void refresh ()
		{
			var result = client.getCredentialsForIdentity ((Request) Request.Of (Model_ + "GetCredentialsForIdentityRequest").Set ("IdentityId", getIdentityId ()));
			var c = (Model) result.Get ("Credentials");
			credentials = new BasicSessionCredentials (c.GetString ("AccessKeyId"), c.GetString ("SecretKey"), c.GetString ("SessionToken"));
			expiration = (DateTime) c.Get ("Expiration");
		}
	}

	// Where the identity id is kept. On a phone the SDK keeps it in the app's shared preferences;
	// this seam keeps it in memory (one app per process) until the Android stand-in has named shared
	// preferences.
	static class IdentityIdStore {

		static readonly Dictionary<string, string> store = new Dictionary<string, string> ();

		public static string Get (Context context, string key)
		{
			lock (store)
				return store.TryGetValue (key, out var value) ? value : null;
		}

		public static void Put (Context context, string key, string value)
		{
			lock (store)
				store [key] = value;
		}
	}
}
