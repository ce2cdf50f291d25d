// Stands in for the AWS Android SDK's CognitoCachingCredentialsProvider: an identity id got from
// Cognito Identity for the pool and kept with the context, and session credentials for it, got
// again when they are about to expire.
using System;
using Android.Content;
using Android.Runtime;
using AwsJava.CognitoIdentity;

namespace AwsJava.Auth {

	[JavaClass ("com/amazonaws/auth/CognitoCachingCredentialsProvider")]
	public class CognitoCachingCredentialsProvider : AWSCredentialsProvider {

		// The SDK keeps the identity id in the app's shared preferences, under its own file name.
		const string SharedPreferencesName = "com.amazonaws.android.auth";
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
			var preferences = context.GetSharedPreferences (SharedPreferencesName, FileCreationMode.Private);
			var identityId = preferences.GetString (IdentityIdKey, null);
			if (identityId == null) {
				var result = client.getId ((Request) Request.Of (Model_ + "GetIdRequest").Set ("IdentityPoolId", identityPoolId));
				identityId = result.GetString ("IdentityId");
				preferences.Edit ().PutString (IdentityIdKey, identityId).Apply ();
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
}
