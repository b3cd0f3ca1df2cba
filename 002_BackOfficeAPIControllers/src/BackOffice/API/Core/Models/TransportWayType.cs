using Common.Enums;

namespace BackOffice.API.Core.Models;

/// <summary>
/// Вид перевозок (категория заказов): the kind of order it serves and its marketing figures.
/// </summary>
public class TransportWayType : BaseReferenceModel
{
    public virtual OrderType OrderType { get; set; }

    /// <summary> The kind's name as the regular orders' journal shows it. </summary>
    public virtual string Description => Name;

    public virtual double MarketingPercent { get; set; }

    public virtual int AverageSiteConversion { get; set; }

    public virtual int AverageConversionPerCategory { get; set; }

    public virtual decimal AverageProfitPerOrder { get; set; }

    public virtual decimal MaxMarketingBudget { get; set; }

    public virtual decimal MaxLeadPrice { get; set; }

    public virtual decimal MaxVisitorPrice { get; set; }

    /// <summary>
    /// Shown in the dictionaries' lists.
    /// </summary>
    public virtual bool IsVisible { get; set; }

    public virtual bool ShowPickupPoints { get; set; }

    public virtual double AvergaDealMonthCycle { get; set; }

    public virtual DateTime CreatedOn { get; set; }

    public virtual Employee CreatedBy { get; set; }

    public virtual int? CreatedById { get; set; }

    /// <summary>
    /// The category's own features (questions and answers).
    /// </summary>
    public virtual IList<FeatureTransportWayType> Features { get; set; } = new List<FeatureTransportWayType>();

    /// <summary>
    /// Calls kept as examples for the category.
    /// </summary>
    public virtual IList<ExampleCallTransportWayType> Examples { get; set; } = new List<ExampleCallTransportWayType>();
}
