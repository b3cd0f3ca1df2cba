/*
 * Manages permission groups and the site-map pages they grant. Group data comes from the API
 * client. Page data comes from the site map provider: GetAllNodes flattens it into (title, url)
 * pairs of leaf pages, which feed both the page combobox and the page names in the employee
 * permissions grid. Update clears the shared cache after saving.
 */
using System.Collections;
using BackOffice.API.Client.Abstractions;
using BackOffice.Code.Menu;
using Common.DTO;
using CALVIREL.Common.Services.Interfaces;
using Kendo.Mvc.Extensions;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Mvc;
using Utils.Kendo;


namespace BackOffice.Controllers;

public class PermissionGroupController : BaseController
{
    private readonly ICacheService _cacheService;
    private readonly ISiteMapProvider _siteMapProvider;

    public PermissionGroupController(IApiService apiService, ICacheService cacheService, ISiteMapProvider siteMapProvider) : base(apiService)
    {
        _cacheService = cacheService;
        _siteMapProvider = siteMapProvider;
    }

    public async Task<IActionResult> GetForCombobox()
    {
        var response = await ApiService.PermissionGroup().GetForCombobox();
        // Each item is shown as "id. name"; for example, id 3 with name Admins gives "3. Admins".
        // A null Data yields JSON null.
        var list = response.Data?.Select(g => new { Value = g.Id, Text = $"{g.Id}. {g.RussianName}" }).ToList();
        
        return Json(list);
    }

    public async Task<IActionResult> GetFiltered([DataSourceRequest] DataSourceRequest request)
    {
        var filters = new BaseFilterDto { Request = request.FromKendo() };
        var data = await ApiService.PermissionGroup().GetFiltered(filters);

        var result = new DataSourceResult
        {
            Data = data.Data,
            Total = data.DataCount
        };

        return Json(result);
    }

    public async Task<IActionResult> Update(PermissionGroupDto model)
    {
        var response = await ApiService.PermissionGroup().Update(model);
        // The cache is cleared after every update call, whatever the API result.
        _cacheService.Invalidate();
        
        return Json(response.Data);
    }

    public async Task<IActionResult> LoadNode(int? id)
    {
        var nodes = await _siteMapProvider.GetSiteMap();
        
        // Without an id, returns the root nodes that have a non-blank title. With an id, returns
        // the children of the matching node found anywhere in the tree.
        if (!id.HasValue)
        {
            return Json(nodes.Where(n => n.Parent == null && !string.IsNullOrWhiteSpace(n.Title)).ToList());
        }
        
        var children = FindChildren(nodes, id.Value);
        
        return Json(children);
    }

    /// <summary>
    /// Depth-first search that returns the ChildNodes of the first node with this id, checking a
    /// node before its descendants. An empty nested result counts as not found and the search moves
    /// on, so a match without children and no match both end in an empty list.
    /// </summary>
    private List<SiteMapNodeDto> FindChildren(List<SiteMapNodeDto> nodes, int id)
    {
        foreach (var node in nodes)
        {
            if (node.Id == id)
            {
                return node.ChildNodes;
            }
            var result = FindChildren(node.ChildNodes, id);
            if (result.Any())
            {
                return result;
            }
        }
        return [];
    }

    public async Task<IActionResult> GetPagesForCombobox()
    {
        var pagesNameAndUrl = await GetAllNodes();
        // Substring drops the url's first character, usually its leading slash. For example, title
        // Orders with url /Order/List becomes "Orders (Order/List)", while Value keeps the full
        // url.
        var convertList = pagesNameAndUrl.Select(g => new { Text = $"{g.Item1} ({g.Item2.Substring(1, g.Item2.Length - 1)})", Value = g.Item2 })
            .OrderBy(e => e.Text).ToList();

        return Json(convertList);
    }

    public async Task<IActionResult> EmployeePermissionsForGrid([DataSourceRequest] DataSourceRequest request, PermissionGroupFilterDto filters)
    {
        filters.Request = request.FromKendo();
        var response = await ApiService.PermissionGroup().GetEmployeePermissionsForGrid(filters);
        var responseData = response.Data ?? [];

        DataSourceResult result;

        var nodes = await GetAllNodes();

        // Page names are filled in only in list mode. Each permission url is matched
        // case-insensitively to a leaf page url. An unmatched url gives the default tuple, whose
        // null title is filtered out.
        if (filters.IsList.GetValueOrDefault())
        {
            ParallelLoopResult _ = Parallel.ForEach(responseData.ToList(), employee =>
            {
                employee.PermissionPagesName.AddRange(employee.PermissionsUrl
                    .Select(z => nodes.FirstOrDefault(x => string.Equals(x.Item2, z, StringComparison.OrdinalIgnoreCase)).Item1)
                    .Where(x => !string.IsNullOrEmpty(x)));
            });
        }

        result = new DataSourceResult { Data = responseData, Total = response.DataCount };

        return Json(result);
    }

    private async Task<List<(string, string)>> GetAllNodes()
    {
        var nodes = await _siteMapProvider.GetSiteMap();
        var pagesNameAndUrl = new List<(string, string)>();
        GetAllChildNodes(nodes, pagesNameAndUrl);
        return pagesNameAndUrl;
    }

    /// <summary>
    /// Only leaf nodes are collected; a node with children adds nothing itself. A leaf without a
    /// Url gets one built from its Action and Controller.
    /// </summary>
    private void GetAllChildNodes(IEnumerable<SiteMapNodeDto> nodes, ICollection<(string, string)> pagesNameAndUrl)
    {
        foreach (var node in nodes)
        {
            if (!node.HasChildren)
            {
                pagesNameAndUrl.Add((node.Title, !string.IsNullOrEmpty(node.Url) ? node.Url : Url.Action(node.Action, node.Controller)));
            }
            else
            {
                GetAllChildNodes(node.ChildNodes, pagesNameAndUrl);
            }
        }
    }
}
