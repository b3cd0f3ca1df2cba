/*
 * Kinds of document that can be sent, numbered from 0 in this order: invoice, contract, services
 * act, issued VAT invoice, reconciliation act.
 */
using System.ComponentModel;

namespace Common.Enums;

public enum SendingDocumentType
{
    [Description("Счет")]
    Invoice,
    [Description("Договор")]
    Contract,
    [Description("Акт оказанных услуг")]
    ServiceAcceptanceAct,
    [Description("Счет-фактура выставленная")]
    InvoiceFact,
    [Description("Акт сверки расчётов")]
    ReconcilationAct
}
