using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// Filter of the driver schedule and busyness.
/// </summary>
public class DriverScheduleFilterDto : BaseFilterDto, IContextSerializable
{
    /// <summary>
    /// Time zone of the scheduler, given to each event.
    /// </summary>
    public string Timezone { get; set; }

    public static JsonSerializerContext GetContext()
    {
        return DriverScheduleFilterContext.Default;
    }
}
