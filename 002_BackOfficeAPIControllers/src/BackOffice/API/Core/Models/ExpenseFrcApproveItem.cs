namespace BackOffice.API.Core.Models;

/// <summary>
/// A line of a financial responsibility centre's approval of expenses: the control payment it approves and the sum approved.
/// </summary>
public class ExpenseFrcApproveItem : BaseModel
{
    public virtual OrderExpendMoney OrderExpendMoney { get; set; }

    public virtual decimal? ApprovedSum { get; set; }
}
