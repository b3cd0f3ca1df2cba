namespace BackOffice.API.Core.Models;

/// <summary>
/// A financial responsibility centre's approval of expenses for a day (документ расходов ДС по ЦФО): its limit, its lines
/// (the centre's control payments with the sums asked for today and approved), locked once the requests are placed and
/// approved once the day's sums are agreed.
/// </summary>
public class ExpenseFrcApprove : BaseModel
{
    protected ExpenseFrcApprove()
    {
    }

    public ExpenseFrcApprove(FinancialResponsibilityCenter frc, DateTime date, Employee createdBy)
    {
        FinancialResponsibilityCenter = frc;
        Date = date;
        CreatedBy = createdBy;
        CreatedAt = DateTime.Now;
    }

    public virtual FinancialResponsibilityCenter FinancialResponsibilityCenter { get; set; }

    public virtual int? FinancialResponsibilityCenterId { get; set; }

    public virtual DateTime Date { get; set; }

    public virtual decimal Limit { get; set; }

    public virtual bool Locked { get; set; }

    public virtual bool Approved { get; set; }

    public virtual bool PaymentOrderGenerated { get; set; }

    public virtual DateTime CreatedAt { get; set; }

    public virtual Employee CreatedBy { get; set; }

    public virtual IList<ExpenseFrcApproveItem> TablePart { get; set; } = new List<ExpenseFrcApproveItem>();
}
