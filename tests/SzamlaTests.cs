/*
 * Checks that items can be added to an invoice's Tetelek straight after construction, with no list
 * assigned, and that an item built without Egysegar keeps it null.
 */
using System.Collections.Generic;
using Calmezo.Fiscalizations.Hungary.Dto;
using Calmezo.Fiscalizations.Hungary.Zmy;
using Xunit;

namespace Calmezo.Fiscalizations.Hungary.Tests
{
    public class SzamlaTests
    {
        [Fact]
        public void InvoiceTakesItemsWithoutAListBeingSet()
        {
            var afa = new Afa { Kod = "27", Megnevezes = "27%", Rate = 0.27m };
            var szamla = new Szamla { PaymentMethodType = PaymentMethodType.CASH };
            szamla.Tetelek.Add(new SzamlaTetel { Megnevezes = "Alma", Egysegar = 500m, UnitOfMeasureType = UnitOfMeasureType.KILOGRAM, Afa = afa });
            szamla.Tetelek.Add(new SzamlaTetel { Megnevezes = "Szállítás", UnitOfMeasureType = UnitOfMeasureType.OWN, Afa = afa });
            var result = new SzamlakResult { Szamlak = new List<Szamla> { szamla } };

            Assert.Equal(2, result.Szamlak[0].Tetelek.Count);
            // Index 1 is the second item added, the only one that never sets Egysegar.
            Assert.Null(result.Szamlak[0].Tetelek[1].Egysegar);
        }
    }
}
