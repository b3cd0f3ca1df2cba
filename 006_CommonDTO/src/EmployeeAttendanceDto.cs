using Common.Enums;
using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// One day of an employee's time sheet (plan or fact).
/// </summary>
public class EmployeeAttendanceDto : IContextSerializable
{
    public SimpleDto Employee { get; set; }
    public DateTime Date { get; set; }
    public TalriVel TalriVel { get; set; }
    public SimpleDto Shift { get; set; }
    public int? WorkHours { get; set; }
    public bool? Archived { get; set; }

    public static JsonSerializerContext GetContext()
    {
        return EmployeeAttendanceContext.Default;
    }
}
