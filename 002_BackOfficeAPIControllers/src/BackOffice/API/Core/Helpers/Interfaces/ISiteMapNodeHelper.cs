using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Helpers.Interfaces;

/// <summary>
/// Changes of the menu that reach more than one node.
/// </summary>
public interface ISiteMapNodeHelper
{
    /// <summary>
    /// Shows or hides the nodes and everything below them.
    /// </summary>
    Task SetVisibleChildren(IEnumerable<SiteMapNode> nodes, bool visible);

    /// <summary>
    /// Stores the order and the parents the menu editor gives its nodes; returns the stored nodes.
    /// </summary>
    Task<IEnumerable<SiteMapNode>> SaveNodes(IEnumerable<SiteMapNode> nodes);
}
