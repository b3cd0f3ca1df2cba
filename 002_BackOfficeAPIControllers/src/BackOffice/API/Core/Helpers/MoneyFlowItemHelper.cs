/*
 * Builds the grid filter for money flow items and makes a copy of a single item. Group rows
 * (folders) pass every filter, so they stay in the results.
 */
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Services.Interfaces;
using CALVIREL.Common.Extensions;
using Common.DTO;

namespace BackOffice.API.Core.Helpers;

public class MoneyFlowItemHelper(IRepository<MoneyFlowItem> repository, IEmployeeService employeeService) : IMoneyFlowItemHelper
{
    /// <summary>
    /// The grid's filter: the types, the items under the chosen root lines (or the lines themselves), the items
    /// linked to the chosen income and expense items (-2: to none), and whether any is linked.
    /// </summary>
    public IQueryable<MoneyFlowItem> GetFilteredQuery(IQueryable<MoneyFlowItem> query, MoneyFlowItemFilterDto filter)
    {
        // Types wins over TypeMoneyFlowItems when both are given.
        var types = filter.Types.NeedFiltering() ? filter.Types : filter.TypeMoneyFlowItems;
        if (types.NeedFiltering()) query = query.Where(i => i.IsGroup || types.Contains(i.Type.Id));
        var lines = filter.MoneyFlowItemLines;
        // An item matches when it, or any of its parents up to four levels up, is among the chosen
        // lines. Deeper items are not reached.
        if (lines.NeedFiltering())
            query = query.Where(i => lines.Contains(i.Id) || lines.Contains(i.Parent.Id) || lines.Contains(i.Parent.Parent.Id)
                || lines.Contains(i.Parent.Parent.Parent.Id) || lines.Contains(i.Parent.Parent.Parent.Parent.Id));
        var items = filter.IncomeAndExpenseItems;
        // -1 among the ids turns this filter off, and -2 also keeps items linked to nothing.
        // Example: [-2, 7] keeps unlinked items and those linked to item 7.
        if (items.NeedFiltering() && !items.Contains(-1))
            query = items.Contains(-2)
                ? query.Where(i => i.IsGroup || !i.IncomeAndExpenseItems.Any() || i.IncomeAndExpenseItems.Any(e => items.Contains(e.Id)))
                : query.Where(i => i.IsGroup || i.IncomeAndExpenseItems.Any(e => items.Contains(e.Id)));
        // true keeps items with at least one link; false keeps those with none.
        if (filter.AttachedToIae.HasValue)
            query = filter.AttachedToIae.Value
                ? query.Where(i => i.IsGroup || i.IncomeAndExpenseItems.Any())
                : query.Where(i => i.IsGroup || !i.IncomeAndExpenseItems.Any());
        return query;
    }

    /// <summary>
    /// Folders cannot be copied. The copy takes the parent and type but not the item's links. It
    /// gets a code of the first 11 characters of a new GUID string (8 hex digits, a hyphen, then 2
    /// more) and the current employee as author, and it is saved at once.
    /// </summary>
    public async Task<(MoneyFlowItem item, string error)> DeepCopy(MoneyFlowItem item)
    {
        if (item.IsGroup) return (null, "Копировать можно только статью, не папку");
        var copy = new MoneyFlowItem
        {
            Code = $"{Guid.NewGuid()}".Substring(0, 11),
            Name = item.Name + " (копия)",
            Parent = item.Parent,
            Type = item.Type,
            CreatedBy = await employeeService.GetCurrentAsync(),
            CreatedOn = DateTime.UtcNow
        };
        await repository.SaveAsync(copy);
        return (copy, null);
    }
}
