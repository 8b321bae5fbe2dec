/*
 * Builds one invoice in memory with two line items that share one Afa entry at rate 0.27, wraps it
 * in a result object, and prints each invoice header and its items to the console. Every total is
 * a literal: 2 × 500 at rate 0.27 gives the first item's 1270, and the two 1270 items give the
 * invoice's 2540.
 */
using System;
using System.Collections.Generic;
using Calmezo.Fiscalizations.Hungary.Dto;
using Calmezo.Fiscalizations.Hungary.Zmy;

namespace Calmezo.Fiscalizations.Hungary.Example
{
    public static class Program
    {
        public static void Main()
        {
            var afa = new Afa { Kod = "27", Megnevezes = "27%", Rate = 0.27m };
            var szamla = new Szamla
            {
                Szamlaszam = "2026/0001",
                EladoNeve = "Minta Kft.",
                SzamlaKelte = new DateTime(2026, 12, 13),
                PaymentMethodType = PaymentMethodType.TRANSFER,
                FizetesiHatarido = new DateTime(2026, 12, 21),
                SzamlaBruttoOsszeg = 2540m,
            };
            szamla.Tetelek.Add(new SzamlaTetel { Megnevezes = "Alma", Mennyiseg = 2, Egysegar = 500m, UnitOfMeasureType = UnitOfMeasureType.KILOGRAM, BruttoOsszesen = 1270m, Afa = afa });
            // This item sets no Egysegar, so the item loop prints "-" where its unit price would
            // go.
            szamla.Tetelek.Add(new SzamlaTetel { Megnevezes = "Szállítás", Mennyiseg = 1, UnitOfMeasureType = UnitOfMeasureType.OWN, BruttoOsszesen = 1270m, Afa = afa });
            var result = new SzamlakResult { Szamlak = new List<Szamla> { szamla } };

            foreach (var s in result.Szamlak)
            {
                Console.WriteLine($"{s.Szamlaszam} {s.EladoNeve} {s.SzamlaKelte:yyyy-MM-dd} {s.PaymentMethodType} {s.FizetesiHatarido:yyyy-MM-dd} {s.SzamlaBruttoOsszeg} HUF");
                foreach (var t in s.Tetelek)
                {
                    // When Egysegar is null, ?. yields null and ?? replaces it with "-", so the
                    // field is never left blank.
                    Console.WriteLine($"  {t.Megnevezes}: {t.Mennyiseg} {t.UnitOfMeasureType} x {t.Egysegar?.ToString() ?? "-"}, {t.Afa.Megnevezes}, {t.BruttoOsszesen} HUF");
                }
            }
        }
    }
}
