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

    /// <summary> The project groups' name for a periodic template: the same kind as Template. </summary>
    Периодическая = Template,

    /// <summary> The project groups' name for a cycle: the same kind as Cycle. </summary>
    Цикличная = Cycle,
}
