/*
 * Carries report rows plus three integer counters, and exposes the System.Text.Json serializer
 * context used to serialize them.
 */
using Common.Interfaces;
using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace Common.DTO;

public class LegalEntityOtherProdReportTransportDto : IContextSerializable
{
    public int AnyEmptyContracts { get; set; }
    public int AnyInvoiceWithoutContract { get; set; }
    public int AnyPaymentWithoutContract { get; set; }

    /// <summary>
    /// Static, so callers get the context from the type without an instance.
    /// </summary>
    public static JsonSerializerContext GetContext()
    {
        return LegalEntityOtherProdReportTransportActContext.Default;
    }

    /// <summary>
    /// Starts as an empty list, so Items is null only if a caller assigns null.
    /// </summary>
    public List<LegalEntityOtherProdReportDto> Items { get; set; } = new List<LegalEntityOtherProdReportDto>();
}
