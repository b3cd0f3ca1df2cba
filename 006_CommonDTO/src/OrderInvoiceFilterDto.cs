using Common.Enums;
using Common.Interfaces;
using CALVIREL.Common.DTO;
using System.ComponentModel.DataAnnotations;
using System.Text.Json;
using System.Text.Json.Serialization;

namespace Common.DTO;

public class OrderInvoiceFilterDto:BaseFilterDto, IContextSerializable
{
    public InvoicePayType? InvoicePayType { get; set; }
    /// <summary>
    /// Supplies the source-generated JSON context used to serialize this filter.
    /// </summary>
    public static JsonSerializerContext GetContext()
    {
        return OrderInvoiceFilterContext.Default;
    }
}
