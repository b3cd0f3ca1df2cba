/*
 * A mutable menu tree node that links up through Parent and down through ChildNodes, with Url,
 * Controller and Action locating the page.
 */
using CALVIREL.Common.Extensions;

namespace BackOffice.Code.Menu;

public class SiteMapNode
{
    public string Id { get; set; } = string.Empty;
    /// <summary>
    /// Nothing here sets Parent when a node is added to ChildNodes, so callers keep both links in
    /// step.
    /// </summary>
    public SiteMapNode? Parent { get; set; }
    public string Title { get; set; } = string.Empty;
    public string Url { get; set; } = string.Empty;
    public string Action { get; set; } = string.Empty;
    public string Controller { get; set; } = string.Empty;
    public string Target { get; set; } = string.Empty;
    public bool IsEmployeeName { get; set; }
    public bool Visible { get; set; }

    public SiteMapNode() { }
    
    /// <summary>
    /// Computed from ChildNodes on every read, so it follows later changes to the list.
    /// </summary>
    public bool HasChildren => ChildNodes.AnySafe();
    public List<SiteMapNode> ChildNodes { get; set; } = [];
}
