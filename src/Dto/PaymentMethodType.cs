/*
 * Payment methods an invoice can state; the example uses TRANSFER and the test uses CASH.
 */
namespace Calmezo.Fiscalizations.Hungary.Dto
{
    public enum PaymentMethodType
    {
        TRANSFER,
        CASH,
        CARD,
        VOUCHER,
        OTHER
    }
}
