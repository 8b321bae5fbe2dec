/*
 * Data holder for an integer Kod and a Megnevezes, collected in SzamlakResult.MennyisegiEgysegek.
 */
namespace Calmezo.Fiscalizations.Hungary.Zmy
{
    public class MennyisegiEgyseg
    {
        public int Kod { get; set; }
        public string Megnevezes { get; set; }
    }
}
