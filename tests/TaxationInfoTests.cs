/*
 * Checks that TaxationInfo.PercentageTaxRates contains 0.20 but not 27, so rates are held as
 * fractions, and that the default currency code is HUF.
 */
using Xunit;

namespace Calmezo.Fiscalizations.Hungary.Tests
{
    public class TaxationInfoTests
    {
        [Fact]
        public void RatesMatchByValueAndDefaultCurrencyIsForint()
        {
            Assert.Contains(0.20m, TaxationInfo.PercentageTaxRates);
            Assert.DoesNotContain(27m, TaxationInfo.PercentageTaxRates);
            Assert.Equal("HUF", TaxationInfo.DefaultCurrencyCode.Value);
        }
    }
}
