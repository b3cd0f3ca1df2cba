using Common.Enums;

namespace BackOffice.API.Core.Models;

/// <summary>
/// Смена
/// </summary>
public class Shift : BaseReferenceModel
{
    /// <summary>
    /// How a day of this shift counts for the vacation balance.
    /// </summary>
    public virtual VacationDaysAccrualType? VacationDaysAccrualType { get; set; }

    /// <summary>
    /// The shift's start and end times of day.
    /// </summary>
    public virtual TimeSpan? StartTime { get; set; }

    public virtual TimeSpan? EndTime { get; set; }

    public virtual TypeOfWorkingDay TypeOfWorkingDay { get; set; }

    public virtual int? TypeOfWorkingDayId { get; set; }

    /// <summary>
    /// The break's start and end times of day.
    /// </summary>
    public virtual TimeSpan? StartBreakTime { get; set; }

    public virtual TimeSpan? EndBreakTime { get; set; }

    public virtual bool IsNightShift { get; set; }

    /// <summary>
    /// Смена активна (Active) or archived.
    /// </summary>
    public virtual ShiftStatus Status { get; set; }

    public virtual HtmlColor Color { get; set; }

    public virtual PrecenseType PrecenseType { get; set; }

    /// <summary>
    /// Критерий попадания.
    /// </summary>
    public virtual string Criterion { get; set; }

    public virtual string ShortName { get; set; }

    public virtual DateTime? CreatedOn { get; set; }

    public virtual Employee CreatedBy { get; set; }
}
