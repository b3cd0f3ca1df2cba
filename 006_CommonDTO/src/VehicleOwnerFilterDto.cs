/*
 * Vehicle owner grid criteria on BaseFilterDto: an optional date range with a date kind, several
 * id lists and one manufacturer id. GetContext returns the generated context, which omits null
 * values when writing.
 */
using Common.Enums;
using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// Filter of the vehicle owners grid (TransportVehicle/GetVehicleOwners).
/// </summary>
public class VehicleOwnerFilterDto : BaseFilterDto, IContextSerializable
{
    // The filters the VehicleOwners screen sends.
    public DateTime? DateFrom { get; set; }
    public DateTime? DateTo { get; set; }
    public VehiclesOwnerDateType? DateType { get; set; }
    /// <summary>
    /// These lists are nullable and start null, so readers must check for null as well as for
    /// empty; AnySafe and NeedFiltering check both.
    /// </summary>
    public List<int>? TransportVehicles { get; set; }
    public List<int>? TransportType { get; set; }
    public List<int>? TransportCategories { get; set; }
    /// <summary>
    /// A single optional id rather than a list.
    /// </summary>
    public int? Manufacturer { get; set; }
    public List<int>? TransportModels { get; set; }
    public List<int>? VehicleLocationCity { get; set; }

    public static JsonSerializerContext GetContext()
    {
        return VehicleOwnerFilterContext.Default;
    }
}
