/*
 * Data holder for an integer Kod and a Megnevezes, collected in SzamlakResult.FizetesiModok.
 */
namespace Calmezo.Fiscalizations.Hungary.Zmy
{
    public class FizetesiMod
    {
        public int Kod { get; set; }
        public string Megnevezes { get; set; }
    }
}
