// Stands in for the Amazon Cognito Identity service behind AmazonCognitoIdentityClient: identity
// pools and their identities kept in memory, one service per region; errors are thrown as the
// service's own exceptions (AmazonServiceException subclasses).
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Android.Runtime;

namespace AwsJava.CognitoIdentity {

	[JavaClass ("com/amazonaws/services/cognitoidentity/model/ResourceNotFoundException")]
	public class ResourceNotFoundException : AmazonServiceException {
		public ResourceNotFoundException (string message) : base ("AmazonCognitoIdentity", "ResourceNotFoundException", message) {}
	}

	[JavaClass ("com/amazonaws/services/cognitoidentity/model/InvalidParameterException")]
	public class InvalidParameterException : AmazonServiceException {
		public InvalidParameterException (string message) : base ("AmazonCognitoIdentity", "InvalidParameterException", message) {}
	}

	[JavaClass ("com/amazonaws/services/cognitoidentity/model/NotAuthorizedException")]
	public class NotAuthorizedException : AmazonServiceException {
		public NotAuthorizedException (string message) : base ("AmazonCognitoIdentity", "NotAuthorizedException", message) {}
	}

	[JavaClass ("com/amazonaws/services/cognitoidentity/model/ResourceConflictException")]
	public class ResourceConflictException : AmazonServiceException {
		public ResourceConflictException (string message) : base ("AmazonCognitoIdentity", "ResourceConflictException", message) {}
	}

	[JavaClass ("com/amazonaws/services/cognitoidentity/model/InvalidIdentityPoolConfigurationException")]
	public class InvalidIdentityPoolConfigurationException : AmazonServiceException {
		public InvalidIdentityPoolConfigurationException (string message) : base ("AmazonCognitoIdentity", "InvalidIdentityPoolConfigurationException", message) {}
	}

	public sealed class CognitoIdentityService {

		const string Model_ = "com/amazonaws/services/cognitoidentity/model/";

		sealed class Pool {
			public string Id, Name, DeveloperProviderName;
			public bool AllowUnauthenticatedIdentities;
			public List<object> OpenIdConnectProviderARNs;
			public Dictionary<object, object> SupportedLoginProviders;
			public Dictionary<object, object> Roles = new Dictionary<object, object> ();
			public List<Identity> Identities = new List<Identity> ();
		}

		sealed class Identity {
			public string Id;
			public Dictionary<string, string> Logins = new Dictionary<string, string> ();
			public List<string> DeveloperUserIdentifiers = new List<string> ();
		}

		/// <summary>
		/// Pools and identities live only in this process's memory and are gone when it ends,
		/// unlike the service, which keeps them.
		/// </summary>
		static readonly Dictionary<string, CognitoIdentityService> services = new Dictionary<string, CognitoIdentityService> ();

		readonly string region;
		readonly List<Pool> pools = new List<Pool> ();
		readonly Random random = new Random ();

		CognitoIdentityService (string region)
		{
			this.region = region;
		}

		public static CognitoIdentityService ForRegion (string region, string host)
		{
			if (region == null || !host.StartsWith ("cognito-identity.", StringComparison.Ordinal))
				throw new AmazonClientException ("Unable to execute HTTP request: " + host);
			lock (services) {
				if (!services.TryGetValue (region, out var service))
					services [region] = service = new CognitoIdentityService (region);
				return service;
			}
		}

		// --- identity pools

		public Model CreateIdentityPool (JavaBean request)
		{
			lock (pools) {
				var pool = new Pool { Id = region + ":" + Guid.NewGuid () };
				Configure (pool, request);
				pools.Add (pool);
				return PoolResult ("CreateIdentityPoolResult", pool);
			}
		}

		public Model DescribeIdentityPool (JavaBean request)
		{
			lock (pools)
				return PoolResult ("DescribeIdentityPoolResult", FindPool (request));
		}

		public Model UpdateIdentityPool (JavaBean request)
		{
			lock (pools) {
				var pool = FindPool (request);
				var developerProviderName = request.GetString ("DeveloperProviderName");
				if (pool.DeveloperProviderName != null && developerProviderName != pool.DeveloperProviderName)
					throw new InvalidParameterException ("Cannot change the developer provider name of an identity pool.");
				Configure (pool, request);
				return PoolResult ("UpdateIdentityPoolResult", pool);
			}
		}

		public object DeleteIdentityPool (JavaBean request)
		{
			lock (pools)
				pools.Remove (FindPool (request));
			return null;
		}

		public Model ListIdentityPools (JavaBean request)
		{
			lock (pools) {
				var page = Page (request, pools);
				return (Model) Model.Of (Model_ + "ListIdentityPoolsResult")
					.Set ("IdentityPools", page.items.Select (p => (object) Model.Of (Model_ + "IdentityPoolShortDescription")
						.Set ("IdentityPoolId", p.Id).Set ("IdentityPoolName", p.Name)).ToList ())
					.Set ("NextToken", page.next);
			}
		}

		public object SetIdentityPoolRoles (JavaBean request)
		{
			lock (pools) {
				var pool = FindPool (request);
				pool.Roles = Copy (request.Get ("Roles") as IDictionary) ?? new Dictionary<object, object> ();
			}
			return null;
		}

		public Model GetIdentityPoolRoles (JavaBean request)
		{
			lock (pools) {
				var pool = FindPool (request);
				return (Model) Model.Of (Model_ + "GetIdentityPoolRolesResult")
					.Set ("IdentityPoolId", pool.Id).Set ("Roles", new Dictionary<object, object> (pool.Roles));
			}
		}

		void Configure (Pool pool, JavaBean request)
		{
			var name = Required<string> (request, "IdentityPoolName");
			var allow = Required<bool> (request, "AllowUnauthenticatedIdentities");
			pool.Name = name;
			pool.AllowUnauthenticatedIdentities = allow;
			pool.DeveloperProviderName = request.GetString ("DeveloperProviderName");
			pool.OpenIdConnectProviderARNs = (request.Get ("OpenIdConnectProviderARNs") as IList)?.Cast<object> ().ToList ();
			pool.SupportedLoginProviders = Copy (request.Get ("SupportedLoginProviders") as IDictionary);
		}

		static T Required<T> (JavaBean request, string property)
		{
			if (!(request.Get (property) is T value))
				throw new InvalidParameterException ($"1 validation error detected: Value null at '{char.ToLowerInvariant (property [0]) + property.Substring (1)}' failed to satisfy constraint: Member must not be null");
			return value;
		}

		Pool FindPool (JavaBean request)
		{
			var id = request.GetString ("IdentityPoolId");
			return pools.FirstOrDefault (p => p.Id == id) ?? throw new ResourceNotFoundException ($"IdentityPool '{id}' not found.");
		}

		Model PoolResult (string result, Pool pool)
		{
			return (Model) Model.Of (Model_ + result)
				.Set ("IdentityPoolId", pool.Id)
				.Set ("IdentityPoolName", pool.Name)
				.Set ("AllowUnauthenticatedIdentities", pool.AllowUnauthenticatedIdentities)
				.Set ("DeveloperProviderName", pool.DeveloperProviderName)
				.Set ("OpenIdConnectProviderARNs", pool.OpenIdConnectProviderARNs?.ToList ())
				.Set ("SupportedLoginProviders", pool.SupportedLoginProviders == null ? null : new Dictionary<object, object> (pool.SupportedLoginProviders));
		}

		// A page of MaxResults (1 to 60) items from NextToken on, with the token of the next page.
		static (List<T> items, string next) Page<T> (JavaBean request, List<T> all)
		{
			var max = request.Get ("MaxResults") as int?;
			if (max == null || max < 1 || max > 60)
				throw new InvalidParameterException ("1 validation error detected: Value at 'maxResults' failed to satisfy constraint: Member must have value between 1 and 60");
			int start = 0;
			var token = request.GetString ("NextToken");
			if (token != null && (!token.StartsWith ("page-", StringComparison.Ordinal) || !int.TryParse (token.Substring (5), out start) || start < 0 || start > all.Count))
				throw new InvalidParameterException ("Invalid pagination token.");
			var items = all.Skip (start).Take (max.Value).ToList ();
			return (items, start + items.Count < all.Count ? "page-" + (start + items.Count) : null);
		}

		// --- identities

		public Model ListIdentities (JavaBean request)
		{
			lock (pools) {
				var pool = FindPool (request);
				var page = Page (request, pool.Identities);
				return (Model) Model.Of (Model_ + "ListIdentitiesResult")
					.Set ("IdentityPoolId", pool.Id)
					.Set ("Identities", page.items.Select (i => (object) Model.Of (Model_ + "IdentityDescription")
						.Set ("IdentityId", i.Id).Set ("Logins", Providers (i))).ToList ())
					.Set ("NextToken", page.next);
			}
		}

		public Model DescribeIdentity (JavaBean request)
		{
			lock (pools) {
				var identity = FindIdentity (request).identity;
				return (Model) Model.Of (Model_ + "DescribeIdentityResult").Set ("IdentityId", identity.Id).Set ("Logins", Providers (identity));
			}
		}

		public Model GetId (JavaBean request)
		{
			lock (pools) {
				var pool = FindPool (request);
				var logins = Logins (request);
				Identity identity = null;
				if (logins.Count == 0) {
					if (!pool.AllowUnauthenticatedIdentities)
						throw new NotAuthorizedException ("Unauthenticated access is not supported for this identity pool.");
				} else {
					// Only the provider name is checked here; the token itself is never validated
					// with the identity provider, whereas the service rejects tokens the provider
					// does not vouch for.
					foreach (var provider in logins.Keys)
						if (pool.SupportedLoginProviders == null || !pool.SupportedLoginProviders.ContainsKey (provider))
							throw new NotAuthorizedException ($"Invalid login token. Login provider {provider} is not configured for this identity pool.");
					// An identity is matched by the exact token string, so a later, different
					// token for the same user creates a new identity; the service maps tokens to
					// identities by the user the provider names in them.
					identity = pool.Identities.FirstOrDefault (i => logins.Any (l => i.Logins.TryGetValue (l.Key, out var token) && token == l.Value));
				}
				if (identity == null)
					pool.Identities.Add (identity = new Identity { Id = region + ":" + Guid.NewGuid () });
				foreach (var login in logins)
					identity.Logins [login.Key] = login.Value;
				return (Model) Model.Of (Model_ + "GetIdResult").Set ("IdentityId", identity.Id);
			}
		}

		public Model GetOpenIdToken (JavaBean request)
		{
			lock (pools) {
				var identity = Authenticated (request);
				return (Model) Model.Of (Model_ + "GetOpenIdTokenResult").Set ("IdentityId", identity.Id).Set ("Token", Token (identity));
			}
		}

		public Model GetCredentialsForIdentity (JavaBean request)
		{
			lock (pools) {
				var (pool, identity) = FindIdentity (request);
				Authenticated (request);
				var role = identity.Logins.Count + identity.DeveloperUserIdentifiers.Count > 0 ? "authenticated" : "unauthenticated";
				if (!pool.Roles.ContainsKey (role))
					throw new InvalidIdentityPoolConfigurationException ("Invalid identity pool configuration. Check assigned IAM roles for this pool.");
				// These are random strings shaped like temporary keys; unlike credentials the
				// service issues, no AWS service accepts them.
				var credentials = Model.Of (Model_ + "Credentials")
					.Set ("AccessKeyId", "ASIA" + Chars (16, "ABCDEFGHIJKLMNOPQRSTUVWXYZ234567"))
					.Set ("SecretKey", Chars (40, "ABCDEFGHIJKLMNOPQRSTUVWXYZabcdefghijklmnopqrstuvwxyz0123456789+/"))
					.Set ("SessionToken", Convert.ToBase64String (Guid.NewGuid ().ToByteArray ()) + Chars (24, "ABCDEFGHIJKLMNOPQRSTUVWXYZabcdefghijklmnopqrstuvwxyz0123456789"))
					.Set ("Expiration", DateTime.UtcNow.AddHours (1));
				return (Model) Model.Of (Model_ + "GetCredentialsForIdentityResult").Set ("IdentityId", identity.Id).Set ("Credentials", credentials);
			}
		}

		public object UnlinkIdentity (JavaBean request)
		{
			lock (pools) {
				var identity = Authenticated (request);
				if (request.Get ("LoginsToRemove") is IList remove)
					foreach (string provider in remove)
						identity.Logins.Remove (provider);
			}
			return null;
		}

		// --- developer identities

		public Model GetOpenIdTokenForDeveloperIdentity (JavaBean request)
		{
			lock (pools) {
				var pool = FindPool (request);
				var logins = Logins (request);
				if (pool.DeveloperProviderName == null || !logins.TryGetValue (pool.DeveloperProviderName, out var user))
					throw new NotAuthorizedException ("The logins must contain the developer provider name of the identity pool.");
				var duration = request.Get ("TokenDuration") as long?;
				if (duration != null && (duration < 1 || duration > 86400))
					throw new InvalidParameterException ("1 validation error detected: Value at 'tokenDuration' failed to satisfy constraint: Member must have value between 1 and 86400");
				var linked = pool.Identities.FirstOrDefault (i => i.DeveloperUserIdentifiers.Contains (user));
				var identityId = request.GetString ("IdentityId");
				var identity = identityId == null ? linked : pool.Identities.FirstOrDefault (i => i.Id == identityId)
					?? throw new ResourceNotFoundException ($"Identity '{identityId}' not found.");
				if (linked != null && identity != linked)
					throw new ResourceConflictException ($"Developer user {user} is already linked to another identity.");
				if (identity == null)
					pool.Identities.Add (identity = new Identity { Id = region + ":" + Guid.NewGuid () });
				if (!identity.DeveloperUserIdentifiers.Contains (user))
					identity.DeveloperUserIdentifiers.Add (user);
				foreach (var login in logins.Where (l => l.Key != pool.DeveloperProviderName))
					identity.Logins [login.Key] = login.Value;
				return (Model) Model.Of (Model_ + "GetOpenIdTokenForDeveloperIdentityResult").Set ("IdentityId", identity.Id).Set ("Token", Token (identity));
			}
		}

		public Model LookupDeveloperIdentity (JavaBean request)
		{
			lock (pools) {
				var pool = FindPool (request);
				var identityId = request.GetString ("IdentityId");
				var user = request.GetString ("DeveloperUserIdentifier");
				if (identityId == null && user == null)
					throw new InvalidParameterException ("Either IdentityId or DeveloperUserIdentifier must be given.");
				var identity = pool.Identities.FirstOrDefault (i => (identityId == null || i.Id == identityId) && (user == null || i.DeveloperUserIdentifiers.Contains (user)))
					?? throw new ResourceNotFoundException ("No identity is linked to the given developer user or identity id.");
				return (Model) Model.Of (Model_ + "LookupDeveloperIdentityResult")
					.Set ("IdentityId", identity.Id)
					.Set ("DeveloperUserIdentifierList", identity.DeveloperUserIdentifiers.Cast<object> ().ToList ());
			}
		}

		public Model MergeDeveloperIdentities (JavaBean request)
		{
			lock (pools) {
				var pool = FindPool (request);
				var provider = request.GetString ("DeveloperProviderName");
				if (provider == null || provider != pool.DeveloperProviderName)
					throw new InvalidParameterException ($"Developer provider {provider} is not the developer provider of this identity pool.");
				var source = DeveloperIdentity (pool, request.GetString ("SourceUserIdentifier"));
				var destination = DeveloperIdentity (pool, request.GetString ("DestinationUserIdentifier"));
				if (source != destination) {
					destination.DeveloperUserIdentifiers.AddRange (source.DeveloperUserIdentifiers);
					foreach (var login in source.Logins)
						destination.Logins [login.Key] = login.Value;
					pool.Identities.Remove (source);
				}
				return (Model) Model.Of (Model_ + "MergeDeveloperIdentitiesResult").Set ("IdentityId", destination.Id);
			}
		}

		public object UnlinkDeveloperIdentity (JavaBean request)
		{
			lock (pools) {
				var (pool, identity) = FindIdentity (request);
				if (request.GetString ("DeveloperProviderName") != pool.DeveloperProviderName)
					throw new InvalidParameterException ("The developer provider name does not match the identity pool's.");
				if (!identity.DeveloperUserIdentifiers.Remove (request.GetString ("DeveloperUserIdentifier")))
					throw new ResourceNotFoundException ("The developer user is not linked to this identity.");
			}
			return null;
		}

		Identity DeveloperIdentity (Pool pool, string user)
		{
			return pool.Identities.FirstOrDefault (i => i.DeveloperUserIdentifiers.Contains (user))
				?? throw new ResourceNotFoundException ($"Developer user {user} not found.");
		}

		// --- helpers

		(Pool pool, Identity identity) FindIdentity (JavaBean request)
		{
			var id = request.GetString ("IdentityId");
			foreach (var pool in pools) {
				var identity = pool.Identities.FirstOrDefault (i => i.Id == id);
				if (identity != null)
					return (pool, identity);
			}
			throw new ResourceNotFoundException ($"Identity '{id}' not found.");
		}

		// An identity with logins is reached only with one of them.
		Identity Authenticated (JavaBean request)
		{
			var identity = FindIdentity (request).identity;
			var logins = Logins (request);
			if (identity.Logins.Count > 0 && !logins.Any (l => identity.Logins.TryGetValue (l.Key, out var token) && token == l.Value))
				throw new NotAuthorizedException ("Logins don't match. Please include at least one valid login for this identity or identity pool.");
			return identity;
		}

		static Dictionary<object, object> Copy (IDictionary map)
		{
			if (map == null)
				return null;
			var copy = new Dictionary<object, object> ();
			foreach (DictionaryEntry e in map)
				copy [e.Key] = e.Value;
			return copy;
		}

		static Dictionary<string, string> Logins (JavaBean request)
		{
			var logins = new Dictionary<string, string> ();
			if (request.Get ("Logins") is IDictionary map)
				foreach (DictionaryEntry e in map)
					logins [(string) e.Key] = (string) e.Value;
			return logins;
		}

		static List<object> Providers (Identity identity)
		{
			return identity.Logins.Keys.Cast<object> ().ToList ();
		}

		string Token (Identity identity)
		{
			// Tokens here are Base64 of the identity id and a random GUID, not the signed OpenID
			// Connect JWT the service returns, so no token check that verifies signatures will
			// accept them.
			return Convert.ToBase64String (System.Text.Encoding.UTF8.GetBytes (identity.Id + ":" + Guid.NewGuid ()));
		}

		string Chars (int length, string alphabet)
		{
			lock (random)
				return new string (Enumerable.Range (0, length).Select (_ => alphabet [random.Next (alphabet.Length)]).ToArray ());
		}
	}
}
