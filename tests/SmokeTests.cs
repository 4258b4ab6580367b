using Xunit;

namespace VeldeVo.ImageWarehouse.Tests
{
	public class SmokeTests
	{
		[Fact]
		public void TestHostRuns()
		{
			Assert.True(System.OperatingSystem.IsLinux() || System.OperatingSystem.IsWindows());
		}
	}
}
