// Stand-in for the Android host (Mono.Android), which does not run here.
namespace Android.Runtime {
	public static class ResourceIdManager {
		public static int Updates;

		public static void UpdateIdValues() {
			Updates++;
		}
	}
}
