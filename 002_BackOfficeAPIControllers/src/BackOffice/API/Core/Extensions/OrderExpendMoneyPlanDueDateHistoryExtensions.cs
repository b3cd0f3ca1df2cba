using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using Common.DTO;
using NHibernate.Linq;

namespace BackOffice.API.Core.Extensions;

public static class OrderExpendMoneyPlanDueDateHistoryExtensions
{
    /// <summary>
    /// The history of the expected payment date of the control payment the filter names (its Id), oldest first, with
    /// whoever moved it (read after the request's session closes, as the rows are written out).
    /// </summary>
    public static Task<List<OrderExpendMoneyPlanDueDateHistory>> GetByFilterAsync(
        this IRepository<OrderExpendMoneyPlanDueDateHistory> repository, BaseFilterDto filter,
        CancellationToken cancellationToken = default) =>
        repository.Query()
            .Where(h => h.OrderExpendMoney.Id == filter.Id)
            .OrderBy(h => h.CreatedOn)
            .Fetch(h => h.CreatedBy).ThenFetch(e => e.Client)
            .ToListAsync(cancellationToken);
}
