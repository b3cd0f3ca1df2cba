/*
 * Flattens a site-map tree fetched from the CMS API into lists of leaf pages. GetAllNodes loads
 * the tree. GetNodes and GetListNodes then walk it depth first, descending into nodes with
 * children and recording only leaves. Each leaf's link is taken from its Url or, when that is
 * empty, generated from its action and controller through the given IUrlHelper. GetListNodes also
 * records up to two ancestor titles for each leaf.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using CMS.API.Client.Abstractions;
using CMS.DTO;
using Microsoft.AspNetCore.Mvc;

namespace CMS.Code.Helpers;

public class SiteMapNodeHelper
{
    private readonly ICmsApiService _cmsApiService;

    public SiteMapNodeHelper(ICmsApiService cmsApiService)
    {
        _cmsApiService = cmsApiService;
    }

    public List<(string, string)> GetNodes(List<SiteMapNodeDto> map, IUrlHelper urlHelper)
    {
        List<(string, string)> pagesNameAndUrl = new List<(string, string)>();
        GetAllChildNodes(map, pagesNameAndUrl, urlHelper);

        return pagesNameAndUrl;
    }

    private void GetAllChildNodes(IEnumerable<SiteMapNodeDto> nodes, ICollection<(string, string)> pagesNameAndUrl, IUrlHelper urlHelper)
    {
        foreach (var node in nodes)
        {
            // Branch nodes add nothing themselves; only leaves are kept, in depth-first order.
            if (!node.HasChildren)
            {
                // Links are lowercased. urlHelper.Action returns null when no route matches, and
                // ToLower would then throw.
                pagesNameAndUrl.Add((node.Title, !string.IsNullOrEmpty(node.Url) ? node.Url.ToLower() : urlHelper.Action(node.Action, node.Controller).ToLower()));
            }
            else
            {
                // This relies on ChildNodes being set whenever HasChildren is true.
                GetAllChildNodes(node.ChildNodes, pagesNameAndUrl, urlHelper);
            }
        }
    }

    public async Task<List<SiteMapNodeDto>> GetAllNodes()
    {
        // Unwraps the API reply to its Data list.
        return ((await _cmsApiService.SiteMapNode().GetAllAsync()).Data);
    }

    public List<SiteMapNodeShortDto> GetListNodes(List<SiteMapNodeDto> map, IUrlHelper urlHelper)
    {
        List<SiteMapNodeShortDto> pagesPath = new List<SiteMapNodeShortDto>();
        GetPathNodes(map, pagesPath, urlHelper);

        return pagesPath;
    }

    private void GetPathNodes(IEnumerable<SiteMapNodeDto> nodes, ICollection<SiteMapNodeShortDto> pagesPath, IUrlHelper urlHelper)
    {
        foreach (var node in nodes)
        {
            if (!node.HasChildren)
            {
                pagesPath.Add(new SiteMapNodeShortDto
                {
                    Title = node.Title,
                    PageLink = !string.IsNullOrEmpty(node.Url) ? node.Url.ToLower() : urlHelper.Action(node.Action, node.Controller).ToLower(),
                    ParentTitle = node.Parent?.Title ?? string.Empty,
                    ParentParentTitle = node.Parent?.Parent != null ? node.Parent.Parent.Title : string.Empty
                });
            }
            else
            {
                GetPathNodes(node.ChildNodes, pagesPath, urlHelper);
            }
        }
    }
}
