// Stands in for Mono.Android's Java.Interop.ExportAttribute: exposes a method to Java by name.
// Nothing in Java calls it here; the attribute is only carried.
using System;

namespace Java.Interop {

	[AttributeUsage (AttributeTargets.Method | AttributeTargets.Constructor, AllowMultiple = false)]
	public sealed class ExportAttribute : Attribute {

		public ExportAttribute () {}
	}
}
