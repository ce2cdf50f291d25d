// Part of the JNI stand-in (no counterpart in Mono.Android): how the Java side is written without a
// JVM. A C# class or interface marked [JavaClass("pkg/Name")] is that Java class; JNIEnv finds it by
// name, calls its methods by Java name and JNI signature (worked out from the C# parameter types)
// and reads its fields by name.
using System;

namespace Android.Runtime {

	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface, AllowMultiple = true, Inherited = false)]
	public sealed class JavaClassAttribute : Attribute {

		public JavaClassAttribute (string name)
		{
			Name = name;
		}

		public string Name { get; }

		// For a name that shares its C# class with others (the SDK's beans): its Java superclass.
		public string Extends { get; set; }
	}

	// A Java-side object whose C# class plays several Java classes knows which one it is.
	public interface IJavaInstance {
		string JavaClass { get; set; }
	}

	// A Java-side object that answers calls its C# class has no method for (the SDK's beans).
	// Arguments and result are Java-side values.
	public interface IJavaDispatch {
		bool TryInvoke (string name, string signature, object[] args, out object result);
	}
}
