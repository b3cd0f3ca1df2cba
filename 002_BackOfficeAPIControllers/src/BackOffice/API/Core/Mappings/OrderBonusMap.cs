/*
 * Maps OrderBonus onto order_bonus. It records a bonus Percent or BonusManual for an order's
 * responsible person in a Month, with payment month and date, a transfer request, a pipeline
 * status, and audit columns. It also holds the decision-maker and separate check and approval
 * steps, each with a flag, who did it and when.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class OrderBonusMap : BaseMap<OrderBonus>
{
    public OrderBonusMap() : base("order_bonus")
    {
        ManyToOne(x => x.Order);
        ReadOnlyProperty(x => x.OrderId);
        ManyToOne(x => x.Responsible);
        ReadOnlyProperty(x => x.ResponsibleId);
        Property(x => x.Month);
        Property(x => x.OrderOperation);
        Property(x => x.ClientOrderType);
        Property(x => x.Percent);
        Property(x => x.PaymentMonth);
        Property(x => x.Comment, m => m.Type(NHibernate.NHibernateUtil.StringClob));
        Property(x => x.BonusManual);
        ManyToOne(x => x.CustomerTransferRequest);
        ReadOnlyProperty(x => x.CustomerTransferRequestId);
        ManyToOne(x => x.PipelineStatus);
        ReadOnlyProperty(x => x.PipelineStatusId);
        Property(x => x.CreatedOn);
        ManyToOne(x => x.CreatedBy);
        Property(x => x.PaymentDate);
        // DecisionMadeBy has no id or date beside it, unlike the check and approval steps that
        // follow.
        ManyToOne(x => x.DecisionMadeBy);
        Property(x => x.IsChecked);
        ManyToOne(x => x.CheckedBy);
        Property(x => x.CheckedOn);
        Property(x => x.IsApproved);
        ManyToOne(x => x.ApprovedBy);
        Property(x => x.ApprovedOn);
    }
}
