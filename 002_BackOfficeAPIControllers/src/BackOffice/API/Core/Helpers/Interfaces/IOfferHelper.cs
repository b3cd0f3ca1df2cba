using System.Linq.Expressions;
using BackOffice.API.Core.Models;
using Common.DTO;
using Utils.Kendo;

namespace BackOffice.API.Core.Helpers.Interfaces;

public interface IOfferHelper
{
    /// <summary>
    /// The offers the grid shows: those of one deal when the filter names it (Id), else all; newest first unless the
    /// grid sorts.
    /// </summary>
    Task<IQueryable<Offer>> GetFilteredQuery(IQueryable<Offer> query, OfferFilterDto filter);

    /// <summary>
    /// The projection of the page's offers for the asked columns and the collections to fill.
    /// </summary>
    (Expression<Func<Offer, Offer>> selector, KendoSelectorData[] collectionSelectors) CreateSelector(string[] columns);
}
