/*
 * Holds read-only taxation constants shared process-wide, both set once by the static constructor
 * before first use: a set of allowed percentage tax rates and a default currency code.
 */
using System.Collections.Generic;
using Calmezo.Fiscalizations.Hungary.Models;

namespace Calmezo.Fiscalizations.Hungary
{
    public static class TaxationInfo
    {
        internal static HashSet<decimal> PercentageTaxRates { get; }
        internal static CurrencyCode DefaultCurrencyCode { get; }

        static TaxationInfo()
        {
            // Rates are stored as fractions, so 27 percent is 0.27m, and a lookup with 27m would
            // not match.
            PercentageTaxRates = new HashSet<decimal>
            {
                0.05m,
                0.07m,
                0.12m,
                0.18m,
                0.2m,
                0.25m,
                0.27m,
            };

            DefaultCurrencyCode = CurrencyCode.HungarianForint();
        }
    }
}
