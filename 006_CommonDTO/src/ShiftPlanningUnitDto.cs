using System.ComponentModel;

namespace Common.DTO;

/// <summary>
/// Единица планирования смен
/// </summary>
[Description("Единица планирования смен")]
public class ShiftPlanningUnitDto : BaseDto
{
    /// <summary>
    /// Смена
    /// </summary>
    [DisplayName("Тип смены")]
    public ShiftDto Shift
    {
        // Shift holds a full ShiftDto, while the plan is referenced only through a SimpleDto.
        get;
        set;
    }

    /// <summary>
    /// План смен
    /// </summary>
    [DisplayName("План смен")]
    public SimpleDto ShiftPlanning
    {
        get;
        set;
    }

    /// <summary>
    /// День
    /// </summary>
    [DisplayName("План смен")]
    public int Day
    {
        // Day is a plain int; nothing here limits its range.
        get;
        set;
    }
}
