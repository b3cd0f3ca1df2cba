using System.Collections.Generic;
using System.Text.Json.Serialization;

using Common.Interfaces;

namespace Common.DTO;

/// <summary>
/// This class is used to serialize and deserialize the data for the driver estimation unit.
/// </summary>
public class DriverEstimationUnitDataDto : BaseDto, IContextSerializable
{
    /// <summary>
    /// Returns the shared Default context instance instead of creating one.
    /// </summary>
    public static JsonSerializerContext GetContext()
    {
        return DriverEstimationUnitDataContext.Default;
    }

    /// <summary>
    /// Starts empty, so items can be added without a null check.
    /// </summary>
    public List<DriverEstimationUnitDto> Items { get; set; } = new List<DriverEstimationUnitDto>();
}
