using BackOffice.API.Core.Interfaces;
using Common.Enums;

namespace BackOffice.API.Core.Models;

/// <summary>
/// An employee's bonus on an order for one operation (sale, logistics, support, management, CAM) in a month: a percent of
/// the order's profit, or a manual sum; checked, approved and paid by the bonus journal's mass operations.
/// </summary>
public class OrderBonus : BaseModel, IHasPipeline
{
    public virtual EntityType EntityType => EntityType.OrderBonus;

    public virtual BaseOrder Order { get; set; }

    public virtual int? OrderId { get; set; }

    public virtual Employee Responsible { get; set; }

    public virtual int? ResponsibleId { get; set; }

    /// <summary> The month the bonus is counted for (its first day). </summary>
    public virtual DateTime Month { get; set; }

    public virtual OrderOperation OrderOperation { get; set; }

    public virtual ClientOrderType ClientOrderType { get; set; }

    /// <summary> The percent of the order's profit. </summary>
    public virtual decimal Percent { get; set; }

    /// <summary> The number of the payment month. </summary>
    public virtual int? PaymentMonth { get; set; }

    public virtual string Comment { get; set; }

    public virtual decimal? BonusManual { get; set; }

    public virtual CustomerTransferRequest CustomerTransferRequest { get; set; }

    public virtual int? CustomerTransferRequestId { get; set; }

    public virtual PipelineStatus PipelineStatus { get; set; }

    public virtual int? PipelineStatusId { get; set; }

    public virtual DateTime CreatedOn { get; set; } = DateTime.UtcNow;

    public virtual Employee CreatedBy { get; set; }

    public virtual DateTime? PaymentDate { get; set; }

    /// <summary> Who paid (or set the payment date of) the bonus. </summary>
    public virtual Employee DecisionMadeBy { get; set; }

    public virtual bool IsChecked { get; set; }

    public virtual Employee CheckedBy { get; set; }

    public virtual DateTime? CheckedOn { get; set; }

    public virtual bool IsApproved { get; set; }

    public virtual Employee ApprovedBy { get; set; }

    public virtual DateTime? ApprovedOn { get; set; }

    public override string EntityUrl => $"/OrderBonus/EditOrderBonus/{Id}";
}
