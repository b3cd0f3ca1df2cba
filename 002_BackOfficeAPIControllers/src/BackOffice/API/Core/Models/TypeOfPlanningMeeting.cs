using Common.Enums;

namespace BackOffice.API.Core.Models;

/// <summary>
/// Тип планёрки (only the members the callers read so far).
/// </summary>
public class TypeOfPlanningMeeting : BaseReferenceModel
{
    /// <summary>
    /// The day of the week the meeting is held.
    /// </summary>
    public virtual DaysOfWeek? Day { get; set; }

    public virtual Employee Responsible { get; set; }

    public virtual int? ResponsibleId { get; set; }

    public virtual BusinessLine BusinessLine { get; set; }

    public virtual int? BusinessLineId { get; set; }
}
