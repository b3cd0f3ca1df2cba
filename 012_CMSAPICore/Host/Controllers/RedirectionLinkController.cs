/*
 * Returns every redirection link the helper's filter keeps, mapped to RedirectionLinkDto, without
 * paging and without the shared entity routes.
 */
using AutoMapper;
using CMS.API.Core.Helpers.Interfaces;
using CMS.API.Core.Models;
using CMS.API.Core.Repository.Interfaces;
using CMS.DTO.RedirectionLink;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;

namespace CMS.API.Controllers;

public class RedirectionLinkController(IRepository<RedirectionLink> repository, IRedirectionLinkHelper redirectionLinkHelper, IMapper mapper)
    : CmsControllerBase
{
    /// <summary>
    /// The filter arrives in the request body, and no page size limits the rows returned.
    /// </summary>
    [HttpPost("All")]
    public async Task<IActionResult> GetAllRedirectionLinks([FromBody] RedirectionLinkFilter filter) =>
        Answer(mapper.Map<List<RedirectionLinkDto>>(await redirectionLinkHelper.GetFilteredQuery(repository.Query(), filter).ToListAsync()));
}
