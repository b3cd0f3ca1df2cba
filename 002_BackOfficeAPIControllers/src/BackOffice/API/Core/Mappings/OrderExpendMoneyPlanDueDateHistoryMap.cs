/*
 * Maps OrderExpendMoneyPlanDueDateHistory onto its table. Each row records a PlanDueDate for an
 * OrderExpendMoney, with a large text Comment and creation data.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class OrderExpendMoneyPlanDueDateHistoryMap : BaseMap<OrderExpendMoneyPlanDueDateHistory>
{
    public OrderExpendMoneyPlanDueDateHistoryMap() : base("order_expend_money_plan_due_date_history")
    {
        ManyToOne(x => x.OrderExpendMoney);
        Property(x => x.PlanDueDate);
        Property(x => x.Comment, m => m.Type(NHibernate.NHibernateUtil.StringClob));
        Property(x => x.CreatedOn);
        ManyToOne(x => x.CreatedBy);
        ReadOnlyProperty(x => x.CreatedById);
    }
}
