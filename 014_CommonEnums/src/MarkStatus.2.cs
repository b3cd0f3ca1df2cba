using System.ComponentModel;

namespace Common.Enums;

/// <summary>
///     Статусы оценок
/// </summary>
[Description("Оценки")]
public enum MarkStatus
{
    /// <summary>
    ///     Нет оценки
    /// </summary>
    [Description("Нет оценки")]
    Zero,

    /// <summary>
    ///     Один
    /// </summary>
    [Description("Один")]
    One,

    /// <summary>
    ///     Два
    /// </summary>
    [Description("Два")]
    Two,

    /// <summary>
    ///     Три
    /// </summary>
    [Description("Три")]
    Three,

    /// <summary>
    ///     Четыре
    /// </summary>
    [Description("Четыре")]
    Four,

    /// <summary>
    ///     Пять
    /// </summary>
    [Description("Пять")]
    Five
}
