using System.ComponentModel;

namespace Common.Enums;

/// <summary>
/// Тип маршрута
/// </summary>
public enum TemplateType
{
    /// <summary>
    /// Шаблон
    /// </summary>
    [Description("Шаблон")]
    Template = 1,

    /// <summary>
    /// Цикл
    /// </summary>
    [Description("Цикл")]
    Cycle,

    /// <summary>
    /// Копия: each task made from the template follows the one made before it
    /// </summary>
    [Description("Копия")]
    Copy,
}
