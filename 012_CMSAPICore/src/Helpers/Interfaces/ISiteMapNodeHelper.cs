/*
 * Contract saving sitemap nodes, optionally under a parent node, and switching visibility on a set
 * of child nodes.
 */
using CMS.API.Core.Models;

namespace CMS.API.Core.Helpers.Interfaces;

public interface ISiteMapNodeHelper
{
    Task<ICollection<SiteMapNode>> SaveNodes(ICollection<SiteMapNode> nodes, SiteMapNode parent = null);

    Task SetVisibleChildren(ICollection<SiteMapNode> childrens, bool visible);
}
