using System.ComponentModel;

namespace Common.Enums;

/// <summary>
/// Типы налогов
/// </summary>
public enum TaxType
{
    /// <summary>
    /// С НДС
    /// </summary>
    [Description("С НДС")]
    WithFee,

    /// <summary>
    /// Без НДС
    /// </summary>
    [Description("Без НДС")]
    WithoutFee,

    /// <summary>
    /// Наличные
    /// </summary>
    [Description("Наличные")]
    Cash,
}
