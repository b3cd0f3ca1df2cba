namespace BackOffice.API.Core.Models;

/// <summary>
/// An order's debt: what the client owes for the order's rides, worked on by its manager through the debt's status.
/// </summary>
public class Debt : BaseModel
{
    public virtual BaseOrder Order { get; set; }

    public virtual Client Client { get; set; }

    public virtual Employee Manager { get; set; }

    public virtual PipelineStatus PipelineStatus { get; set; }

    public virtual DateTime CreatedOn { get; set; } = DateTime.UtcNow;

    public override string EntityUrl => $"/Debt/EditDebt/{Id}";

    /// <summary>
    /// The debt: the order's rides at their price (as the debts grid's total sums them).
    /// </summary>
    public virtual decimal Sum => Order?.Producers.Sum(r => r.ProducerPrice) ?? 0m;

    /// <summary>
    /// Paid: the order's invoice links issued by one of ours.
    /// </summary>
    public virtual decimal PaidSum => Order?.InvoiceLinks.Where(i => i.Invoice?.ClientSource?.IsOur == true).Sum(i => i.Sum ?? 0m) ?? 0m;

    /// <summary>
    /// Invoiced: the order's invoice links whose recipient is not one of ours.
    /// </summary>
    public virtual decimal InvoicesSum => Order?.InvoiceLinks.Where(i => i.Invoice?.ClientRecipient?.IsOur != true).Sum(i => i.Sum ?? 0m) ?? 0m;

    public virtual decimal NotPaidSumRides => Sum - PaidSum;

    public virtual decimal NotPaidSumInvoices => InvoicesSum - PaidSum;
}
