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
}
