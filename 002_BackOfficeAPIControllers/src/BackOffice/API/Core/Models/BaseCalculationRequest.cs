using Common.Enums;

namespace BackOffice.API.Core.Models;

/// <summary>
/// Запрос на расчёт (base of the calculation requests): a ticket kind (its DTO is a BaseTicketDto; its kinds are deleted
/// through the ticket) asking the logists for carriers' prices on the legs of its route pack.
/// </summary>
public class BaseCalculationRequest : BaseTicket
{
    public virtual TransportWayType WayType { get; set; }

    public virtual int? WayTypeId { get; set; }

    /// <summary>
    /// The route pack whose legs the request asks prices for.
    /// </summary>
    public virtual int? RoutePackId { get; set; }

    public virtual IList<BaseCalculation> Calculations { get; set; } = new List<BaseCalculation>();

    /// <summary>
    /// The request's status changes (traced as a ticket or as its own kind), oldest first.
    /// </summary>
    public virtual IList<PipelineTrace> TraceHistory { get; set; } = new List<PipelineTrace>();

    public virtual Client Client { get; set; }

    /// <summary> The same column as Client. </summary>
    public virtual int? ClientId { get; set; }

    public override EntityType EntityType => EntityType.BaseCalculationRequest;

    /// <summary>
    /// The route pack (its legs) the request asks prices for.
    /// </summary>
    public virtual RoutePack RoutePack { get; set; }

    public virtual TypeSource TypeSource { get; set; }

    /// <summary> Инициатор запроса: контрагент / контакт. </summary>
    public virtual Client InitiatorClient { get; set; }

    public virtual Contact InitiatorContact { get; set; }

    public virtual Microregion Microregion { get; set; }

    public virtual City City { get; set; }

    /// <summary> How the responsible logist is chosen (ICalculationRequestHelper.GetNextLogist). </summary>
    public virtual AlgoritmDistribution AlgoritmDistribution { get; set; }

    /// <summary> The logists among whom the request rotates when the group is chosen by hand. </summary>
    public virtual ISet<Employee> GroupLogists { get; set; } = new HashSet<Employee>();

    public virtual decimal? CustomerBudget { get; set; }

    public virtual string Route { get; set; }

    public virtual Cluster Cluster { get; set; }

    public virtual int PassengerNumberTotal { get; set; }

    public virtual BaseDeal Deal { get; set; }

    public virtual int? DealId { get; set; }

    /// <summary> Carriers are being searched by SMS, every SmsPeriodInSeconds since DateStartSearchProducer. </summary>
    public virtual bool SearchProducerBySms { get; set; }

    public virtual int SmsPeriodInSeconds { get; set; }

    public virtual DateTime? DateStartSearchProducer { get; set; }

    public virtual QualityDepartmentStatus QualityDepartmentStatus { get; set; }

    /// <summary> The client's price: a carrier's SMS answer with no price of its own is taken at it. </summary>
    public virtual decimal? ClientPrice { get; set; }
}
