/*
 * Checks the resource class in two ways: reflection requires every public static string property
 * to have non-empty text, and direct reads pin one message and the header size.
 */
using System.Drawing;
using System.Linq;
using System.Reflection;
using Melradex.Software.Shared.Tools.Localisation.Properties;
using Xunit;

namespace Melradex.Software.Shared.Tools.Localisation.Tests {
    public class ResourcesTests {
        [Fact]
        public void EveryMessageHasText() {
            // Only string properties are kept, so the bitmap is skipped, and GetValue takes null
            // because the properties are static.
            var empty = typeof(Resources).GetProperties(BindingFlags.Public | BindingFlags.Static)
                .Where(p => p.PropertyType == typeof(string))
                .Where(p => string.IsNullOrEmpty((string)p.GetValue(null)))
                .Select(p => p.Name);
            Assert.Empty(empty);
            Assert.Equal("OK", Resources.Message_OK);
        }

        [Fact]
        public void HeaderIsA400By60Bitmap() {
            Bitmap header = Resources.header;
            Assert.Equal(new Size(400, 60), header.Size);
        }
    }
}
