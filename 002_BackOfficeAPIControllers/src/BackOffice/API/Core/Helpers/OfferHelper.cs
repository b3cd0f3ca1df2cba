using System.Linq.Expressions;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Models;
using Common.DTO;
using Utils.Kendo;

namespace BackOffice.API.Core.Helpers;

public class OfferHelper : IOfferHelper
{
    public Task<IQueryable<Offer>> GetFilteredQuery(IQueryable<Offer> query, OfferFilterDto filter)
    {
        if (filter.Id > 0)
            query = query.Where(o => o.Deal.Id == filter.Id);
        if (filter.Request?.Sorts == null || filter.Request.Sorts.Count == 0)
            query = query.OrderByDescending(o => o.Id);
        return Task.FromResult(query);
    }

    /// <summary>
    /// The grid's columns reach deep into the deal (its client, city, pipeline, route pack, people): the page's offers
    /// are taken whole and mapped in the session, so no projection is built.
    /// </summary>
    public (Expression<Func<Offer, Offer>> selector, KendoSelectorData[] collectionSelectors) CreateSelector(string[] columns) =>
        (null, null);
}
