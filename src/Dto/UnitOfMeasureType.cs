/*
 * Units of measure a line item can carry; the example and test give KILOGRAM to the priced item
 * and OWN to the unpriced one.
 */
namespace Calmezo.Fiscalizations.Hungary.Dto
{
    public enum UnitOfMeasureType
    {
        PIECE,
        KILOGRAM,
        TON,
        KWH,
        DAY,
        HOUR,
        MINUTE,
        MONTH,
        LITER,
        KILOMETER,
        CUBIC_METER,
        METER,
        LINEAR_METER,
        CARTON,
        PACK,
        OWN
    }
}
