using Stator.libPublic.Utilities;
using Xunit;

namespace Stator.libPublic.Tests
{
    /// <summary>
    /// Runs on a display of 144 dpi (tests/dpi144.Xresources), so the scaling factor is 1.5.
    /// </summary>
    public class DPITests
    {
        [Fact]
        public void ScalingFactorFollowsTheDisplayDpi()
        {
            Assert.Equal(1.5f, DPI.getScalingFactor());
            Assert.Equal(1.5f, new DPI().scalingFactor);
        }

        [Fact]
        public void ResourceNameCarriesTheDpiSuffix()
        {
            Assert.Equal("Logo_144DPI", DPI.getResourceNameForScaling("Logo"));
        }

        [Fact]
        public void ScaledSizeIsTruncated()
        {
            var size = DPI.getScaledSize(15, 10);
            Assert.Equal(22, size.Width);
            Assert.Equal(15, size.Height);
        }
    }
}
