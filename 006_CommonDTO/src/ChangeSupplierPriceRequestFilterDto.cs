/*
 * Filters supplier price change requests by date type and client and supplier ID lists, and
 * supplies a JSON serializer context for the type.
 */
using Common.Enums;
using Common.Interfaces;
using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace Common.DTO;

public class ChangeSupplierPriceRequestFilterDto : BaseTicketFilterDto, IContextSerializable
{
    public ChangeSupplierPriceRequestDateType DateType { get; set; }
    /// <summary>
    /// Hides the base Client member, so code using a BaseTicketFilterDto reference sees the base
    /// member instead.
    /// </summary>
    public new List<int> Client { get; set; } = new List<int>();
    public List<int> Supplier { get; set; } = new List<int>();

    public static JsonSerializerContext GetContext()
    {
        return ChangeSupplierPriceRequestFilterContext.Default;
    }
}
