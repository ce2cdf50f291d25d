// Stands in for Mono.Android's Android.Runtime.TypeManager: the package registrations a binding
// makes. JNIEnv finds peers by their [Register] names, so registered packages are only kept.
using System;
using System.Collections.Generic;

namespace Android.Runtime {

	public static class TypeManager {

		static readonly Dictionary<string, Converter<string, Type>> registered = new Dictionary<string, Converter<string, Type>> ();

		public static void RegisterPackages (string[] packages, Converter<string, Type>[] lookups)
		{
			lock (registered)
				for (int i = 0; i < packages.Length; i++)
					registered [packages [i]] = lookups [i];
		}

		// Each mapping is "java/Name:Managed.Type, Assembly".
		public static string LookupTypeMapping (string[] mappings, string javaType)
		{
			foreach (var m in mappings)
				if (m.StartsWith (javaType + ":", StringComparison.Ordinal))
					return m.Substring (javaType.Length + 1);
			return null;
		}
	}
}
