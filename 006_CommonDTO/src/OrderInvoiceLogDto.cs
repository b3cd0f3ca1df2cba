/*
 * Holds one log entry for an order or invoice action: when it happened, a creator link, the ids,
 * the action type and the sum, plus the JSON serializer context to use for it.
 */
using Common.DTO.Attributes;
using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO;

public class OrderInvoiceLogDto : IContextSerializable
{
    [TimeZoneApply]
    public DateTime CreatedOn { get; set; }
    /// <summary>
    /// Shows the time as zero-padded day.month.year with 24-hour hours and minutes, without
    /// seconds.
    /// </summary>
    public string CreatedOnToString => CreatedOn.ToString("dd.MM.yyyy HH:mm");
    public string CreatedByCardUrlLink { get; set; } = string.Empty;
    public int? OrderId { get; set; }
    public int? InvoiceId { get; set; }
    public string ActionType { get; set; } = string.Empty;
    public decimal? Sum { get; set; }

    public static JsonSerializerContext GetContext() => OrderInvoiceLogContext.Default;
}
