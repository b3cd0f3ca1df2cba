/*
 * Seller legal forms numbered from 1: individual, sole proprietor, company with VAT, company
 * without VAT; 0 matches no member.
 */
using System.ComponentModel;

namespace Common.Enums;

/// <summary>
/// Тип продавца
/// </summary>
public enum SellerTypeEnum
{
    [Description("Физ. лицо")]
    Phis = 1,
    [Description("ИП")]
    Ip,
    [Description("Юр. лицо с НДС")]
    LegalWNds,
    [Description("Юр. лицо без НДС")]
    Legal
}
