// Stands in for the java.lang pieces the AWS Android SDK's Java side uses: Java enums and the
// exceptions it throws for bad arguments.
using System;
using Android.Runtime;

namespace AwsJava {

	[JavaClass ("java/lang/Enum")]
	public abstract class JavaEnum {

		readonly string constant;
		readonly int position;

		protected JavaEnum (string name, int ordinal)
		{
			constant = name;
			position = ordinal;
		}

		public string name () => constant;

		public int ordinal () => position;

		public override string ToString () => constant;
	}

	[JavaClass ("java/lang/IllegalArgumentException", Extends = "java/lang/RuntimeException")]
	public class IllegalArgumentException : Exception {

		public IllegalArgumentException (string message) : base (message) {}
	}
}
