/*
 * Maps ManagementBalanceArticleCopy onto management_balance_article_copy as a tree of articles,
 * with codes, consolidation and calculation flags, and creation data. Each article has a parent
 * reference and a Childs collection built on the same parent_id column. It also has a list of
 * income and expense item links whose lifetime it controls.
 */
using BackOffice.API.Core.Models;
using NHibernate.Mapping.ByCode;

namespace BackOffice.API.Core.Mappings;

public class ManagementBalanceArticleCopyMap : BaseReferenceMap<ManagementBalanceArticleCopy>
{
    public ManagementBalanceArticleCopyMap() : base("management_balance_article_copy")
    {
        Property(x => x.Code);
        Property(x => x.OurCode);
        ManyToOne(x => x.Parent);
        // The same column as Parent.
        ReadOnlyProperty(x => x.ParentId);
        // Children are found by their parent_id. The bag is inverse, so only a child's Parent
        // writes that column. Moving a child therefore means setting its Parent; editing Childs
        // alone changes nothing.
        Bag(x => x.Childs, c =>
        {
            c.Key(k => k.Column("parent_id"));
            c.Inverse(true);
        }, r => r.OneToMany());
        Property(x => x.IsGroup);
        Property(x => x.ArticleIsConsolidated);
        Property(x => x.AmountsAreConsolidated);
        Property(x => x.AllArticles);
        Property(x => x.PaymentsAreUsedInTheCalculation);
        Property(x => x.ActsAreUsedInTheCalculation);
        Property(x => x.AccountFuturePeriods);
        Property(x => x.CreatedOn);
        ManyToOne(x => x.CreatedBy);
        ReadOnlyProperty(x => x.CreatedById);
        // The links point back at the article; one taken out of the list is deleted.
        Bag(x => x.IncomeAndExpenseItems, c =>
        {
            c.Key(k => k.Column("management_balance_article_copy_id"));
            c.Inverse(true);
            c.Cascade(Cascade.All | Cascade.DeleteOrphans);
        }, r => r.OneToMany());
    }
}
