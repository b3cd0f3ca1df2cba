/*
 * Enumerates where a lead is directed, each value carrying a UI display label.
 */
using CALVIREL.Base.Enums;
using NetEscapades.EnumGenerators;

namespace Common.Enums;

[EnumExtensions]
public enum LeadDestination
{
    [UiDisplayName("Входящие продажи")]
    Incoming,

    [UiDisplayName("Доставка сотрудников")]
    Delivery,
}
