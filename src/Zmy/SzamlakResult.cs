/*
 * Groups Szamla, Afa, FizetesiMod and MennyisegiEgyseg lists. No list is initialised, so each
 * stays null until it is assigned.
 */
using System.Collections.Generic;

namespace Calmezo.Fiscalizations.Hungary.Zmy
{
    public class SzamlakResult
    {
        public List<Szamla> Szamlak { get; set; }
        public List<Afa> Afak { get; set; }
        public List<FizetesiMod> FizetesiModok { get; set; }
        public List<MennyisegiEgyseg> MennyisegiEgysegek { get; set; }
    }
}
