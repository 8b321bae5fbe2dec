/*
 * Mutable data holder for one Szamla item: quantity, unit price, stored totals, unit of measure
 * and an Afa.
 */
using Calmezo.Fiscalizations.Hungary.Dto;

namespace Calmezo.Fiscalizations.Hungary.Zmy
{
    public class SzamlaTetel
    {
        public string Megnevezes { get; set; }
        public decimal Mennyiseg { get; set; }
        /// <summary>
        /// Nullable, so an item can carry totals without a unit price.
        /// </summary>
        public decimal? Egysegar { get; set; }
        public decimal NettoOsszesen { get; set; }
        public decimal AfaOsszesen { get; set; }
        public decimal BruttoOsszesen { get; set; }
        public UnitOfMeasureType UnitOfMeasureType { get; set; }
        public Afa Afa { get; set; }
    }
}
