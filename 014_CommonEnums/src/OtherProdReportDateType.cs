using System.ComponentModel;

namespace Common.Enums;

/// <summary>
/// Тип даты для отчета по прочим поставщикам
/// </summary>
public enum OtherProdReportDateType
{
    /// <summary>
    /// По дате последнего платежа
    /// </summary>
    [Description("По дате последнего платежа")]
    LastPaymentDate = 1,

    /// <summary>
    /// По дате последнего счета
    /// </summary>
    [Description("По дате последнего счета")]
    LastInvoiceDate = 2,

    /// <summary>
    /// По дате последнего акта
    /// </summary>
    [Description("По дате последнего акта")]
    LastActDate = 3
}
