using System.ComponentModel;

namespace Common.Enums;

/// <summary>
/// Тип затрат для сервиса напоминания 
/// </summary>
public enum CostsReminderType
{
    /// <summary>
    /// Plan is 0, so unset means planned costs.
    /// </summary>
    [Description("План")]
    Plan = 0,
    [Description("Факт")]
    Fact = 1,
}
