using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Models;
using CALVIREL.Common.Extensions;
using Common.DTO;

namespace BackOffice.API.Core.Helpers;

public class GoodsSubtypesSecondHelper : IGoodsSubtypesSecondHelper
{
    /// <summary>
    /// Keeps the subtypes under the chosen first-level subtypes and goods types; an empty list keeps all.
    /// </summary>
    public IQueryable<GoodsSubtypesSecond> GetFilteredQuery(IQueryable<GoodsSubtypesSecond> query, GoodsSubtypesSecondFilterDto filter)
    {
        if (filter?.GoodsSubtypes.NeedFiltering() == true)
            query = query.Where(i => filter.GoodsSubtypes.Contains(i.GoodsSubtype.Id));
        if (filter?.GoodsTypes.NeedFiltering() == true)
            query = query.Where(i => filter.GoodsTypes.Contains(i.GoodsSubtype.GoodsType.Id));

        return query;
    }
}
