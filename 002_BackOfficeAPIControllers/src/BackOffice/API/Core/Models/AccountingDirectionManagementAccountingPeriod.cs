namespace BackOffice.API.Core.Models;

/// <summary>
/// How a management accounting period is split between accounting directions (the items' percents).
/// </summary>
public class AccountingDirectionManagementAccountingPeriod : BaseModel
{
    public virtual ManagementAccountingPeriod ManagementAccountingPeriod { get; set; }

    public virtual int? ManagementAccountingPeriodId { get; set; }

    public virtual DateTime CreatedOn { get; set; }

    public virtual Employee CreatedBy { get; set; }

    public virtual int? CreatedById { get; set; }

    public virtual IList<AccountingDirectionManagementAccountingPeriodItem> Items { get; set; } = new List<AccountingDirectionManagementAccountingPeriodItem>();
}
