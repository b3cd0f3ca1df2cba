using Common.Enums;

namespace BackOffice.API.Core.Models;

/// <summary>
/// Отметка присутствия: an employee's mark (came to work, left, went on a break, came back) at a moment (UTC).
/// </summary>
public class ShiftMarker : BaseModel
{
    public virtual Employee Employee { get; set; }
    public virtual int? EmployeeId { get; set; }
    public virtual DateTime Time { get; set; }
    public virtual ShiftMarkerType Type { get; set; }
}
