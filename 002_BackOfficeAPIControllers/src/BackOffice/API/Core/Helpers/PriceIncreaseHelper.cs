using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Models;
using CALVIREL.Common.Extensions;
using Common.DTO;

namespace BackOffice.API.Core.Helpers;

public class PriceIncreaseHelper : IPriceIncreaseHelper
{
    /// <summary>
    /// The increases of the chosen clients, managers and answers, proposed (DatePromotion) within the period; an empty list or
    /// an unset bound keeps all.
    /// </summary>
    public IQueryable<PriceIncrease> GetFilteredQuery(IQueryable<PriceIncrease> query, PriceIncreaseFilterDto filter)
    {
        if (filter == null) return query;

        if (filter.Clients.NeedFiltering())
            query = query.Where(i => filter.Clients.Contains(i.Client.Id));

        if (filter.Managers.NeedFiltering())
            query = query.Where(i => filter.Managers.Contains(i.Manager.Id));

        if (filter.Answers.NeedFiltering())
            query = query.Where(i => filter.Answers.Contains(i.Answer));

        if (filter.DateFrom != default)
        {
            var from = filter.DateFrom.Date;
            query = query.Where(i => i.DatePromotion >= from);
        }

        if (filter.DateTo != default)
        {
            var to = filter.DateTo.Date.AddDays(1);
            query = query.Where(i => i.DatePromotion < to);
        }

        return query;
    }
}
