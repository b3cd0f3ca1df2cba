using System.ComponentModel;

namespace Common.Enums;

/// <summary>
/// Тип даты для фильтра темы обсуждення
/// </summary>
public enum ConversationTopicDateType
{
    /// <summary>
    /// Numbering starts at 1, so 0 names no date type.
    /// </summary>
    [Description("Дата создания")]
    CreationDate = 1,

    [Description("Даты обсуждения")]
    ConversationDate = 2,
}
