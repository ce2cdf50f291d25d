// Stands in for Mono.Android's Java.IO.ISerializable: the marker interface java.io.Serializable.
using Android.Runtime;

namespace Java.IO {

	[Register ("java/io/Serializable", "", "")]
	public partial interface ISerializable : IJavaObject {
	}
}
