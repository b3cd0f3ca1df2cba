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
    /// The order whose invoice links are read; without it, the filter's Id.
    /// </summary>
    public int? OrderId { get => _orderId ?? Id; set => _orderId = value; }
    private int? _orderId;

    public int? ProviderId { get; set; }

    public int? ClientId { get; set; }

    public int? StatusId { get; set; }

    /// <summary>
    /// The page (from 1) and its size; without them, the grid request's page, else everything.
    /// </summary>
    public int PageNumber { get => _pageNumber ?? (Request?.Page > 0 ? Request.Page : 1); set => _pageNumber = value; }
    private int? _pageNumber;

    public int PageSize { get => _pageSize ?? (Request?.PageSize > 0 ? Request.PageSize : int.MaxValue); set => _pageSize = value; }
    private int? _pageSize;
    /// <summary>
    /// Supplies the source-generated JSON context used to serialize this filter.
    /// </summary>
    public static JsonSerializerContext GetContext()
    {
        return OrderInvoiceFilterContext.Default;
    }
}
