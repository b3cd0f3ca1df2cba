/*
 * Filter request that adds a list of employee ids to the base filter fields, serialized through a
 * generated JSON context.
 */
using System.Text.Json.Serialization;
using Common.Interfaces;

namespace Common.DTO;

public class DriverEstimationUnitFilterDto() : BaseFilterDto, IContextSerializable
{
    /// <summary>
    /// Starts as an empty list, so it is not null unless a caller sets it to null.
    /// </summary>
    public List<int> Employees { get; set; } = [];
    /// <summary>
    /// Static, so serializers can get this type's metadata from the type itself without an
    /// instance.
    /// </summary>
    public static JsonSerializerContext GetContext() =>
        DriverEstimationUnitFilterContext.Default;
}
