using BackOffice.API.Core.Interfaces;
using Common.Enums;

namespace BackOffice.API.Core.Models;

/// <summary>
/// Root of the order kinds (Order, ConstOrder): the client, dates, people and status every order card shows.
/// </summary>
public class BaseOrder : BaseModel, IHasPipeline
{
    public virtual Client Client { get; set; }

    /// <summary>
    /// The deal the order was made from.
    /// </summary>
    public virtual BaseDeal Deal { get; set; }

    public virtual int? DealId { get; set; }

    public virtual int? ClientId { get; set; }

    /// <summary>
    /// Дата заказа.
    /// </summary>
    public virtual DateTime? DtOrder { get; set; }

    public virtual OrderType OrderType { get; set; }

    public virtual DateTime CreatedOn { get; set; } = DateTime.UtcNow;

    public virtual Employee CreatedBy { get; set; }

    public virtual int? CreatedById { get; set; }

    public virtual Employee Responsible { get; set; }

    public virtual int? ResponsibleId { get; set; }

    /// <summary>
    /// Менеджер отдела ведения.
    /// </summary>
    public virtual Employee ServiceManager { get; set; }

    public virtual int? ServiceManagerId { get; set; }

    public virtual Contact Contact { get; set; }

    public virtual string Commentary { get; set; }

    public virtual PipelineStatus PipelineStatus { get; set; }

    public virtual int? PipelineStatusId { get; set; }

    public virtual RoutePack RoutePack { get; set; }

    public virtual City City { get; set; }

    public virtual int? CityId { get; set; }

    /// <summary>
    /// Категория заказа.
    /// </summary>
    public virtual TransportWayType WayType { get; set; }

    public virtual int? WayTypeId { get; set; }

    public virtual Contract Contract { get; set; }

    public virtual int? ContractId { get; set; }

    public virtual FailureReason FailureReason { get; set; }

    /// <summary>
    /// The order's rides, each with its carrier (producer) and prices.
    /// </summary>
    public virtual IList<Ride> Producers { get; set; } = new List<Ride>();

    /// <summary>
    /// The invoices' links to the order, each with the part of its invoice the order takes.
    /// </summary>
    public virtual IList<OrderInvoice> InvoiceLinks { get; set; } = new List<OrderInvoice>();

    /// <summary>
    /// The order's debts (the client's unpaid money for it).
    /// </summary>
    public virtual IList<Debt> Debts { get; set; } = new List<Debt>();

    /// <summary>
    /// Plan revenue and consumption: the rides' prices and their carriers' prices (as the order grid sums them).
    /// </summary>
    public virtual decimal PlanRevenue => Producers.Sum(p => p.ProducerPrice);

    public virtual decimal PlanConsumption => Producers.Sum(p => p.ProducerPriceClean);

    /// <summary>
    /// Plan profit: plan revenue less plan consumption.
    /// </summary>
    public virtual decimal PlanProfit => PlanRevenue - PlanConsumption;

    /// <summary>
    /// The actual profit counted for a screen (the order bonuses' journal, a const order's card): not stored.
    /// </summary>
    public virtual decimal? ProfitWithTaxType { get; set; }
}
