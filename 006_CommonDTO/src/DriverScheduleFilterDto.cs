using Common.Enums;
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

    /// <summary>
    /// The period, and the drivers (employees), their posts, departments, statuses and cities, and the kinds of
    /// busyness the busyness page's filters send.
    /// </summary>
    public DateTime? DateFrom { get; set; }
    public DateTime? DateTo { get; set; }
    public int[] Drivers { get; set; } = [];
    public int[] Posts { get; set; } = [];
    public int[] Departments { get; set; } = [];
    public int[] EmployeeStatuses { get; set; } = [];
    public BusynessType[] BusynessTypes { get; set; } = [];
    public int[] Cities { get; set; } = [];

    public static JsonSerializerContext GetContext()
    {
        return DriverScheduleFilterContext.Default;
    }
}
