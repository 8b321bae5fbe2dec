/*
 * Data holder for a Kod, a Megnevezes and a decimal Rate, referenced through SzamlaTetel.Afa.
 */
namespace Calmezo.Fiscalizations.Hungary.Zmy
{
    public class Afa
    {
        public string Kod { get; set; }
        public string Megnevezes { get; set; }
        public decimal Rate { get; set; }
    }
}
