/*
 * Writes site map nodes back through the repository: one method sets visibility on a whole
 * subtree, and the other saves the order and parent of nodes that are already stored.
 */
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Helpers;

public class SiteMapNodeHelper(IRepository<SiteMapNode> siteMapNodeRepository) : ISiteMapNodeHelper
{
    public async Task SetVisibleChildren(IEnumerable<SiteMapNode> nodes, bool visible)
    {
        foreach (var node in nodes)
        {
            node.Visible = visible;
            await siteMapNodeRepository.UpdateAsync(node);
            // Recurses depth-first, so each node is updated before its children and the flag
            // reaches every descendant.
            await SetVisibleChildren(node.ChildNodes, visible);
        }
    }

    public async Task<IEnumerable<SiteMapNode>> SaveNodes(IEnumerable<SiteMapNode> nodes)
    {
        var saved = new List<SiteMapNode>();
        foreach (var node in nodes)
        {
            var stored = await siteMapNodeRepository.GetByIdAsync(node.Id);
            // Nodes not found by Id are skipped and left out of the result.
            if (stored == null) continue;

            stored.Index = node.Index;
            stored.Parent = node.Parent == null ? null : await siteMapNodeRepository.GetByIdAsync(node.Parent.Id);
            saved.Add(await siteMapNodeRepository.UpdateAsync(stored));
        }

        return saved;
    }
}
