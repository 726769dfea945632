/*
 * Forces the static constructors of Resource and Resource.Style, then expects the stub's update
 * counter to read 2.
 */
#:project ../src
#:package xunit.v3@4.0.3
using System.Runtime.CompilerServices;
using Xunit;

namespace pathfinder.Droid {
	public class ResourceTests {
		[Fact]
		public void StaticConstructorsUpdateIds() {
			RuntimeHelpers.RunClassConstructor(typeof(Resource).TypeHandle);
			RuntimeHelpers.RunClassConstructor(typeof(Resource.Style).TypeHandle);
			// A static constructor runs at most once per process, so any earlier trigger would
			// change this count.
			Assert.Equal(2, Android.Runtime.ResourceIdManager.Updates);
		}
	}
}
