using AutoMapper;
using CMS.API.Core.Helpers.Interfaces;
using CMS.API.Core.Models;
using CMS.API.Core.Repository.Interfaces;
using CMS.DTO;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;

namespace CMS.API.Controllers;

/// <summary>
/// Videos of a portfolio: the routes of the CMS client's PortfolioVideoBuilder.
/// </summary>
public class PortfolioVideoController(IRepository<PortfolioVideo> repository, IKendoHelper kendoHelper, IMapper mapper)
    : EntityControllerBase<PortfolioVideo, PortfolioVideoDto>(repository, kendoHelper, mapper)
{
    /// <summary>
    /// The videos of the portfolio the filter's EntityId names (all when it names none).
    /// </summary>
    [HttpPost("Filtered")]
    public async Task<IActionResult> Filtered([FromBody] BaseFilterDto filter)
    {
        var videos = await Repository.Query().Where(v => filter.EntityId == null || v.PortfolioId == filter.EntityId).ToListAsync();
        return Answer(Mapper.Map<List<PortfolioVideoDto>>(videos), videos.Count);
    }
}
