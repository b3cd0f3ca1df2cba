using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// Filter of the repair station work schedule.
/// </summary>
public class RepairStationWorkScheduleFilterDto : BaseSchedulerFilterDto, IContextSerializable
{
    public static JsonSerializerContext GetContext()
    {
        return RepairStationWorkScheduleFilterContext.Default;
    }
}
