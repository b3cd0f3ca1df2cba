namespace BackOffice.API.Core.Models;

/// <summary>
/// Списание в расходы на топливо: what a producer's order was charged (and accrued) for fuel of a fuel card company in a month.
/// </summary>
public class WriteOffInFuelCost : BaseModel
{
    public virtual Client Producer { get; set; }

    public virtual Client FuelCardView { get; set; }

    public virtual DateTime? Period { get; set; }

    public virtual BaseOrder Order { get; set; }

    public virtual int? OrderId { get; set; }

    public virtual decimal WriteOffSum { get; set; }

    public virtual decimal AccrualSum { get; set; }
}
