/*
 * Returns a site's top-level menu items ordered by Index and mapped to SiteMenuDto, read straight
 * from the repository without the shared entity routes.
 */
using AutoMapper;
using CMS.API.Core.Models;
using CMS.API.Core.Repository.Interfaces;
using CMS.DTO;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;

namespace CMS.API.Controllers;

public class SiteMenuController(IRepository<SiteMenu> repository, IMapper mapper) : CmsControllerBase
{
    /// <summary>
    /// The site's root menu items, each with its children.
    /// </summary>
    [HttpGet("MenuBySite/{siteId:int}")]
    public async Task<IActionResult> GetMenuBySite(int siteId) =>
        Answer(mapper.Map<List<SiteMenuDto>>(await repository.Query().Where(m => m.SiteId == siteId && m.ParentId == null).OrderBy(m => m.Index).ToListAsync()));
}
