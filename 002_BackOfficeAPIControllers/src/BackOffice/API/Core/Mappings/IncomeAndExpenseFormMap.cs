using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class IncomeAndExpenseFormMap : BaseReferenceMap<IncomeAndExpenseForm>
{
    public IncomeAndExpenseFormMap() : base("income_and_expense_form")
    {
        Property(x => x.Code);
        Property(x => x.OurCode);
        ManyToOne(x => x.Parent);
        // The same column as Parent.
        ReadOnlyProperty(x => x.ParentId);
        Property(x => x.IsGroup);
        Property(x => x.ArticleIsConsolidated);
        Property(x => x.AmountsAreConsolidated);
        Property(x => x.AllArticles);
        Property(x => x.Comment);
        Property(x => x.CreatedOn);
        ManyToOne(x => x.CreatedBy);
        ReadOnlyProperty(x => x.CreatedById);
        // The form owns the link: its items point back at it through this column.
        Bag(x => x.IncomeAndExpenseItems, c => c.Key(k => k.Column("income_and_expense_form_id")), r => r.OneToMany());
    }
}
