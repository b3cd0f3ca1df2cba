using System.ComponentModel;
using NetEscapades.EnumGenerators;

namespace Common.Enums;

/// <summary>
/// Values have no explicit numbers; reordering members changes stored or serialized integers.
/// </summary>
[EnumExtensions]
public enum NonTargetLeadType
{
    /// <summary>
    /// Спам
    /// </summary>
    [Description("Спам")]
    Spam,

    /// <summary>
    /// Дубль
    /// </summary>
    [Description("Дубль")]
    Duplicate
}
