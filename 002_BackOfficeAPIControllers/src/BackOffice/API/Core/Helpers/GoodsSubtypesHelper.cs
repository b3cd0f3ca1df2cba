using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Models;
using CALVIREL.Common.Extensions;
using Common.DTO;

namespace BackOffice.API.Core.Helpers;

public class GoodsSubtypesHelper : IGoodsSubtypesHelper
{
    /// <summary>
    /// Keeps the subtypes of the chosen goods types; no filter or no types chosen keeps all.
    /// </summary>
    public IQueryable<GoodsSubtypes> GetFilteredQuery(IQueryable<GoodsSubtypes> query, GoodsSubtypesFilterDto filter)
    {
        if (filter?.GoodsTypes.NeedFiltering() == true)
            query = query.Where(i => filter.GoodsTypes.Contains(i.GoodsType.Id));

        return query;
    }
}
