/*
 * Lists the dates that expense approval records can be sorted by. Values run from 0 to 6 with no
 * gaps, and each has a Russian display label.
 */
using System.ComponentModel;

namespace Common.Enums;

/// <summary>
/// Тип даты сортировки ПДДС
/// </summary>
public enum ExpenseFrcApproveDateType
{
    /// <summary>
    /// DueDate is 0, so a default value of this type means the payment plan by contract terms.
    /// </summary>
    [Description("План оплаты (По условиям договора)")]
    DueDate = 0,

    [Description("План оплаты (Ожидаемый)")]
    PlanDueDate = 1,

    [Description("Дата создания ПДДС")]
    CreateDate = 2,

    [Description("Дата счёта")]
    InvoiceDate = 3,

    [Description("Дата создания счёта")]
    InvoiceCreateDate = 4,

    [Description("Дата акта")]
    ActDate = 5,

    [Description("Дата создания акта")]
    ActCreateDate = 6
}
