/*
 * Filter of the const order route units grid. It holds text and flag column filters (client, date,
 * plate, driver, model, time, type, contractor, dispatch, sign, point count), paging values and a
 * list of Sort entries. GetContext returns ConstOrderRouteUnitFilterContext.Default.
 */
using Common.DTO.Code;
using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// Filter of the const order route units list: column filters and paging of the grid.
/// </summary>
public class ConstOrderRouteUnitFilterDto : BaseFilterDto, IContextSerializable
{
    public string Client { get; set; }
    public DateTime? Date { get; set; }
    public string GosNumber { get; set; }
    public string Driver { get; set; }
    public string TransportModel { get; set; }
    public string Time { get; set; }
    public bool? IsClientCanceled { get; set; }
    public string Type { get; set; }
    public bool? Dispatched { get; set; }
    public string Contractor { get; set; }
    public bool? Sign { get; set; }
    public int? AmountOfPoints { get; set; }
    /// <summary>
    /// Page and PageSize, and Skip and Take, are independent fields with no link kept between them
    /// here, and all default to 0.
    /// </summary>
    public int Page { get; set; }
    public int PageSize { get; set; }
    public int Take { get; set; }
    public int Skip { get; set; }
    /// <summary>
    /// Starts as an empty list, so a request with no sort keeps an empty, non-null list.
    /// </summary>
    public List<Sort> Sort { get; set; } = [];

    public static JsonSerializerContext GetContext()
    {
        return ConstOrderRouteUnitFilterContext.Default;
    }
}
