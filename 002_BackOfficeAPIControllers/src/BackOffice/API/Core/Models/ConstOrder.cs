using Common.Enums;

namespace BackOffice.API.Core.Models;

/// <summary>
/// Регулярный заказ; its card is 001's /ConstOrder/EditConstOrder page.
/// </summary>
public class ConstOrder : BaseOrder
{
    public virtual EntityType EntityType => EntityType.ConstOrder;

    /// <summary>
    /// A new order made by <paramref name="employee"/> with this order's client, contact, contract, city, kind, people, status
    /// and terms, and a new route pack holding copies of its routes and their points (not yet saved); its rides, invoices,
    /// deal and ride templates stay with this order.
    /// </summary>
    public virtual ConstOrder Clone(Employee employee)
    {
        var copy = new ConstOrder
        {
            Client = Client, Contact = Contact, Contract = Contract, City = City, WayType = WayType, OrderType = OrderType,
            Responsible = Responsible, ServiceManager = ServiceManager, PipelineStatus = PipelineStatus, DtOrder = DtOrder,
            Commentary = Commentary, ClientPrice = ClientPrice, LastIndication = LastIndication, AddWeekdays = AddWeekdays,
            AddWeekends = AddWeekends, DifferenceRide = DifferenceRide, ContractTerm = ContractTerm,
            HideUnactiveProducers = HideUnactiveProducers, CreatedBy = employee, CreatedOn = DateTime.UtcNow
        };
        if (RoutePack != null)
        {
            copy.RoutePack = new RoutePack();
            foreach (var unit in RoutePack.RouteUnits)
                copy.RoutePack.RouteUnits.Add(unit.Clone(copy.RoutePack));
        }
        return copy;
    }

    public override string EntityUrl => $"/ConstOrder/EditConstOrder/{Id}";

    /// <summary>
    /// Оценка качества (журнал оценки качества), its comment and the actions taken.
    /// </summary>
    public virtual byte Rating { get; set; }

    /// <summary> The price for the client. </summary>
    public virtual decimal? ClientPrice { get; set; }

    public virtual string QualityComment { get; set; }

    public virtual string CorrectionActions { get; set; }

    /// <summary> The order the regular order's rows are kept under in the order journal. </summary>
    public virtual Order Order { get; set; }

    /// <summary> The card's terms: the last indication, the weekdays and weekends added, the rides' difference, the contract's term in months. </summary>
    public virtual int LastIndication { get; set; }

    public virtual int AddWeekdays { get; set; }

    public virtual int AddWeekends { get; set; }

    public virtual int DifferenceRide { get; set; }

    public virtual int ContractTerm { get; set; }

    public virtual bool HideUnactiveProducers { get; set; }

    /// <summary> Заказ сверен. </summary>
    public virtual bool OrderVerified { get; set; }

    /// <summary> The employees responsible for the order besides its sales manager. </summary>
    public virtual IList<OrderResponsible> OrderResponsibles { get; set; } = new List<OrderResponsible>();

    /// <summary> The order's number as the journal shows it: its id (a formula column, so queries can read it). </summary>
    public virtual string Number { get; set; }

    public virtual DateTime CreationDate => CreatedOn;

    public virtual TransportWayType TransportWayType => WayType;

    /// <summary> The invoices linked to the order (each link's Bill). </summary>
    public virtual IEnumerable<OrderInvoice> Bills => InvoiceLinks.Where(l => l.Invoice != null);

    /// <summary> The client's requisites the order is invoiced to: one link per recipient of the invoices we issued. </summary>
    public virtual IEnumerable<OrderInvoice> ClientRequisites => InvoiceLinks
        .Where(l => l.Invoice?.ClientSource?.IsOur == true && l.Invoice.ClientRecipient != null)
        .GroupBy(l => l.Invoice.ClientRecipient.Id).Select(g => g.First());

    /// <summary>
    /// The order's money per invoice link: what we invoiced, without its VAT, is revenue; what its carriers invoiced us is the
    /// transport cost, with and without its VAT.
    /// </summary>
    public virtual IEnumerable<OrderProfit> Profits => InvoiceLinks.Select(l => OrderProfit.Of(l, Producers));
}
