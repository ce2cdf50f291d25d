/*
 * Tests run the AWS binding's Cognito Identity client through regions, endpoint choice, signing
 * credentials, caller retry policies, pool and identity operations, developer identities and the
 * caching credentials provider. The small Java-side classes implement binding interfaces, so the
 * binding calls back into test code. CreatePool and SetRoles build the usual fixture: a pool named
 * Deals that allows unauthenticated identities and knows one Facebook provider, plus its
 * authenticated and unauthenticated roles. Keys is one static provider shared by all tests, so its
 * call count is only ever compared before and after a request.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Runtime;
using Com.Amazonaws;
using Com.Amazonaws.Auth;
using Com.Amazonaws.Regions;
using Com.Amazonaws.Retry;
using Com.Amazonaws.Services.Cognitoidentity;
using Com.Amazonaws.Services.Cognitoidentity.Model;
using Xunit;

namespace Zalvarex.Tests.Binding
{
    // An application as the device makes it: its own Java object, handed to the binding as a Context.
    internal sealed class TestApplication : Android.App.Application
    {
        public TestApplication() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer) { }
    }

    // The AWS binding (001) through the JNI stand-in against the in-memory Cognito Identity service.
    public class CognitoIdentityTests
    {
        // A caller's own credentials provider, handed to the binding.
        class KeyProvider : Java.Lang.Object, IAWSCredentialsProvider
        {
            /// <summary>
            /// Each read of Credentials counts a call and returns a new Key, so a count above its
            /// earlier value shows that the binding asked this provider to sign. Refresh does
            /// nothing.
            /// </summary>
            public int Calls;
            public IAWSCredentials Credentials { get { Calls++; return new Key(); } }
            public void Refresh() { }
        }

        class Key : Java.Lang.Object, IAWSCredentials
        {
            public string AWSAccessKeyId => "AKIDEXAMPLE";
            public string AWSSecretKey => "secret";
        }

        /// <summary>
        /// Serves as both retry condition and backoff strategy. It records the pool id, the retry
        /// count and whether the error names ResourceNotFoundException, always asks for a retry
        /// with a delay of 0, and leaves it to the policy's maximum to end the retries. The cast
        /// limits it to DescribeIdentityPoolRequest; any other request throws InvalidCastException.
        /// </summary>
        class RetryTwice : Java.Lang.Object, RetryPolicy.IRetryCondition, RetryPolicy.IBackoffStrategy
        {
            public readonly List<string> Seen = new List<string>();
            public bool ShouldRetry(AmazonWebServiceRequest request, AmazonClientException exception, int retries)
            {
                Seen.Add(((DescribeIdentityPoolRequest)request).IdentityPoolId + " " + retries + " " + exception.Message.Contains("ResourceNotFoundException"));
                return true;
            }
            public long DelayBeforeNextRetry(AmazonWebServiceRequest request, AmazonClientException exception, int retries) => 0;
        }

        static readonly KeyProvider Keys = new KeyProvider();

        static string CreatePool(AmazonCognitoIdentityClient client, string developerProvider = null)
        {
            var request = new CreateIdentityPoolRequest()
                .WithIdentityPoolName("Deals")
                .WithAllowUnauthenticatedIdentities(new Java.Lang.Boolean(true))
                .AddSupportedLoginProvidersEntry("graph.facebook.com", "12345");
            // The developer provider name is set only when one is given.
            // DeveloperIdentitiesLookedUpMergedAndUnlinked passes it so that tokens can be issued
            // for logins under that name.
            if (developerProvider != null)
                request.DeveloperProviderName = developerProvider;
            return client.CreateIdentityPool(request).IdentityPoolId;
        }

        /// <summary>
        /// Sets both roles at once. Until a pool has them, GetCredentialsForIdentity fails with
        /// InvalidIdentityPoolConfigurationException, which IdentityCredentialsAndOpenIdToken
        /// checks before calling this.
        /// </summary>
        static void SetRoles(AmazonCognitoIdentityClient client, string poolId)
        {
            client.SetIdentityPoolRoles(new SetIdentityPoolRolesRequest().WithIdentityPoolId(poolId)
                .AddRolesEntry("unauthenticated", "arn:aws:iam::1:role/unauth").AddRolesEntry("authenticated", "arn:aws:iam::1:role/auth"));
        }

        [Fact]
        public void RegionsAndProtocolByNameAndValues()
        {
            Assert.Equal("eu-west-1", Regions.FromName("eu-west-1").Name);
            // ValueOf takes the Java constant name, such as US_EAST_1, and returns the shared
            // constant itself; FromName takes the region name, such as eu-west-1.
            Assert.Same(Regions.UsEast1, Regions.ValueOf("US_EAST_1"));
            Assert.Contains(Regions.CnNorth1, Regions.Values());
            Assert.Equal(11, Regions.Values().Length);
            Assert.Equal(new[] { Protocol.Http, Protocol.Https }, Protocol.Values());
            Assert.Same(Protocol.Https, Protocol.ValueOf("HTTPS"));
            // An unknown region name throws a Java RuntimeException whose message quotes the name.
            var e = Assert.ThrowsAny<Java.Lang.RuntimeException>(() => Regions.FromName("mars-1"));
            Assert.Equal("Cannot create enum from mars-1 value!", e.Message);
        }

        [Fact]
        public void ClientEndpointAndRegionChooseTheService()
        {
            var client = new AmazonCognitoIdentityClient(Keys);
            var poolId = CreatePool(client);
            // A client built without a region works in us-east-1, which shows in the prefix of the
            // new pool's id.
            Assert.StartsWith("us-east-1:", poolId);
            var describe = new DescribeIdentityPoolRequest().WithIdentityPoolId(poolId);

            // The pool was made in us-east-1, so after switching to eu-west-1 the same id is not
            // found. Setting the us-east-1 endpoint afterwards overrides that region and finds the
            // pool again.
            client.SetRegion(Region.GetRegion(Regions.EuWest1));
            Assert.Contains("ResourceNotFoundException", Assert.Throws<AmazonClientException>(() => client.DescribeIdentityPool(describe)).Message);
            client.SetEndpoint("cognito-identity.us-east-1.amazonaws.com");
            Assert.Equal("Deals", client.DescribeIdentityPool(describe).IdentityPoolName);
            // An endpoint with no service behind it fails at the HTTP level rather than with a
            // service error code.
            client.SetEndpoint("https://localhost");
            Assert.Contains("Unable to execute HTTP request", Assert.Throws<AmazonClientException>(() => client.DescribeIdentityPool(describe)).Message);
            // WithTimeOffset stores the offset and returns the client, so the call can be chained.
            Assert.Equal(42, client.WithTimeOffset(42).TimeOffset);
        }

        [Fact]
        public void CallerCredentialsSignAdminCallsAndWithoutThemTheyFail()
        {
            int before = Keys.Calls;
            CreatePool(new AmazonCognitoIdentityClient(Keys));
            // Creating a pool is a signed call, so the provider is read at least once; the exact
            // count is not checked.
            Assert.True(Keys.Calls > before);
            // A client made without a provider has to find credentials on its own. It finds none
            // here and fails with the SDK's provider-chain message.
            var e = Assert.Throws<AmazonClientException>(() => CreatePool(new AmazonCognitoIdentityClient()));
            Assert.Equal("Unable to load AWS credentials from any provider in the chain", e.Message);
        }

        [Fact]
        public void RetryPolicyOfTheCallerDecidesRetries()
        {
            var retry = new RetryTwice();
            // The arguments are the retry condition, the backoff strategy, a limit of 2 retries,
            // and false, so the client configuration's own retry count is not honored.
            var policy = new RetryPolicy(retry, retry, 2, false);
            Assert.Same(retry, policy.RetryCondition);
            var client = new AmazonCognitoIdentityClient(Keys, new ClientConfiguration { RetryPolicy = policy });
            Assert.Throws<AmazonClientException>(() => client.DescribeIdentityPool(new DescribeIdentityPoolRequest().WithIdentityPoolId("us-east-1:none")));
            // With a limit of 2, the condition is asked after the first and second failures, with
            // retry counts 0 and 1. The third failure reaches the limit and is thrown without
            // asking, so only two entries appear.
            Assert.Equal(new[] { "us-east-1:none 0 True", "us-east-1:none 1 True" }, retry.Seen);
        }

        [Fact]
        public void IdentityPoolLife()
        {
            var client = new AmazonCognitoIdentityClient(Keys);
            var poolId = CreatePool(client);
            var described = client.DescribeIdentityPool(new DescribeIdentityPoolRequest().WithIdentityPoolId(poolId));
            Assert.True(described.AllowUnauthenticatedIdentities.BooleanValue());
            Assert.Equal("12345", described.SupportedLoginProviders["graph.facebook.com"]);

            // The update sends the whole pool description: a field left out, like
            // SupportedLoginProviders here, comes back null rather than keeping its old value.
            var update = new UpdateIdentityPoolRequest { IdentityPoolId = poolId, IdentityPoolName = "Deals2", AllowUnauthenticatedIdentities = new Java.Lang.Boolean(false) };
            update.SetOpenIdConnectProviderARNs(new List<string> { "arn:aws:iam::1:oidc-provider/example.com" });
            var updated = client.UpdateIdentityPool(update);
            Assert.Equal("Deals2", updated.IdentityPoolName);
            Assert.Null(updated.SupportedLoginProviders);
            Assert.Equal(new[] { "arn:aws:iam::1:oidc-provider/example.com" }, updated.OpenIdConnectProviderARNs);

            // A second pool guarantees at least two pools, so listing them one per page must
            // follow NextToken at least once.
            CreatePool(client);
            var ids = new List<string>();
            string token = null;
            do
            {
                // Each page holds at most MaxResults pools, and the loop ends when NextToken comes
                // back null. The first pool is then checked by membership rather than by position
                // or count.
                var page = client.ListIdentityPools(new ListIdentityPoolsRequest { MaxResults = new Java.Lang.Integer(1), NextToken = token });
                Assert.True(page.IdentityPools.Count <= 1);
                ids.AddRange(page.IdentityPools.Select(p => p.IdentityPoolId));
                token = page.NextToken;
            } while (token != null);
            Assert.Contains(poolId, ids);
            // MaxResults is required: a list request without it fails with
            // InvalidParameterException.
            Assert.Contains("InvalidParameterException", Assert.Throws<AmazonClientException>(() => client.ListIdentityPools(new ListIdentityPoolsRequest())).Message);

            SetRoles(client, poolId);
            var roles = client.GetIdentityPoolRoles(new GetIdentityPoolRolesRequest().WithIdentityPoolId(poolId));
            Assert.Equal("arn:aws:iam::1:role/auth", roles.Roles["authenticated"]);

            client.DeleteIdentityPool(new DeleteIdentityPoolRequest().WithIdentityPoolId(poolId));
            var e = Assert.Throws<AmazonClientException>(() => client.DescribeIdentityPool(new DescribeIdentityPoolRequest().WithIdentityPoolId(poolId)));
            // The full error text carries the service name, status code 400 and error code after
            // the service's own message.
            Assert.StartsWith($"IdentityPool '{poolId}' not found. (Service: AmazonCognitoIdentity; Status Code: 400; Error Code: ResourceNotFoundException;", e.Message);
        }

        [Fact]
        public void IdentityCredentialsAndOpenIdToken()
        {
            var client = new AmazonCognitoIdentityClient(Keys);
            var poolId = CreatePool(client);
            // GetId goes through a client that has no credentials and still succeeds. CreatePool
            // fails that way in CallerCredentialsSignAdminCallsAndWithoutThemTheyFail, so GetId is
            // an unsigned call.
            var identityId = new AmazonCognitoIdentityClient().GetId(new GetIdRequest().WithIdentityPoolId(poolId)).IdentityId;
            var forIdentity = new GetCredentialsForIdentityRequest().WithIdentityId(identityId);
            // The pool has no roles yet, so no credentials can be issued for the identity.
            Assert.Contains("InvalidIdentityPoolConfigurationException", Assert.Throws<AmazonClientException>(() => client.GetCredentialsForIdentity(forIdentity)).Message);

            SetRoles(client, poolId);
            var credentials = client.GetCredentialsForIdentity(forIdentity).Credentials;
            // Issued keys start with ASIA, the prefix AWS uses for temporary access keys, and come
            // with a session token.
            Assert.StartsWith("ASIA", credentials.AccessKeyId);
            Assert.NotEmpty(credentials.SessionToken);
            Assert.Equal(identityId, client.GetOpenIdToken(new GetOpenIdTokenRequest().WithIdentityId(identityId)).IdentityId);
            Assert.Equal(identityId, client.DescribeIdentity(new DescribeIdentityRequest { IdentityId = identityId }).IdentityId);

            var facebook = new Dictionary<string, string> { { "graph.facebook.com", "fb-token" } };
            var linked = client.GetId(new GetIdRequest().WithIdentityPoolId(poolId).WithLogins(facebook)).IdentityId;
            // The same logins give the same identity on a second GetId, so an identity is found by
            // its login rather than made anew.
            Assert.Equal(linked, client.GetId(new GetIdRequest().WithIdentityPoolId(poolId).WithLogins(facebook)).IdentityId);
            // The linked identity has a Facebook login, so asking for its token without passing
            // that login is refused with NotAuthorizedException.
            Assert.Contains("NotAuthorizedException", Assert.Throws<AmazonClientException>(() => client.GetOpenIdToken(new GetOpenIdTokenRequest().WithIdentityId(linked))).Message);
            var unlink = new UnlinkIdentityRequest { IdentityId = linked, Logins = facebook };
            unlink.SetLoginsToRemove(new List<string> { "graph.facebook.com" });
            // Unlinking removes the Facebook login and leaves the identity with no logins, but the
            // identity is still listed afterwards.
            client.UnlinkIdentity(unlink);
            Assert.Empty(client.DescribeIdentity(new DescribeIdentityRequest { IdentityId = linked }).Logins);
            var listed = client.ListIdentities(new ListIdentitiesRequest { IdentityPoolId = poolId, MaxResults = new Java.Lang.Integer(10) });
            // Identities come back in creation order: the unauthenticated one first, then the
            // linked one.
            Assert.Equal(new[] { identityId, linked }, listed.Identities.Select(i => i.IdentityId));
        }

        [Fact]
        public void DeveloperIdentitiesLookedUpMergedAndUnlinked()
        {
            var client = new AmazonCognitoIdentityClient(Keys);
            var poolId = CreatePool(client, "login.zalvarex");
            // Each call gets an OpenID token for one developer user and returns that user's
            // identity id; different users get different identities.
            string TokenFor(string user) => client.GetOpenIdTokenForDeveloperIdentity(new GetOpenIdTokenForDeveloperIdentityRequest()
                .WithIdentityPoolId(poolId).AddLoginsEntry("login.zalvarex", user)).IdentityId;
            var ann = TokenFor("ann");
            var bob = TokenFor("bob");
            Assert.NotEqual(ann, bob);
            Assert.Equal(ann, client.LookupDeveloperIdentity(new LookupDeveloperIdentityRequest().WithIdentityPoolId(poolId).WithDeveloperUserIdentifier("ann")).IdentityId);

            // Merging bob into ann keeps ann's identity, and a lookup by that identity then lists
            // both user identifiers.
            var merged = client.MergeDeveloperIdentities(new MergeDeveloperIdentitiesRequest().WithIdentityPoolId(poolId)
                .WithDeveloperProviderName("login.zalvarex").WithSourceUserIdentifier("bob").WithDestinationUserIdentifier("ann"));
            Assert.Equal(ann, merged.IdentityId);
            var lookup = client.LookupDeveloperIdentity(new LookupDeveloperIdentityRequest().WithIdentityPoolId(poolId).WithIdentityId(ann));
            Assert.Equal(new[] { "ann", "bob" }, lookup.DeveloperUserIdentifierList);

            // Once bob is unlinked, a lookup by bob's identifier finds nothing and fails with
            // ResourceNotFoundException.
            client.UnlinkDeveloperIdentity(new UnlinkDeveloperIdentityRequest().WithIdentityPoolId(poolId).WithIdentityId(ann)
                .WithDeveloperProviderName("login.zalvarex").WithDeveloperUserIdentifier("bob"));
            Assert.Contains("ResourceNotFoundException", Assert.Throws<AmazonClientException>(() =>
                client.LookupDeveloperIdentity(new LookupDeveloperIdentityRequest().WithIdentityPoolId(poolId).WithDeveloperUserIdentifier("bob"))).Message);
        }

        [Fact]
        public void CachingProviderKeepsItsIdentityAndGivesCredentials()
        {
            var client = new AmazonCognitoIdentityClient(Keys);
            var poolId = CreatePool(client);
            SetRoles(client, poolId);
            var context = new TestApplication();
            var provider = new CognitoCachingCredentialsProvider(context, poolId, Regions.UsEast1);
            // The first read gets an identity and temporary credentials, and later reads return
            // the same object.
            var credentials = provider.Credentials;
            Assert.StartsWith("ASIA", credentials.AWSAccessKeyId);
            Assert.Same(credentials, provider.Credentials);
            // A second provider for the same context and pool reports the identity id the first
            // one kept.
            Assert.Equal(provider.IdentityId, new CognitoCachingCredentialsProvider(context, poolId, Regions.UsEast1).IdentityId);
            // Constructing a provider for an unknown pool does not fail; the error appears only
            // when Credentials is read.
            Assert.Contains("ResourceNotFoundException", Assert.Throws<AmazonClientException>(() =>
                new CognitoCachingCredentialsProvider(context, "us-east-1:unknown", Regions.UsEast1).Credentials).Message);
        }
    }
}
