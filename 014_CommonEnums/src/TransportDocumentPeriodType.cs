using System.ComponentModel;

namespace Common.Enums;

/// <summary>
/// Какку дату берём при создании периода для выборки договоров для ТС
/// </summary>
public enum TransportDocumentPeriodType
{
    /// <summary>
    /// Explicit values 1 to 5, so 0 is no period type. DatePurchase is captioned as the purchase
    /// date, while PurchaseDate is captioned as the sale date. Choose by caption, not by name.
    /// </summary>
    [Description("Дата начала действия полиса")]
    StartDate = 1,

    [Description("Дата окончания полиса")]
    EndDate = 2,

    [Description("Дата покупки ТС")]
    // ReSharper disable once IdentifierTypo
    // ReSharper disable once InconsistentNaming
    DatePurchase = 3,

    [Description("Дата продажи ТС")]
    // ReSharper disable once InconsistentNaming
    PurchaseDate = 4,

    [Description("Дата создания")]
    CreatedOn = 5
}
