/*
 * Inherits all filter fields from BaseFilterDto, adding only a JSON serializer context.
 */
using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO;

public class ProcurementVehicleFilterDto : BaseFilterDto, IContextSerializable
{
    /// <summary>
    /// Static, so no instance is needed to get it.
    /// </summary>
    public static JsonSerializerContext GetContext()
    {
        return ProcurementVehicleFilterContext.Default;
    }
}
