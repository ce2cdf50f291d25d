// Stands in for the AWS Android SDK's com.amazonaws.AmazonWebServiceClient: the state every client
// keeps (configuration, endpoint and signing region, service name, time offset, request handlers)
// and the call path of its operations (credentials, the configured retry policy).
using System;
using System.Collections.Generic;
using System.Threading;
using Android.Runtime;

namespace AwsJava {

	[JavaClass ("com/amazonaws/AmazonWebServiceClient")]
	public abstract class AmazonWebServiceClient {

		// Fields the binding reads and writes by name.
		protected Model clientConfiguration;
		protected Uri endpoint;
		protected List<object> requestHandler2s = new List<object> ();

		string serviceName;
		string signerRegionOverride;
		string signingRegion;
		int timeOffset;

		protected AmazonWebServiceClient (Model clientConfiguration)
		{
			this.clientConfiguration = clientConfiguration ?? Model.Of ("com/amazonaws/ClientConfiguration");
		}

		public static bool isProfilingEnabled () => false;

		public abstract string getServiceAbbreviation ();

		public void setEndpoint (string endpoint)
		{
			this.endpoint = ToUri (endpoint);
			// The signer takes its region from a host of the service.amazonaws.com form.
			var labels = this.endpoint.Host.Split ('.');
			signingRegion = labels.Length >= 4 ? labels [1] : null;
		}

		public void setEndpoint (string endpoint, string serviceName, string regionId)
		{
			this.endpoint = ToUri (endpoint);
			this.serviceName = serviceName;
			signingRegion = regionId;
		}

		public void setRegion (Region region)
		{
			endpoint = ToUri (region.Endpoint (getServiceAbbreviation ()));
			signingRegion = region.getName ();
		}

		Uri ToUri (string endpoint)
		{
			if (!endpoint.Contains ("://"))
				endpoint = ((clientConfiguration.Get ("Protocol") as Protocol) ?? Protocol.HTTPS) + "://" + endpoint;
			return new Uri (endpoint);
		}

		public void setConfiguration (Model clientConfiguration)
		{
			this.clientConfiguration = clientConfiguration;
		}

		public string getServiceName () => serviceName ?? getServiceAbbreviation ();
		public string getServiceNameIntern () => serviceName;
		public void setServiceNameIntern (string serviceName) => this.serviceName = serviceName;

		public string getSignerRegionOverride () => signerRegionOverride;
		public void setSignerRegionOverride (string value) => signerRegionOverride = value;

		public int getTimeOffset () => timeOffset;
		public void setTimeOffset (int timeOffset) => this.timeOffset = timeOffset;

		public AmazonWebServiceClient withTimeOffset (int timeOffset)
		{
			this.timeOffset = timeOffset;
			return this;
		}

		public void addRequestHandler (RequestHandler2 handler) => requestHandler2s.Add (handler);
		public void removeRequestHandler (RequestHandler2 handler) => requestHandler2s.Remove (handler);

		public void configSigner (string serviceName, string regionId) => signingRegion = regionId;
		public void configSigner (Uri uri) => setEndpoint (uri.ToString ());

		public bool isRequestMetricsEnabled (AmazonWebServiceRequest request) => false;

		// Nothing is held open between calls.
		public void shutdown () {}

		// The region requests are signed for.
		protected string SigningRegion => signerRegionOverride ?? signingRegion;

		// One operation: credentials for a signed request, then the call, retried as the
		// configured retry policy says.
		protected T Execute<T> (AmazonWebServiceRequest request, bool signed, Func<AWSCredentials, T> call)
		{
			var policy = clientConfiguration.Get ("RetryPolicy") as RetryPolicy;
			for (int retries = 0; ; retries++) {
				try {
					return call (signed ? Credentials (request) : null);
				} catch (AmazonClientException e) when (policy != null && retries < policy.getMaxErrorRetry ()
						&& policy.getRetryCondition () != null && policy.getRetryCondition ().shouldRetry (request, e, retries)) {
					var delay = policy.getBackoffStrategy ()?.delayBeforeNextRetry (request, e, retries) ?? 0;
					if (delay > 0)
						Thread.Sleep (TimeSpan.FromMilliseconds (delay));
				}
			}
		}

		protected abstract AWSCredentialsProvider CredentialsProvider { get; }

		AWSCredentials Credentials (AmazonWebServiceRequest request)
		{
			var credentials = JavaSide.As<AWSCredentials> (request.Get ("RequestCredentials")) ?? CredentialsProvider?.getCredentials ();
			if (credentials == null)
				throw new AmazonClientException ("Unable to load AWS credentials from any provider in the chain");
			return credentials;
		}
	}
}
