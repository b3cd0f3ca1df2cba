using BackOffice.API.Core.Interfaces;
using Common.Enums;

namespace BackOffice.API.Core.Models;

/// <summary>
/// Base of the deals (only the members the callers read so far).
/// </summary>
public class BaseDeal : BaseModel, IHasPipeline
{
    /// <summary> The lead the deal came from. </summary>
    public virtual Lead Lead { get; set; }

    public virtual Client Client { get; set; }

    /// <summary> The same column as Client. </summary>
    public virtual int? ClientId { get; set; }

    /// <summary> The employee who leads the deal. </summary>
    public virtual Employee Responsible { get; set; }

    /// <summary> The calculation request made from the deal (at most one). </summary>
    public virtual BaseCalculationRequest CalculationRequest { get; set; }

    /// <summary> The same column as CalculationRequest. </summary>
    public virtual int? CalculationRequestId { get; set; }

    /// <summary> The contract check request made from the deal (at most one). </summary>
    public virtual ContractCheckRequest ContractCheckRequest { get; set; }

    public virtual DealType DealType { get; set; }

    public virtual City City { get; set; }

    /// <summary> Категория заказа. </summary>
    public virtual TransportWayType WayType { get; set; }

    public virtual int? WayTypeId { get; set; }

    public virtual PipelineStatus PipelineStatus { get; set; }

    /// <summary> Дата предполагаемого заказа. </summary>
    public virtual DateTime? DealDate { get; set; }

    /// <summary> Цена продажи. </summary>
    public virtual decimal Price { get; set; }

    public virtual Employee CreatedBy { get; set; }

    public virtual DateTime CreatedOn { get; set; } = DateTime.UtcNow;

    public virtual RoutePack RoutePack { get; set; }

    /// <summary> The deal's moves between the statuses of its pipeline. </summary>
    public virtual ICollection<PipelineTrace> TraceHistory { get; set; } = new List<PipelineTrace>();

    /// <summary> The quick tickets bound to the deal. </summary>
    public virtual ICollection<QuickTicket> Tickets { get; set; } = new List<QuickTicket>();

    public virtual EntityType EntityType => EntityType.Deal;

    public override string EntityUrl => $"/Deal/Card/{Id}";

    /// <summary>
    /// The same columns as Lead and PipelineStatus.
    /// </summary>
    public virtual int? LeadId { get; set; }

    public virtual int? PipelineStatusId { get; set; }

    public virtual int? ResponsibleId { get; set; }

    /// <summary> The same column as RoutePack. </summary>
    public virtual int? RoutePackId { get; set; }

    /// <summary>
    /// Why the deal failed.
    /// </summary>
    public virtual FailureReason FailureReason { get; set; }

    public virtual int? FailureReasonId { get; set; }

    /// <summary> The client's contacts the deal is led with. </summary>
    public virtual IList<Contact> Contacts { get; set; } = new List<Contact>();

    /// <summary> The deal's tags. </summary>
    public virtual TagEntity TagEntity { get; set; }

    /// <summary> The order made from the deal. </summary>
    public virtual BaseOrder Order { get; set; }

    /// <summary> The carrier's self price the deal's price was calculated from (the base price). </summary>
    public virtual decimal? Basicity { get; set; }

    /// <summary> The deal's price over its base price (the markup the price was calculated with). </summary>
    public virtual decimal? Scale { get; set; }

    /// <summary> When the deal card was last saved. </summary>
    public virtual DateTime? ModifyDate { get; set; }

    /// <summary> The promo code (aggregator) tag the deal came with. </summary>
    public virtual string UsernameAggregation { get; set; }

    /// <summary> The CRM events bound to the deal. </summary>
    public virtual IList<CrmBaseEvent> CrmEvents { get; set; } = new List<CrmBaseEvent>();
}
