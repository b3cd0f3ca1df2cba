using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// Filter of the shift markers of an employee.
/// </summary>
public class ShiftMarkerFilterDto : BaseFilterDto, IContextSerializable
{
    public int? EmployeeId { get; set; }
    public DateTime? StartTime { get; set; }
    public DateTime? EndTime { get; set; }

    public static JsonSerializerContext GetContext()
    {
        return ShiftMarkerFilterContext.Default;
    }
}
