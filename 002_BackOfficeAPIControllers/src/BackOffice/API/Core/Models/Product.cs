namespace BackOffice.API.Core.Models;

/// <summary>
/// Продукт: what a holding post's statistics measure.
/// </summary>
public class Product : BaseReferenceModel
{
    public virtual string Description { get; set; }

    public virtual DateTime CreatedOn { get; set; }

    public virtual Employee CreatedBy { get; set; }

    public virtual int? CreatedById { get; set; }

    /// <summary>
    /// How many holding posts have a statistic of the product.
    /// </summary>
    public virtual int? UsedInHoldingPost { get; set; }

    /// <summary>
    /// How many holding post statistics measure the product.
    /// </summary>
    public virtual int? UsedInHoldingPostStatistic { get; set; }
}
