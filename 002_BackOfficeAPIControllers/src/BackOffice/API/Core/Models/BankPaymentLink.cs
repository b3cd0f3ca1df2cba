namespace BackOffice.API.Core.Models;

/// <summary>
/// The part of a bank payment that pays an invoice.
/// </summary>
public class BankPaymentLink : BaseModel
{
    public virtual BankPayment BankPayment { get; set; }

    public virtual Invoice Invoice { get; set; }

    public virtual decimal Sum { get; set; }
}
