using System.ComponentModel;
using NetEscapades.EnumGenerators;

namespace Common.Enums;

/// <summary>
/// Тип клиента
/// </summary>
[EnumExtensions]
public enum ClientType
{
    /// <summary>
    /// Values are explicit odd numbers, not a sequence, so renumbering would change stored values.
    /// </summary>
    [Description("Клиент")]
    Client = 1,

    [Description("Поставщик прочий")]
    Producer = 3,

    [Description("Поставщик основной")]
    GeneralProducer = 5,

    /// <summary>
    /// A sole trader (ИП), as a client registered by phone is created.
    /// </summary>
    [Description("ИП")]
    Ip = 6,
}
