using System;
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
        public void ScalingAboveTwoKeepsItsFraction()
        {
            // The stand-in answers a logical height of 400 on the 1024-pixel screen: 1024 / 400 = 2.56.
            Environment.SetEnvironmentVariable("GDI32_VERTRES", "400");
            try
            {
                Assert.Equal(2.56f, DPI.getScalingFactor());
            }
            finally
            {
                Environment.SetEnvironmentVariable("GDI32_VERTRES", null);
            }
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
