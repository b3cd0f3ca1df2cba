using CALVIREL.Common.Attributes;
using System.ComponentModel;

namespace Common.Enums;


/// <summary>
/// Values are 1, 3 and 4 with no 2. EnumOrder shows Delivery, TelemarketingDelivery, then Retail.
/// </summary>
public enum DealType
{
    /// <summary>
    /// Доставка
    /// </summary>
    [Description("Доставка")]
    [EnumOrder(1)]
    Delivery = 1,

    /// <summary>
    /// Разовые
    /// </summary>
    [Description("Разовые")]
    [EnumOrder(3)]
    Retail = 3,

    /// <summary>
    /// Доставка (телемаркетинг)
    /// </summary>
    [Description("Доставка (телемаркетинг)")]
    [EnumOrder(2)]
    TelemarketingDelivery = 4,

    /// <summary>
    /// Грузопоток
    /// </summary>
    [Description("Грузопоток")]
    [EnumOrder(4)]
    Cargoflow = 5,

    /// <summary>
    /// Документы
    /// </summary>
    [Description("Документы")]
    [EnumOrder(5)]
    Doc = 6,

    /// <summary>
    /// Разовая: the region report's single deals, the same as Retail («Разовые»)
    /// </summary>
    Single = Retail,

    /// <summary>
    /// Разовая перевозка: the sites report's single deals, the same as Retail
    /// </summary>
    SingleDelivery = Retail,

    /// <summary>
    /// Сделки в работе: the CRM quality report's deals in work (pipelines 8 and 9, four days in status)
    /// </summary>
    [Description("Сделки в работе")]
    [EnumOrder(6)]
    InWorkDeal = 7,

    /// <summary>
    /// Постоянная перевозка: the logistics report's deals of regular orders, the same as Delivery
    /// </summary>
    Const = Delivery
}
