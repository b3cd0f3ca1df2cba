/*
 * Says whether an act's documents can be received. EnumOrder numbers differ from the values: Yes
 * (1) carries order 1, while No (0) carries 4.
 */
using CALVIREL.Common.Attributes;
using System.ComponentModel;

namespace Common.Enums;

public enum ActDocumentsCanBeRecieved
{
    [EnumOrder(4)]
    [Description("Нет")]
    No = 0,

    [EnumOrder(1)]
    [Description("Да")]
    Yes = 1,

    [EnumOrder(3)]
    [Description("Неизвестно")]
    WhoKnows = 2,

    [EnumOrder(5)]
    [Description("Нет, не требуется")]
    NotNeeded = 3,

    [EnumOrder(2)]
    [Description("Да, акты будут получены позже")]
    YesActsLater = 4,
}
