/*
 * Checks that the listed images load with nonzero width, that an image still loads under another
 * culture, and that the shared ResourceManager finds images by resource key.
 */
using System.Drawing;
using System.Globalization;
using VallaLia.Properties;
using Xunit;

namespace VallaLia.Tests
{
    public class ResourcesTests
    {
        [Fact]
        public void EachImageLoadsAsBitmap()
        {
            Bitmap[] images = { Resources.cancel24, Resources.hdr, Resources.install, Resources.installSL, Resources.logo_e,
                Resources.monlamlogicon, Resources.netf, Resources.publigsher, Resources.UserM, Resources.win_star_scren };
            Assert.All(images, image => Assert.True(image.Width > 0));
        }

        [Fact]
        public void CultureWithoutImagesFallsBackToNeutral()
        {
            Resources.Culture = new CultureInfo("bo-CN");
            try
            {
                Assert.NotNull(Resources.logo_e);
            }
            finally
            {
                // Culture is static, so it is reset to null to keep later tests from running under
                // bo-CN.
                Resources.Culture = null;
            }
        }

        [Fact]
        public void SharedManagerFindsImagesByName()
        {
            Assert.Same(Resources.ResourceManager, Resources.ResourceManager);
            // The key uses spaces, so the underscored property name returns null.
            Assert.IsType<Bitmap>(Resources.ResourceManager.GetObject("win star scren"));
            Assert.Null(Resources.ResourceManager.GetObject("win_star_scren"));
        }
    }
}
