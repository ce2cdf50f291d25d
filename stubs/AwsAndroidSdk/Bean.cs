// Stands in for the AWS Android SDK's model classes (requests, results, ClientConfiguration,
// AnalyticsConfig ...): one generic Java bean. getX/isX read property X, setX sets it, withX sets it
// (or, given an array, appends to the list) and returns the bean, addXEntry/clearXEntries edit map X.
using System;
using System.Collections;
using System.Collections.Generic;
using Android.Runtime;

namespace AwsJava {

	/// <summary>
	/// Any getX, isX, setX or withX name is accepted for each class this bean stands for, so a
	/// property the SDK class lacks reads and writes like any other; the SDK's classes have fixed
	/// fields.
	/// </summary>
	public abstract class JavaBean : IJavaInstance, IJavaDispatch {

		readonly Dictionary<string, object> properties = new Dictionary<string, object> ();

		public string JavaClass { get; set; }

		public object Get (string property)
		{
			return properties.TryGetValue (property, out var value) ? value : null;
		}

		public string GetString (string property) => Get (property) as string;

		public JavaBean Set (string property, object value)
		{
			properties [property] = value;
			return this;
		}

		public bool TryInvoke (string name, string signature, object[] args, out object result)
		{
			result = null;
			if (args.Length == 0 && (Property (name, "get", "", out var p) || Property (name, "is", "", out p))) {
				result = Get (p);
				return true;
			}
			if (args.Length == 1 && Property (name, "set", "", out p)) {
				Set (p, Copy (args [0]));
				return true;
			}
			if (args.Length == 1 && Property (name, "with", "", out p)) {
				if (args [0] is Array items) {
					var list = Get (p) as IList ?? new List<object> ();
					foreach (var item in items)
						list.Add (item);
					Set (p, list);
				} else
					Set (p, Copy (args [0]));
				result = this;
				return true;
			}
			if (args.Length == 2 && Property (name, "add", "Entry", out p)) {
				var map = Get (p) as IDictionary ?? new Dictionary<object, object> ();
				if (map.Contains (args [0]))
					throw new IllegalArgumentException ("Duplicated keys (" + args [0] + ") are provided.");
				map [args [0]] = args [1];
				Set (p, map);
				result = this;
				return true;
			}
			if (args.Length == 0 && Property (name, "clear", "Entries", out p)) {
				Set (p, null);
				result = this;
				return true;
			}
			return false;
		}

		static bool Property (string name, string prefix, string suffix, out string property)
		{
			property = null;
			if (name.Length <= prefix.Length + suffix.Length || !name.StartsWith (prefix, StringComparison.Ordinal) || !name.EndsWith (suffix, StringComparison.Ordinal)
					|| !char.IsUpper (name [prefix.Length]))
				return false;
			property = name.Substring (prefix.Length, name.Length - prefix.Length - suffix.Length);
			return true;
		}

		// A collection is copied into a list of the bean's own, as the SDK's setters do.
		static object Copy (object value)
		{
			if (value is IDictionary || !(value is ICollection collection))
				return value;
			var list = new List<object> ();
			foreach (var item in collection)
				list.Add (item);
			return list;
		}

		public override string ToString ()
		{
			var text = new System.Text.StringBuilder ("{");
			foreach (var p in properties)
				if (p.Value != null)
					text.Append (text.Length > 1 ? "," : "").Append (p.Key).Append (": ").Append (p.Value);
			return text.Append ("}").ToString ();
		}
	}

	[JavaClass ("com/amazonaws/ClientConfiguration")]
	[JavaClass ("com/amazonaws/ResponseMetadata")]
	[JavaClass ("com/amazonaws/RequestClientOptions")]
	[JavaClass ("com/amazonaws/mobileconnectors/amazonmobileanalytics/AnalyticsConfig")]
	[JavaClass ("com/amazonaws/services/cognitoidentity/model/CreateIdentityPoolResult")]
	[JavaClass ("com/amazonaws/services/cognitoidentity/model/DescribeIdentityPoolResult")]
	[JavaClass ("com/amazonaws/services/cognitoidentity/model/UpdateIdentityPoolResult")]
	[JavaClass ("com/amazonaws/services/cognitoidentity/model/ListIdentityPoolsResult")]
	[JavaClass ("com/amazonaws/services/cognitoidentity/model/IdentityPoolShortDescription")]
	[JavaClass ("com/amazonaws/services/cognitoidentity/model/ListIdentitiesResult")]
	[JavaClass ("com/amazonaws/services/cognitoidentity/model/IdentityDescription")]
	[JavaClass ("com/amazonaws/services/cognitoidentity/model/DescribeIdentityResult")]
	[JavaClass ("com/amazonaws/services/cognitoidentity/model/GetIdResult")]
	[JavaClass ("com/amazonaws/services/cognitoidentity/model/GetOpenIdTokenResult")]
	[JavaClass ("com/amazonaws/services/cognitoidentity/model/GetOpenIdTokenForDeveloperIdentityResult")]
	[JavaClass ("com/amazonaws/services/cognitoidentity/model/GetCredentialsForIdentityResult")]
	[JavaClass ("com/amazonaws/services/cognitoidentity/model/Credentials")]
	[JavaClass ("com/amazonaws/services/cognitoidentity/model/LookupDeveloperIdentityResult")]
	[JavaClass ("com/amazonaws/services/cognitoidentity/model/MergeDeveloperIdentitiesResult")]
	[JavaClass ("com/amazonaws/services/cognitoidentity/model/GetIdentityPoolRolesResult")]
	[JavaClass ("com/amazonaws/services/securitytoken/model/AssumeRoleResult")]
	[JavaClass ("com/amazonaws/services/securitytoken/model/AssumeRoleWithSAMLResult")]
	[JavaClass ("com/amazonaws/services/securitytoken/model/AssumeRoleWithWebIdentityResult")]
	[JavaClass ("com/amazonaws/services/securitytoken/model/DecodeAuthorizationMessageResult")]
	[JavaClass ("com/amazonaws/services/securitytoken/model/GetFederationTokenResult")]
	[JavaClass ("com/amazonaws/services/securitytoken/model/GetSessionTokenResult")]
	[JavaClass ("com/amazonaws/services/securitytoken/model/Credentials")]
	[JavaClass ("com/amazonaws/services/securitytoken/model/AssumedRoleUser")]
	public class Model : JavaBean {

		// A new Model has no properties, so a ClientConfiguration made here has no retry policy or
		// protocol; the SDK's ClientConfiguration starts with the default retry policy and HTTPS.
		// AmazonWebServiceClient falls back to HTTPS on its own, but retries nothing unless a
		// policy is set.
		public static Model Of (string javaClass) => new Model { JavaClass = javaClass };
	}

	[JavaClass ("com/amazonaws/services/securitytoken/model/FederatedUser")]
	public class FederatedUser : JavaBean {

		public FederatedUser () {}

		public FederatedUser (string federatedUserId, string arn)
		{
			Set ("FederatedUserId", federatedUserId);
			Set ("Arn", arn);
		}
	}

	[JavaClass ("com/amazonaws/AmazonWebServiceRequest")]
	public class AmazonWebServiceRequest : JavaBean {

		readonly Model requestClientOptions = Model.Of ("com/amazonaws/RequestClientOptions");

		public object getRequestClientOptions () => requestClientOptions;

		// No request here carries parameters of its own beside its properties.
		public IDictionary copyPrivateRequestParameters () => new Dictionary<object, object> ();
	}

	[JavaClass ("com/amazonaws/services/cognitoidentity/model/CreateIdentityPoolRequest", Extends = "com/amazonaws/AmazonWebServiceRequest")]
	[JavaClass ("com/amazonaws/services/cognitoidentity/model/DeleteIdentityPoolRequest", Extends = "com/amazonaws/AmazonWebServiceRequest")]
	[JavaClass ("com/amazonaws/services/cognitoidentity/model/DescribeIdentityPoolRequest", Extends = "com/amazonaws/AmazonWebServiceRequest")]
	[JavaClass ("com/amazonaws/services/cognitoidentity/model/UpdateIdentityPoolRequest", Extends = "com/amazonaws/AmazonWebServiceRequest")]
	[JavaClass ("com/amazonaws/services/cognitoidentity/model/ListIdentityPoolsRequest", Extends = "com/amazonaws/AmazonWebServiceRequest")]
	[JavaClass ("com/amazonaws/services/cognitoidentity/model/ListIdentitiesRequest", Extends = "com/amazonaws/AmazonWebServiceRequest")]
	[JavaClass ("com/amazonaws/services/cognitoidentity/model/DescribeIdentityRequest", Extends = "com/amazonaws/AmazonWebServiceRequest")]
	[JavaClass ("com/amazonaws/services/cognitoidentity/model/UnlinkIdentityRequest", Extends = "com/amazonaws/AmazonWebServiceRequest")]
	[JavaClass ("com/amazonaws/services/cognitoidentity/model/GetIdRequest", Extends = "com/amazonaws/AmazonWebServiceRequest")]
	[JavaClass ("com/amazonaws/services/cognitoidentity/model/GetOpenIdTokenRequest", Extends = "com/amazonaws/AmazonWebServiceRequest")]
	[JavaClass ("com/amazonaws/services/cognitoidentity/model/GetCredentialsForIdentityRequest", Extends = "com/amazonaws/AmazonWebServiceRequest")]
	[JavaClass ("com/amazonaws/services/cognitoidentity/model/GetOpenIdTokenForDeveloperIdentityRequest", Extends = "com/amazonaws/AmazonWebServiceRequest")]
	[JavaClass ("com/amazonaws/services/cognitoidentity/model/LookupDeveloperIdentityRequest", Extends = "com/amazonaws/AmazonWebServiceRequest")]
	[JavaClass ("com/amazonaws/services/cognitoidentity/model/MergeDeveloperIdentitiesRequest", Extends = "com/amazonaws/AmazonWebServiceRequest")]
	[JavaClass ("com/amazonaws/services/cognitoidentity/model/UnlinkDeveloperIdentityRequest", Extends = "com/amazonaws/AmazonWebServiceRequest")]
	[JavaClass ("com/amazonaws/services/cognitoidentity/model/GetIdentityPoolRolesRequest", Extends = "com/amazonaws/AmazonWebServiceRequest")]
	[JavaClass ("com/amazonaws/services/cognitoidentity/model/SetIdentityPoolRolesRequest", Extends = "com/amazonaws/AmazonWebServiceRequest")]
	[JavaClass ("com/amazonaws/services/securitytoken/model/AssumeRoleRequest", Extends = "com/amazonaws/AmazonWebServiceRequest")]
	[JavaClass ("com/amazonaws/services/securitytoken/model/AssumeRoleWithSAMLRequest", Extends = "com/amazonaws/AmazonWebServiceRequest")]
	[JavaClass ("com/amazonaws/services/securitytoken/model/AssumeRoleWithWebIdentityRequest", Extends = "com/amazonaws/AmazonWebServiceRequest")]
	[JavaClass ("com/amazonaws/services/securitytoken/model/DecodeAuthorizationMessageRequest", Extends = "com/amazonaws/AmazonWebServiceRequest")]
	[JavaClass ("com/amazonaws/services/securitytoken/model/GetFederationTokenRequest", Extends = "com/amazonaws/AmazonWebServiceRequest")]
	[JavaClass ("com/amazonaws/services/securitytoken/model/GetSessionTokenRequest", Extends = "com/amazonaws/AmazonWebServiceRequest")]
	public class Request : AmazonWebServiceRequest {

		public static Request Of (string javaClass) => new Request { JavaClass = javaClass };
	}
}
