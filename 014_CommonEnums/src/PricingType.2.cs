using System.ComponentModel;

namespace Common.Enums;

/// <summary>
/// WithNds means the price in the directory is used as is. WithoutNds means the VAT percentage is
/// added on top of the directory price.
/// </summary>
public enum PricingType
{
    /// <summary>Указанная в справочнике цена</summary>
    [Description("С НДС")] WithNds = 1,

    /// <summary>Цена в справочнике + процент НДС</summary>
    [Description("Без НДС")] WithoutNds = 2,
    Budget
}
