namespace BackOffice.API.Core.Models;

/// <summary>
/// A line of a financial responsibility centre's approval of expenses: the control payment it approves, the sum asked for
/// today and the sum approved.
/// </summary>
public class ExpenseFrcApproveItem : BaseModel
{
    public virtual ExpenseFrcApprove ExpenseFrcApprove { get; set; }

    public virtual OrderExpendMoney OrderExpendMoney { get; set; }

    public virtual int? OrderExpendMoneyId { get; set; }

    /// <summary> The sum asked to be paid today. </summary>
    public virtual decimal ForToday { get; set; }

    public virtual decimal ApprovedSum { get; set; }

    /// <summary> Paid in cash. </summary>
    public virtual bool Cash { get; set; }

    /// <summary> When the request was placed (the document locked). </summary>
    public virtual DateTime? ApprovedFromFeb { get; set; }

    /// <summary> A line is approved while a sum is approved on it. </summary>
    public virtual bool Approved => ApprovedSum > 0;

    /// <summary> A line is locked once its request is placed. </summary>
    public virtual bool Locked => ApprovedFromFeb.HasValue;

    /// <summary>
    /// The line still belongs to its document: its control payment is the document's centre's and is not paid in full.
    /// </summary>
    public virtual bool OrderMatches =>
        OrderExpendMoney != null && ExpenseFrcApprove != null
        && OrderExpendMoney.FinancialResponsibilityCenter?.Id == ExpenseFrcApprove.FinancialResponsibilityCenter?.Id
        && OrderExpendMoney.UnpaidSum > 0;

    /// <summary>
    /// The orders of the control payment's invoice have our invoices to the client paid by bank payments: each such
    /// invoice's bank payment links cover its lines. Null without an invoice or orders.
    /// </summary>
    public virtual bool? InvoiceIsPayedByBp
    {
        get
        {
            var orders = OrderExpendMoney?.Invoice?.InvoiceLinks.Select(l => l.Order).Where(o => o != null).ToList();
            if (orders == null || orders.Count == 0) return null;
            var ours = orders.SelectMany(o => o.InvoiceLinks).Select(l => l.Invoice)
                .Where(i => i != null && i.ClientSource != null && i.ClientSource.IsOur).ToList();
            return ours.Count > 0 && ours.All(i => i.Links.Sum(b => b.Sum) >= i.Sum);
        }
    }
}
