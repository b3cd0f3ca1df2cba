namespace BackOffice.API.Core.Models;

/// <summary>
/// One accounting direction's percent in a period's split.
/// </summary>
public class AccountingDirectionManagementAccountingPeriodItem : BaseModel
{
    public virtual int? AccountingDirectionManagementAccountingPeriodId { get; set; }

    public virtual AccountingDirection AccountingDirection { get; set; }

    public virtual int? AccountingDirectionId { get; set; }

    public virtual int Percent { get; set; }
}
