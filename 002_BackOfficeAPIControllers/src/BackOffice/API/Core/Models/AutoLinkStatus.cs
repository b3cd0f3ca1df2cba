namespace BackOffice.API.Core.Models;

/// <summary>
/// Статус автораспределения of a bank payment (ids as 014's BankPaymentAutoLinkStatus). IsError marks the statuses a
/// payment may be distributed again from; IsForUser, the ones a user may pick by hand.
/// </summary>
public class AutoLinkStatus : BaseReferenceModel
{
    public virtual string Description { get; set; }

    public virtual bool IsForUser { get; set; }

    public virtual bool IsError { get; set; }
}
