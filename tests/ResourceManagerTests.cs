/*
 * Exercises the wrapper ResourceManager against the test assembly's resources, through its own
 * methods and through overloads that take a framework manager. "Logo" gives width 24, so the
 * scaled name wins when present. "Icon" gives 16, the plain image. Non-image or missing entries,
 * an empty or null name, and a null manager each yield null.
 */
using System.Drawing;
using Xunit;

namespace Stator.libPublic.Tests
{
    /// <summary>
    /// Runs on a display of 144 dpi, so a lookup of "Logo" tries "Logo_144DPI" first.
    /// </summary>
    public class ResourceManagerTests
    {
        private const string BaseName = "Stator.libPublic.Tests.Resources";

        /// <summary>
        /// Uses the same base name as the wrapper, so the overload tests read the same resource
        /// set.
        /// </summary>
        private static readonly System.Resources.ResourceManager Resources =
            new System.Resources.ResourceManager(BaseName, typeof(ResourceManagerTests).Assembly);

        private readonly Utilities.ResourceManager _resourceManager =
            new Utilities.ResourceManager(BaseName, typeof(ResourceManagerTests).Assembly);

        [Fact]
        public void LooksUpTheScaledImageThenThePlainOne()
        {
            Assert.Equal(24, _resourceManager.GetImage("Logo").Width);
            Assert.Equal(24, ((Image)_resourceManager.GetObject("Logo")).Width);
            // A width of 16 rather than 24 shows the lookup fell back to the unsuffixed name.
            Assert.Equal(16, _resourceManager.GetImage("Icon").Width);
            Assert.Equal("Portfolio", _resourceManager.GetString("Title"));
        }

        [Fact]
        public void GivesNullForNoImageOrNoName()
        {
            // "Title" holds a string, so asking for an image gives null rather than the text.
            Assert.Null(_resourceManager.GetImage("Title"));
            Assert.Null(_resourceManager.GetImage(""));
            Assert.Null(_resourceManager.GetObject("Missing"));
            Assert.Null(_resourceManager.GetString(null));
        }

        [Fact]
        public void OverloadsTakingAManagerLookUpTheScaledNameFirst()
        {
            Assert.Equal(24, Utilities.ResourceManager.GetImage(Resources, "Logo").Width);
            Assert.Equal(24, ((Image)_resourceManager.GetObject(Resources, "Logo")).Width);
            Assert.Equal(16, Utilities.ResourceManager.GetImage(Resources, "Icon").Width);
            Assert.Equal("Portfolio", _resourceManager.GetString(Resources, "Title"));
            // A null manager yields null rather than an exception in each overload.
            Assert.Null(Utilities.ResourceManager.GetImage(null, "Logo"));
            Assert.Null(_resourceManager.GetObject(null, "Logo"));
            Assert.Null(_resourceManager.GetString(null, "Title"));
        }
    }
}
