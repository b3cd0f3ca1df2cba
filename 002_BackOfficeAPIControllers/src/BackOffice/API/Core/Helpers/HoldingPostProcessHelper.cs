using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Models;
using CALVIREL.Common.Extensions;
using Common.DTO;

namespace BackOffice.API.Core.Helpers;

public class HoldingPostProcessHelper : IHoldingPostProcessHelper
{
    /// <summary>
    /// Keeps the processes of the chosen posts and of the chosen type; an empty choice keeps all.
    /// </summary>
    public IQueryable<HoldingPostProcess> GetFilteredQuery(IQueryable<HoldingPostProcess> query, HoldingPostProcessFilterDto filter)
    {
        if (filter.HoldingPosts.NeedFiltering())
            query = query.Where(i => filter.HoldingPosts.Contains(i.HoldingPost.Id));
        if (filter.Type.HasValue)
            query = query.Where(i => i.Type == filter.Type);

        return query;
    }
}
