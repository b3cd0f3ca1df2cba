using NetEscapades.EnumGenerators;
using System.ComponentModel;

namespace Common.Enums;

/// <summary>
/// NewClient is zero, so an unset or default value reads as a new client.
/// </summary>
[EnumExtensions]
public enum ObvirexClientType
{
    [Description("Новый клиент")]
    NewClient = 0,

    [Description("Постоянный клиент")]
    ConstClient = 1,

    /// <summary>Закреплён за консультантом: a consultant's post (293 or under it) serves the client (simpleCallBase).</summary>
    [Description("Клиент консультанта")]
    BronConsultant,

    [Description("Не клиент консультанта")]
    NotBronConsultant,
}
