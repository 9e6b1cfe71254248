/*
 * xUnit tests for the Resources class. The first test reflects over its Bitmap properties and
 * checks how many there are and their sizes. The second checks lookup by key through the shared
 * ResourceManager. The third checks which culture a lookup uses, by inspecting which resource sets
 * the manager has cached.
 */
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Threading;
using GARNOREN.Properties;
using Xunit;

namespace GARNOREN.Tests {

    public class ResourcesTests {

        [Fact]
        public void EveryTypedImageComesFromTheEmbeddedSet() {
            PropertyInfo[] images = typeof(Resources).GetProperties(BindingFlags.Public | BindingFlags.Static)
                .Where(p => p.PropertyType == typeof(Bitmap)).ToArray();
            // Must change whenever an image property is added or removed.
            Assert.Equal(52, images.Length);
            foreach (PropertyInfo image in images) {
                Bitmap bitmap = (Bitmap)image.GetValue(null);
                Assert.True(bitmap != null, image.Name + " is missing from the resource set");
                // A name ending in "24", such as Calendar24, must be 24x24; every other image must
                // be 16x16.
                int side = image.Name.EndsWith("24") ? 24 : 16;
                Assert.Equal(new Size(side, side), bitmap.Size);
            }
        }

        [Fact]
        public void LookupByKeyUsesOneManagerAndGivesNullForUnknownKeys() {
            // Two reads giving the same instance show the manager is created once and cached.
            Assert.Same(Resources.ResourceManager, Resources.ResourceManager);
            Assert.IsType<Bitmap>(Resources.ResourceManager.GetObject("Inbox"));
            // An unknown key returns null rather than throwing.
            Assert.Null(Resources.ResourceManager.GetObject("NoSuchKey"));
        }

        [Fact]
        public void CultureOverridesTheThreadCultureUntilSetBackToNull() {
            CultureInfo french = new CultureInfo("fr-FR"), german = new CultureInfo("de-DE");
            CultureInfo threadCulture = Thread.CurrentThread.CurrentUICulture;
            // A thread culture that differs from Culture shows which of the two a lookup really
            // used.
            Thread.CurrentThread.CurrentUICulture = german;
            try {
                Resources.Culture = french;
                Assert.Same(french, Resources.Culture);
                Assert.NotNull(Resources.Calendar24);
                // A lookup caches the neutral images under the culture it was asked for.
                Assert.NotNull(Resources.ResourceManager.GetResourceSet(french, false, false));
                // With tryParents false and createIfNotExists false, only cached sets are
                // returned, so no German set proves the thread culture was ignored.
                Assert.Null(Resources.ResourceManager.GetResourceSet(german, false, false));

                Resources.Culture = null;
                Assert.NotNull(Resources.Calendar24);
                // Once Culture is null, lookups fall back to the thread UI culture, German here.
                Assert.NotNull(Resources.ResourceManager.GetResourceSet(german, false, false));
            } finally {
                // Both cultures are static or per-thread state, so they are reset for the other
                // tests.
                Resources.Culture = null;
                Thread.CurrentThread.CurrentUICulture = threadCulture;
            }
        }
    }
}
