namespace BackOffice.API.Core.Models;

/// <summary>
/// План продаж: an employee's planned sales of a year, month by month.
/// </summary>
public class SalesPlan : BaseModel
{
    public virtual Employee Employee { get; set; }

    public virtual int? EmployeeId { get; set; }

    public virtual Department Department { get; set; }

    /// <summary>
    /// Категория заказа: the order category the plan is for.
    /// </summary>
    public virtual TransportWayType Type { get; set; }

    public virtual int Year { get; set; }

    public virtual decimal? January { get; set; }

    public virtual decimal? February { get; set; }

    public virtual decimal? March { get; set; }

    public virtual decimal? April { get; set; }

    public virtual decimal? May { get; set; }

    public virtual decimal? June { get; set; }

    public virtual decimal? July { get; set; }

    public virtual decimal? August { get; set; }

    public virtual decimal? September { get; set; }

    public virtual decimal? October { get; set; }

    public virtual decimal? November { get; set; }

    public virtual decimal? December { get; set; }
}
