using Common.Enums;

namespace BackOffice.API.Core.Models;

/// <summary>
/// Тендер: a purchase the tender department takes part in. A lead kind (its files are bound to the lead's id), moved
/// along the tender pipeline.
/// </summary>
public class Tender : Lead
{
    public Tender()
    {
        EntityType = EntityType.Tender;
    }

    public virtual EstimationTender EstimationTender { get; set; }

    /// <summary>
    /// The purchase's id in Seldon, for a tender imported from there.
    /// </summary>
    public virtual string SeldonId { get; set; }

    /// <summary> The purchase's page on its trading platform. </summary>
    public virtual string TenderLink { get; set; }

    public virtual DateOnly? SubmitDate { get; set; }

    /// <summary> Начальная (максимальная) цена контракта. </summary>
    public virtual decimal? StartingMaximumPrice { get; set; }

    public virtual decimal? ContractPrice { get; set; }

    public virtual decimal? PlannedProfit { get; set; }

    /// <summary> Крайний срок подачи заявки. </summary>
    public virtual DateTime? Deadline { get; set; }

    public virtual Invoice Invoice { get; set; }

    public virtual TenderType TenderType { get; set; }

    public virtual TenderContractType TenderContractType { get; set; }

    public virtual TenderSource TenderSource { get; set; }

    public virtual TenderFailureReason TenderFailureReason { get; set; }

    public virtual TenderUnsubmitReason TenderUnsubmitReason { get; set; }

    public virtual int? TenderUnsubmitReasonId { get; set; }

    public virtual Employee TenderExpert { get; set; }

    public virtual bool IsPossibleBankGuarantee { get; set; }

    public virtual string TenderPhone { get; set; }

    /// <summary> Предмет закупки. </summary>
    public virtual string Subject { get; set; }

    public virtual DateTime? ServiceFrom { get; set; }

    public virtual DateTime? ServiceTill { get; set; }

    public virtual int? DaysToPrepare { get; set; }

    /// <summary> The tender's status changes (pipeline traces of entity type Tender). </summary>
    public virtual ICollection<PipelineTrace> TraceHistory { get; set; } = new List<PipelineTrace>();

    public override string EntityUrl => $"/Tender/EditTender/{Id}";
}
