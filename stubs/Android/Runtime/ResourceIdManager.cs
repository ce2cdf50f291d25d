// Stands in for Mono.Android's Android.Runtime.ResourceIdManager: Resource.Designer's static
// constructors call it to fix library resource ids; here the ids are final already.
namespace Android.Runtime {

	public static class ResourceIdManager {

		public static void UpdateIdValues ()
		{
		}
	}
}
