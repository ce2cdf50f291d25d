// Stands in for the AWS Android SDK's com.amazonaws.regions: the Regions enum and Region.
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace AwsJava {

	[JavaClass ("com/amazonaws/regions/Regions")]
	public sealed class Regions : JavaEnum {

		public static readonly Regions GovCloud = new Regions ("GovCloud", 0, "us-gov-west-1");
		public static readonly Regions US_EAST_1 = new Regions ("US_EAST_1", 1, "us-east-1");
		public static readonly Regions US_WEST_1 = new Regions ("US_WEST_1", 2, "us-west-1");
		public static readonly Regions US_WEST_2 = new Regions ("US_WEST_2", 3, "us-west-2");
		public static readonly Regions EU_WEST_1 = new Regions ("EU_WEST_1", 4, "eu-west-1");
		public static readonly Regions EU_CENTRAL_1 = new Regions ("EU_CENTRAL_1", 5, "eu-central-1");
		public static readonly Regions AP_SOUTHEAST_1 = new Regions ("AP_SOUTHEAST_1", 6, "ap-southeast-1");
		public static readonly Regions AP_SOUTHEAST_2 = new Regions ("AP_SOUTHEAST_2", 7, "ap-southeast-2");
		public static readonly Regions AP_NORTHEAST_1 = new Regions ("AP_NORTHEAST_1", 8, "ap-northeast-1");
		public static readonly Regions SA_EAST_1 = new Regions ("SA_EAST_1", 9, "sa-east-1");
		public static readonly Regions CN_NORTH_1 = new Regions ("CN_NORTH_1", 10, "cn-north-1");

		// Not a constant of its own: the region clients use when none is given.
		public static readonly Regions DEFAULT_REGION = US_WEST_2;

		static readonly Regions[] all = {
			GovCloud, US_EAST_1, US_WEST_1, US_WEST_2, EU_WEST_1, EU_CENTRAL_1,
			AP_SOUTHEAST_1, AP_SOUTHEAST_2, AP_NORTHEAST_1, SA_EAST_1, CN_NORTH_1,
		};

		readonly string regionName;

		Regions (string name, int ordinal, string regionName) : base (name, ordinal)
		{
			this.regionName = regionName;
		}

		public string getName () => regionName;

		public static Regions[] values () => (Regions[]) all.Clone ();

		public static Regions valueOf (string name)
		{
			return Array.Find (all, r => r.name () == name)
				?? throw new IllegalArgumentException ("No enum constant com.amazonaws.regions.Regions." + name);
		}

		public static Regions fromName (string regionName)
		{
			return Array.Find (all, r => r.regionName == regionName)
				?? throw new IllegalArgumentException ("Cannot create enum from " + regionName + " value!");
		}
	}

	[JavaClass ("com/amazonaws/regions/Region")]
	public sealed class Region {

		static readonly Dictionary<Regions, Region> regions = new Dictionary<Regions, Region> ();

		readonly string name;

		Region (string name)
		{
			this.name = name;
		}

		public static Region getRegion (Regions region)
		{
			lock (regions) {
				if (!regions.TryGetValue (region, out var r))
					regions [region] = r = new Region (region.getName ());
				return r;
			}
		}

		public string getName () => name;

		internal string Endpoint (string service) => service + "." + name + (name.StartsWith ("cn-", StringComparison.Ordinal) ? ".amazonaws.com.cn" : ".amazonaws.com");

		public override string ToString () => name;
	}
}
