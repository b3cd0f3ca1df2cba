/*
 * Maps the budget document IncomeAndExpenseBudget on top of BaseFinDocumentMap. It adds a
 * responsibility centre, planning area, due date, the agreement and approval flags with their time
 * and person, and the budget lines in TablePart.
 */
using BackOffice.API.Core.Models;
using NHibernate.Mapping.ByCode;

namespace BackOffice.API.Core.Mappings;

public class IncomeAndExpenseBudgetMap : BaseFinDocumentMap<IncomeAndExpenseBudget>
{
    public IncomeAndExpenseBudgetMap() : base("income_and_expense_budget")
    {
        ManyToOne(x => x.FinancialResponsibilityCenter);
        ManyToOne(x => x.PlanningArea);
        Property(x => x.DueDate);
        Property(x => x.IsAgreed);
        Property(x => x.AgreedDateTime);
        ManyToOne(x => x.AgreedBy);
        Property(x => x.IsApproved);
        Property(x => x.ApprovedDateTime);
        ManyToOne(x => x.ApprovedBy);
        // The budget owns its lines: they are saved with it (a copy's new lines too).
        Bag(x => x.TablePart, c =>
        {
            // budget_id on income_and_expense_budget_tp is the column joining each line to its
            // budget.
            c.Key(k => k.Column("budget_id"));
            c.Cascade(Cascade.All);
        }, r => r.OneToMany());
    }
}
