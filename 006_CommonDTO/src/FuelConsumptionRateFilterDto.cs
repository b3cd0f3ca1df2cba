/*
 * Filter with an optional vehicle number on top of the inherited base filter fields, able to
 * supply its own JSON serializer context.
 */
using Common.Interfaces;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Common.DTO;
public class FuelConsumptionRateFilterDto :
    BaseFilterDto, IContextSerializable
{
    public int? Vehicle { get; set; }

    /// <summary>
    /// Returns the shared Default instance of the filter's JSON serializer context.
    /// </summary>
    public static JsonSerializerContext GetContext()
    {
        return FuelConsumptionRateFilterContext.Default;
    }

}
