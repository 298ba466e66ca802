/*
 * Sets the static culture to de-DE, checks that each listed ReaderCommonModule text comes back as
 * its neutral English value, then resets the culture.
 */
using System.Globalization;
using Brimerel.MIP.UI.Reader.Module.Common.Resources;
using Xunit;

namespace Brimerel.MIP.UI.Reader.Module.Common.Tests
{
    public class ReaderCommonModuleTests
    {
        [Fact]
        public void EveryTextFallsBackToTheNeutralResourcesForAnUntranslatedCulture()
        {
            // These checks pass only if no German resources supply their own value for these keys.
            ReaderCommonModule.Culture = new CultureInfo( "de-DE" );
            try
            {
                Assert.Equal( "Abort", ReaderCommonModule.Abort );
                Assert.Equal( "Close", ReaderCommonModule.Close );
                Assert.Equal( "Dispenser", ReaderCommonModule.Dispenser );
                // This key has the same expected text as Dispenser.
                Assert.Equal( "Dispenser", ReaderCommonModule.DispenserSelection_dd );
                Assert.Equal( "Disposing Reader Tasks...", ReaderCommonModule.DisposingText );
                Assert.Equal( "Soak during Wash", ReaderCommonModule.SoakDuringWash );
                Assert.Equal( "Soak time (min)", ReaderCommonModule.SoakTimeMin_dd );
                Assert.Equal( "Wash", ReaderCommonModule.Wash );
                Assert.Equal( "Number of wash cycles", ReaderCommonModule.WashCycles_dd );
                Assert.Equal( "Wash filter plate", ReaderCommonModule.WashInformationText );
                Assert.Equal( "Washing Reader Process...", ReaderCommonModule.WashingText );
            }
            finally
            {
                // Culture is static and shared, so the finally resets it even when an assertion
                // fails.
                ReaderCommonModule.Culture = null;
            }
        }
    }
}
