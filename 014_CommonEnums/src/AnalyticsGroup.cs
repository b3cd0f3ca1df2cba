using NetEscapades.EnumGenerators;
using System.ComponentModel;

namespace Common.Enums;

/// <summary>
/// Группа для аналитического отчета
/// </summary>
[EnumExtensions]
public enum AnalyticsGroup
{
    /// <summary>
    /// Вид деятельности
    /// </summary>
    [Description("Вид деятельности")]
    TypeActivity = 1,

    /// <summary>
    /// Филиал
    /// </summary>
    [Description("Филиал")]
    Departments = 2,

    /// <summary>
    /// Тип заказа
    /// </summary>
    [Description("Тип заказа")]
    TypeOrder = 3
}
