/*
 * Maps ManagementBalanceArticle onto management_balance_article. It holds a code, a parent with
 * its id, consolidation and calculation flags, a Calculation, an ArticleReport, a Comment, an
 * attached Document, and creation data. Its income and expense items are a many-to-many list.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class ManagementBalanceArticleMap : BaseReferenceMap<ManagementBalanceArticle>
{
    public ManagementBalanceArticleMap() : base("management_balance_article")
    {
        Property(x => x.Code);
        ManyToOne(x => x.Parent);
        // The same column as Parent.
        ReadOnlyProperty(x => x.ParentId);
        Property(x => x.IsGroup);
        Property(x => x.ArticleIsConsolidated);
        Property(x => x.AmountsAreConsolidated);
        Property(x => x.AllArticles);
        Property(x => x.PaymentsAreUsedInTheCalculation);
        Property(x => x.ActsAreUsedInTheCalculation);
        Property(x => x.AccountFuturePeriods);
        Property(x => x.Calculation);
        Property(x => x.ArticleReport);
        Property(x => x.Comment);
        ManyToOne(x => x.Document);
        ReadOnlyProperty(x => x.DocumentId);
        Property(x => x.CreatedOn);
        ManyToOne(x => x.CreatedBy);
        ReadOnlyProperty(x => x.CreatedById);
        // The bag is not inverse, so this article writes the rows of
        // management_balance_article_income_and_expense_item. Removing an item from the list
        // deletes only its join row, not the item.
        Bag(x => x.IncomeAndExpenseItems, c =>
        {
            c.Table("management_balance_article_income_and_expense_item");
            c.Key(k => k.Column("management_balance_article_id"));
        }, r => r.ManyToMany(m => m.Column("income_and_expense_item_id")));
    }
}
