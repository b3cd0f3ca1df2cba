/*
 * The contract party: with a supplier (1), with a client (2), or internal settlements, numbered 7.
 */
using System.ComponentModel;

namespace Common.Enums;

public enum ContractType
{
    [Description("С поставщиком")]
    WithProducer = 1,

    [Description("С клиентом")]
    WithClient = 2,

    [Description("Внутренние взаиморасчеты")]
    Inner = 7
}
