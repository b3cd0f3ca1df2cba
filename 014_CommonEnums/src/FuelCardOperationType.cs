using System.ComponentModel;
using NetEscapades.EnumGenerators;

namespace Common.Enums;

/// <summary>
/// Members rely on implicit values zero to three, so stored or serialized numbers shift if members
/// are reordered or inserted; Description holds the Russian display label.
/// </summary>
[EnumExtensions]
public enum FuelCardOperationType
{
    /// <summary>
    /// Выдать карты
    /// </summary>
    [Description("Выдать карты")]
    IssueCard,

    /// <summary>
    /// Изменить лимит
    /// </summary>
    [Description("Изменить лимит")]
    ChangeLimit,

    /// <summary>
    /// Заблокировать
    /// </summary>
    [Description("Заблокировать")]
    BlockCard,

    /// <summary>
    /// Выдать расшифровку
    /// </summary>
    [Description("Выдать расшифровку")]
    IssueTranscript
}
