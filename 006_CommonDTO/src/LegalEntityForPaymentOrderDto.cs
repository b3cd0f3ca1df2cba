/*
 * Carries a legal entity's main bank account and payment-order naming data, serialized through the
 * source-generated LegalEntityForPaymentOrderContext.
 */
namespace Common.DTO;

using Common.Interfaces;
using System.Text.Json.Serialization;

public class LegalEntityForPaymentOrderDto : BaseDto, IContextSerializable
{
    public int MainBankAccountId { get; set; }
    /// <summary>
    /// Declared non-nullable but starts as null through default!, so it must be assigned before it
    /// is read.
    /// </summary>
    public string MainBankAccountNumber { get; set; } = default!;
    public string? INN { get; set; }
    public string? KPP { get; set; }
    public string? NameForPaymentOrder { get; set; }
    public int MainBankAccountBankId { get; set; }
    public string? PaymentOrderGeneratedNumber { get; set; }

    public static JsonSerializerContext GetContext()
    {
        return LegalEntityForPaymentOrderContext.Default;
    }
}
