/*
 * Builds the income and expense items' grid query in steps: GetFiltredQuery narrows it,
 * GetSortedQuery orders it, and CreateSelector names the fields and the article collection to
 * load. GetRecursiveListForComboBox turns an already loaded list into a flat, depth-first list for
 * combo boxes. DeepCopy saves a new item cloned from an existing one. Queries and selectors follow
 * the hierarchy through Parent chains up to four ancestors, while the combo list stops below depth
 * ten.
 */
using System.Linq.Expressions;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Services.Interfaces;
using CALVIREL.Common.Extensions;
using Common.DTO;
using Common.Enums;
using Kendo.Mvc;
using Utils.Kendo;
using ISession = NHibernate.ISession;

namespace BackOffice.API.Core.Helpers;

/// <summary>
/// The session supplies the session factory for the column selector, the repository saves copies,
/// and the employee service gives the copy's author.
/// </summary>
public class IncomeAndExpenseItemHelper(ISession session, IRepository<IncomeAndExpenseItem> repository, IEmployeeService employeeService)
    : IIncomeAndExpenseItemHelper
{
    /// <summary>
    /// The grid's filter: lists narrow to the chosen ids, a Yes flag to the items that have it, the dates to the
    /// creation period; a level takes the items whose ancestor at that depth is chosen.
    /// </summary>
    public IQueryable<IncomeAndExpenseItem> GetFiltredQuery(IQueryable<IncomeAndExpenseItem> query, IncomeAndExpenseItemFilterDto filter)
    {
        if (filter.Items.NeedFiltering()) query = query.Where(i => filter.Items.Contains(i.Id));
        if (filter.IncomeAndExpenseForms.NeedFiltering()) query = query.Where(i => filter.IncomeAndExpenseForms.Contains(i.IncomeAndExpenseForm.Id));
        if (filter.MoneyFlowItem.NeedFiltering()) query = query.Where(i => filter.MoneyFlowItem.Contains(i.MoneyFlowItem.Id));
        // Keeps items whose money flow item, or any of that item's four ancestors, is among the
        // chosen lines, so choosing a group takes everything beneath it.
        if (filter.MoneyFlowItemLines.NeedFiltering())
            query = query.Where(i => filter.MoneyFlowItemLines.Contains(i.MoneyFlowItem.Id) || filter.MoneyFlowItemLines.Contains(i.MoneyFlowItem.Parent.Id)
                || filter.MoneyFlowItemLines.Contains(i.MoneyFlowItem.Parent.Parent.Id) || filter.MoneyFlowItemLines.Contains(i.MoneyFlowItem.Parent.Parent.Parent.Id)
                || filter.MoneyFlowItemLines.Contains(i.MoneyFlowItem.Parent.Parent.Parent.Parent.Id));
        if (filter.IsGroup.HasValue) query = query.Where(i => i.IsGroup == filter.IsGroup.Value);
        // Only Yes narrows the query; any other value of these flags leaves it as it is, so items
        // without the flag cannot be asked for here.
        if (filter.Income == YesNo.Yes) query = query.Where(i => i.IsIncome);
        if (filter.Expense == YesNo.Yes) query = query.Where(i => i.IsExpense);
        if (filter.Fictive == YesNo.Yes) query = query.Where(i => i.IsFictive);
        if (filter.Internal == YesNo.Yes) query = query.Where(i => i.IsInternal);
        if (filter.OdrBdr == YesNo.Yes) query = query.Where(i => i.IsIncludeInOdr);
        if (filter.DateFrom.HasValue) query = query.Where(i => i.CreatedOn >= filter.DateFrom.Value);
        // The end date counts as a whole day: a DateTo of the fifth at 14:00 becomes a bound of
        // midnight at the start of the sixth, and CreatedOn must fall before it.
        if (filter.DateTo.HasValue) query = query.Where(i => i.CreatedOn < filter.DateTo.Value.Date.AddDays(1));
        if (filter.Employees.NeedFiltering()) query = query.Where(i => filter.Employees.Contains(i.Responsible.Id));
        if (filter.CreatedBy.NeedFiltering()) query = query.Where(i => filter.CreatedBy.Contains(i.CreatedBy.Id));
        if (filter.Boards.NeedFiltering()) query = query.Where(i => filter.Boards.Contains(i.InventoryResponsibleBoard.Id));
        // Keeps an item when at least one of its articles is among the chosen ids.
        if (filter.ManagementBalanceArticles.NeedFiltering())
            query = query.Where(i => i.ManagementBalanceArticles.Any(a => filter.ManagementBalanceArticles.Contains(a.Id)));
        if (filter.UseCreatedOnForOemDueDate.HasValue)
        {
            // This filter arrives as an int and is compared with the numeric value of YesNo.Yes,
            // so any other number means false.
            var use = filter.UseCreatedOnForOemDueDate.Value == (int)YesNo.Yes;
            query = query.Where(i => i.UseCreatedOnForOemDueDate == use);
        }
        // These three-way filters work the same way: null skips the check, true keeps items that
        // have the reference, false keeps items that lack it.
        if (filter.IsResponsibleSet.HasValue) query = filter.IsResponsibleSet.Value ? query.Where(i => i.Responsible != null) : query.Where(i => i.Responsible == null);
        if (filter.HasManagementBalanceArticles.HasValue)
            query = filter.HasManagementBalanceArticles.Value ? query.Where(i => i.ManagementBalanceArticles.Any()) : query.Where(i => !i.ManagementBalanceArticles.Any());
        if (filter.DistributeToWarehouses.HasValue) query = query.Where(i => i.DistributeToWarehouses == filter.DistributeToWarehouses.Value);
        if (filter.IsMoneyFlowItemExists.HasValue) query = filter.IsMoneyFlowItemExists.Value ? query.Where(i => i.MoneyFlowItem != null) : query.Where(i => i.MoneyFlowItem == null);
        if (filter.IsDurationExists.HasValue) query = filter.IsDurationExists.Value ? query.Where(i => i.Duration != null) : query.Where(i => i.Duration == null);

        // The item sits at depth d; its ancestor at depth n is d - n steps up. Any of these is the chosen one.
        if (filter.Level1.HasValue)
        {
            // Level1 is a single id and is wrapped in a list so it can go through the same AtLevel
            // test as the list levels.
            var ids = new List<int> { filter.Level1.Value };
            query = query.Where(AtLevel(ids));
        }
        // Each chosen level adds its own Where, so an item must pass every chosen level at once.
        foreach (var ids in new[] { filter.Level2, filter.Level3, filter.Level4, filter.Level5 })
            if (ids.NeedFiltering()) query = query.Where(AtLevel(ids));
        return query;
    }

    /// <summary>
    /// The item itself or one of its four ancestors is among the ids.
    /// </summary>
    private static Expression<Func<IncomeAndExpenseItem, bool>> AtLevel(List<int> ids) =>
        i => ids.Contains(i.Id) || ids.Contains(i.Parent.Id) || ids.Contains(i.Parent.Parent.Id)
             || ids.Contains(i.Parent.Parent.Parent.Id) || ids.Contains(i.Parent.Parent.Parent.Parent.Id);

    /// <summary>
    /// By code unless the grid asks for its own sort.
    /// </summary>
    public IQueryable<IncomeAndExpenseItem> GetSortedQuery(IQueryable<IncomeAndExpenseItem> query, IncomeAndExpenseItemFilterDto filter) =>
        filter.Request?.Sorts?.Any() == true ? query : query.OrderBy(i => i.Code);

    /// <summary>
    /// The asked columns, the item's path up to its root (for the levels and the parent) and its articles.
    /// </summary>
    public (Expression<Func<IncomeAndExpenseItem, IncomeAndExpenseItem>> selector, KendoSelectorData[] collectionSelectors) CreateSelector(string[] columns)
    {
        // The session factory builds a projection from the asked columns, and CombineWith adds
        // fields the grid always needs. Each Parent level is created only when the ParentId above
        // it is set, so an item near the root gets a null Parent instead of an empty object, and
        // the chain stops after four ancestors.
        var selector = session.SessionFactory.CreateSelector<IncomeAndExpenseItem>(columns).CombineWith(x => new IncomeAndExpenseItem
        {
            ParentId = x.ParentId,
            Code = x.Code,
            Name = x.Name,
            IsGroup = x.IsGroup,
            Parent = x.ParentId == null ? null : new IncomeAndExpenseItem
            {
                Id = x.Parent.Id, Code = x.Parent.Code, Name = x.Parent.Name, ParentId = x.Parent.ParentId,
                Parent = x.Parent.ParentId == null ? null : new IncomeAndExpenseItem
                {
                    Id = x.Parent.Parent.Id, Code = x.Parent.Parent.Code, Name = x.Parent.Parent.Name, ParentId = x.Parent.Parent.ParentId,
                    Parent = x.Parent.Parent.ParentId == null ? null : new IncomeAndExpenseItem
                    {
                        Id = x.Parent.Parent.Parent.Id, Code = x.Parent.Parent.Parent.Code, Name = x.Parent.Parent.Parent.Name,
                        ParentId = x.Parent.Parent.Parent.ParentId,
                        Parent = x.Parent.Parent.Parent.ParentId == null ? null : new IncomeAndExpenseItem
                        {
                            Id = x.Parent.Parent.Parent.Parent.Id, Code = x.Parent.Parent.Parent.Parent.Code, Name = x.Parent.Parent.Parent.Parent.Name
                        }
                    }
                }
            },
            MoneyFlowItem = x.MoneyFlowItemId == null ? null : new MoneyFlowItem { Id = x.MoneyFlowItem.Id, Code = x.MoneyFlowItem.Code, Name = x.MoneyFlowItem.Name },
            MoneyFlowItemId = x.MoneyFlowItemId,
            IncomeAndExpenseForm = x.IncomeAndExpenseFormId == null ? null
                : new IncomeAndExpenseForm { Id = x.IncomeAndExpenseForm.Id, Code = x.IncomeAndExpenseForm.Code, Name = x.IncomeAndExpenseForm.Name },
        });
        // The articles are loaded through a separate collection selector named after the
        // ManagementBalanceArticles property; it carries the item Id with each article's Id, Code
        // and Name.
        var articles = new KendoSelectorData(nameof(IncomeAndExpenseItem.ManagementBalanceArticles),
            (Expression<Func<IncomeAndExpenseItem, IncomeAndExpenseItem>>)(x => new IncomeAndExpenseItem
            {
                Id = x.Id,
                ManagementBalanceArticles = x.ManagementBalanceArticles.Select(a => new ManagementBalanceArticle { Id = a.Id, Code = a.Code, Name = a.Name }).ToList()
            }));
        // The one collection selector goes back next to the main projection.
        return (selector, [articles]);
    }

    public List<IncomeAndExpenseItemForComboboxDto> GetRecursiveListForComboBox(List<IncomeAndExpenseItem> items, List<int> rootIds,
        bool withCode = false, bool withPath = false)
    {
        // Groups items by parent, with 0 standing for no parent, so children[0] is the top level;
        // this relies on no item having Id 0.
        var children = items.ToLookup(i => i.ParentId ?? 0);
        // With chosen root ids the output starts at those items, wherever they sit in the tree;
        // without them it starts at the top level. Descendants come from the lookup either way.
        var roots = rootIds.NeedFiltering() ? items.Where(i => rootIds.Contains(i.Id)) : children[0];
        var result = new List<IncomeAndExpenseItemForComboboxDto>();

        void Add(IncomeAndExpenseItem item, string path, int depth)
        {
            // Recursion stops below depth ten, which caps the output at eleven levels and bounds
            // the walk even if parent links form a loop.
            if (depth > 10) return;
            // With codes on, an item with code 12 and name Rent is shown as "12. Rent".
            var name = (withCode ? item.Code + ". " : string.Empty) + item.Name;
            result.Add(new IncomeAndExpenseItemForComboboxDto
            {
                Id = item.Id,
                Code = item.Code,
                Name = withPath ? path + name : name,
                IsGroup = item.IsGroup,
                ParentId = item.ParentId,
                ParentName = item.Parent?.Name,
                ParentCode = item.Parent?.Code,
                MoneyFlowItemId = item.MoneyFlowItemId
            });
            // Children follow their parent in code order, each with the parent's path plus " / ",
            // so a third-level item reads "A / B / C" when paths are on.
            foreach (var child in children[item.Id].OrderBy(c => c.Code)) Add(child, path + name + " / ", depth + 1);
        }

        // Roots go in code order, each starting with an empty path at depth zero.
        foreach (var root in roots.OrderBy(r => r.Code)) Add(root, string.Empty, 0);
        return result;
    }

    public async Task<(IncomeAndExpenseItem item, string error)> DeepCopy(IncomeAndExpenseItem item)
    {
        // Groups are refused, and the error text is returned instead of an item.
        if (item.IsGroup) return (null, "Копировать можно только статью, не папку");
        // The default text form of a Guid begins with eight hex digits and a hyphen, so the new
        // code is those nine characters plus the next two digits. The article list is copied into
        // a new list, so the copy and the source do not share one collection object.
        var copy = new IncomeAndExpenseItem
        {
            Code = $"{Guid.NewGuid()}".Substring(0, 11),
            Name = item.Name + " (копия)",
            Parent = item.Parent,
            IsIncome = item.IsIncome,
            IsExpense = item.IsExpense,
            IsFictive = item.IsFictive,
            IsInternal = item.IsInternal,
            IsIncludeInOdr = item.IsIncludeInOdr,
            Minimum = item.Minimum,
            Maximum = item.Maximum,
            MoneyFlowItem = item.MoneyFlowItem,
            Responsible = item.Responsible,
            InventoryResponsibleBoard = item.InventoryResponsibleBoard,
            Duration = item.Duration,
            AutoCalculatingRevenue = item.AutoCalculatingRevenue,
            CheckExpenses = item.CheckExpenses,
            DistributeToWarehouses = item.DistributeToWarehouses,
            NeedPaymentAgreementSum = item.NeedPaymentAgreementSum,
            NeedPaymentAgreementChangedBy = item.NeedPaymentAgreementChangedBy,
            NeedPaymentAgreementChangedOn = item.NeedPaymentAgreementChangedOn,
            UseCreatedOnForOemDueDate = item.UseCreatedOnForOemDueDate,
            Commentary = item.Commentary,
            CreatedBy = await employeeService.GetCurrentAsync(),
            CreatedOn = DateTime.UtcNow,
            ManagementBalanceArticles = item.ManagementBalanceArticles.ToList()
        };
        // The copy is saved before EntityUrl is read for the Link; a second write then stores the
        // Link.
        await repository.SaveAsync(copy);
        copy.Link = $"https://erp.portal.example{copy.EntityUrl}";
        await repository.UpdateAsync(copy);
        return (copy, null);
    }
}
