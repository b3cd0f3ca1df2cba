/*
 * Builds the management balance report in memory. It loads every article with its items, sums
 * payments and acts per income and expense item over the period, and gives each leaf article the
 * sum of its items. Each row is then given its root-to-self path, its total and its share of the
 * root's total. All articles are read on every call, and filtering on article or consolidation
 * happens only after loading.
 */
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using Common.DTO;
using Common.Enums;
using NHibernate.Linq;

namespace BackOffice.API.Core.Helpers;

/// <summary>
/// An article's sum gathers, over the period, the records of its income and expense items (every non-group item when the
/// article takes all articles): bank payments when PaymentsAreUsedInTheCalculation (money in less money out), acts when
/// ActsAreUsedInTheCalculation (acts our companies issued less acts received). A group sums its children; the share is the
/// row's part of its root article's sum.
/// </summary>
public class ManagementBalanceHelper(IRepository<ManagementBalanceArticle> articleRepository,
    IRepository<BankPayment> bankPaymentRepository,
    IRepository<BaseAct> actRepository,
    IRepository<IncomeAndExpenseItem> incomeAndExpenseItemRepository) : IManagementBalanceHelper
{
    public async Task<List<ManagementBalanceDto>> GetFiltered(ManagementBalanceFilterDto filter)
    {
        // Fetching the item collection joins one row per item, so the same article can come back
        // several times. Distinct removes those repeats.
        var articles = await articleRepository.Query().Fetch(a => a.IncomeAndExpenseItems).ToListAsync();
        articles = articles.Distinct().ToList();
        var allItemIds = await incomeAndExpenseItemRepository.Query().Where(i => !i.IsGroup).Select(i => i.Id).ToListAsync();

        var start = filter.DateStart ?? DateTime.MinValue;
        // DateEnd becomes exclusive at the next midnight, and a missing bound leaves that side
        // open.
        var end = filter.DateEnd?.Date.AddDays(1) ?? DateTime.MaxValue;

        var payments = await bankPaymentRepository.Query()
            .Where(p => p.DateOperation >= start && p.DateOperation < end && p.Contract.IncomeAndExpenseItem != null)
            .Select(p => new { ItemId = p.Contract.IncomeAndExpenseItem.Id, Sum = p.IsDebit == true ? -p.RublesSurface : p.RublesSurface })
            .ToListAsync();
        var acts = await actRepository.Query()
            .Where(a => a.DocDate >= start && a.DocDate < end && a.Contract.IncomeAndExpenseItem != null)
            .Select(a => new { ItemId = a.Contract.IncomeAndExpenseItem.Id, a.TotalSum, Issued = a.ClientSource.IsOur })
            .ToListAsync();
        var paymentSums = payments.GroupBy(p => p.ItemId).ToDictionary(g => g.Key, g => g.Sum(p => p.Sum));
        // Acts issued by one of our clients add, received acts subtract, and a null TotalSum
        // counts as 0.
        var actSums = acts.GroupBy(a => a.ItemId).ToDictionary(g => g.Key, g => g.Sum(a => (a.Issued ? 1 : -1) * (a.TotalSum ?? 0)));

        var own = new Dictionary<int, decimal>();
        foreach (var article in articles.Where(a => !a.IsGroup))
        {
            // AllArticles uses every non-group item and ignores the article's own list. Items
            // without payments or acts add 0.
            var itemIds = article.AllArticles == true ? allItemIds : article.IncomeAndExpenseItems.Select(i => i.Id).ToList();
            decimal sum = 0;
            if (article.PaymentsAreUsedInTheCalculation == true)
                sum += itemIds.Sum(id => paymentSums.GetValueOrDefault(id));
            if (article.ActsAreUsedInTheCalculation == true)
                sum += itemIds.Sum(id => actSums.GetValueOrDefault(id));
            own[article.Id] = sum;
        }

        var byId = articles.ToDictionary(a => a.Id);
        // A group totals its direct children recursively, or is 0 when IncludeGroupSums is off. An
        // article under no group has only its own sum.
        decimal Total(ManagementBalanceArticle article) => article.IsGroup
            ? (filter.IncludeGroupSums ? articles.Where(a => a.ParentId == article.Id).Sum(Total) : 0)
            : own.GetValueOrDefault(article.Id);
        List<ManagementBalanceArticle> PathOf(ManagementBalanceArticle article)
        {
            var path = new List<ManagementBalanceArticle>();
            // Builds the path root first. It stops at a missing parent, or at an article already
            // on the path, so a cycle in the parents ends the walk.
            for (var a = article; a != null && !path.Contains(a); a = a.ParentId.HasValue ? byId.GetValueOrDefault(a.ParentId.Value) : null)
                path.Insert(0, a);
            return path;
        }

        var rows = articles.AsEnumerable();
        if (filter.ManagementBalanceArticle.HasValue)
            rows = rows.Where(a => PathOf(a).Any(p => p.Id == filter.ManagementBalanceArticle.Value));
        if (filter.ArticleIsConsolidated.HasValue)
            rows = rows.Where(a => a.ArticleIsConsolidated == (filter.ArticleIsConsolidated == YesNo.Yes));

        return rows.OrderBy(a => a.Code).Select(a =>
        {
            var path = PathOf(a);
            var sum = Total(a);
            // Example: a row totalling 50 under a root totalling 200 gets 25.00. A root total of 0
            // gives 0 instead of dividing.
            var rootSum = Total(path[0]);
            return new ManagementBalanceDto
            {
                Id = a.Id,
                ParentId = a.ParentId,
                ManagementBalanceArticle = new BaseFinReferenceDto
                {
                    Id = a.Id,
                    Name = a.Name,
                    Code = a.Code,
                    IsGroup = a.IsGroup,
                    ParentId = a.ParentId,
                    ParentName = a.ParentId.HasValue ? byId.GetValueOrDefault(a.ParentId.Value)?.Name : null,
                    ParentCode = a.ParentId.HasValue ? byId.GetValueOrDefault(a.ParentId.Value)?.Code : null,
                },
                ManagementBalanceArticleRootText = path[0].Name,
                ManagementBalanceArticleLevel2Text = path.Count > 1 ? path[1].Name : string.Empty,
                ManagementBalanceArticleLevel3Text = path.Count > 2 ? path[2].Name : string.Empty,
                ArticleIsConsolidated = a.ArticleIsConsolidated,
                ArticleIsConsolidatedForFolder = a.IsGroup ? a.ArticleIsConsolidated : null,
                Sum = sum,
                CalculationLink = a.Calculation,
                Percent = rootSum == 0 ? 0 : Math.Round(sum / rootSum * 100, 2),
            };
        }).ToList();
    }
}
