using System.ComponentModel;

namespace Common.Enums;

/// <summary>
/// Группа возражений
/// </summary>
public enum FailureReasonObjectionGroup
{
    /// <summary>
    /// Актуальные возражения
    /// </summary>
    [Description("Актуальные возражения")]
    Actual = 1,

    /// <summary>
    /// Не актуальные возражения
    /// </summary>
    [Description("Старые возражения")]
    Old = 2
}
