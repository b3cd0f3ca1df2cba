using System.ComponentModel;
using Common.Attributes;

namespace Common.Enums;

/// <summary>
///     Тип заказа
/// </summary>
[Description("Тип заказа")]
public enum OrderType
{
    /// <summary>
    ///     Прочее
    /// </summary>
    [Description("Прочее")] NotSpecified = 0,

    /// <summary>
    ///     Регулярные
    /// </summary>
    [Description("Доставка")]
    [ColorCode("#B7E0CD")]
    Const = 3,

    /// <summary>
    ///     Разовые
    /// </summary>
    [Description("Розница")]
    [ColorCode("#F4C7C1")]
    Single,

    /// <summary>
    ///     Обычный (LoadDynamic's default)
    /// </summary>
    Normal,

    /// <summary>
    ///     Не задан: no filter by order type
    /// </summary>
    Unknown,
    Rotation,
    Storage,
    Event,
    Rennenix,
    Guide,

    /// <summary>Охота: the hunting tours' categories of orders.</summary>
    HuntingTour,
    Delivery,
    Courier,
    Assembly,

    /// <summary>Приход / расход / резервный фонд: the money directions a contract's payment terms (ContractTypePay) are kept for.</summary>
    Income,
    Outcome,
    ReserveFund,

    /// <summary>Заказ / регулярный заказ: the kinds the marketing report counts a site's orders by.</summary>
    Order,
    ConstOrder,
    CourierDelivery,

    /// <summary>Пакет маршрутов: the regular order a delivery deal makes from its route pack.</summary>
    Pack,

    /// <summary>Строительство на объекте: work on the client's site, kept out of the order journal and its autosums.</summary>
    ConstructionAtTheFacility,

    /// <summary>Заказные, регулярные и индивидуальные перевозки: the order kinds a customer type's category sorts by.</summary>
    [Description("Заказные")] Chartered,
    [Description("Регулярные")] Regular,
    [Description("Индивидуальные")] Individual,

    /// <summary>Универсальный передаточный документ: the orders that make a client a consultant's (simpleCallBase).</summary>
    UniversalShippingAct,

    /// <summary>ПС / ДС заказы, спецификация и маршрут: the order kinds the order bonuses share out by.</summary>
    OrderPS,
    OrderDS,
    Specification,
    Route,
    [Description("Тендер")] Tender,
    /// <summary>Перевозка: the orders whose rides the salary debts' unclosed orders count.</summary>
    [Description("Перевозка")] Transportation,

    /// <summary>Периодический: the logistics report's regular orders, the same as Const.</summary>
    Periodic = Const
}
