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
}
