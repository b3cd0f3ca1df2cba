/*
 * Maps IncomeAndExpenseItem, a reference tree of budget items. Each item has a code, a parent,
 * income, expense and group flags, limits, a money-flow item, responsible people and assorted
 * options. It also links to management balance articles and to their copies. The creation stamps
 * and the form link are never updated from here, and the form link and copy links are written by
 * other mappings. Saving an item therefore leaves those values unchanged.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class IncomeAndExpenseItemMap : BaseReferenceMap<IncomeAndExpenseItem>
{
    public IncomeAndExpenseItemMap() : base("income_and_expense_item")
    {
        Property(x => x.Code);
        ManyToOne(x => x.Parent);
        // The same column as Parent.
        ReadOnlyProperty(x => x.ParentId);
        Property(x => x.IsGroup);
        Property(x => x.IsIncome);
        Property(x => x.IsExpense);
        Property(x => x.IsFictive);
        Property(x => x.IsInternal);
        Property(x => x.IsIncludeInOdr);
        // Minimum and Maximum are independent plain columns; nothing in this mapping ties one to
        // the other.
        Property(x => x.Minimum);
        Property(x => x.Maximum);
        ManyToOne(x => x.MoneyFlowItem);
        // MoneyFlowItemId is mapped through ReadOnlyProperty beside the MoneyFlowItem link above.
        ReadOnlyProperty(x => x.MoneyFlowItemId);
        ManyToOne(x => x.Responsible);
        ManyToOne(x => x.InventoryResponsibleBoard);
        Property(x => x.Duration);
        Property(x => x.AutoCalculatingRevenue);
        Property(x => x.CheckExpenses);
        Property(x => x.DistributeToWarehouses);
        Property(x => x.NeedPaymentAgreementSum);
        ManyToOne(x => x.NeedPaymentAgreementChangedBy);
        Property(x => x.NeedPaymentAgreementChangedOn);
        Property(x => x.UseCreatedOnForOemDueDate);
        Property(x => x.Link);
        Property(x => x.Commentary);
        // Creation stamps: an edit (the card's whole form) leaves them as stored.
        Property(x => x.CreatedOn, m => m.Update(false));
        ManyToOne(x => x.CreatedBy, m => m.Update(false));
        // The form's IncomeAndExpenseItems write this column.
        ManyToOne(x => x.IncomeAndExpenseForm, m => { m.Insert(false); m.Update(false); });
        ReadOnlyProperty(x => x.IncomeAndExpenseFormId);
        // Not inverse: the item itself writes its rows in
        // management_balance_article_income_and_expense_item, pairing its id with
        // management_balance_article_id.
        Bag(x => x.ManagementBalanceArticles, c =>
        {
            c.Table("management_balance_article_income_and_expense_item");
            c.Key(k => k.Column("income_and_expense_item_id"));
        }, r => r.ManyToMany(m => m.Column("management_balance_article_id")));
        // Read through the article links (ManagementBalanceArticleCopyIncomeAndExpenseItem writes them).
        Bag(x => x.ManagementBalanceArticleCopies, c =>
        {
            c.Table("management_balance_article_copy_income_and_expense_item");
            c.Key(k => k.Column("income_and_expense_item_id"));
            // Inverse, so adding or removing a copy in this list alone writes nothing to the join
            // table.
            c.Inverse(true);
        }, r => r.ManyToMany(m => m.Column("management_balance_article_copy_id")));
    }
}
