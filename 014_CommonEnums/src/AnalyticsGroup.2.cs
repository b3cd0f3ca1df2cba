using System.ComponentModel;

namespace Common.Enums;

/// <summary>
/// Values start at 3, so 0, 1 and 2 are not named members. Keep these numbers stable.
/// </summary>
public enum AnalyticsGroup
{
    /// <summary>
    /// Вид деятельности
    /// </summary>
    [Description("Вид деятельности")]
    TypeActivity = 3,

    /// <summary>
    /// Филиал
    /// </summary>
    [Description("Филиал")]
    Departments = 4,

    /// <summary>
    /// Свойство "Тип заказа"
    /// </summary>
    [Description("Тип заказа")]
    TypeOrder = 5
}
