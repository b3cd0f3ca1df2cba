using AutoMapper;
using CMS.API.Core.Helpers.Interfaces;
using CMS.API.Core.Models;
using CMS.API.Core.Repository.Interfaces;
using CMS.DTO;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;

namespace CMS.API.Controllers;

/// <summary>
/// The CMS web app's own menu tree: the routes of the CMS client's SiteMapNodeBuilder.
/// </summary>
public class SiteMapNodeController(IRepository<SiteMapNode> repository, ISiteMapNodeHelper siteMapNodeHelper, IMapper mapper) : CmsControllerBase
{
    /// <summary>
    /// The root nodes, each with its children.
    /// </summary>
    [HttpGet("All")]
    public async Task<IActionResult> GetAll() =>
        Answer(mapper.Map<List<SiteMapNodeDto>>(await repository.Query().Where(n => n.ParentId == null).OrderBy(n => n.Index).ToListAsync()));

    [HttpGet("ForList")]
    public async Task<IActionResult> ForList() => Answer(mapper.Map<List<SimpleDto>>(await repository.GetAllAsync()));

    /// <summary>
    /// Saves one node; a hidden or shown node hides or shows its children with it.
    /// </summary>
    [HttpPost]
    public async Task<IActionResult> Save([FromBody] SiteMapNodeDto dto)
    {
        var node = dto.Id == 0 ? new SiteMapNode() : await repository.GetByIdAsync(dto.Id);
        if (node == null)
            return NotFound(nameof(SiteMapNode), dto.Id);

        mapper.Map(dto, node);
        await repository.SaveOrUpdateAsync(node);
        await siteMapNodeHelper.SetVisibleChildren(node.ChildNodes, node.Visible);
        return Answer(mapper.Map<SiteMapNodeDto>(node));
    }

    /// <summary>
    /// Saves the order of the whole tree, parents before children.
    /// </summary>
    [HttpPost("SaveOrder")]
    public async Task<IActionResult> SaveOrder([FromBody] List<SiteMapNodeDto> nodes)
    {
        var saved = await siteMapNodeHelper.SaveNodes(mapper.Map<List<SiteMapNode>>(nodes));
        return Answer(mapper.Map<List<SiteMapNodeDto>>(saved));
    }

    [HttpGet("delete/{id:int}")]
    public async Task<IActionResult> Delete(int id)
    {
        if (!await repository.ExistsAsync(id))
            return NotFound(nameof(SiteMapNode), id);

        await repository.DeleteByIdAsync(id);
        return Answer(true);
    }
}
