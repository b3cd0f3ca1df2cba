using Common.Interfaces;
using System.Text.Json;
using System.Text.Json.Serialization;

namespace Common.DTO;

public class InvoicePaymentAcquiringForTinkoffDto : IHasName, IContextSerializable
{
    public decimal PaymentSum { get; set; }
    public int InvoiceId { get; set; }

    public static JsonSerializerContext GetContext() => InvoicePaymentAcquiringForTinkoffContext.Default;
     
    public string Name { get; set; } = string.Empty;
}
