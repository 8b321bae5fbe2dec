namespace Calmezo.Fiscalizations.Hungary.Models
{
    /// <summary>
    /// A currency by its ISO 4217 code.
    /// </summary>
    public class CurrencyCode
    {
        public CurrencyCode(string value)
        {
            Value = value;
        }

        public string Value { get; }

        public static CurrencyCode HungarianForint()
        {
            return new CurrencyCode("HUF");
        }
    }
}
