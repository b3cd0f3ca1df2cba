/*
 * Flattens the user's cached site-map tree into lists of leaf pages: GetListNodes records each
 * leaf's title with its parent and grandparent titles, and GetNodes records each leaf's title with
 * a lower-case URL. Both fetch the tree from IUserCacheService on every call and walk it
 * depth-first through a private recursive helper, keeping tree order.
 */
using BackOffice.Code.Interface;
using Common.DTO;
using CALVIREL.Common.Extensions;
using BackOffice.Services.Interfaces;

namespace BackOffice.Code;

public class SiteMapHelper : ISiteMapHelper
{
    private readonly IUserCacheService _userCacheService;

    public SiteMapHelper(IUserCacheService userCacheService)
    {
        _userCacheService = userCacheService;
    }
    
    public async Task<List<DescriptionPageNodeForListDto>> GetListNodes()
    {
        var siteMapNodeDtos = await _userCacheService.GetSiteMap();
        var pagesPath = new List<DescriptionPageNodeForListDto>();
        GetPathNodes(siteMapNodeDtos, pagesPath);
        return pagesPath;
    }
    
    private void GetPathNodes(IEnumerable<SiteMapNodeDto> nodes, ICollection<DescriptionPageNodeForListDto> pagesPath)
    {
        foreach (var node in nodes)
        {
            if (node.HasChildren == false)
            {
                // Only leaves are recorded, and branch nodes appear only as parent titles; missing
                // levels become "-", e.g. a leaf directly under a top node gets that node as
                // MainTitle and "-" as RootTitle.
                var pageDict = new DescriptionPageNodeForListDto()
                {
                    ChildTitle = node.Title,
                    MainTitle = node.Parent?.Title ?? "-",
                    RootTitle = node.Parent?.Parent != null ? node.Parent.Parent.Title : "-"
                };
                pagesPath.Add(pageDict);
            }
            else
            {
                // Recursion goes as deep as the tree, and a branch's own title is never added.
                GetPathNodes(node.ChildNodes, pagesPath);
            }
        }
    }
    
    public async Task<List<DescriptionPageNodeDto>> GetNodes()
    {
        var siteMapNodeDtos = await _userCacheService.GetSiteMap();
        var pagesNameAndUrl = new List<DescriptionPageNodeDto>();
        GetAllChildNodes(siteMapNodeDtos, pagesNameAndUrl);
        return pagesNameAndUrl;
    }
    
    /// <summary>
    /// Проверяет всю дерева Root'а и записывает в List все...
    /// </summary>
    private void GetAllChildNodes(IEnumerable<SiteMapNodeDto> nodes, ICollection<DescriptionPageNodeDto> pagesNameAndUrl)
    {
        foreach (var node in nodes)
        {
            if (node.HasChildren == false)
            {
                // A non-empty Url wins; otherwise the path is built from Controller and Action,
                // e.g. Orders and Index give /orders/index, and both forms are lower-cased, so
                // lookups must use lower-case text.
                var pageDict = new DescriptionPageNodeDto()
                {
                    Title = node.Title,
                    Url = !string.IsNullOrEmpty(node.Url) ? node.Url.ToLower() : $"/{node.Controller}/{node.Action}".ToLower()
                };
                pagesNameAndUrl.Add(pageDict);
            }
            else
            {
                GetAllChildNodes(node.ChildNodes, pagesNameAndUrl);
            }
        }
    }
}
