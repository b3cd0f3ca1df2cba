/*
 * Filters copies of management balance articles by their consolidation and calculation flags. It
 * also merges articles and folders into one list for TreeNormalizer, which receives the id, parent
 * id, group flag and code and is given a setter for each node's Parent.
 */
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.Helpers;

public class ManagementBalanceArticleCopyHelper : IManagementBalanceArticleCopyHelper
{
    public IQueryable<ManagementBalanceArticleCopy> GetFilteredQuery(IQueryable<ManagementBalanceArticleCopy> query, ManagementBalanceArticleCopyFilterDto filter)
    {
        if (filter.ArticleIsConsolidated.HasValue) query = query.Where(a => a.ArticleIsConsolidated == filter.ArticleIsConsolidated.Value);
        if (filter.AmountsAreConsolidated.HasValue) query = query.Where(a => a.AmountsAreConsolidated == filter.AmountsAreConsolidated.Value);
        // Yes keeps only true. No keeps false and null alike, and the same holds for the two
        // calculation flags below.
        if (filter.AllArticles.HasValue)
            query = filter.AllArticles.Value ? query.Where(a => a.AllArticles == true) : query.Where(a => a.AllArticles != true);
        if (filter.PaymentsAreUsedInTheCalculation.HasValue)
            query = filter.PaymentsAreUsedInTheCalculation.Value ? query.Where(a => a.PaymentsAreUsedInTheCalculation == true) : query.Where(a => a.PaymentsAreUsedInTheCalculation != true);
        if (filter.ActsAreUsedInTheCalculation.HasValue)
            query = filter.ActsAreUsedInTheCalculation.Value ? query.Where(a => a.ActsAreUsedInTheCalculation == true) : query.Where(a => a.ActsAreUsedInTheCalculation != true);
        return query;
    }

    /// <summary>
    /// Articles and folders are joined into one list so that a parent can be found among either.
    /// </summary>
    public List<ManagementBalanceArticleCopy> NormalizeData(List<ManagementBalanceArticleCopy> articles, List<ManagementBalanceArticleCopy> folders) =>
        TreeNormalizer.Normalize(articles.Concat(folders).ToList(), a => a.Id, a => a.ParentId, a => a.IsGroup, a => a.Code, (a, p) => a.Parent = p);
}
