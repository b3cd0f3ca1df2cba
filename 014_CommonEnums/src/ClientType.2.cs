/*
 * The kind of counterparty: client, other supplier, or main supplier, with values 1 to 3.
 */
using System.ComponentModel;

namespace Common.Enums;

public enum ClientType
{
    [Description("Клиент")]
    Client = 1,
    [Description("Поставщик прочий")]
    Producer = 2,
    [Description("Поставщик основной")]
    GeneralProducer = 3
}
