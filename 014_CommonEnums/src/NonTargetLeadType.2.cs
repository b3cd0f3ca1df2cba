using System.ComponentModel;
using CALVIREL.Common.Attributes;

namespace Common.Enums;

/// <summary>
///     Список типов причин попадания заявки в нецелевые
/// </summary>
public enum NonTargetLeadType
{
    /// <summary>
    ///     Спам
    /// </summary>
    [EnumOrder(2)]
    [Description("Спам")]
    Spam = 1,

    /// <summary>
    ///     Дубль
    /// </summary>
    [EnumOrder(1)]
    [Description("Дубль")]
    Duplicate = 2
}
