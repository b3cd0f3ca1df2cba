/*
 * Filters a query of income and expense forms by up to three optional flags, and passes a loaded
 * list of forms to TreeNormalizer with selectors for id, parent id, group flag and code plus a
 * parent setter.
 */
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.Helpers;

public class IncomeAndExpenseFormHelper : IIncomeAndExpenseFormHelper
{
    public IQueryable<IncomeAndExpenseForm> GetFilteredQuery(IQueryable<IncomeAndExpenseForm> query, IncomeAndExpenseFormFilterDto filter)
    {
        if (filter.AmountsAreConsolidated.HasValue) query = query.Where(f => f.AmountsAreConsolidated == filter.AmountsAreConsolidated.Value);
        if (filter.ArticleIsConsolidated.HasValue) query = query.Where(f => f.ArticleIsConsolidated == filter.ArticleIsConsolidated.Value);
        // A true choice keeps forms whose AllArticles is true; a false choice keeps every form
        // whose flag is anything but true.
        if (filter.AllArticles.HasValue)
            query = filter.AllArticles.Value ? query.Where(f => f.AllArticles == true) : query.Where(f => f.AllArticles != true);
        return query;
    }

    public List<IncomeAndExpenseForm> NormalizeData(List<IncomeAndExpenseForm> forms) =>
        TreeNormalizer.Normalize(forms, f => f.Id, f => f.ParentId, f => f.IsGroup, f => f.Code, (f, p) => f.Parent = p);
}
