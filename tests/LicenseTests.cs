/*
 * Checks that the License entry points refuse: both licence queries and key-file creation return
 * 0, and both release calls complete without throwing.
 */
using Xunit;

namespace Gui.Tests
{
    public class LicenseTests
    {
        [Fact]
        public void StandInRefusesEveryLicenceThroughAllSixEntryPoints()
        {
            License.Sentnel_CheckNetworkSelect();
            Assert.Equal(0, License.Sentnel_HasLicense("KEY", "SYSVER", "SYSVER_BASE", 1));
            Assert.Equal(0, License.Sentnel_HasLicenseBase("KEY", "SYSVER_BASE", 1));
            Assert.Equal(0, License.Sentnel_CreateKeyfile());
            License.Sentnel_ReleaseLicense();
            License.Sentnel_ReleaseLicenseBase();
        }
    }
}
