/*
 * Mutable data holder for a Szamla with identifiers, dates, three decimal totals, a payment method
 * type and a list of SzamlaTetel items. Nothing here checks or computes any value.
 */
using System;
using System.Collections.Generic;
using Calmezo.Fiscalizations.Hungary.Dto;

namespace Calmezo.Fiscalizations.Hungary.Zmy
{
    public class Szamla
    {
        public Szamla()
        {
            // Tetelek starts as an empty list, so items can be added without a null check.
            Tetelek = new List<SzamlaTetel>();
        }

        public string TransactionId { get; set; }
        public string EladoNeve { get; set; }
        public string EladoAdoszam { get; set; }
        public string Szamlaszam { get; set; }
        public string HivatkozottSzamlaszam { get; set; }
        public DateTime SzamlaKelte { get; set; }
        public DateTime TeljesitesDatum { get; set; }
        /// <summary>
        /// Nullable, unlike the other two dates, so it may be absent.
        /// </summary>
        public DateTime? FizetesiHatarido { get; set; }
        /// <summary>
        /// The totals are stored values and are not derived from Tetelek.
        /// </summary>
        public decimal SzamlaNettoOsszeg { get; set; }
        public decimal SzamlaAfaOsszeg { get; set; }
        public decimal SzamlaBruttoOsszeg { get; set; }
        public PaymentMethodType PaymentMethodType { get; set; }
        public List<SzamlaTetel> Tetelek { get; set; }
    }
}
