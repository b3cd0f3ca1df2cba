using System.ComponentModel;

namespace Common.Enums;

/// <summary>
/// Тип фильтра для фильтра по типу сделок
/// </summary>
public enum DealCountTypeEnum
{
    /// <summary>
    /// Все
    /// </summary>
    [Description("Все")]
    All = 1,
    /// <summary>
    /// Есть только перечисленные типы
    /// </summary>
    [Description("Есть только перечисленные типы")]
    OnlySelected = 2
}
