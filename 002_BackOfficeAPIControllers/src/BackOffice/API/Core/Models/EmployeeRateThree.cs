namespace BackOffice.API.Core.Models;

/// <summary>
/// Сотрудники. Показатель 3: whether the post's employee counts in rate 3 and its value.
/// </summary>
public class EmployeeRateThree : BaseReferenceModel
{
    public virtual HoldingPost HoldingPost { get; set; }

    public virtual Department Department { get; set; }

    public virtual bool? Rate3Employee { get; set; }

    public virtual int? Rate3 { get; set; }
}
