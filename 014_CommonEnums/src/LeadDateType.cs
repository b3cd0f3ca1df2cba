/*
 * Enumerates which lead date is meant, each value carrying a UI display label; EnumExtensions
 * source-generates helper methods for it.
 */
using CALVIREL.Base.Enums;
using NetEscapades.EnumGenerators;

namespace Common.Enums;

[EnumExtensions]
public enum LeadDateType
{
    [UiDisplayName("Дата создания")]
    CreatedOn,

    [UiDisplayName("Дата смены статуса")]
    StatusChangedOn,

    [UiDisplayName("Дата начала мероприятия")]
    EventStartDate
}
