using Common.Enums;

namespace BackOffice.API.Core.Models;

public class Profit : BaseModel
{
    public virtual bool RevenueType { get; set; }

    public virtual TaxType InvoiceType { get; set; }

    public virtual double ProfitRatio { get; set; }

    public virtual DateTime? StartDate { get; set; }

    /// <summary>
    /// The profit on revenue the row holds (summed by the logistics report).
    /// </summary>
    public virtual decimal RevenueProfit { get; set; }

    /// <summary>
    /// The clean profit the row holds (summed by the logistics report).
    /// </summary>
    public virtual decimal CleanProfit { get; set; }
}
