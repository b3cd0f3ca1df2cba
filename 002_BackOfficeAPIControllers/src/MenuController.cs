/*
 * Serves the back-office menu, a tree of site-map nodes, through HTTP endpoints that read, edit,
 * reorder and delete it. Reads go through two cache entries: the full tree, which is rebuilt from
 * flat repository rows, and a flat list of nodes that can be linked to. Every write that changes
 * node data clears the cache entries it affects, so the next read rebuilds them from the
 * repository. The node-description endpoint uses the tree cache only as a gate and reads titles
 * straight from the repository.
 */
using AutoMapper;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Validation.Interfaces;
using Common.Code;
using Common.DTO;
using Common.Enums;
using CALVIREL.Common.Extensions;
using CALVIREL.Common.Services.Interfaces;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;

namespace BackOffice.API.Controllers;

public class MenuController : BaseController
{
    /// <summary>
    /// Holds the mapped tree of root nodes with nested children, filled by GetAll and checked by
    /// GetNodes.
    /// </summary>
    private const string CacheKey = "MenuCache";
    /// <summary>
    /// Holds the flat Id and Title list built by GetForList; it is kept apart from the tree because
    /// it is filtered differently.
    /// </summary>
    private const string CacheForListKey = "MenuForListCache";
    private readonly ICacheService _cacheService;
    private readonly ISiteMapNodeHelper _siteMapNodeHelper;
    private readonly IRepository<Permission> _permissionRepository;
    private readonly IRepository<SiteMapNode> _siteMapNodeRepository;
    private readonly IValidator<SiteMapNode> _siteMapNodeValidator;

    public MenuController(IMapper mapper,
        IRepository<SiteMapNode> siteMapNodeRepository,
        IValidator<SiteMapNode> siteMapNodeValidator,
        IBaseDeleteValidationHelper baseDeleteValidationHelper,
        ISiteMapNodeHelper siteMapNodeHelper,
        ICacheService cacheService,
        IRepository<Permission> permissionRepository
    ) : base(mapper, baseDeleteValidationHelper)
    {
        _siteMapNodeRepository = siteMapNodeRepository;
        _siteMapNodeHelper = siteMapNodeHelper;
        _cacheService = cacheService;
        _permissionRepository = permissionRepository;
        _siteMapNodeValidator = siteMapNodeValidator;
    }

    /// <summary>
    /// Получить список узлов меню
    /// </summary>
    [HttpGet, Route("All")]
    [ProducesResponseType(typeof(ApiResponse<List<SiteMapNodeDto>>), 200)]
    public async Task<IActionResult> GetAll()
    {
        var menuList = _cacheService.Get<List<SiteMapNodeDto>>(CacheKey);

        if (!menuList.AnySafe()) {
            // Projects each row into a detached node whose Parent, when present, carries only the
            // Id, so the tree below is built in memory from this one query.
            var cachedList = await _siteMapNodeRepository.Query()
                                                         .OrderBy(i => i.Index)
                                                         .Select(i => new SiteMapNode {
                                                             Id = i.Id,
                                                             Url = i.Url,
                                                             Action = i.Action,
                                                             Controller = i.Controller,
                                                             Index = i.Index,
                                                             IsEmployeeName = i.IsEmployeeName,
                                                             Target = i.Target,
                                                             Title = i.Title,
                                                             ParentId = i.ParentId,
                                                             Parent = i.ParentId.HasValue ? new SiteMapNode { Id = i.ParentId.Value } : null,
                                                             Visible = i.Visible,
                                                         })
                                                         .ToListAsync();

            // Root nodes are those with no parent; this deferred sequence yields the same objects
            // from cachedList each time it is read, so the children attached below are still
            // present when it is mapped.
            var entities = cachedList.Where(i => i.Parent == null);

            // Works as a breadth-first queue. For roots A and B where A has child C, the queue
            // goes [A,B], then [B,C], then [C], then empty, and A ends with ChildNodes [C].
            var all = entities.ToList();
            while (all.Any()) {
                var first = all.First();

                // Children are taken from the same flat list and sorted by Index, so sibling order
                // matches the stored ordering at every level.
                first.ChildNodes = cachedList.Where(i => i.ParentId == first.Id)
                                             .OrderBy(i => i.Index)
                                             .ToList();
                all.RemoveAt(0);
                all.AddRange(first.ChildNodes);
            }

            // Only roots are mapped, and each one carries its subtree through ChildNodes.
            menuList = entities.MapToListOf<SiteMapNodeDto>(Mapper);
            _cacheService.Set(CacheKey, menuList);
        }

        return Ok(menuList);
    }

    [HttpGet, Route("GetNodes")]
    [ProducesResponseType(typeof(ApiResponse<List<SiteMapNodeForDiscriptionPageDto>>), 200)]
    public async Task<IActionResult> GetNodes()
    {
        var menuList = _cacheService.Get<List<SiteMapNodeDto>>(CacheKey);
        if (!menuList.AnySafe()) {
            // Called only to fill the tree cache; its result is discarded and the cache is read
            // again.
            await GetAll();
            menuList = _cacheService.Get<List<SiteMapNodeDto>>(CacheKey);
        }
        var nodes = new List<SiteMapNodeForDiscriptionPageDto>();
        // Titles are listed only when a menu exists, so an empty menu yields an empty list.
        if (menuList.AnySafe()) {
            // Loads every non-root node with its parent's title and, when the parent itself has a
            // parent, the grandparent's title.
            foreach (var item in await _siteMapNodeRepository.Query()
                                                             .Where(i => i.Parent != null)
                                                             .Select(i =>
                                                                  new SiteMapNode {
                                                                      Title = i.Title,
                                                                      Parent = new SiteMapNode {
                                                                          Title = i.Parent.Title,
                                                                          Parent = i.Parent.ParentId.HasValue ? new SiteMapNode {
                                                                              Title = i.Parent.Parent.Title,
                                                                          }
                                                                              : null,
                                                                      },
                                                                  })
                                                             .ToListAsync()) {
                nodes.Add(new SiteMapNodeForDiscriptionPageDto {
                    Title = item.Title ?? string.Empty,
                    SubParent = item.Parent?.Title ?? string.Empty,
                    Parent = item.Parent?.Parent == null ? "-" : item.Parent.Parent.Title ?? string.Empty,
                });
            }
        }

        return Ok(nodes);
    }

    [HttpGet, Route("ForList")]
    [ProducesResponseType(typeof(ApiResponse<List<SimpleDto>>), 200)]
    public async Task<IActionResult> GetForList()
    {
        var menuList = _cacheService.Get<List<SimpleDto>>(CacheForListKey);
        if (!menuList.AnySafe()) {
            // Keeps non-root nodes that are routable. Because && binds tighter than ||, a node
            // qualifies when it has both Controller and Action, or when it has a Url.
            var cachedList = await _siteMapNodeRepository.Query()
                                                         .Where(n => n.Parent != null && (!string.IsNullOrEmpty(n.Controller) && !string.IsNullOrEmpty(n.Action) || !string.IsNullOrEmpty(n.Url)))
                                                         .Select(n => new SiteMapNode {
                                                             Id = n.Id,
                                                             Title = n.Title,
                                                         })
                                                         .ToListAsync();

            menuList = cachedList.MapToListOf<SimpleDto>(Mapper);
            _cacheService.Set(CacheForListKey, menuList);
        }

        return Ok(menuList);
    }

    /// <summary>
    /// Изменить или добавить узел меню 
    /// </summary>
    [HttpPut, Route("")]
    [ProducesResponseType(typeof(ApiResponse<SiteMapNodeDto>), 200)]
    public async Task<IActionResult> Put(SiteMapNodeDto nodeDto)
    {
        // A parent is required, because a new node is created under it.
        if (nodeDto.Parent == null) {
            return BadRequest("Выделите пункт меню");
        }

        // An unknown or new Id produces a fresh node attached to a stub parent that carries only
        // the given parent Id.
        var modelFromDb = await _siteMapNodeRepository.GetByIdAsync(nodeDto.Id)
                          ?? new SiteMapNode { Parent = new() { Id = nodeDto.Parent.Id } };

        var model = modelFromDb;

        // The stored visibility is captured before it is overwritten, so a change can be detected
        // below.
        var siteMapNodeModelVisible = model.Visible;

        model.Title = nodeDto.Title;
        model.Visible = nodeDto.Visible;
        model.Url = nodeDto.Url;
        model.Controller = nodeDto.Controller;
        model.Action = nodeDto.Action;

        // The validator runs only for nodes that carry a URL; other nodes are saved without it.
        if (nodeDto.HasUrl) {
            var (modelIsValid, message) = await _siteMapNodeValidator.ValidateAsync(model);
            if (modelIsValid == false) {
                return BadRequest(message);
            }
        }

        // Visibility is pushed down to the children only when it actually changed, which avoids
        // rewriting the subtree on plain title or route edits.
        if (model.HasChildren && siteMapNodeModelVisible != nodeDto.Visible) {
            await _siteMapNodeHelper.SetVisibleChildren(model.ChildNodes, model.Visible);
        }

        await _siteMapNodeRepository.SaveOrUpdateAsync(model);

        // Both caches are cleared, because a title, URL or route change affects the tree and the
        // routable list alike.
        _cacheService.Remove(CacheKey);
        _cacheService.Remove(CacheForListKey);

        return Ok<SiteMapNodeDto>(model);
    }

    /// <summary>
    /// Сохранить узлы меню
    /// </summary>
    [HttpPut, Route("SaveOrder")]
    [ProducesResponseType(typeof(ApiResponse<List<SiteMapNodeDto>>), 200)]
    public async Task<IActionResult> SaveOrder(List<SiteMapNodeDto> nodeDtos)
    {
       // The incoming DTOs are mapped to entities and handed to the helper, and the helper's
       // returned nodes form the response.
       var models = nodeDtos.MapToListOf<SiteMapNode>(Mapper);

        models = (await _siteMapNodeHelper.SaveNodes(models)).ToList();

        // Clears only the tree cache.
        _cacheService.Remove(CacheKey);
        return Ok<List<SiteMapNodeDto>>(models);
    }

    /// <summary>
    /// Удалить узел меню
    /// </summary>
    [HttpDelete, Route("delete/{id}")]
    [ProducesResponseType(typeof(ApiResponse<bool>), 200)]
    public async Task<IActionResult> Delete(int id)
    {
        
        var siteMapNode = await _siteMapNodeRepository.GetByIdAsync(id);

        // A missing node is reported before the general delete validation runs.
        if (siteMapNode == null) {
            return BadRequest("Не найден узел");
        }

        // The shared base-class check runs next and can block the delete with its own message.
        var (isValidModel, message) = await DeleteValidation<SiteMapNode>(id);

        if (!isValidModel) {
            return BadRequest(message);
        }


        // Nodes referenced by permission records cannot be deleted; the check matches on both the
        // object type and the node Id.
        if (await _permissionRepository.Query().AnyAsync(c => c.ReferencedType == PermissionObjectType.SiteMapNode && c.ObjectId == id)) {
            // Builds a link to the permission page, filtered by the site-map node type and this
            // Id, so the user can open the blocking records.
            var siteMapNodeLink = $"https://backoffice.example/dict/permission?IsFilter=0&cbObjectFilter={(int)PermissionObjectType.SiteMapNode}&msSiteMapNode={id}";
            // The message carries HTML markup, so the client is expected to render it as HTML
            // rather than plain text.
            return BadRequest($"Невозможно удалить. Имеются связанные сущности:<br> <a href='{siteMapNodeLink}' target='_blank'>Права должностей</a>");
        }

        await _siteMapNodeRepository.DeleteAsync(siteMapNode);
        // Both caches are cleared, because a removed node may appear in the tree and in the
        // routable list.
        _cacheService.Remove(CacheKey);
        _cacheService.Remove(CacheForListKey);
        
        return Ok(true);
    }
}
