using System.ComponentModel;

namespace Common.Enums;

/// <summary>
/// The type's caption is separate from the captions of its members.
/// </summary>
[Description("Учетная запись поставщика статуса для оплаты")]
public enum StatusProviderAccountToPay
{
    /// <summary>
    /// Starts at 1, so Paid is 2.
    /// </summary>
    [Description("Не оплачен")]
    NotPaid = 1,
    [Description("Оплачен")]
    Paid,
    [Description("Частично оплачен")]
    PartiallyPaid,
    [Description("Создан бухгалтером")]
    CreatedByAccountant,
    [Description("Ожидает завершения")]
    WaitingForCompletion,
    [Description("Завершен")]
    Completed,
    [Description("На согласовании")]
    Approving,
    /// <summary>
    /// Another name of Paid.
    /// </summary>
    Payed = Paid,
    Unpaid = NotPaid,
    New = NotPaid,
    /// <summary>
    /// Another name of Paid (оплачено).
    /// </summary>
    PaidOut = Paid,
    /// <summary>
    /// Another name of WaitingForCompletion.
    /// </summary>
    Waiting = WaitingForCompletion
}
