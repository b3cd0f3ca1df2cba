namespace BackOffice.API.Core.Models;

/// <summary>
/// Единица планирования смен: the shift of one day (1-based) of its plan's month.
/// </summary>
public class ShiftPlanningUnit : BaseModel
{
    public virtual ShiftPlanning ShiftPlanning { get; set; }

    public virtual Shift Shift { get; set; }

    public virtual int Day { get; set; }
}
