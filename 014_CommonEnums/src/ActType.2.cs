using CALVIREL.Common.Attributes;
using System.ComponentModel;

namespace Common.Enums;

/// <summary>
/// The display order puts AdvanceAct (3) first. The numeric values are independent of that order.
/// </summary>
public enum ActType
{
    [EnumOrder(2)]
    [Description("Акт оказанных услуг")]
    ServiceAcceptanceAct = 0,

    [EnumOrder(3)]
    [Description("Акт полученных услуг")]
    ServiceReceiptAct = 1,

    [EnumOrder(4)]
    [Description("Товарная накладная полученная")]
    PackingAct = 2,

    [EnumOrder(1)]
    [Description("Авансовый отчет")]
    AdvanceAct = 3,

    /// <summary>
    /// Акт поставщика: NdsRateController takes the VAT rate of such an act from its source legal entity (no file gives the value: the next free one).
    /// </summary>
    [EnumOrder(5)]
    [Description("Акт поставщика")]
    Provider = 4,

    /// <summary> Акт на упаковку: the same as PackingAct. </summary>
    [Description("Товарная накладная полученная")]
    Packing = PackingAct,

    /// <summary> Акт оказанных услуг: the same as ServiceAcceptanceAct. </summary>
    [Description("Акт оказанных услуг")]
    Acceptance = ServiceAcceptanceAct,

    /// <summary> Акт полученных услуг: the same as ServiceReceiptAct. </summary>
    [Description("Акт полученных услуг")]
    Receipt = ServiceReceiptAct,

    /// <summary> Стандартный акт (no file gives its value: the next free one). </summary>
    [Description("Стандартный акт")]
    Standard = 5,
}
