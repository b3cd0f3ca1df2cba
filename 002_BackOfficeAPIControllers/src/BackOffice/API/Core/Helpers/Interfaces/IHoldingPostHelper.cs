using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.Helpers.Interfaces;

public interface IHoldingPostHelper : IFilterHelper<HoldingPost, HoldingPostFilterDto>
{
    /// <summary>
    /// The post's card: its own fields, the superior's post, the subordinates' posts and who hires for it.
    /// </summary>
    Task<IEnumerable<HoldingPostGroupCardDto>> GetPostCardInfo(int id);
}
