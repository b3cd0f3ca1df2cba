using Common.Enums;

namespace BackOffice.API.Core.Models;

/// <summary>
/// An income and expense item counted in a management balance article, as an asset or a liability.
/// </summary>
public class ManagementBalanceArticleCopyIncomeAndExpenseItem : BaseModel
{
    public virtual ManagementBalanceArticleCopy ManagementBalanceArticleCopy { get; set; }

    public virtual int? ManagementBalanceArticleCopyId { get; set; }

    public virtual IncomeAndExpenseItem IncomeAndExpenseItem { get; set; }

    public virtual int? IncomeAndExpenseItemId { get; set; }

    public virtual ManagementBalanceArticleType? Type { get; set; }
}
