using Common.Interfaces;
using System.Text.Json;
using System.Text.Json.Serialization;

namespace Common.DTO;

public class InvoicePaymentAcquiringForTinkoffForAddPaymentDto : IContextSerializable
{
    public bool Success { get; set; }

    public static JsonSerializerContext GetContext() => InvoicePaymentAcquiringForTinkoffForAddPaymentContext.Default;
     
    public string Url { get; set; } = string.Empty;
}
