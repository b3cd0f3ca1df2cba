namespace BackOffice.API.Core.Models;

/// <summary>
/// Сотрудники. Показатель 1: whether the post's employee counts in rate 1 and its value.
/// </summary>
public class EmployeeRateOne : BaseReferenceModel
{
    public virtual HoldingPost HoldingPost { get; set; }

    public virtual Department Department { get; set; }

    public virtual bool Rate1Employee { get; set; }

    public virtual int Rate1 { get; set; }
}
