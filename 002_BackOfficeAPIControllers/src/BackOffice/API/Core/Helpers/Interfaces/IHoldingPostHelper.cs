using BackOffice.API.Core.Models;
using Common.DTO;
using Common.DTO.Code;
using Utils.Kendo;

namespace BackOffice.API.Core.Helpers.Interfaces;

public interface IHoldingPostHelper : IFilterHelper<HoldingPost, HoldingPostFilterDto>
{
    /// <summary>
    /// The post's card: its own fields, the superior's post, the subordinates' posts and who hires for it.
    /// </summary>
    Task<IEnumerable<HoldingPostGroupCardDto>> GetPostCardInfo(int id);

    // The main holding post report (HoldingPostController's GetMainHoldingPosts)
    /// <summary>
    /// The grid's own sorts are applied with the page; without one, by code.
    /// </summary>
    IQueryable<HoldingPost> GetSortedQuery(IQueryable<HoldingPost> query, FiltersRequest request);

    /// <summary>
    /// Loads, for the page's posts, the records the report counts: ideal views, statistics, valuable final products, competences.
    /// </summary>
    KendoSelectorData[] GetSelectorsForMainHoldingPostReport();
}
