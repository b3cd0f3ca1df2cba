/*
 * Adds optional order and invoice ids to the base filter fields, and exposes the JSON serializer
 * context to use for this type.
 */
using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO;

public class OrderInvoiceLogFilterDto : BaseFilterDto, IContextSerializable
{
    public int? OrderId { get; set; }
    public int? InvoiceId { get; set; }

    public static JsonSerializerContext GetContext() => OrderInvoiceLogFilterContext.Default;
}
