using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.Helpers;

public class GoodsMovementHelper : IGoodsMovementHelper
{
    /// <summary>
    /// The movements list has no filter fields of its own: the grid's request does the filtering.
    /// </summary>
    public IQueryable<GoodsMovement> GetFilteredQuery(IQueryable<GoodsMovement> query, GoodsMovementFilterDto filter) => query;

    /// <summary>
    /// Item codes are numbers: the next free code is one more than the largest numeric code of the moved items ("1" when none).
    /// </summary>
    public async Task<string> GetUniqueCode(IQueryable<GoodsMovement> query)
    {
        var codes = await query.Where(m => m.GoodsOrganization.Code != null)
            .Select(m => m.GoodsOrganization.Code).Distinct().ToListAsync();
        var max = codes.Select(c => long.TryParse(c.Trim(), out var n) ? n : 0).DefaultIfEmpty(0).Max();
        return (max + 1).ToString();
    }
}
