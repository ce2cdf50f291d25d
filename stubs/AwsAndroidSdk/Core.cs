// Stands in for the AWS Android SDK's core Java classes: the client exceptions, credentials and
// their providers, the retry policy, the Protocol enum and request handlers.
using System;
using Android.Runtime;

namespace AwsJava {

	[JavaClass ("com/amazonaws/AmazonClientException", Extends = "java/lang/RuntimeException")]
	public class AmazonClientException : Exception {

		public AmazonClientException (string message) : base (message) {}
	}

	// An error the service answered with.
	[JavaClass ("com/amazonaws/AmazonServiceException")]
	public class AmazonServiceException : AmazonClientException {

		readonly string errorMessage;

		public AmazonServiceException (string serviceName, string errorCode, string errorMessage) : base (errorMessage)
		{
			this.errorMessage = errorMessage;
			ServiceName = serviceName;
			ErrorCode = errorCode;
			// This request id is a random GUID made when the exception is built; in the SDK it
			// comes from the service's response.
			RequestId = Guid.NewGuid ().ToString ();
		}

		public string ServiceName { get; }
		public string ErrorCode { get; }
		public string RequestId { get; }
		/// <summary>
		/// This is always 400 in this stub, whereas the SDK reports the HTTP status code the
		/// service actually answered with.
		/// </summary>
		public int StatusCode => 400;

		public override string Message =>
			$"{errorMessage} (Service: {ServiceName}; Status Code: {StatusCode}; Error Code: {ErrorCode}; Request ID: {RequestId})";
	}

	[JavaClass ("com/amazonaws/auth/AWSCredentials")]
	public interface AWSCredentials {
		string getAWSAccessKeyId ();
		string getAWSSecretKey ();
	}

	[JavaClass ("com/amazonaws/auth/AWSSessionCredentials")]
	public interface AWSSessionCredentials : AWSCredentials {
		string getSessionToken ();
	}

	[JavaClass ("com/amazonaws/auth/AWSCredentialsProvider")]
	public interface AWSCredentialsProvider {
		AWSCredentials getCredentials ();
		void refresh ();
	}

	[JavaClass ("com/amazonaws/auth/BasicSessionCredentials")]
	public class BasicSessionCredentials : AWSSessionCredentials {

		readonly string accessKey, secretKey, sessionToken;

		public BasicSessionCredentials (string accessKey, string secretKey, string sessionToken)
		{
			this.accessKey = accessKey;
			this.secretKey = secretKey;
			this.sessionToken = sessionToken;
		}

		public string getAWSAccessKeyId () => accessKey;
		public string getAWSSecretKey () => secretKey;
		public string getSessionToken () => sessionToken;
	}

	[JavaClass ("com/amazonaws/internal/StaticCredentialsProvider")]
	public class StaticCredentialsProvider : AWSCredentialsProvider {

		readonly AWSCredentials credentials;

		public StaticCredentialsProvider (AWSCredentials credentials)
		{
			this.credentials = credentials;
		}

		public AWSCredentials getCredentials () => credentials;
		public void refresh () {}
	}

	[JavaClass ("com/amazonaws/retry/RetryPolicy")]
	public sealed class RetryPolicy {

		[JavaClass ("com/amazonaws/retry/RetryPolicy$RetryCondition")]
		public interface RetryCondition {
			bool shouldRetry (AmazonWebServiceRequest originalRequest, AmazonClientException exception, int retriesAttempted);
		}

		[JavaClass ("com/amazonaws/retry/RetryPolicy$BackoffStrategy")]
		public interface BackoffStrategy {
			long delayBeforeNextRetry (AmazonWebServiceRequest originalRequest, AmazonClientException exception, int retriesAttempted);
		}

		readonly RetryCondition retryCondition;
		readonly BackoffStrategy backoffStrategy;
		readonly int maxErrorRetry;
		readonly bool honorMaxErrorRetryInClientConfig;

		public RetryPolicy (RetryCondition retryCondition, BackoffStrategy backoffStrategy, int maxErrorRetry, bool honorMaxErrorRetryInClientConfig)
		{
			this.retryCondition = retryCondition;
			this.backoffStrategy = backoffStrategy;
			this.maxErrorRetry = maxErrorRetry;
			this.honorMaxErrorRetryInClientConfig = honorMaxErrorRetryInClientConfig;
		}

		public RetryCondition getRetryCondition () => retryCondition;
		public BackoffStrategy getBackoffStrategy () => backoffStrategy;
		public int getMaxErrorRetry () => maxErrorRetry;
		public bool isMaxErrorRetryInClientConfigHonored () => honorMaxErrorRetryInClientConfig;
	}

	[JavaClass ("com/amazonaws/Protocol")]
	public sealed class Protocol : JavaEnum {

		public static readonly Protocol HTTP = new Protocol ("HTTP", 0, "http");
		public static readonly Protocol HTTPS = new Protocol ("HTTPS", 1, "https");

		readonly string scheme;

		Protocol (string name, int ordinal, string scheme) : base (name, ordinal)
		{
			this.scheme = scheme;
		}

		public static Protocol[] values () => new [] { HTTP, HTTPS };

		public static Protocol valueOf (string name)
		{
			return Array.Find (values (), p => p.name () == name)
				?? throw new IllegalArgumentException ("No enum constant com.amazonaws.Protocol." + name);
		}

		public override string ToString () => scheme;
	}

	[JavaClass ("com/amazonaws/handlers/RequestHandler2")]
	public abstract class RequestHandler2 {
	}
}
