using System.Linq.Expressions;
using BackOffice.API.Core.Models;
using Common.DTO;
using Utils.Kendo;

namespace BackOffice.API.Core.Helpers.Interfaces;

public interface IIncomeAndExpenseItemHelper
{
    IQueryable<IncomeAndExpenseItem> GetFiltredQuery(IQueryable<IncomeAndExpenseItem> query, IncomeAndExpenseItemFilterDto filter);

    IQueryable<IncomeAndExpenseItem> GetSortedQuery(IQueryable<IncomeAndExpenseItem> query, IncomeAndExpenseItemFilterDto filter);

    (Expression<Func<IncomeAndExpenseItem, IncomeAndExpenseItem>> selector, KendoSelectorData[] collectionSelectors) CreateSelector(string[] columns);

    /// <summary>
    /// The items under the roots (all roots when none is given), each folder followed by its contents, as combobox
    /// entries; the name may carry the code and the path of folders above it.
    /// </summary>
    List<IncomeAndExpenseItemForComboboxDto> GetRecursiveListForComboBox(List<IncomeAndExpenseItem> items, List<int> rootIds,
        bool withCode = false, bool withPath = false);

    /// <summary>
    /// A saved copy of the item (with its articles); the message says why it could not be made.
    /// </summary>
    Task<(IncomeAndExpenseItem item, string error)> DeepCopy(IncomeAndExpenseItem item);
}
