using System.ComponentModel;
using CALVIREL.Common.Attributes;

namespace Common.Enums;

/// <summary>
/// Типы дат для отчёта по плану ДДС, поле PaymentType
/// </summary>
public enum OrderExpendMoneyDateType
{
    /// <summary>
    /// Дата создания
    /// </summary>
    [EnumOrder(2)]
    [Description("Дата создания")]
    CreateDate = 1,

    /// <summary>
    /// План оплаты
    /// </summary>
    [EnumOrder(5)]
    [Description("План оплаты (По условиям договора)")]
    DueDate = 2,

    /// <summary>
    /// Дата счёта
    /// </summary>
    [EnumOrder(3)]
    [Description("Дата счёта")]
    InvoiceDate = 3,

    /// <summary>
    /// Дата полной оплаты
    /// </summary>
    [EnumOrder(1)]
    [Description("Дата полной оплаты (Фактическая)")]
    FullPayDate = 4,

    /// <summary>
    /// План оплаты (ожидаемый)
    /// </summary>
    [EnumOrder(4)]
    [Description("План оплаты (Ожидаемый)")]
    PlanDueDate = 5,
    /// <summary>
    /// Дата возникновения долга: the plan date by the contract, of the payments not yet paid in full.
    /// </summary>
    [Description("Дата возникновения долга")]
    DebtDate = 6,

    /// <summary>
    /// Other names of DueDate and PlanDueDate (the next payment date and its plan).
    /// </summary>
    NextPaymentDate = DueDate,
    NextPaymentDatePlanned = PlanDueDate,
}
