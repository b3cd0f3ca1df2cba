/*
 * Persists a tree of sitemap nodes and switches visibility for a whole subtree. Both public
 * methods walk ChildNodes depth-first through the injected repository.
 */
using CMS.API.Core.Helpers.Interfaces;
using CMS.API.Core.Models;
using CMS.API.Core.Repository.Interfaces;
using NHibernate.Linq;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

namespace CMS.API.Core.Helpers;

public class SiteMapNodeHelper : ISiteMapNodeHelper
{
    private readonly IRepository<SiteMapNode> _siteMapNodeRepository;

    public SiteMapNodeHelper(IRepository<SiteMapNode> siteMapNodeRepository)
    {
        _siteMapNodeRepository = siteMapNodeRepository;
    }

    /// <summary>
    /// Each node is saved before its children, so every child is saved with a Parent that has
    /// already been saved. The recursion's result is discarded, and the caller gets back the same
    /// collection it passed in.
    /// </summary>
    public async Task<ICollection<SiteMapNode>> SaveNodes(ICollection<SiteMapNode> nodes,
        SiteMapNode? parent = null)
    {
        foreach (var node in nodes)
        {
            var children = node.ChildNodes;
            node.Parent = parent;
            await _siteMapNodeRepository.SaveOrUpdateAsync(node);
            await SaveNodes(children, node);
        }

        return nodes;
    }

    /// <summary>
    /// Each node gets its own query-level update filtered by its Id, rather than being saved
    /// through the node object. Children are visited only when HasChildren is true.
    /// </summary>
    public async Task SetVisibleChildren(ICollection<SiteMapNode> childrens, bool visible)
    {
        foreach (var node in childrens)
        {
            await _siteMapNodeRepository.Query().Where(e => e.Id == node.Id).UpdateAsync(_ => new SiteMapNode
            {
                Visible = visible
            });
            if (node.HasChildren)
            {
                await SetVisibleChildren(node.ChildNodes, visible);
            }
        }
    }
}
