namespace BackOffice.API.Core.Models;

/// <summary>
/// Финансовые показатели: a legal entity's figures of one reporting year, as the company-data service gives them.
/// </summary>
public class FinancialIndicator : BaseModel
{
    public virtual LegalEntity LegalEntity { get; set; }

    public virtual int Year { get; set; }

    public virtual decimal Income { get; set; }

    public virtual decimal Expense { get; set; }

    public virtual decimal Revenue { get; set; }
}
