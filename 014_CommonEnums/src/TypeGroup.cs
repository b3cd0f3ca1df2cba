using System.ComponentModel;

namespace Common.Enums;

/// <summary>
/// Тип группирования статей ДДС
/// </summary>
public enum TypeGroup
{
    /// <summary>
    /// ToProducer is 1 and ToClient is 2; Other is set to 7 and 3 to 6 are unused.
    /// </summary>
    [Description("С поставщиком")]
    ToProducer = 1,

    [Description("С клиентом")]
    ToClient,

    [Description("Внутренние взаиморасчеты")]
    Other = 7,
    Delivery,
    SalesCluster,

    /// <summary>Оборудование / товары: the contract type a new contract with a client takes by default (its id).</summary>
    Equipment,
    Good
}
