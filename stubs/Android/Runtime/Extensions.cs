// Stands in for Mono.Android's Android.Runtime.Extensions: JavaCast, a checked cast of a peer to
// another bound type of the same Java object.
namespace Android.Runtime {

	public static class Extensions {

		public static TResult JavaCast<TResult> (this IJavaObject instance) where TResult : class, IJavaObject
		{
			return Java.Lang.Object.JavaCast<TResult> (instance);
		}
	}
}
