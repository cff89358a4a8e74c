/*
 * Ties AUTOVERSION to the numbers derived from it, so they must change together.
 */
using Xunit;

namespace Melradex.Software.Shared.Tools.Localisation.Tests {
    public class VersionTests {
        [Fact]
        public void ReportsTheVersionThatAutoVersionNames() {
            // AUTOVERSION is x.aa.bb: "1.03.79" is version 1.3.79.
            Assert.Equal("1.03.79", Version.AUTOVERSION);
            Assert.Equal(1, Version.Major);
            Assert.Equal(3, Version.Minor);
            // VersionString has four parts, the last being 0, one more than AUTOVERSION has.
            Assert.Equal("1.3.79.0", Version.VersionString);
        }
    }
}
